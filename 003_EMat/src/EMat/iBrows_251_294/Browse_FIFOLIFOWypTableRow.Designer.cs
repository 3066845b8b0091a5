namespace EMat.iBrows_251_294
{
    public class Browse_FIFOLIFOWypTableRow : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        Browse_FIFOLIFOWypTable parentTable;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_Mies;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_StanKosz_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.DateEditor EdittableFIFOLIFOWyp_DzPartii;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_NrKol_Nr_kolejny;
        public KMPRuntime.UI.DateEditor EdittableFIFOLIFOWyp_DzOtw;
        public KMPRuntime.UI.DateEditor EdittableFIFOLIFOWyp_DzMod;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_WBZOO_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_IxvaRaP_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_IxvaRaR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_WarDysP_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_WarDysR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_Num1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_Num2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_Num3_wartosc;
        public KMPRuntime.UI.TextEditor EdittableFIFOLIFOWyp_Log1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFIFOLIFOWyp_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFIFOLIFOWyp_Log3_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFIFOLIFOWyp_Opis;
        public KMPRuntime.UI.TextEditor EdittableFIFOLIFOWyp_Opeartor_Operator;
        public KMPRuntime.UI.NumberEditor EdittableFIFOLIFOWyp_MatOdp_Konto_anal_;

        System.Windows.Forms.Label borderLabelTop;
        System.Windows.Forms.Label borderLabelBottom;
        System.Windows.Forms.Label borderLabel53;
        System.Windows.Forms.Label borderLabel54;
        System.Windows.Forms.Label borderLabel55;
        System.Windows.Forms.Label borderLabel56;
        System.Windows.Forms.Label borderLabel57;
        System.Windows.Forms.Label borderLabel58;
        System.Windows.Forms.Label borderLabel59;
        System.Windows.Forms.Label borderLabel60;
        System.Windows.Forms.Label borderLabel61;
        System.Windows.Forms.Label borderLabel62;
        System.Windows.Forms.Label borderLabel63;
        System.Windows.Forms.Label borderLabel64;
        System.Windows.Forms.Label borderLabel65;
        System.Windows.Forms.Label borderLabel66;
        System.Windows.Forms.Label borderLabel67;
        System.Windows.Forms.Label borderLabel68;
        System.Windows.Forms.Label borderLabel69;
        System.Windows.Forms.Label borderLabel70;
        System.Windows.Forms.Label borderLabel71;
        System.Windows.Forms.Label borderLabel72;
        System.Windows.Forms.Label borderLabel73;
        System.Windows.Forms.Label borderLabel74;
        System.Windows.Forms.Label borderLabel75;
        System.Windows.Forms.Label borderLabel76;
        System.Windows.Forms.Label borderLabel77;
        System.Windows.Forms.Label borderLabel78;

		public Browse_FIFOLIFOWypTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_FIFOLIFOWypTable Table {
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		private Browse_FIFOLIFOWyp parentTask {
			get { return Table.parentTask; }
		}

		void Browse_FIFOLIFOWypTableRow_Enter(object sender, System.EventArgs e)
		{
			if(! Table.dbInit && this.parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableFIFOLIFOWyp_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Rok_Rok.SetValueIfDifferent(Table.tableFIFOLIFOWyp.Rok.Rok);
				EdittableFIFOLIFOWyp_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Mies.SetValueIfDifferent(Table.tableFIFOLIFOWyp.Mies);
				EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(Table.tableFIFOLIFOWyp.SyZak.SY_zakladu_Z);
				EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.SetValueIfDifferent(Table.tableFIFOLIFOWyp.StanKosz.Konto_anal_);
				EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z);
				EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(Table.tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z);
				EdittableFIFOLIFOWyp_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_DzPartii.SetValueIfDifferent(Table.tableFIFOLIFOWyp.DzPartii);
				EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.SetValueIfDifferent(Table.tableFIFOLIFOWyp.NrKol.Nr_kolejny);
				EdittableFIFOLIFOWyp_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_DzOtw.SetValueIfDifferent(Table.tableFIFOLIFOWyp.DzOtw);
				EdittableFIFOLIFOWyp_DzMod.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_DzMod.SetValueIfDifferent(Table.tableFIFOLIFOWyp.DzMod);
				EdittableFIFOLIFOWyp_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_CenaEw_Cena.SetValueIfDifferent(Table.tableFIFOLIFOWyp.CenaEw.Cena);
				EdittableFIFOLIFOWyp_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_IBZOO_ilosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.IBZOO.ilosc);
				EdittableFIFOLIFOWyp_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_WBZOO_wartosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.WBZOO.wartosc);
				EdittableFIFOLIFOWyp_IxvaRaP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_IxvaRaP_ilosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.IxvaRaP.ilosc);
				EdittableFIFOLIFOWyp_IxvaRaR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_IxvaRaR_ilosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.IxvaRaR.ilosc);
				EdittableFIFOLIFOWyp_WarDysP_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_WarDysP_wartosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.WarDysP.wartosc);
				EdittableFIFOLIFOWyp_WarDysR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_WarDysR_wartosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.WarDysR.wartosc);
				EdittableFIFOLIFOWyp_Num1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Num1_wartosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.Num1.wartosc);
				EdittableFIFOLIFOWyp_Num2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Num2_wartosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.Num2.wartosc);
				EdittableFIFOLIFOWyp_Num3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Num3_wartosc.SetValueIfDifferent(Table.tableFIFOLIFOWyp.Num3.wartosc);
				EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.SetTextIfDifferent(Table.tableFIFOLIFOWyp.Log1.Tak_Nie_P_String);
				EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableFIFOLIFOWyp.Log2.Tak_Nie_P_String);
				EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableFIFOLIFOWyp.Log3.Tak_Nie_P_String);
				EdittableFIFOLIFOWyp_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Opis.SetTextIfDifferent(Table.tableFIFOLIFOWyp.Opis);
				EdittableFIFOLIFOWyp_Opeartor_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_Opeartor_Operator.SetTextIfDifferent(Table.tableFIFOLIFOWyp.Opeartor.Operator);
				EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.SetValueIfDifferent(Table.tableFIFOLIFOWyp.MatOdp.Konto_anal_);
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if(parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			}
		}

		void EdittableFIFOLIFOWyp_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Rok_Rok.Enabled && !EdittableFIFOLIFOWyp_Rok_Rok.ReadOnly && EdittableFIFOLIFOWyp_Rok_Rok.IsUserModified)
				parentTask.tableFIFOLIFOWyp.Rok.Rok = (int)EdittableFIFOLIFOWyp_Rok_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Mies_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_Mies_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Mies.Enabled && !EdittableFIFOLIFOWyp_Mies.ReadOnly && EdittableFIFOLIFOWyp_Mies.IsUserModified)
				parentTask.tableFIFOLIFOWyp.Mies = (int)EdittableFIFOLIFOWyp_Mies.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Mies;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.IsUserModified)
				parentTask.tableFIFOLIFOWyp.SyZak.SY_zakladu_Z = (int)EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_StanKosz_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_StanKosz_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Enabled && !EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.ReadOnly && EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.IsUserModified)
				parentTask.tableFIFOLIFOWyp.StanKosz.Konto_anal_ = (int)EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_StanKosz_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
				parentTask.tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = ((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z).Text;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.IsUserModified)
				parentTask.tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z = (int)EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_DzPartii_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_DzPartii_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_DzPartii.Enabled && !EdittableFIFOLIFOWyp_DzPartii.ReadOnly && EdittableFIFOLIFOWyp_DzPartii.IsUserModified)
				parentTask.tableFIFOLIFOWyp.DzPartii = EdittableFIFOLIFOWyp_DzPartii.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_DzPartii;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_NrKol_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_NrKol_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Enabled && !EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.ReadOnly && EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.IsUserModified)
				parentTask.tableFIFOLIFOWyp.NrKol.Nr_kolejny = (int)EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_NrKol_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_DzOtw_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_DzOtw_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_DzOtw.Enabled && !EdittableFIFOLIFOWyp_DzOtw.ReadOnly && EdittableFIFOLIFOWyp_DzOtw.IsUserModified)
				parentTask.tableFIFOLIFOWyp.DzOtw = EdittableFIFOLIFOWyp_DzOtw.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_DzOtw;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_DzMod_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_DzMod_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_DzMod.Enabled && !EdittableFIFOLIFOWyp_DzMod.ReadOnly && EdittableFIFOLIFOWyp_DzMod.IsUserModified)
				parentTask.tableFIFOLIFOWyp.DzMod = EdittableFIFOLIFOWyp_DzMod.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_DzMod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_CenaEw_Cena.Enabled && !EdittableFIFOLIFOWyp_CenaEw_Cena.ReadOnly && EdittableFIFOLIFOWyp_CenaEw_Cena.IsUserModified)
				parentTask.tableFIFOLIFOWyp.CenaEw.Cena = EdittableFIFOLIFOWyp_CenaEw_Cena.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_IBZOO_ilosc.Enabled && !EdittableFIFOLIFOWyp_IBZOO_ilosc.ReadOnly && EdittableFIFOLIFOWyp_IBZOO_ilosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.IBZOO.ilosc = EdittableFIFOLIFOWyp_IBZOO_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_IBZOO_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_WBZOO_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_WBZOO_wartosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_WBZOO_wartosc.Enabled && !EdittableFIFOLIFOWyp_WBZOO_wartosc.ReadOnly && EdittableFIFOLIFOWyp_WBZOO_wartosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.WBZOO.wartosc = EdittableFIFOLIFOWyp_WBZOO_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_WBZOO_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Enabled && !EdittableFIFOLIFOWyp_IxvaRaP_ilosc.ReadOnly && EdittableFIFOLIFOWyp_IxvaRaP_ilosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.IxvaRaP.ilosc = EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_IxvaRaP_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Enabled && !EdittableFIFOLIFOWyp_IxvaRaR_ilosc.ReadOnly && EdittableFIFOLIFOWyp_IxvaRaR_ilosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.IxvaRaR.ilosc = EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_IxvaRaR_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_WarDysP_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_WarDysP_wartosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_WarDysP_wartosc.Enabled && !EdittableFIFOLIFOWyp_WarDysP_wartosc.ReadOnly && EdittableFIFOLIFOWyp_WarDysP_wartosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.WarDysP.wartosc = EdittableFIFOLIFOWyp_WarDysP_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_WarDysP_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_WarDysR_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_WarDysR_wartosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_WarDysR_wartosc.Enabled && !EdittableFIFOLIFOWyp_WarDysR_wartosc.ReadOnly && EdittableFIFOLIFOWyp_WarDysR_wartosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.WarDysR.wartosc = EdittableFIFOLIFOWyp_WarDysR_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_WarDysR_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Num1_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_Num1_wartosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Num1_wartosc.Enabled && !EdittableFIFOLIFOWyp_Num1_wartosc.ReadOnly && EdittableFIFOLIFOWyp_Num1_wartosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.Num1.wartosc = EdittableFIFOLIFOWyp_Num1_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Num1_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Num2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_Num2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Num2_wartosc.Enabled && !EdittableFIFOLIFOWyp_Num2_wartosc.ReadOnly && EdittableFIFOLIFOWyp_Num2_wartosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.Num2.wartosc = EdittableFIFOLIFOWyp_Num2_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Num2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Num3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_Num3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Num3_wartosc.Enabled && !EdittableFIFOLIFOWyp_Num3_wartosc.ReadOnly && EdittableFIFOLIFOWyp_Num3_wartosc.IsUserModified)
				parentTask.tableFIFOLIFOWyp.Num3.wartosc = EdittableFIFOLIFOWyp_Num3_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Num3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		void EdittableFIFOLIFOWyp_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Enabled && !EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.ReadOnly && EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.IsUserModified) {
				string tempStr = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_Log1_Tak_Nie_P).Text, parentTask.tableFIFOLIFOWyp.Log1.Tak_Nie_P_String, parentTask.tableFIFOLIFOWyp.Log1.range_Tak_Nie_P);
				parentTask.tableFIFOLIFOWyp.Log1.Tak_Nie_P_String = tempStr;
				((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_Log1_Tak_Nie_P).Text = tempStr;
			}
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Log1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		void EdittableFIFOLIFOWyp_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Enabled && !EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.ReadOnly && EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.IsUserModified) {
				string tempStr = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_Log2_Tak_Nie_P).Text, parentTask.tableFIFOLIFOWyp.Log2.Tak_Nie_P_String, parentTask.tableFIFOLIFOWyp.Log2.range_Tak_Nie_P);
				parentTask.tableFIFOLIFOWyp.Log2.Tak_Nie_P_String = tempStr;
				((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_Log2_Tak_Nie_P).Text = tempStr;
			}
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Log2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		void EdittableFIFOLIFOWyp_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Enabled && !EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.ReadOnly && EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.IsUserModified) {
				string tempStr = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_Log3_Tak_Nie_P).Text, parentTask.tableFIFOLIFOWyp.Log3.Tak_Nie_P_String, parentTask.tableFIFOLIFOWyp.Log3.range_Tak_Nie_P);
				parentTask.tableFIFOLIFOWyp.Log3.Tak_Nie_P_String = tempStr;
				((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_Log3_Tak_Nie_P).Text = tempStr;
			}
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Log3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_Opis_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Opis.Enabled && !EdittableFIFOLIFOWyp_Opis.ReadOnly && EdittableFIFOLIFOWyp_Opis.IsUserModified)
				parentTask.tableFIFOLIFOWyp.Opis = ((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_Opis).Text;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_Opeartor_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_Opeartor_Operator_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_Opeartor_Operator.Enabled && !EdittableFIFOLIFOWyp_Opeartor_Operator.ReadOnly && EdittableFIFOLIFOWyp_Opeartor_Operator.IsUserModified)
				parentTask.tableFIFOLIFOWyp.Opeartor.Operator = ((System.Windows.Forms.Control)EdittableFIFOLIFOWyp_Opeartor_Operator).Text;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_Opeartor_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		void EdittableFIFOLIFOWyp_MatOdp_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableFIFOLIFOWyp_MatOdp_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Enabled && !EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.ReadOnly && EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.IsUserModified)
				parentTask.tableFIFOLIFOWyp.MatOdp.Konto_anal_ = (int)EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableFIFOLIFOWyp_MatOdp_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableFIFOLIFOWyp_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_DzPartii = new KMPRuntime.UI.DateEditor();
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_DzOtw = new KMPRuntime.UI.DateEditor();
			this.EdittableFIFOLIFOWyp_DzMod = new KMPRuntime.UI.DateEditor();
			this.EdittableFIFOLIFOWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_Num1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_Num2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_Num3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableFIFOLIFOWyp_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableFIFOLIFOWyp_Opeartor_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableFIFOLIFOWyp_Rok_Rok
			// 
			this.EdittableFIFOLIFOWyp_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableFIFOLIFOWyp_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_Rok_Rok.Name = "EdittableFIFOLIFOWyp_Rok_Rok";
			this.EdittableFIFOLIFOWyp_Rok_Rok.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableFIFOLIFOWyp_Rok_Rok.TabIndex = 1;
			this.EdittableFIFOLIFOWyp_Rok_Rok.TabStop = true;
			this.EdittableFIFOLIFOWyp_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_Rok_Rok.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Rok_Rok_Enter);
			this.EdittableFIFOLIFOWyp_Rok_Rok.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Rok_Rok_Validated);
			//
			// EdittableFIFOLIFOWyp_Mies
			//
			this.EdittableFIFOLIFOWyp_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Mies.Location = new System.Drawing.Point(48, 3);
			this.EdittableFIFOLIFOWyp_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_Mies.Name = "EdittableFIFOLIFOWyp_Mies";
			this.EdittableFIFOLIFOWyp_Mies.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Mies.Size = new System.Drawing.Size(19, 13);
			this.EdittableFIFOLIFOWyp_Mies.TabIndex = 2;
			this.EdittableFIFOLIFOWyp_Mies.TabStop = true;
			this.EdittableFIFOLIFOWyp_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_Mies.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Mies_Enter);
			this.EdittableFIFOLIFOWyp_Mies.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Mies_Validated);
			//
			// EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z
			//
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(85, 3);
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Name = "EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z";
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableFIFOLIFOWyp_StanKosz_Konto_anal_
			//
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.HasPadding = true;
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Location = new System.Drawing.Point(131, 3);
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Name = "EdittableFIFOLIFOWyp_StanKosz_Konto_anal_";
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.TabIndex = 4;
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.TabStop = true;
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal__Enter);
			this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal__Validated);
			//
			// EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z
			//
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(195, 3);
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Name = "EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z";
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z_Validated);
			//
			// EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z
			//
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(370, 3);
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Name = "EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z";
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.TabIndex = 6;
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z_Validated);
			//
			// EdittableFIFOLIFOWyp_DzPartii
			//
			this.EdittableFIFOLIFOWyp_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_DzPartii.Location = new System.Drawing.Point(422, 3);
			this.EdittableFIFOLIFOWyp_DzPartii.Name = "EdittableFIFOLIFOWyp_DzPartii";
			this.EdittableFIFOLIFOWyp_DzPartii.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_DzPartii.Size = new System.Drawing.Size(78, 13);
			this.EdittableFIFOLIFOWyp_DzPartii.TabIndex = 7;
			this.EdittableFIFOLIFOWyp_DzPartii.TabStop = true;
			this.EdittableFIFOLIFOWyp_DzPartii.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_DzPartii_Enter);
			this.EdittableFIFOLIFOWyp_DzPartii.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_DzPartii_Validated);
			//
			// EdittableFIFOLIFOWyp_NrKol_Nr_kolejny
			//
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Location = new System.Drawing.Point(510, 3);
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Name = "EdittableFIFOLIFOWyp_NrKol_Nr_kolejny";
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.TabIndex = 8;
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.TabStop = true;
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny_Enter);
			this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny_Validated);
			//
			// EdittableFIFOLIFOWyp_DzOtw
			//
			this.EdittableFIFOLIFOWyp_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_DzOtw.Location = new System.Drawing.Point(552, 3);
			this.EdittableFIFOLIFOWyp_DzOtw.Name = "EdittableFIFOLIFOWyp_DzOtw";
			this.EdittableFIFOLIFOWyp_DzOtw.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_DzOtw.Size = new System.Drawing.Size(78, 13);
			this.EdittableFIFOLIFOWyp_DzOtw.TabIndex = 9;
			this.EdittableFIFOLIFOWyp_DzOtw.TabStop = true;
			this.EdittableFIFOLIFOWyp_DzOtw.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_DzOtw_Enter);
			this.EdittableFIFOLIFOWyp_DzOtw.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_DzOtw_Validated);
			//
			// EdittableFIFOLIFOWyp_DzMod
			//
			this.EdittableFIFOLIFOWyp_DzMod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_DzMod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_DzMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_DzMod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_DzMod.Location = new System.Drawing.Point(640, 3);
			this.EdittableFIFOLIFOWyp_DzMod.Name = "EdittableFIFOLIFOWyp_DzMod";
			this.EdittableFIFOLIFOWyp_DzMod.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_DzMod.Size = new System.Drawing.Size(78, 13);
			this.EdittableFIFOLIFOWyp_DzMod.TabIndex = 10;
			this.EdittableFIFOLIFOWyp_DzMod.TabStop = true;
			this.EdittableFIFOLIFOWyp_DzMod.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_DzMod_Enter);
			this.EdittableFIFOLIFOWyp_DzMod.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_DzMod_Validated);
			//
			// EdittableFIFOLIFOWyp_CenaEw_Cena
			//
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Location = new System.Drawing.Point(728, 3);
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Name = "EdittableFIFOLIFOWyp_CenaEw_Cena";
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.TabIndex = 11;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.TabStop = true;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_CenaEw_Cena_Enter);
			this.EdittableFIFOLIFOWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_CenaEw_Cena_Validated);
			//
			// EdittableFIFOLIFOWyp_IBZOO_ilosc
			//
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.DecimalPlaces = 3;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Location = new System.Drawing.Point(829, 3);
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Name = "EdittableFIFOLIFOWyp_IBZOO_ilosc";
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.TabIndex = 12;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_IBZOO_ilosc_Enter);
			this.EdittableFIFOLIFOWyp_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_IBZOO_ilosc_Validated);
			//
			// EdittableFIFOLIFOWyp_WBZOO_wartosc
			//
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.DecimalPlaces = 2;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Location = new System.Drawing.Point(950, 3);
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Name = "EdittableFIFOLIFOWyp_WBZOO_wartosc";
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.TabIndex = 13;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_WBZOO_wartosc_Enter);
			this.EdittableFIFOLIFOWyp_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_WBZOO_wartosc_Validated);
			//
			// EdittableFIFOLIFOWyp_IxvaRaP_ilosc
			//
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Location = new System.Drawing.Point(1078, 3);
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Name = "EdittableFIFOLIFOWyp_IxvaRaP_ilosc";
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.TabIndex = 14;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc_Enter);
			this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc_Validated);
			//
			// EdittableFIFOLIFOWyp_IxvaRaR_ilosc
			//
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Location = new System.Drawing.Point(1199, 3);
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Name = "EdittableFIFOLIFOWyp_IxvaRaR_ilosc";
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.TabIndex = 15;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc_Enter);
			this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc_Validated);
			//
			// EdittableFIFOLIFOWyp_WarDysP_wartosc
			//
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.DecimalPlaces = 2;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Location = new System.Drawing.Point(1320, 3);
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Name = "EdittableFIFOLIFOWyp_WarDysP_wartosc";
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.TabIndex = 16;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_WarDysP_wartosc_Enter);
			this.EdittableFIFOLIFOWyp_WarDysP_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_WarDysP_wartosc_Validated);
			//
			// EdittableFIFOLIFOWyp_WarDysR_wartosc
			//
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.DecimalPlaces = 2;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Location = new System.Drawing.Point(1448, 3);
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Name = "EdittableFIFOLIFOWyp_WarDysR_wartosc";
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.TabIndex = 17;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_WarDysR_wartosc_Enter);
			this.EdittableFIFOLIFOWyp_WarDysR_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_WarDysR_wartosc_Validated);
			//
			// EdittableFIFOLIFOWyp_Num1_wartosc
			//
			this.EdittableFIFOLIFOWyp_Num1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.DecimalPlaces = 2;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Num1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Location = new System.Drawing.Point(1575, 3);
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Name = "EdittableFIFOLIFOWyp_Num1_wartosc";
			this.EdittableFIFOLIFOWyp_Num1_wartosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFIFOLIFOWyp_Num1_wartosc.TabIndex = 18;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Num1_wartosc_Enter);
			this.EdittableFIFOLIFOWyp_Num1_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Num1_wartosc_Validated);
			//
			// EdittableFIFOLIFOWyp_Num2_wartosc
			//
			this.EdittableFIFOLIFOWyp_Num2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.DecimalPlaces = 2;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Num2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Location = new System.Drawing.Point(1702, 3);
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Name = "EdittableFIFOLIFOWyp_Num2_wartosc";
			this.EdittableFIFOLIFOWyp_Num2_wartosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFIFOLIFOWyp_Num2_wartosc.TabIndex = 19;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Num2_wartosc_Enter);
			this.EdittableFIFOLIFOWyp_Num2_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Num2_wartosc_Validated);
			//
			// EdittableFIFOLIFOWyp_Num3_wartosc
			//
			this.EdittableFIFOLIFOWyp_Num3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.DecimalPlaces = 2;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Num3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Location = new System.Drawing.Point(1830, 3);
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Name = "EdittableFIFOLIFOWyp_Num3_wartosc";
			this.EdittableFIFOLIFOWyp_Num3_wartosc.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFIFOLIFOWyp_Num3_wartosc.TabIndex = 20;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.TabStop = true;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.ThousandsSeparator = true;
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Num3_wartosc_Enter);
			this.EdittableFIFOLIFOWyp_Num3_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Num3_wartosc_Validated);
			//
			// EdittableFIFOLIFOWyp_Log1_Tak_Nie_P
			//
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Location = new System.Drawing.Point(1958, 3);
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Mask = "X";
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Name = "EdittableFIFOLIFOWyp_Log1_Tak_Nie_P";
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.TabIndex = 21;
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.TabStop = true;
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P_Enter);
			this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P_Validated);
			//
			// EdittableFIFOLIFOWyp_Log2_Tak_Nie_P
			//
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Location = new System.Drawing.Point(1996, 3);
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Mask = "X";
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Name = "EdittableFIFOLIFOWyp_Log2_Tak_Nie_P";
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.TabIndex = 22;
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.TabStop = true;
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P_Enter);
			this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P_Validated);
			//
			// EdittableFIFOLIFOWyp_Log3_Tak_Nie_P
			//
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Location = new System.Drawing.Point(2035, 3);
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Mask = "X";
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Name = "EdittableFIFOLIFOWyp_Log3_Tak_Nie_P";
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.TabIndex = 23;
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.TabStop = true;
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P_Enter);
			this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P_Validated);
			//
			// EdittableFIFOLIFOWyp_Opis
			//
			this.EdittableFIFOLIFOWyp_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Opis.Location = new System.Drawing.Point(2074, 3);
			this.EdittableFIFOLIFOWyp_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFIFOLIFOWyp_Opis.Name = "EdittableFIFOLIFOWyp_Opis";
			this.EdittableFIFOLIFOWyp_Opis.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Opis.Size = new System.Drawing.Size(215, 13);
			this.EdittableFIFOLIFOWyp_Opis.TabIndex = 24;
			this.EdittableFIFOLIFOWyp_Opis.TabStop = true;
			this.EdittableFIFOLIFOWyp_Opis.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Opis_Enter);
			this.EdittableFIFOLIFOWyp_Opis.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Opis_Validated);
			//
			// EdittableFIFOLIFOWyp_Opeartor_Operator
			//
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.Location = new System.Drawing.Point(2299, 3);
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.Mask = "UUUUUUUUUU";
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.Name = "EdittableFIFOLIFOWyp_Opeartor_Operator";
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.TabIndex = 25;
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.TabStop = true;
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_Opeartor_Operator_Enter);
			this.EdittableFIFOLIFOWyp_Opeartor_Operator.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_Opeartor_Operator_Validated);
			//
			// EdittableFIFOLIFOWyp_MatOdp_Konto_anal_
			//
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.HasPadding = true;
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Location = new System.Drawing.Point(2394, 3);
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Name = "EdittableFIFOLIFOWyp_MatOdp_Konto_anal_";
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.ReadOnly = true;
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.TabIndex = 26;
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.TabStop = true;
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Enter += new System.EventHandler(this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal__Enter);
			this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_.Validated += new System.EventHandler(this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal__Validated);
			//
			// borders
			//
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";	borderLabelTop.Text = "";	borderLabelTop.Location = new System.Drawing.Point(0, -1); borderLabelTop.Size = new System.Drawing.Size(2474, 2); borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";	borderLabelBottom.Text = "";	borderLabelBottom.Location = new System.Drawing.Point(0, 19); borderLabelBottom.Size = new System.Drawing.Size(2474, 2); borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel
			// 
			borderLabel53 = new System.Windows.Forms.Label();
			borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel53.Name = "borderLabel53"; borderLabel53.AutoSize = false; borderLabel53.Text = ""; borderLabel53.Location = new System.Drawing.Point(0, 0);borderLabel53.Size = new System.Drawing.Size(2, 20);borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel53);
			borderLabel54 = new System.Windows.Forms.Label();
			borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel54.Name = "borderLabel54"; borderLabel54.AutoSize = false; borderLabel54.Text = ""; borderLabel54.Location = new System.Drawing.Point(42, 0);borderLabel54.Size = new System.Drawing.Size(2, 20);borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel54);
			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel55.Name = "borderLabel55"; borderLabel55.AutoSize = false; borderLabel55.Text = ""; borderLabel55.Location = new System.Drawing.Point(80, 0);borderLabel55.Size = new System.Drawing.Size(2, 20);borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel55);
			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel56.Name = "borderLabel56"; borderLabel56.AutoSize = false; borderLabel56.Text = ""; borderLabel56.Location = new System.Drawing.Point(126, 0);borderLabel56.Size = new System.Drawing.Size(2, 20);borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel56);
			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel57.Name = "borderLabel57"; borderLabel57.AutoSize = false; borderLabel57.Text = ""; borderLabel57.Location = new System.Drawing.Point(190, 0);borderLabel57.Size = new System.Drawing.Size(2, 20);borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel57);
			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel58.Name = "borderLabel58"; borderLabel58.AutoSize = false; borderLabel58.Text = ""; borderLabel58.Location = new System.Drawing.Point(365, 0);borderLabel58.Size = new System.Drawing.Size(2, 20);borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel58);
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel59.Name = "borderLabel59"; borderLabel59.AutoSize = false; borderLabel59.Text = ""; borderLabel59.Location = new System.Drawing.Point(418, 0);borderLabel59.Size = new System.Drawing.Size(2, 20);borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel59);
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel60.Name = "borderLabel60"; borderLabel60.AutoSize = false; borderLabel60.Text = ""; borderLabel60.Location = new System.Drawing.Point(505, 0);borderLabel60.Size = new System.Drawing.Size(2, 20);borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel60);
			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel61.Name = "borderLabel61"; borderLabel61.AutoSize = false; borderLabel61.Text = ""; borderLabel61.Location = new System.Drawing.Point(548, 0);borderLabel61.Size = new System.Drawing.Size(2, 20);borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel61);
			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel62.Name = "borderLabel62"; borderLabel62.AutoSize = false; borderLabel62.Text = ""; borderLabel62.Location = new System.Drawing.Point(635, 0);borderLabel62.Size = new System.Drawing.Size(2, 20);borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel62);
			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel63.Name = "borderLabel63"; borderLabel63.AutoSize = false; borderLabel63.Text = ""; borderLabel63.Location = new System.Drawing.Point(722, 0);borderLabel63.Size = new System.Drawing.Size(2, 20);borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel63);
			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel64.Name = "borderLabel64"; borderLabel64.AutoSize = false; borderLabel64.Text = ""; borderLabel64.Location = new System.Drawing.Point(824, 0);borderLabel64.Size = new System.Drawing.Size(2, 20);borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel64);
			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel65.Name = "borderLabel65"; borderLabel65.AutoSize = false; borderLabel65.Text = ""; borderLabel65.Location = new System.Drawing.Point(945, 0);borderLabel65.Size = new System.Drawing.Size(2, 20);borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel65);
			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel66.Name = "borderLabel66"; borderLabel66.AutoSize = false; borderLabel66.Text = ""; borderLabel66.Location = new System.Drawing.Point(1072, 0);borderLabel66.Size = new System.Drawing.Size(2, 20);borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel66);
			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel67.Name = "borderLabel67"; borderLabel67.AutoSize = false; borderLabel67.Text = ""; borderLabel67.Location = new System.Drawing.Point(1194, 0);borderLabel67.Size = new System.Drawing.Size(2, 20);borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel67);
			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel68.Name = "borderLabel68"; borderLabel68.AutoSize = false; borderLabel68.Text = ""; borderLabel68.Location = new System.Drawing.Point(1315, 0);borderLabel68.Size = new System.Drawing.Size(2, 20);borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel68);
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel69.Name = "borderLabel69"; borderLabel69.AutoSize = false; borderLabel69.Text = ""; borderLabel69.Location = new System.Drawing.Point(1442, 0);borderLabel69.Size = new System.Drawing.Size(2, 20);borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel69);
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel70.Name = "borderLabel70"; borderLabel70.AutoSize = false; borderLabel70.Text = ""; borderLabel70.Location = new System.Drawing.Point(1570, 0);borderLabel70.Size = new System.Drawing.Size(2, 20);borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel70);
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel71.Name = "borderLabel71"; borderLabel71.AutoSize = false; borderLabel71.Text = ""; borderLabel71.Location = new System.Drawing.Point(1698, 0);borderLabel71.Size = new System.Drawing.Size(2, 20);borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel71);
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel72.Name = "borderLabel72"; borderLabel72.AutoSize = false; borderLabel72.Text = ""; borderLabel72.Location = new System.Drawing.Point(1825, 0);borderLabel72.Size = new System.Drawing.Size(2, 20);borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel72);
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel73.Name = "borderLabel73"; borderLabel73.AutoSize = false; borderLabel73.Text = ""; borderLabel73.Location = new System.Drawing.Point(1952, 0);borderLabel73.Size = new System.Drawing.Size(2, 20);borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel73);
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel74.Name = "borderLabel74"; borderLabel74.AutoSize = false; borderLabel74.Text = ""; borderLabel74.Location = new System.Drawing.Point(1991, 0);borderLabel74.Size = new System.Drawing.Size(2, 20);borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel74);
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel75.Name = "borderLabel75"; borderLabel75.AutoSize = false; borderLabel75.Text = ""; borderLabel75.Location = new System.Drawing.Point(2030, 0);borderLabel75.Size = new System.Drawing.Size(2, 20);borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel75);
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel76.Name = "borderLabel76"; borderLabel76.AutoSize = false; borderLabel76.Text = ""; borderLabel76.Location = new System.Drawing.Point(2069, 0);borderLabel76.Size = new System.Drawing.Size(2, 20);borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel76);
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel77.Name = "borderLabel77"; borderLabel77.AutoSize = false; borderLabel77.Text = ""; borderLabel77.Location = new System.Drawing.Point(2294, 0);borderLabel77.Size = new System.Drawing.Size(2, 20);borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel77);
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel78.Name = "borderLabel78"; borderLabel78.AutoSize = false; borderLabel78.Text = ""; borderLabel78.Location = new System.Drawing.Point(2389, 0);borderLabel78.Size = new System.Drawing.Size(2, 20);borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;			this.Controls.Add(borderLabel78);
			//
			// Browse_FIFOLIFOWypTableRow - parent widget
			//
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Rok_Rok);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Mies);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_StanKosz_Konto_anal_);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_DzPartii);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_NrKol_Nr_kolejny);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_DzOtw);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_DzMod);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_CenaEw_Cena);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_IBZOO_ilosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_WBZOO_wartosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_IxvaRaP_ilosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_IxvaRaR_ilosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_WarDysP_wartosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_WarDysR_wartosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Num1_wartosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Num2_wartosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Num3_wartosc);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Log1_Tak_Nie_P);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Log2_Tak_Nie_P);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Log3_Tak_Nie_P);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Opis);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_Opeartor_Operator);
			this.Controls.Add(this.EdittableFIFOLIFOWyp_MatOdp_Konto_anal_);
			this.Size = new System.Drawing.Size(2474, 20);
			this.Enter += new System.EventHandler(this.Browse_FIFOLIFOWypTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
