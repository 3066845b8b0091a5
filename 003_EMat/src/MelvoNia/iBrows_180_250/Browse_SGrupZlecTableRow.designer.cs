using System.ComponentModel;

namespace EMat.iBrows_180_250 {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.UI;
    

    public class Browse_SGrupZlecTableRow : System.Windows.Forms.UserControl {
        public Browse_SGrupZlecTableRow()
        {
            this.InitializeComponent();

        } //Browse_SGrupZlecTableRow

        public virtual Browse_SGrupZlecTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }

        } //Table

        Browse_SGrupZlec parentTask
        {
            get
            {
                return this.Table.parentTask;

            } //get

        } //parentTask

        void Browse_SGrupZlecTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);

            } //endif

        } //Browse_SGrupZlecTableRow_Enter

        void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);

        } //borderLabel_Click

        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                #region Init table fields

				this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_SyGrup_SY_GR_asortymentu_Z;
				ttmp_SyGrup_SY_GR_asortymentu_Z = this.Table.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z;
				this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(ttmp_SyGrup_SY_GR_asortymentu_Z); 
				this.EdittableSGrupZlec_NaGrup_nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_NaGrup_nazwa;
				ttmp_NaGrup_nazwa = this.Table.tableSGrupZlec.NaGrup.nazwa;
				this.EdittableSGrupZlec_NaGrup_nazwa.SetTextIfDifferent(ttmp_NaGrup_nazwa); 
				this.EdittableSGrupZlec_Numeric_3_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal ttmp_Numeric_3_Obroty;
				ttmp_Numeric_3_Obroty = this.Table.tableSGrupZlec.Numeric_3.Obroty;
				this.EdittableSGrupZlec_Numeric_3_Obroty.SetValueIfDifferent(ttmp_Numeric_3_Obroty); 
				this.EdittableSGrupZlec_Numeric_4_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal ttmp_Numeric_4_Obroty;
				ttmp_Numeric_4_Obroty = this.Table.tableSGrupZlec.Numeric_4.Obroty;
				this.EdittableSGrupZlec_Numeric_4_Obroty.SetValueIfDifferent(ttmp_Numeric_4_Obroty); 
				this.EdittableSGrupZlec_Numeric_5_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal ttmp_Numeric_5_Obroty;
				ttmp_Numeric_5_Obroty = this.Table.tableSGrupZlec.Numeric_5.Obroty;
				this.EdittableSGrupZlec_Numeric_5_Obroty.SetValueIfDifferent(ttmp_Numeric_5_Obroty); 
				this.EdittableSGrupZlec_Date_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime ttmp_Date_6;
				ttmp_Date_6 = this.Table.tableSGrupZlec.Date_6;
				this.EdittableSGrupZlec_Date_6.SetValueIfDifferent(ttmp_Date_6); 
				this.EdittableSGrupZlec_Date_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime ttmp_Date_7;
				ttmp_Date_7 = this.Table.tableSGrupZlec.Date_7;
				this.EdittableSGrupZlec_Date_7.SetValueIfDifferent(ttmp_Date_7); 
				this.EdittableSGrupZlec_Date_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime ttmp_Date_8;
				ttmp_Date_8 = this.Table.tableSGrupZlec.Date_8;
				this.EdittableSGrupZlec_Date_8.SetValueIfDifferent(ttmp_Date_8); 
				this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Logical_9_Tak_Nie_P;
				ttmp_Logical_9_Tak_Nie_P = this.Table.tableSGrupZlec.Logical_9.Tak_Nie_P_String;
				this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.SetTextIfDifferent(ttmp_Logical_9_Tak_Nie_P); 
				this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Logical_10_Tak_Nie_P;
				ttmp_Logical_10_Tak_Nie_P = this.Table.tableSGrupZlec.Logical_10.Tak_Nie_P_String;
				this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.SetTextIfDifferent(ttmp_Logical_10_Tak_Nie_P); 
				this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Logical_11_Tak_Nie_P;
				ttmp_Logical_11_Tak_Nie_P = this.Table.tableSGrupZlec.Logical_11.Tak_Nie_P_String;
				this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.SetTextIfDifferent(ttmp_Logical_11_Tak_Nie_P); 
				this.EdittableSGrupZlec_Alpha_12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_12;
				ttmp_Alpha_12 = this.Table.tableSGrupZlec.Alpha_12;
				this.EdittableSGrupZlec_Alpha_12.SetTextIfDifferent(ttmp_Alpha_12); 
				this.EdittableSGrupZlec_Alpha_13.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_13;
				ttmp_Alpha_13 = this.Table.tableSGrupZlec.Alpha_13;
				this.EdittableSGrupZlec_Alpha_13.SetTextIfDifferent(ttmp_Alpha_13); 
				this.EdittableSGrupZlec_Alpha_14.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_14;
				ttmp_Alpha_14 = this.Table.tableSGrupZlec.Alpha_14;
				this.EdittableSGrupZlec_Alpha_14.SetTextIfDifferent(ttmp_Alpha_14); 
				this.EdittableSGrupZlec_Alpha_15.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_15;
				ttmp_Alpha_15 = this.Table.tableSGrupZlec.Alpha_15;
				this.EdittableSGrupZlec_Alpha_15.SetTextIfDifferent(ttmp_Alpha_15); 
				this.EdittableSGrupZlec_Alpha_16.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_16;
				ttmp_Alpha_16 = this.Table.tableSGrupZlec.Alpha_16;
				this.EdittableSGrupZlec_Alpha_16.SetTextIfDifferent(ttmp_Alpha_16); 
				this.EdittableSGrupZlec_Alpha_17.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_17;
				ttmp_Alpha_17 = this.Table.tableSGrupZlec.Alpha_17;
				this.EdittableSGrupZlec_Alpha_17.SetTextIfDifferent(ttmp_Alpha_17); 
				this.EdittableSGrupZlec_Alpha_18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_18;
				ttmp_Alpha_18 = this.Table.tableSGrupZlec.Alpha_18;
				this.EdittableSGrupZlec_Alpha_18.SetTextIfDifferent(ttmp_Alpha_18); 
				this.EdittableSGrupZlec_Alpha_19.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_19;
				ttmp_Alpha_19 = this.Table.tableSGrupZlec.Alpha_19;
				this.EdittableSGrupZlec_Alpha_19.SetTextIfDifferent(ttmp_Alpha_19); 
				this.EdittableSGrupZlec_Alpha_20.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_20;
				ttmp_Alpha_20 = this.Table.tableSGrupZlec.Alpha_20;
				this.EdittableSGrupZlec_Alpha_20.SetTextIfDifferent(ttmp_Alpha_20); 
				this.EdittableSGrupZlec_Alpha_21.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_21;
				ttmp_Alpha_21 = this.Table.tableSGrupZlec.Alpha_21;
				this.EdittableSGrupZlec_Alpha_21.SetTextIfDifferent(ttmp_Alpha_21); 
				this.EdittableSGrupZlec_Alpha_22.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_22;
				ttmp_Alpha_22 = this.Table.tableSGrupZlec.Alpha_22;
				this.EdittableSGrupZlec_Alpha_22.SetTextIfDifferent(ttmp_Alpha_22); 
				this.EdittableSGrupZlec_Alpha_23.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_23;
				ttmp_Alpha_23 = this.Table.tableSGrupZlec.Alpha_23;
				this.EdittableSGrupZlec_Alpha_23.SetTextIfDifferent(ttmp_Alpha_23); 
				this.EdittableSGrupZlec_Alpha_24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string ttmp_Alpha_24;
				ttmp_Alpha_24 = this.Table.tableSGrupZlec.Alpha_24;
				this.EdittableSGrupZlec_Alpha_24.SetTextIfDifferent(ttmp_Alpha_24);
                
                #endregion Init table fields

                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            } //endif

        } //InitializeData

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);

                } //endif
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel50.BorderStyle = BorderStyle.FixedSingle;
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
                
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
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

            } //endif

        } //SelectRow

        void EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z_Enter

        void EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z_Validated

        void EdittableSGrupZlec_NaGrup_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_NaGrup_nazwa_Enter

        void EdittableSGrupZlec_NaGrup_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_NaGrup_nazwa.Enabled && !this.EdittableSGrupZlec_NaGrup_nazwa.ReadOnly && this.EdittableSGrupZlec_NaGrup_nazwa.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.NaGrup.nazwa = this.EdittableSGrupZlec_NaGrup_nazwa.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_NaGrup_nazwa;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_NaGrup_nazwa_Validated

        void EdittableSGrupZlec_Numeric_3_Obroty_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Numeric_3_Obroty_Enter

        void EdittableSGrupZlec_Numeric_3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Numeric_3_Obroty.Enabled && !this.EdittableSGrupZlec_Numeric_3_Obroty.ReadOnly && this.EdittableSGrupZlec_Numeric_3_Obroty.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Numeric_3.Obroty = this.EdittableSGrupZlec_Numeric_3_Obroty.Value;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Numeric_3_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Numeric_3_Obroty_Validated

        void EdittableSGrupZlec_Numeric_4_Obroty_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Numeric_4_Obroty_Enter

        void EdittableSGrupZlec_Numeric_4_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Numeric_4_Obroty.Enabled && !this.EdittableSGrupZlec_Numeric_4_Obroty.ReadOnly && this.EdittableSGrupZlec_Numeric_4_Obroty.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Numeric_4.Obroty = this.EdittableSGrupZlec_Numeric_4_Obroty.Value;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Numeric_4_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Numeric_4_Obroty_Validated

        void EdittableSGrupZlec_Numeric_5_Obroty_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Numeric_5_Obroty_Enter

        void EdittableSGrupZlec_Numeric_5_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Numeric_5_Obroty.Enabled && !this.EdittableSGrupZlec_Numeric_5_Obroty.ReadOnly && this.EdittableSGrupZlec_Numeric_5_Obroty.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Numeric_5.Obroty = this.EdittableSGrupZlec_Numeric_5_Obroty.Value;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Numeric_5_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Numeric_5_Obroty_Validated

        void EdittableSGrupZlec_Date_6_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Date_6_Enter

        void EdittableSGrupZlec_Date_6_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Date_6.Enabled && !this.EdittableSGrupZlec_Date_6.ReadOnly && this.EdittableSGrupZlec_Date_6.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Date_6 = this.EdittableSGrupZlec_Date_6.Value;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Date_6;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Date_6_Validated

        void EdittableSGrupZlec_Date_7_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Date_7_Enter

        void EdittableSGrupZlec_Date_7_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Date_7.Enabled && !this.EdittableSGrupZlec_Date_7.ReadOnly && this.EdittableSGrupZlec_Date_7.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Date_7 = this.EdittableSGrupZlec_Date_7.Value;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Date_7;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Date_7_Validated

        void EdittableSGrupZlec_Date_8_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Date_8_Enter

        void EdittableSGrupZlec_Date_8_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Date_8.Enabled && !this.EdittableSGrupZlec_Date_8.ReadOnly && this.EdittableSGrupZlec_Date_8.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Date_8 = this.EdittableSGrupZlec_Date_8.Value;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Date_8;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Date_8_Validated

        void EdittableSGrupZlec_Logical_9_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

            } //endif

        } //EdittableSGrupZlec_Logical_9_Tak_Nie_P_Enter

        void EdittableSGrupZlec_Logical_9_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Enabled && !this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.ReadOnly && this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.IsUserModified)
            {
				//Accept Tak/Nie/P not necessary to same case as range.  Allow abbreviations, return start of range.
				string tmpStr;
				tmpStr = KMPRuntime.Lang.Common.FindRangedText(this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Text,
					this.parentTask.tableSGrupZlec.Logical_9.Tak_Nie_P_String,
					this.parentTask.tableSGrupZlec.Logical_9.range_Tak_Nie_P);
				this.parentTask.tableSGrupZlec.Logical_9.Tak_Nie_P_String = tmpStr;
				this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Text = tmpStr;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Logical_9_Tak_Nie_P;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Logical_9_Tak_Nie_P_Validated

        void EdittableSGrupZlec_Logical_10_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

            } //endif

        } //EdittableSGrupZlec_Logical_10_Tak_Nie_P_Enter

        void EdittableSGrupZlec_Logical_10_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Enabled && !this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.ReadOnly && this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.IsUserModified)
            {
				//Accept Tak/Nie/P not necessary to same case as range.  Allow abbreviations, return start of range.
				string tmpStr;
				tmpStr = KMPRuntime.Lang.Common.FindRangedText(this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Text,
					this.parentTask.tableSGrupZlec.Logical_10.Tak_Nie_P_String,
					this.parentTask.tableSGrupZlec.Logical_10.range_Tak_Nie_P);
				this.parentTask.tableSGrupZlec.Logical_10.Tak_Nie_P_String = tmpStr;
				this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Text = tmpStr;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Logical_10_Tak_Nie_P;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Logical_10_Tak_Nie_P_Validated

        void EdittableSGrupZlec_Logical_11_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

            } //endif

        } //EdittableSGrupZlec_Logical_11_Tak_Nie_P_Enter

        void EdittableSGrupZlec_Logical_11_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Enabled && !this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.ReadOnly && this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.IsUserModified)
            {
				//Accept Tak/Nie/P not necessary to same case as range.  Allow abbreviations, return start of range.
				string tmpStr;
				tmpStr = KMPRuntime.Lang.Common.FindRangedText(this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Text,
					this.parentTask.tableSGrupZlec.Logical_11.Tak_Nie_P_String,
					this.parentTask.tableSGrupZlec.Logical_11.range_Tak_Nie_P);
				this.parentTask.tableSGrupZlec.Logical_11.Tak_Nie_P_String = tmpStr;
				this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Text = tmpStr;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Logical_11_Tak_Nie_P;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Logical_11_Tak_Nie_P_Validated

        void EdittableSGrupZlec_Alpha_12_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_12_Enter

        void EdittableSGrupZlec_Alpha_12_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_12.Enabled && !this.EdittableSGrupZlec_Alpha_12.ReadOnly && this.EdittableSGrupZlec_Alpha_12.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_12 = this.EdittableSGrupZlec_Alpha_12.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_12;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_12_Validated

        void EdittableSGrupZlec_Alpha_13_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_13_Enter

        void EdittableSGrupZlec_Alpha_13_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_13.Enabled && !this.EdittableSGrupZlec_Alpha_13.ReadOnly && this.EdittableSGrupZlec_Alpha_13.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_13 = this.EdittableSGrupZlec_Alpha_13.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_13;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_13_Validated

        void EdittableSGrupZlec_Alpha_14_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_14_Enter

        void EdittableSGrupZlec_Alpha_14_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_14.Enabled && !this.EdittableSGrupZlec_Alpha_14.ReadOnly && this.EdittableSGrupZlec_Alpha_14.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_14 = this.EdittableSGrupZlec_Alpha_14.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_14;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_14_Validated

        void EdittableSGrupZlec_Alpha_15_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_15_Enter

        void EdittableSGrupZlec_Alpha_15_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_15.Enabled && !this.EdittableSGrupZlec_Alpha_15.ReadOnly && this.EdittableSGrupZlec_Alpha_15.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_15 = this.EdittableSGrupZlec_Alpha_15.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_15;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_15_Validated

        void EdittableSGrupZlec_Alpha_16_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_16_Enter

        void EdittableSGrupZlec_Alpha_16_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_16.Enabled && !this.EdittableSGrupZlec_Alpha_16.ReadOnly && this.EdittableSGrupZlec_Alpha_16.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_16 = this.EdittableSGrupZlec_Alpha_16.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_16;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_16_Validated

        void EdittableSGrupZlec_Alpha_17_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_17_Enter

        void EdittableSGrupZlec_Alpha_17_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_17.Enabled && !this.EdittableSGrupZlec_Alpha_17.ReadOnly && this.EdittableSGrupZlec_Alpha_17.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_17 = this.EdittableSGrupZlec_Alpha_17.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_17;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_17_Validated

        void EdittableSGrupZlec_Alpha_18_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_18_Enter

        void EdittableSGrupZlec_Alpha_18_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_18.Enabled && !this.EdittableSGrupZlec_Alpha_18.ReadOnly && this.EdittableSGrupZlec_Alpha_18.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_18 = this.EdittableSGrupZlec_Alpha_18.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_18;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_18_Validated

        void EdittableSGrupZlec_Alpha_19_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_19_Enter

        void EdittableSGrupZlec_Alpha_19_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_19.Enabled && !this.EdittableSGrupZlec_Alpha_19.ReadOnly && this.EdittableSGrupZlec_Alpha_19.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_19 = this.EdittableSGrupZlec_Alpha_19.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_19;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_19_Validated

        void EdittableSGrupZlec_Alpha_20_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_20_Enter

        void EdittableSGrupZlec_Alpha_20_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_20.Enabled && !this.EdittableSGrupZlec_Alpha_20.ReadOnly && this.EdittableSGrupZlec_Alpha_20.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_20 = this.EdittableSGrupZlec_Alpha_20.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_20;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_20_Validated

        void EdittableSGrupZlec_Alpha_21_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_21_Enter

        void EdittableSGrupZlec_Alpha_21_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_21.Enabled && !this.EdittableSGrupZlec_Alpha_21.ReadOnly && this.EdittableSGrupZlec_Alpha_21.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_21 = this.EdittableSGrupZlec_Alpha_21.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_21;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_21_Validated

        void EdittableSGrupZlec_Alpha_22_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_22_Enter

        void EdittableSGrupZlec_Alpha_22_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_22.Enabled && !this.EdittableSGrupZlec_Alpha_22.ReadOnly && this.EdittableSGrupZlec_Alpha_22.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_22 = this.EdittableSGrupZlec_Alpha_22.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_22;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_22_Validated

        void EdittableSGrupZlec_Alpha_23_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_23_Enter

        void EdittableSGrupZlec_Alpha_23_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_23.Enabled && !this.EdittableSGrupZlec_Alpha_23.ReadOnly && this.EdittableSGrupZlec_Alpha_23.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_23 = this.EdittableSGrupZlec_Alpha_23.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_23;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_23_Validated

        void EdittableSGrupZlec_Alpha_24_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            } //endif

        } //EdittableSGrupZlec_Alpha_24_Enter

        void EdittableSGrupZlec_Alpha_24_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableSGrupZlec_Alpha_24.Enabled && !this.EdittableSGrupZlec_Alpha_24.ReadOnly && this.EdittableSGrupZlec_Alpha_24.IsUserModified)
            {
                this.parentTask.tableSGrupZlec.Alpha_24 = this.EdittableSGrupZlec_Alpha_24.Text;
				
            } //endif

			this.parentTask.executionControl.PreviousControl = this.EdittableSGrupZlec_Alpha_24;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		

        } //EdittableSGrupZlec_Alpha_24_Validated


        #region Component Designer generated code
        
        private void InitializeComponent() { 
			this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Numeric_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSGrupZlec_Numeric_4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSGrupZlec_Numeric_5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSGrupZlec_Date_6 = new KMPRuntime.UI.DateEditor();
			this.EdittableSGrupZlec_Date_7 = new KMPRuntime.UI.DateEditor();
			this.EdittableSGrupZlec_Date_8 = new KMPRuntime.UI.DateEditor();
			this.EdittableSGrupZlec_Logical_9_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Logical_10_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Logical_11_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_12 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_13 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_14 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_15 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_16 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_17 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_18 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_19 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_20 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_21 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_22 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_23 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupZlec_Alpha_24 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();

            // EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z

            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.TabIndex = 1;
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z_Validated);

            //
            // EdittableSGrupZlec_NaGrup_nazwa
            //
            this.EdittableSGrupZlec_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_NaGrup_nazwa.Location = new System.Drawing.Point(68, 3);
            this.EdittableSGrupZlec_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSGrupZlec_NaGrup_nazwa.Name = "EdittableSGrupZlec_NaGrup_nazwa";
            this.EdittableSGrupZlec_NaGrup_nazwa.ReadOnly = true;
            this.EdittableSGrupZlec_NaGrup_nazwa.Size = new System.Drawing.Size(216, 13);
            this.EdittableSGrupZlec_NaGrup_nazwa.TabIndex = 2;
            this.EdittableSGrupZlec_NaGrup_nazwa.TabStop = true;
            this.EdittableSGrupZlec_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupZlec_NaGrup_nazwa_Enter);
            this.EdittableSGrupZlec_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupZlec_NaGrup_nazwa_Validated);

            //
            // EdittableSGrupZlec_Numeric_3_Obroty
            //
            this.EdittableSGrupZlec_Numeric_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Numeric_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Numeric_3_Obroty.DecimalPlaces = 2;
            this.EdittableSGrupZlec_Numeric_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Numeric_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Numeric_3_Obroty.Location = new System.Drawing.Point(294, 3);
            this.EdittableSGrupZlec_Numeric_3_Obroty.Maximum = new decimal(new int[] {
				-1486618625, 232830643, 0, 131072});
            this.EdittableSGrupZlec_Numeric_3_Obroty.Minimum = new decimal(new int[] {
				-1486618625, 232830643, 0, -2147352576});
            this.EdittableSGrupZlec_Numeric_3_Obroty.Name = "EdittableSGrupZlec_Numeric_3_Obroty";
            this.EdittableSGrupZlec_Numeric_3_Obroty.ReadOnly = true;
            this.EdittableSGrupZlec_Numeric_3_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSGrupZlec_Numeric_3_Obroty.TabIndex = 3;
            this.EdittableSGrupZlec_Numeric_3_Obroty.TabStop = true;
            this.EdittableSGrupZlec_Numeric_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSGrupZlec_Numeric_3_Obroty.ThousandsSeparator = true;
            this.EdittableSGrupZlec_Numeric_3_Obroty.Enter += new System.EventHandler(this.EdittableSGrupZlec_Numeric_3_Obroty_Enter);
            this.EdittableSGrupZlec_Numeric_3_Obroty.Validated += new System.EventHandler(this.EdittableSGrupZlec_Numeric_3_Obroty_Validated);

            //
            // EdittableSGrupZlec_Numeric_4_Obroty
            //
            this.EdittableSGrupZlec_Numeric_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Numeric_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Numeric_4_Obroty.DecimalPlaces = 2;
            this.EdittableSGrupZlec_Numeric_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Numeric_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Numeric_4_Obroty.Location = new System.Drawing.Point(456, 3);
            this.EdittableSGrupZlec_Numeric_4_Obroty.Maximum = new decimal(new int[] {
				-1486618625, 232830643, 0, 131072});
            this.EdittableSGrupZlec_Numeric_4_Obroty.Minimum = new decimal(new int[] {
				-1486618625, 232830643, 0, -2147352576});
            this.EdittableSGrupZlec_Numeric_4_Obroty.Name = "EdittableSGrupZlec_Numeric_4_Obroty";
            this.EdittableSGrupZlec_Numeric_4_Obroty.ReadOnly = true;
            this.EdittableSGrupZlec_Numeric_4_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSGrupZlec_Numeric_4_Obroty.TabIndex = 4;
            this.EdittableSGrupZlec_Numeric_4_Obroty.TabStop = true;
            this.EdittableSGrupZlec_Numeric_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSGrupZlec_Numeric_4_Obroty.ThousandsSeparator = true;
            this.EdittableSGrupZlec_Numeric_4_Obroty.Enter += new System.EventHandler(this.EdittableSGrupZlec_Numeric_4_Obroty_Enter);
            this.EdittableSGrupZlec_Numeric_4_Obroty.Validated += new System.EventHandler(this.EdittableSGrupZlec_Numeric_4_Obroty_Validated);

            //
            // EdittableSGrupZlec_Numeric_5_Obroty
            //
            this.EdittableSGrupZlec_Numeric_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Numeric_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Numeric_5_Obroty.DecimalPlaces = 2;
            this.EdittableSGrupZlec_Numeric_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Numeric_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Numeric_5_Obroty.Location = new System.Drawing.Point(619, 3);
            this.EdittableSGrupZlec_Numeric_5_Obroty.Maximum = new decimal(new int[] {
				-1486618625, 232830643, 0, 131072});
            this.EdittableSGrupZlec_Numeric_5_Obroty.Minimum = new decimal(new int[] {
				-1486618625, 232830643, 0, -2147352576});
            this.EdittableSGrupZlec_Numeric_5_Obroty.Name = "EdittableSGrupZlec_Numeric_5_Obroty";
            this.EdittableSGrupZlec_Numeric_5_Obroty.ReadOnly = true;
            this.EdittableSGrupZlec_Numeric_5_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSGrupZlec_Numeric_5_Obroty.TabIndex = 5;
            this.EdittableSGrupZlec_Numeric_5_Obroty.TabStop = true;
            this.EdittableSGrupZlec_Numeric_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSGrupZlec_Numeric_5_Obroty.ThousandsSeparator = true;
            this.EdittableSGrupZlec_Numeric_5_Obroty.Enter += new System.EventHandler(this.EdittableSGrupZlec_Numeric_5_Obroty_Enter);
            this.EdittableSGrupZlec_Numeric_5_Obroty.Validated += new System.EventHandler(this.EdittableSGrupZlec_Numeric_5_Obroty_Validated);

            //
            // EdittableSGrupZlec_Date_6
            //
            this.EdittableSGrupZlec_Date_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Date_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Date_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Date_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Date_6.Location = new System.Drawing.Point(781, 3);
            this.EdittableSGrupZlec_Date_6.Name = "EdittableSGrupZlec_Date_6";
            this.EdittableSGrupZlec_Date_6.ReadOnly = true;
            this.EdittableSGrupZlec_Date_6.Size = new System.Drawing.Size(78, 13);
            this.EdittableSGrupZlec_Date_6.TabIndex = 6;
            this.EdittableSGrupZlec_Date_6.TabStop = true;
            this.EdittableSGrupZlec_Date_6.Enter += new System.EventHandler(this.EdittableSGrupZlec_Date_6_Enter);
            this.EdittableSGrupZlec_Date_6.Validated += new System.EventHandler(this.EdittableSGrupZlec_Date_6_Validated);

            //
            // EdittableSGrupZlec_Date_7
            //
            this.EdittableSGrupZlec_Date_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Date_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Date_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Date_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Date_7.Location = new System.Drawing.Point(869, 3);
            this.EdittableSGrupZlec_Date_7.Name = "EdittableSGrupZlec_Date_7";
            this.EdittableSGrupZlec_Date_7.ReadOnly = true;
            this.EdittableSGrupZlec_Date_7.Size = new System.Drawing.Size(78, 13);
            this.EdittableSGrupZlec_Date_7.TabIndex = 7;
            this.EdittableSGrupZlec_Date_7.TabStop = true;
            this.EdittableSGrupZlec_Date_7.Enter += new System.EventHandler(this.EdittableSGrupZlec_Date_7_Enter);
            this.EdittableSGrupZlec_Date_7.Validated += new System.EventHandler(this.EdittableSGrupZlec_Date_7_Validated);

            //
            // EdittableSGrupZlec_Date_8
            //
            this.EdittableSGrupZlec_Date_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Date_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Date_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Date_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Date_8.Location = new System.Drawing.Point(956, 3);
            this.EdittableSGrupZlec_Date_8.Name = "EdittableSGrupZlec_Date_8";
            this.EdittableSGrupZlec_Date_8.ReadOnly = true;
            this.EdittableSGrupZlec_Date_8.Size = new System.Drawing.Size(78, 13);
            this.EdittableSGrupZlec_Date_8.TabIndex = 8;
            this.EdittableSGrupZlec_Date_8.TabStop = true;
            this.EdittableSGrupZlec_Date_8.Enter += new System.EventHandler(this.EdittableSGrupZlec_Date_8_Enter);
            this.EdittableSGrupZlec_Date_8.Validated += new System.EventHandler(this.EdittableSGrupZlec_Date_8_Validated);

            //
            // EdittableSGrupZlec_Logical_9_Tak_Nie_P
            //
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Location = new System.Drawing.Point(1044, 3);
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Mask = "X";
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Name = "EdittableSGrupZlec_Logical_9_Tak_Nie_P";
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.ReadOnly = true;
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.TabIndex = 9;
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.TabStop = true;
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSGrupZlec_Logical_9_Tak_Nie_P_Enter);
            this.EdittableSGrupZlec_Logical_9_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSGrupZlec_Logical_9_Tak_Nie_P_Validated);

            //
            // EdittableSGrupZlec_Logical_10_Tak_Nie_P
            //
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Location = new System.Drawing.Point(1071, 3);
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Mask = "X";
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Name = "EdittableSGrupZlec_Logical_10_Tak_Nie_P";
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.ReadOnly = true;
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.TabIndex = 10;
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.TabStop = true;
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSGrupZlec_Logical_10_Tak_Nie_P_Enter);
            this.EdittableSGrupZlec_Logical_10_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSGrupZlec_Logical_10_Tak_Nie_P_Validated);

            //
            // EdittableSGrupZlec_Logical_11_Tak_Nie_P
            //
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Location = new System.Drawing.Point(1099, 3);
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Mask = "X";
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Name = "EdittableSGrupZlec_Logical_11_Tak_Nie_P";
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.ReadOnly = true;
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.TabIndex = 11;
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.TabStop = true;
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSGrupZlec_Logical_11_Tak_Nie_P_Enter);
            this.EdittableSGrupZlec_Logical_11_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSGrupZlec_Logical_11_Tak_Nie_P_Validated);

            //
            // EdittableSGrupZlec_Alpha_12
            //
            this.EdittableSGrupZlec_Alpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_12.Location = new System.Drawing.Point(1126, 3);
            this.EdittableSGrupZlec_Alpha_12.Mask = "U";
            this.EdittableSGrupZlec_Alpha_12.Name = "EdittableSGrupZlec_Alpha_12";
            this.EdittableSGrupZlec_Alpha_12.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_12.Size = new System.Drawing.Size(12, 13);
            this.EdittableSGrupZlec_Alpha_12.TabIndex = 12;
            this.EdittableSGrupZlec_Alpha_12.TabStop = true;
            this.EdittableSGrupZlec_Alpha_12.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_12_Enter);
            this.EdittableSGrupZlec_Alpha_12.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_12_Validated);

            //
            // EdittableSGrupZlec_Alpha_13
            //
            this.EdittableSGrupZlec_Alpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_13.Location = new System.Drawing.Point(1154, 3);
            this.EdittableSGrupZlec_Alpha_13.Mask = "U";
            this.EdittableSGrupZlec_Alpha_13.Name = "EdittableSGrupZlec_Alpha_13";
            this.EdittableSGrupZlec_Alpha_13.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_13.Size = new System.Drawing.Size(12, 13);
            this.EdittableSGrupZlec_Alpha_13.TabIndex = 13;
            this.EdittableSGrupZlec_Alpha_13.TabStop = true;
            this.EdittableSGrupZlec_Alpha_13.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_13_Enter);
            this.EdittableSGrupZlec_Alpha_13.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_13_Validated);

            //
            // EdittableSGrupZlec_Alpha_14
            //
            this.EdittableSGrupZlec_Alpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_14.Location = new System.Drawing.Point(1181, 3);
            this.EdittableSGrupZlec_Alpha_14.Mask = "U";
            this.EdittableSGrupZlec_Alpha_14.Name = "EdittableSGrupZlec_Alpha_14";
            this.EdittableSGrupZlec_Alpha_14.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_14.Size = new System.Drawing.Size(12, 13);
            this.EdittableSGrupZlec_Alpha_14.TabIndex = 14;
            this.EdittableSGrupZlec_Alpha_14.TabStop = true;
            this.EdittableSGrupZlec_Alpha_14.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_14_Enter);
            this.EdittableSGrupZlec_Alpha_14.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_14_Validated);

            //
            // EdittableSGrupZlec_Alpha_15
            //
            this.EdittableSGrupZlec_Alpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_15.Location = new System.Drawing.Point(1209, 3);
            this.EdittableSGrupZlec_Alpha_15.Mask = "XXX";
            this.EdittableSGrupZlec_Alpha_15.Name = "EdittableSGrupZlec_Alpha_15";
            this.EdittableSGrupZlec_Alpha_15.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_15.Size = new System.Drawing.Size(26, 13);
            this.EdittableSGrupZlec_Alpha_15.TabIndex = 15;
            this.EdittableSGrupZlec_Alpha_15.TabStop = true;
            this.EdittableSGrupZlec_Alpha_15.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_15_Enter);
            this.EdittableSGrupZlec_Alpha_15.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_15_Validated);

            //
            // EdittableSGrupZlec_Alpha_16
            //
            this.EdittableSGrupZlec_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_16.Location = new System.Drawing.Point(1245, 3);
            this.EdittableSGrupZlec_Alpha_16.Mask = "XXX";
            this.EdittableSGrupZlec_Alpha_16.Name = "EdittableSGrupZlec_Alpha_16";
            this.EdittableSGrupZlec_Alpha_16.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_16.Size = new System.Drawing.Size(26, 13);
            this.EdittableSGrupZlec_Alpha_16.TabIndex = 16;
            this.EdittableSGrupZlec_Alpha_16.TabStop = true;
            this.EdittableSGrupZlec_Alpha_16.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_16_Enter);
            this.EdittableSGrupZlec_Alpha_16.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_16_Validated);

            //
            // EdittableSGrupZlec_Alpha_17
            //
            this.EdittableSGrupZlec_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_17.Location = new System.Drawing.Point(1281, 3);
            this.EdittableSGrupZlec_Alpha_17.Mask = "XXX";
            this.EdittableSGrupZlec_Alpha_17.Name = "EdittableSGrupZlec_Alpha_17";
            this.EdittableSGrupZlec_Alpha_17.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_17.Size = new System.Drawing.Size(26, 13);
            this.EdittableSGrupZlec_Alpha_17.TabIndex = 17;
            this.EdittableSGrupZlec_Alpha_17.TabStop = true;
            this.EdittableSGrupZlec_Alpha_17.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_17_Enter);
            this.EdittableSGrupZlec_Alpha_17.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_17_Validated);

            //
            // EdittableSGrupZlec_Alpha_18
            //
            this.EdittableSGrupZlec_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_18.Location = new System.Drawing.Point(1318, 3);
            this.EdittableSGrupZlec_Alpha_18.Mask = "XXXXXX";
            this.EdittableSGrupZlec_Alpha_18.Name = "EdittableSGrupZlec_Alpha_18";
            this.EdittableSGrupZlec_Alpha_18.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_18.Size = new System.Drawing.Size(48, 13);
            this.EdittableSGrupZlec_Alpha_18.TabIndex = 18;
            this.EdittableSGrupZlec_Alpha_18.TabStop = true;
            this.EdittableSGrupZlec_Alpha_18.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_18_Enter);
            this.EdittableSGrupZlec_Alpha_18.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_18_Validated);

            //
            // EdittableSGrupZlec_Alpha_19
            //
            this.EdittableSGrupZlec_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_19.Location = new System.Drawing.Point(1375, 3);
            this.EdittableSGrupZlec_Alpha_19.Mask = "XXXXXX";
            this.EdittableSGrupZlec_Alpha_19.Name = "EdittableSGrupZlec_Alpha_19";
            this.EdittableSGrupZlec_Alpha_19.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_19.Size = new System.Drawing.Size(48, 13);
            this.EdittableSGrupZlec_Alpha_19.TabIndex = 19;
            this.EdittableSGrupZlec_Alpha_19.TabStop = true;
            this.EdittableSGrupZlec_Alpha_19.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_19_Enter);
            this.EdittableSGrupZlec_Alpha_19.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_19_Validated);

            //
            // EdittableSGrupZlec_Alpha_20
            //
            this.EdittableSGrupZlec_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_20.Location = new System.Drawing.Point(1432, 3);
            this.EdittableSGrupZlec_Alpha_20.Mask = "XXXXXXXXXX";
            this.EdittableSGrupZlec_Alpha_20.Name = "EdittableSGrupZlec_Alpha_20";
            this.EdittableSGrupZlec_Alpha_20.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_20.Size = new System.Drawing.Size(75, 13);
            this.EdittableSGrupZlec_Alpha_20.TabIndex = 20;
            this.EdittableSGrupZlec_Alpha_20.TabStop = true;
            this.EdittableSGrupZlec_Alpha_20.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_20_Enter);
            this.EdittableSGrupZlec_Alpha_20.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_20_Validated);

            //
            // EdittableSGrupZlec_Alpha_21
            //
            this.EdittableSGrupZlec_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_21.Location = new System.Drawing.Point(1518, 3);
            this.EdittableSGrupZlec_Alpha_21.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSGrupZlec_Alpha_21.Name = "EdittableSGrupZlec_Alpha_21";
            this.EdittableSGrupZlec_Alpha_21.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_21.Size = new System.Drawing.Size(110, 13);
            this.EdittableSGrupZlec_Alpha_21.TabIndex = 21;
            this.EdittableSGrupZlec_Alpha_21.TabStop = true;
            this.EdittableSGrupZlec_Alpha_21.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_21_Enter);
            this.EdittableSGrupZlec_Alpha_21.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_21_Validated);

            //
            // EdittableSGrupZlec_Alpha_22
            //
            this.EdittableSGrupZlec_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_22.Location = new System.Drawing.Point(1638, 3);
            this.EdittableSGrupZlec_Alpha_22.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSGrupZlec_Alpha_22.Name = "EdittableSGrupZlec_Alpha_22";
            this.EdittableSGrupZlec_Alpha_22.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_22.Size = new System.Drawing.Size(110, 13);
            this.EdittableSGrupZlec_Alpha_22.TabIndex = 22;
            this.EdittableSGrupZlec_Alpha_22.TabStop = true;
            this.EdittableSGrupZlec_Alpha_22.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_22_Enter);
            this.EdittableSGrupZlec_Alpha_22.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_22_Validated);

            //
            // EdittableSGrupZlec_Alpha_23
            //
            this.EdittableSGrupZlec_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_23.Location = new System.Drawing.Point(1758, 3);
            this.EdittableSGrupZlec_Alpha_23.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSGrupZlec_Alpha_23.Name = "EdittableSGrupZlec_Alpha_23";
            this.EdittableSGrupZlec_Alpha_23.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_23.Size = new System.Drawing.Size(145, 13);
            this.EdittableSGrupZlec_Alpha_23.TabIndex = 23;
            this.EdittableSGrupZlec_Alpha_23.TabStop = true;
            this.EdittableSGrupZlec_Alpha_23.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_23_Enter);
            this.EdittableSGrupZlec_Alpha_23.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_23_Validated);

            //
            // EdittableSGrupZlec_Alpha_24
            //
            this.EdittableSGrupZlec_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupZlec_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSGrupZlec_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSGrupZlec_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupZlec_Alpha_24.Location = new System.Drawing.Point(1912, 3);
            this.EdittableSGrupZlec_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSGrupZlec_Alpha_24.Name = "EdittableSGrupZlec_Alpha_24";
            this.EdittableSGrupZlec_Alpha_24.ReadOnly = true;
            this.EdittableSGrupZlec_Alpha_24.Size = new System.Drawing.Size(425, 13);
            this.EdittableSGrupZlec_Alpha_24.TabIndex = 24;
            this.EdittableSGrupZlec_Alpha_24.TabStop = true;
            this.EdittableSGrupZlec_Alpha_24.Enter += new System.EventHandler(this.EdittableSGrupZlec_Alpha_24_Enter);
            this.EdittableSGrupZlec_Alpha_24.Validated += new System.EventHandler(this.EdittableSGrupZlec_Alpha_24_Validated);
            #region Place Label borders

            // borderLabelTop

            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2364, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // borderLabelBottom

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2364, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // borderLabel49

            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(0, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // borderLabel50

            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(62, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // borderLabel51

            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(289, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // borderLabel52

            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(451, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // borderLabel53

            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(614, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // borderLabel54

            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(776, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // borderLabel55

            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(864, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // borderLabel56

            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(951, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // borderLabel57

            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1039, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // borderLabel58

            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1066, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // borderLabel59

            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1094, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // borderLabel60

            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1121, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // borderLabel61

            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(1149, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // borderLabel62

            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1176, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // borderLabel63

            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1204, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // borderLabel64

            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1240, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // borderLabel65

            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1276, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // borderLabel66

            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1312, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // borderLabel67

            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1370, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // borderLabel68

            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1428, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // borderLabel69

            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1512, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // borderLabel70

            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1632, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // borderLabel71

            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1752, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // borderLabel72

            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1908, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            #endregion
			this.Controls.Add(this.EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableSGrupZlec_NaGrup_nazwa);
			this.Controls.Add(this.EdittableSGrupZlec_Numeric_3_Obroty);
			this.Controls.Add(this.EdittableSGrupZlec_Numeric_4_Obroty);
			this.Controls.Add(this.EdittableSGrupZlec_Numeric_5_Obroty);
			this.Controls.Add(this.EdittableSGrupZlec_Date_6);
			this.Controls.Add(this.EdittableSGrupZlec_Date_7);
			this.Controls.Add(this.EdittableSGrupZlec_Date_8);
			this.Controls.Add(this.EdittableSGrupZlec_Logical_9_Tak_Nie_P);
			this.Controls.Add(this.EdittableSGrupZlec_Logical_10_Tak_Nie_P);
			this.Controls.Add(this.EdittableSGrupZlec_Logical_11_Tak_Nie_P);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_12);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_13);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_14);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_15);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_16);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_17);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_18);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_19);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_20);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_21);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_22);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_23);
			this.Controls.Add(this.EdittableSGrupZlec_Alpha_24);
            this.Size = new System.Drawing.Size(2364, 20);
            this.Enter += new System.EventHandler(this.Browse_SGrupZlecTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
            }

		#endregion Component Designer generated code

        Browse_SGrupZlecTable parentTable;

        #region Attributes & Protected methods

		public TextEditor EdittableSGrupZlec_SyGrup_SY_GR_asortymentu_Z;
		public TextEditor EdittableSGrupZlec_NaGrup_nazwa;
		public NumberEditor EdittableSGrupZlec_Numeric_3_Obroty;
		public NumberEditor EdittableSGrupZlec_Numeric_4_Obroty;
		public NumberEditor EdittableSGrupZlec_Numeric_5_Obroty;
		public DateEditor EdittableSGrupZlec_Date_6;
		public DateEditor EdittableSGrupZlec_Date_7;
		public DateEditor EdittableSGrupZlec_Date_8;
		public TextEditor EdittableSGrupZlec_Logical_9_Tak_Nie_P;
		public TextEditor EdittableSGrupZlec_Logical_10_Tak_Nie_P;
		public TextEditor EdittableSGrupZlec_Logical_11_Tak_Nie_P;
		public TextEditor EdittableSGrupZlec_Alpha_12;
		public TextEditor EdittableSGrupZlec_Alpha_13;
		public TextEditor EdittableSGrupZlec_Alpha_14;
		public TextEditor EdittableSGrupZlec_Alpha_15;
		public TextEditor EdittableSGrupZlec_Alpha_16;
		public TextEditor EdittableSGrupZlec_Alpha_17;
		public TextEditor EdittableSGrupZlec_Alpha_18;
		public TextEditor EdittableSGrupZlec_Alpha_19;
		public TextEditor EdittableSGrupZlec_Alpha_20;
		public TextEditor EdittableSGrupZlec_Alpha_21;
		public TextEditor EdittableSGrupZlec_Alpha_22;
		public TextEditor EdittableSGrupZlec_Alpha_23;
		public TextEditor EdittableSGrupZlec_Alpha_24;
        #endregion Attributes & Protected methods

        public int RowNumber;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
    }
}
