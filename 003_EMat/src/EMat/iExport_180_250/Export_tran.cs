using System.Data;

namespace EMat.iExport_180_250
{
    /// <summary>
    /// Summary description for Export_tran.
    /// </summary>
    public class Export_tran : System.Windows.Forms.Form
    {
        #region Constructors
		/// <summary>
		/// Record buffer for the current row: DataInitialize fills it, RowFinalize reads it, and
		/// its update events drive BindControls. It is created with the form, so RegisterFields can
		/// use it from either constructor.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Stays null until Run creates it. BindControls checks for null, but most other members
		/// use it directly and so rely on Run having been called first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields around this form, with every table field registered into it in
		/// SetFields order.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run. RowFinalize appends one record per row to it. Terminate and
		/// InitializeForm call Generate and then set it to null, so the null checks there keep the
		/// output from being generated a second time.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_tran;
		/// <summary>
		/// Owning program. Run reads its P_Sciezka as the output path, so it must be set through
		/// the one-argument constructor or Provide before Run is called.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.iExport_180_250.iExport_180_250 parent;
		/// <summary>
		/// Set by InitDatabase from GetSource and may be null. In that case InitSource is skipped
		/// and DataInitialize reports no row, so the row loop in InitializeForm ends at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;
		/// <summary>
		/// Created in Run and cleared in Terminate and InitializeForm. RowFinalize names the same
		/// report class through typeof rather than passing this instance.
		/// </summary>
		private Report_Export_tran_Export_tran_2 textDataExport_tran_Export_tran_2;
		/// <summary>
		/// Child program reference. When it is not null, Terminate, CloseForm and ProcessKeys pass
		/// their call on to it; nothing in this class assigns it.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Second child program reference, handled in the same places and in the same way as the
		/// one above.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way needs
		/// parent set before Run.
		/// </summary>
		public Export_tran()
		{
			this.InitializeComponent();
			// RegisterFields needs only tabletran, which the field initializer has already created
			// by this point.
			this.RegisterFields();
		}

		/// <summary>
		/// Used by Provide; it stores the owning program so Run can take the output path from it.
		/// </summary>
		public Export_tran(iExport_180_250 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only counter that BindControls sets to the runtime's iteration count. The
		/// designer sets its range from 0 up to a maximum built from the decimal bits {1410065407,
		/// 2, 0, 0} at scale 0, which is 2·4294967296 + 1410065407 = 9,999,999,999.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Kept off-screen at (-500, -500) with TabIndex 0. It is passed to CanAcceptKeys in
		/// ProcessKeys, and RowInitialize hides it at the start of every row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Also off-screen, with TabIndex 66. PerformGUI compares the tab index it is given against
		/// this control's TabIndex to decide whether to move focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// This method is called by the designer
        /// It initializes the component
        /// </summary>
        private void InitializeComponent()
        {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
																		   1410065407,
																		   2,
																		   0,
																		   0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = ((int)(0));
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = ((int)(66));
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = ((int)(0));
			// 
			// Export_tran
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.LabelMelmero,
																		  this.EditEmpty_Name,
																		  this.recordFinalizeControl,
																		  this.recordInitControl});
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_tran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - tran";
			this.Click += new System.EventHandler(this.Export_tran_Click);
			this.Shown += new System.EventHandler(this.Export_tran_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Update handlers
		/// <summary>
		/// Subscribes BindControls to the update event of every field in tabletran, so any change
		/// to the buffer refreshes the counter. Called by Run and at every exit of DataInitialize.
		/// Each += adds one more subscription, so every call must be balanced by
		/// UnregisterUpdateHandlers; otherwise BindControls would run several times per change. A
		/// field added to the table has to be added here, in UnregisterUpdateHandlers,
		/// RegisterFields, the SetFields list, both branches of DataInitialize and both RowFinalize
		/// arrays.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Fields held in nested objects raise events on those objects; plain fields such as
			// DzWyst, Mies or Opis raise them on tabletran itself.
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);

			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);

			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);

			this.tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_DzReal += new System.EventHandler(this.BindControls);

			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);

			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);

			this.tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(this.BindControls);

			this.tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);

			this.tabletran.CenaSp.eventUpdate_Cena += new System.EventHandler(this.BindControls);

			this.tabletran.CenaPrz.eventUpdate_Cena += new System.EventHandler(this.BindControls);

			this.tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.WarSprz.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.WarPrz.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.WarRab.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.WarVAT.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.WMarD.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.WKoZak.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.ProRab.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);

			this.tabletran.ProVat.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);

			this.tabletran.ProMarH.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);

			this.tabletran.ProMarD.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);

			this.tabletran.StoVat.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);

			this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);

			this.tabletran.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

			this.tabletran.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);

			this.tabletran.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_Mies += new System.EventHandler(this.BindControls);

			this.tabletran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);

			this.tabletran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);

			this.tabletran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);

			this.tabletran.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);

			this.tabletran.ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);

			this.tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_data1 += new System.EventHandler(this.BindControls);

			this.tabletran.BELMEVEL.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

			this.tabletran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

			this.tabletran.MPK_1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);

			this.tabletran.MPK_2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);

			this.tabletran.MPK_3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);

			this.tabletran.SyBranz.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);

			this.tabletran.CenaPrzedUp.eventUpdate_Cena += new System.EventHandler(this.BindControls);

			this.tabletran.LpDowBHP.eventUpdate_Cena += new System.EventHandler(this.BindControls);

			this.tabletran.IloRzeczywPETROL.eventUpdate_Cena += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_Opis += new System.EventHandler(this.BindControls);

			this.tabletran.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_KRST += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_DSP += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_DzPartii += new System.EventHandler(this.BindControls);

			this.tabletran.NrKolPartii.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);

			this.tabletran.RoznKurs.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_SyWal += new System.EventHandler(this.BindControls);

			this.tabletran.KursNab.eventUpdate_Cena += new System.EventHandler(this.BindControls);

			this.tabletran.OdchKurs.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.RozlKurs.eventUpdate_wartosc += new System.EventHandler(this.BindControls);

			this.tabletran.Numeric_57.eventUpdate_Obroty += new System.EventHandler(this.BindControls);

			this.tabletran.Gestosc15ST.eventUpdate_Obroty += new System.EventHandler(this.BindControls);

			this.tabletran.GestoscTempNalewu.eventUpdate_Obroty += new System.EventHandler(this.BindControls);

			this.tabletran.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

			this.tabletran.Logical_61.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

			this.tabletran.Logical_62.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_Date_63 += new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_Alpha_64 += new System.EventHandler(this.BindControls);

		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. A new delegate to the same method on the same instance
		/// compares equal, so -= removes the earlier subscription. DataInitialize calls this so
		/// bulk reads and resets do not fire BindControls once per field, and Terminate calls it
		/// during shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);

			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);

			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);

			this.tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_DzReal -= new System.EventHandler(this.BindControls);

			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);

			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);

			this.tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);

			this.tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);

			this.tabletran.CenaSp.eventUpdate_Cena -= new System.EventHandler(this.BindControls);

			this.tabletran.CenaPrz.eventUpdate_Cena -= new System.EventHandler(this.BindControls);

			this.tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.WarSprz.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.WarPrz.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.WarRab.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.WarVAT.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.WMarD.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.WKoZak.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.ProRab.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);

			this.tabletran.ProVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);

			this.tabletran.ProMarH.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);

			this.tabletran.ProMarD.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);

			this.tabletran.StoVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);

			this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);

			this.tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

			this.tabletran.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);

			this.tabletran.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_Mies -= new System.EventHandler(this.BindControls);

			this.tabletran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);

			this.tabletran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);

			this.tabletran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);

			this.tabletran.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);

			this.tabletran.ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);

			this.tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_data1 -= new System.EventHandler(this.BindControls);

			this.tabletran.BELMEVEL.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

			this.tabletran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

			this.tabletran.MPK_1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);

			this.tabletran.MPK_2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);

			this.tabletran.MPK_3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);

			this.tabletran.SyBranz.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);

			this.tabletran.CenaPrzedUp.eventUpdate_Cena -= new System.EventHandler(this.BindControls);

			this.tabletran.LpDowBHP.eventUpdate_Cena -= new System.EventHandler(this.BindControls);

			this.tabletran.IloRzeczywPETROL.eventUpdate_Cena -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_Opis -= new System.EventHandler(this.BindControls);

			this.tabletran.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_KRST -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_DSP -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_DzPartii -= new System.EventHandler(this.BindControls);

			this.tabletran.NrKolPartii.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);

			this.tabletran.RoznKurs.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_SyWal -= new System.EventHandler(this.BindControls);

			this.tabletran.KursNab.eventUpdate_Cena -= new System.EventHandler(this.BindControls);

			this.tabletran.OdchKurs.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.RozlKurs.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);

			this.tabletran.Numeric_57.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);

			this.tabletran.Gestosc15ST.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);

			this.tabletran.GestoscTempNalewu.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);

			this.tabletran.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

			this.tabletran.Logical_61.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

			this.tabletran.Logical_62.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_Date_63 -= new System.EventHandler(this.BindControls);

			this.tabletran.eventUpdate_Alpha_64 -= new System.EventHandler(this.BindControls);

		}
		#endregion

		/// <summary>
		/// Called from both constructors. It creates the FieldStack for this form and registers
		/// each table field into it in the same order used by SetFields, DataInitialize and
		/// RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tabletran.RegisterSyZak(this.reflect);
			this.tabletran.RegisterSyMag(this.reflect);
			this.tabletran.RegisterSyDok(this.reflect);
			this.tabletran.RegisterNrDok(this.reflect);
			this.tabletran.RegisterDzWyst(this.reflect);
			this.tabletran.RegisterDzReal(this.reflect);
			this.tabletran.RegisterFenviVo(this.reflect);
			this.tabletran.RegisterWyrCen(this.reflect);
			this.tabletran.RegisterIlo(this.reflect);
			this.tabletran.RegisterCenaEw(this.reflect);
			this.tabletran.RegisterCenaSp(this.reflect);
			this.tabletran.RegisterCenaPrz(this.reflect);
			this.tabletran.RegisterWarEw(this.reflect);
			this.tabletran.RegisterWarSprz(this.reflect);
			this.tabletran.RegisterWarPrz(this.reflect);
			this.tabletran.RegisterWarRab(this.reflect);
			this.tabletran.RegisterWarVAT(this.reflect);
			this.tabletran.RegisterWMarD(this.reflect);
			this.tabletran.RegisterWKoZak(this.reflect);
			this.tabletran.RegisterProRab(this.reflect);
			this.tabletran.RegisterProVat(this.reflect);
			this.tabletran.RegisterProMarH(this.reflect);
			this.tabletran.RegisterProMarD(this.reflect);
			this.tabletran.RegisterStoVat(this.reflect);
			this.tabletran.RegisterRoAs(this.reflect);
			this.tabletran.RegisterPrzeTran(this.reflect);
			this.tabletran.RegisterLpDz(this.reflect);
			this.tabletran.RegisterRok(this.reflect);
			this.tabletran.RegisterMies(this.reflect);
			this.tabletran.RegisterKonto1(this.reflect);
			this.tabletran.RegisterKonto2(this.reflect);
			this.tabletran.RegisterKonto3(this.reflect);
			this.tabletran.RegisterGRZ(this.reflect);
			this.tabletran.RegisterZD(this.reflect);
			this.tabletran.RegisterLpDow(this.reflect);
			this.tabletran.Registerdata1(this.reflect);
			this.tabletran.RegisterBELMEVEL(this.reflect);
			this.tabletran.RegisterFifoLifoPrzepisz(this.reflect);
			this.tabletran.RegisterMPK_1(this.reflect);
			this.tabletran.RegisterMPK_2(this.reflect);
			this.tabletran.RegisterMPK_3(this.reflect);
			this.tabletran.RegisterSyBranz(this.reflect);
			this.tabletran.RegisterCenaPrzedUp(this.reflect);
			this.tabletran.RegisterLpDowBHP(this.reflect);
			this.tabletran.RegisterIloRzeczywPETROL(this.reflect);
			this.tabletran.RegisterOpis(this.reflect);
			this.tabletran.RegisterLog3(this.reflect);
			this.tabletran.RegisterKRST(this.reflect);
			this.tabletran.RegisterDSP(this.reflect);
			this.tabletran.RegisterDzPartii(this.reflect);
			this.tabletran.RegisterNrKolPartii(this.reflect);
			this.tabletran.RegisterRoznKurs(this.reflect);
			this.tabletran.RegisterSyWal(this.reflect);
			this.tabletran.RegisterKursNab(this.reflect);
			this.tabletran.RegisterOdchKurs(this.reflect);
			this.tabletran.RegisterRozlKurs(this.reflect);
			this.tabletran.RegisterNumeric_57(this.reflect);
			this.tabletran.RegisterGestosc15ST(this.reflect);
			this.tabletran.RegisterGestoscTempNalewu(this.reflect);
			this.tabletran.RegisterPrzeliczonoNa15ST(this.reflect);
			this.tabletran.RegisterLogical_61(this.reflect);
			this.tabletran.RegisterLogical_62(this.reflect);
			this.tabletran.RegisterDate_63(this.reflect);
			this.tabletran.RegisterAlpha_64(this.reflect);
		}

		/// <summary>
		/// Called by RowLoadData after each load attempt so the values just placed in the buffer
		/// start out with the table's dirty state cleared.
		/// </summary>
		private void ResetDirty()
		{
			this.tabletran.ResetDirty();
		}
		
		/// <summary>
		/// Factory equivalent to the one-argument constructor; the caller still has to call Run.
		/// </summary>
		public static Export_tran Provide(iExport_180_250 parentControl)
		{
			EMat.iExport_180_250.Export_tran instance = new Export_tran(parentControl);
			return instance;
		}


        #region Events
        /// <summary>
        /// Second and later calls find IsActive already false and return, so ending the task is a
        /// one-way step. Terminate calls this right after the last RowFinalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
			if (!this.executionControl.IsActive)
            {
				return;
            }
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// First step of each row in InitializeForm's loop.
		/// </summary>
		public virtual void RowInitialize()
        {
			this.recordInitControl.Visible = false;
			// Clearing this flag is what lets the following RowFinalize write the row; if it
			// stayed true, RowFinalize would return without appending anything.
			this.executionControl.FinalizeRecord = false;

			// Passing true lets keys that are not handled here be sent back to the form.
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Middle step of each row. It only drains the key buffer, so close or cancel keys typed
		/// during a long run are acted on between rows.
		/// </summary>
		public virtual void RowContent()
        {
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current buffer as one export record. The FinalizeRecord guard makes it run at
		/// most once per row. Example: with 3 rows, the loop writes rows 0 to 2, RowLoadData(3)
		/// fails, and Terminate's call finds the flag already true, so no fourth record is written.
		/// Run starts the flag at true, so a Terminate before any row is loaded appends nothing.
		/// </summary>
		public virtual void RowFinalize()
        {
			if (this.executionControl.FinalizeRecord)
            {
				return;
            }
			this.executionControl.FinalizeRecord = true;

			// Each of the 64 values goes through Language.Str with its own picture string, and
			// yes/no fields also pass their range object. The entries follow the SetFields order.
			// The same formatted list is passed twice, followed by an empty third array; the
			// report class is named through typeof.
			this.IOExport_tran.Append(
				typeof(EMat.iExport_180_250.Report_Export_tran_Export_tran_2),
				new object[] { 
				KMPRuntime.Lang.Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.SyDok.SY_dokumentu_Z, "UUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.NrDok.NR_dokumentu, "######"),
				KMPRuntime.Lang.Language.Str(this.tabletran.DzWyst, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.DzReal, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Ilo.ilosc, "N##########.###C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.CenaEw.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.CenaSp.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.CenaPrz.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarEw.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarSprz.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarPrz.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarRab.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarVAT.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WMarD.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WKoZak.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ProRab.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ProVat.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ProMarH.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ProMarD.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.StoVat.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.PrzeTran.Tak_Nie_P, "X", this.tabletran.PrzeTran.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.LpDz.Lp_dziennika, "#######"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Rok.Rok, "####"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Mies, "##"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Konto1.Konto_synt_, "###P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Konto2.Konto_subs_, "####P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Konto3.Konto_anal_, "#######P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.GRZ.Symb_GRZ, "UUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.LpDow.Nr_kolejny, "####"),
				KMPRuntime.Lang.Language.Str(this.tabletran.data1, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.BELMEVEL.Tak_Nie_P, "X", this.tabletran.BELMEVEL.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.FifoLifoPrzepisz.Tak_Nie_P, "X", this.tabletran.FifoLifoPrzepisz.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.MPK_1.Konto_synt_, "###P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.MPK_2.Konto_subs_, "####P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.MPK_3.Konto_anal_, "#######P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.SyBranz.Konto_anal_, "#######P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.CenaPrzedUp.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.LpDowBHP.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.IloRzeczywPETROL.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Log3.Tak_Nie_P, "X", this.tabletran.Log3.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.KRST, "###Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.DSP, "UUUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.DzPartii, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.NrKolPartii.Nr_kolejny, "####"),
				KMPRuntime.Lang.Language.Str(this.tabletran.RoznKurs.Tak_Nie_P, "X", this.tabletran.RoznKurs.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.SyWal, "UUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.KursNab.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.OdchKurs.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.RozlKurs.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Numeric_57.Obroty, "N################.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Gestosc15ST.Obroty, "N################.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.GestoscTempNalewu.Obroty, "N################.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.PrzeliczonoNa15ST.Tak_Nie_P, "X", this.tabletran.PrzeliczonoNa15ST.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.Logical_61.Tak_Nie_P, "X", this.tabletran.Logical_61.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.Logical_62.Tak_Nie_P, "X", this.tabletran.Logical_62.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.Date_63, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Alpha_64, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
				new object[] {
				KMPRuntime.Lang.Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.SyDok.SY_dokumentu_Z, "UUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.NrDok.NR_dokumentu, "######"),
				KMPRuntime.Lang.Language.Str(this.tabletran.DzWyst, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.DzReal, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "##"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Ilo.ilosc, "N##########.###C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.CenaEw.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.CenaSp.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.CenaPrz.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarEw.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarSprz.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarPrz.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarRab.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WarVAT.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WMarD.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.WKoZak.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ProRab.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ProVat.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ProMarH.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ProMarD.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.StoVat.marza_upust_VAT, "N###.#"),
				KMPRuntime.Lang.Language.Str(this.tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.PrzeTran.Tak_Nie_P, "X", this.tabletran.PrzeTran.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.LpDz.Lp_dziennika, "#######"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Rok.Rok, "####"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Mies, "##"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Konto1.Konto_synt_, "###P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Konto2.Konto_subs_, "####P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Konto3.Konto_anal_, "#######P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.GRZ.Symb_GRZ, "UUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.LpDow.Nr_kolejny, "####"),
				KMPRuntime.Lang.Language.Str(this.tabletran.data1, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.BELMEVEL.Tak_Nie_P, "X", this.tabletran.BELMEVEL.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.FifoLifoPrzepisz.Tak_Nie_P, "X", this.tabletran.FifoLifoPrzepisz.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.MPK_1.Konto_synt_, "###P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.MPK_2.Konto_subs_, "####P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.MPK_3.Konto_anal_, "#######P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.SyBranz.Konto_anal_, "#######P0Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.CenaPrzedUp.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.LpDowBHP.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.IloRzeczywPETROL.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Log3.Tak_Nie_P, "X", this.tabletran.Log3.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.KRST, "###Z0"),
				KMPRuntime.Lang.Language.Str(this.tabletran.DSP, "UUUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.DzPartii, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.NrKolPartii.Nr_kolejny, "####"),
				KMPRuntime.Lang.Language.Str(this.tabletran.RoznKurs.Tak_Nie_P, "X", this.tabletran.RoznKurs.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.SyWal, "UUU"),
				KMPRuntime.Lang.Language.Str(this.tabletran.KursNab.Cena, "#########.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.OdchKurs.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.RozlKurs.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Numeric_57.Obroty, "N################.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Gestosc15ST.Obroty, "N################.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.GestoscTempNalewu.Obroty, "N################.##C"),
				KMPRuntime.Lang.Language.Str(this.tabletran.PrzeliczonoNa15ST.Tak_Nie_P, "X", this.tabletran.PrzeliczonoNa15ST.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.Logical_61.Tak_Nie_P, "X", this.tabletran.Logical_61.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.Logical_62.Tak_Nie_P, "X", this.tabletran.Logical_62.range_Tak_Nie_P),
				KMPRuntime.Lang.Language.Str(this.tabletran.Date_63, "DD/MM/YYYYZ"),
				KMPRuntime.Lang.Language.Str(this.tabletran.Alpha_64, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
				new object[0]
			);

			// Drains the key buffer again after the record is written, so pending keys are handled
			// before the next row loads.
			this.ProcessKeys(true);
		}
		#endregion

		/// <summary>
		/// Re-queries the table from the start. It is called by InitializeForm before the loop, and
		/// by the cancel and view-refresh keys, which then reload row 0.
		/// </summary>
		private void InitDatabase()
        {
			// Puts back the execution control's current mode before the table is rebuilt.
			this.executionControl.RestoreCurrentMode();
			// This field list must name the same fields, in the same order, as RegisterFields,
			// DataInitialize and RowFinalize.
			this.tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			this.tabletran.CreateTable();
			this.tabletran.SetWhereFilter("");
			// A custom sort on the execution control takes precedence; otherwise the order comes
			// from the table's key number 1.
			this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true));
			this.DataSourcetabletran = this.tabletran.GetSource();
			// GetSource can return null, and the null is left in the field so DataInitialize can
			// detect it.
			if (this.DataSourcetabletran != null)
            {
				this.DataSourcetabletran.InitSource();
            }
		}

		/// <summary>
		/// Entry point. It configures the execution control, attaches the update handlers, opens
		/// the export and shows the form through the execution control.
		/// </summary>
		public virtual void
			Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starts out true so that a Terminate before the first row does not append a record
			// built from an empty buffer.
			this.executionControl.FinalizeRecord = true;
			// PerformGUI, InitializeForm and Terminate are handed over as callbacks;
			// InitializeForm is where the row loop runs.
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			// Attached here so BindControls follows buffer changes from the start; the
			// BindControls flag on the execution control still decides whether they take effect.
			this.RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka trimmed with STrim, so parent must not be
			// null at this point.
			this.IOExport_tran = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_tran_Export_tran_2 = new EMat.iExport_180_250.Report_Export_tran_Export_tran_2(this);

			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Can be reached several times: at the end of InitializeForm, from OnClosed, from close or
		/// exit keys, and when a cancel or refresh finds no row. The IsTerminating guard makes only
		/// the first call do the work.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
            {
				return;
            }
			this.executionControl.IsTerminating = true;

			// Writes the row still pending, if any, before the output is generated further down;
			// the FinalizeRecord guard stops a row that was already written from being written
			// again.
			this.RowFinalize();
			this.TaskFinalize();

			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
			if (this.ProgGrupy_Zdarzen_F5 != null)
            {
				this.ProgGrupy_Zdarzen_F5.Terminate();
            }
			this.executionControl.IsActive = false;
			// Detached before the form closes and the identity is reset, so later changes to the
			// buffer no longer reach BindControls.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetabletran = null;
			this.tabletran.ResetIdentity();
			// Generate runs only while the engine is still present. It is set to null just below,
			// so a later check in InitializeForm skips generation.
			if (this.IOExport_tran != null)
			{
				this.IOExport_tran.Generate();
			}
			this.IOExport_tran = null;
			this.textDataExport_tran_Export_tran_2 = null;
		}

		/// <summary>
		/// Marks the close as already under way before Terminate runs; CloseForm reads that mark
		/// and does not call Close a second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus is handed back to the parent window before the base class finishes closing.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child programs first, then closes this form only if it is still visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
        {
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
			if (this.ProgGrupy_Zdarzen_F5 != null)
            {
				this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
			if (this.Visible && !this.executionControl.IsOnClosed)
            {
				this.Close();
            }
        }

		/// <summary>
		/// While the task is active, a click on the form's background puts focus back on the
		/// execution control's current control.
		/// </summary>
		private void Export_tran_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
            {
				this.executionControl.FocusCurrent();
            }
		}

		/// <summary>
		/// Loads row RowNumber into the buffer and refreshes the display. It returns false when the
		/// row does not exist, which ends InitializeForm's loop. While DataInitialize runs, keys
		/// are disabled and binding is switched off, so events raised by the load are ignored.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
        {
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;

			bool foundrow = this.DataInitialize(RowNumber);
			// Recorded even when no row was found.
			this.executionControl.CurrentDataRow = RowNumber;

			bool tmpCancelIteration = false;

			this.executionControl.BindControls = true;
			if (foundrow && !tmpCancelIteration)
            {
				// The counter is bound once while keys are still disabled, and again after they
				// are re-enabled.
				this.BindControls();

				// Clears the dirty state so the values just read do not start out marked as
				// changed.
				this.ResetDirty();				
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
            }
			// The failure path also clears the dirty state and re-enables keys, so the form stays
			// usable after the last row.
			this.ResetDirty();

			this.executionControl.DisableKeys = false;
			return false;
        }

		/// <summary>
		/// Fills tabletran for RowNumber. Outside create mode it reads the row from the data
		/// source. In create mode it resets every field to zero, empty, false or InitialDate and
		/// returns true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
        {
			// Handlers are off for the whole bulk load. Every return path below re-attaches them,
			// so any new early return must do the same.
			this.UnregisterUpdateHandlers();

			if (!this.executionControl.IsCreateMode)
            {
				this.tabletran.ResetIdentity();
				if (this.DataSourcetabletran == null)
                {
					// Re-attached before the early return; otherwise the form would stay cut off
					// from buffer updates.
					this.RegisterUpdateHandlers();
					return false;
                }
				// A missing row is the normal end of data; the false result stops the loop in
				// InitializeForm.
				if (!this.DataSourcetabletran.HasRow(RowNumber))
                {
					this.RegisterUpdateHandlers();
					return false;
                }
				System.Data.DataRowView datarow = this.DataSourcetabletran.ReadRow(RowNumber);
				// The identity is read before the individual fields, so the buffer is tied to the
				// row it came from.
				this.tabletran.ReadIdentity(datarow);
				this.tabletran.ReadSyZak(datarow);
				this.tabletran.ReadSyMag(datarow);
				this.tabletran.ReadSyDok(datarow);
				this.tabletran.ReadNrDok(datarow);
				this.tabletran.ReadDzWyst(datarow);
				this.tabletran.ReadDzReal(datarow);
				this.tabletran.ReadFenviVo(datarow);
				this.tabletran.ReadWyrCen(datarow);
				this.tabletran.ReadIlo(datarow);
				this.tabletran.ReadCenaEw(datarow);
				this.tabletran.ReadCenaSp(datarow);
				this.tabletran.ReadCenaPrz(datarow);
				this.tabletran.ReadWarEw(datarow);
				this.tabletran.ReadWarSprz(datarow);
				this.tabletran.ReadWarPrz(datarow);
				this.tabletran.ReadWarRab(datarow);
				this.tabletran.ReadWarVAT(datarow);
				this.tabletran.ReadWMarD(datarow);
				this.tabletran.ReadWKoZak(datarow);
				this.tabletran.ReadProRab(datarow);
				this.tabletran.ReadProVat(datarow);
				this.tabletran.ReadProMarH(datarow);
				this.tabletran.ReadProMarD(datarow);
				this.tabletran.ReadStoVat(datarow);
				this.tabletran.ReadRoAs(datarow);
				this.tabletran.ReadPrzeTran(datarow);
				this.tabletran.ReadLpDz(datarow);
				this.tabletran.ReadRok(datarow);
				this.tabletran.ReadMies(datarow);
				this.tabletran.ReadKonto1(datarow);
				this.tabletran.ReadKonto2(datarow);
				this.tabletran.ReadKonto3(datarow);
				this.tabletran.ReadGRZ(datarow);
				this.tabletran.ReadZD(datarow);
				this.tabletran.ReadLpDow(datarow);
				this.tabletran.Readdata1(datarow);
				this.tabletran.ReadBELMEVEL(datarow);
				this.tabletran.ReadFifoLifoPrzepisz(datarow);
				this.tabletran.ReadMPK_1(datarow);
				this.tabletran.ReadMPK_2(datarow);
				this.tabletran.ReadMPK_3(datarow);
				this.tabletran.ReadSyBranz(datarow);
				this.tabletran.ReadCenaPrzedUp(datarow);
				this.tabletran.ReadLpDowBHP(datarow);
				this.tabletran.ReadIloRzeczywPETROL(datarow);
				this.tabletran.ReadOpis(datarow);
				this.tabletran.ReadLog3(datarow);
				this.tabletran.ReadKRST(datarow);
				this.tabletran.ReadDSP(datarow);
				this.tabletran.ReadDzPartii(datarow);
				this.tabletran.ReadNrKolPartii(datarow);
				this.tabletran.ReadRoznKurs(datarow);
				this.tabletran.ReadSyWal(datarow);
				this.tabletran.ReadKursNab(datarow);
				this.tabletran.ReadOdchKurs(datarow);
				this.tabletran.ReadRozlKurs(datarow);
				this.tabletran.ReadNumeric_57(datarow);
				this.tabletran.ReadGestosc15ST(datarow);
				this.tabletran.ReadGestoscTempNalewu(datarow);
				this.tabletran.ReadPrzeliczonoNa15ST(datarow);
				this.tabletran.ReadLogical_61(datarow);
				this.tabletran.ReadLogical_62(datarow);
				this.tabletran.ReadDate_63(datarow);
				this.tabletran.ReadAlpha_64(datarow);
			}
            else
            {
				// Create mode: the buffer is reset to default values instead of being read from a
				// row.
				this.tabletran.ResetIdentity();
				this.tabletran.SyZak.SY_zakladu_Z = 0;
				this.tabletran.SyMag.SY_magazynu_Z = 0;
				this.tabletran.SyDok.SY_dokumentu_Z = "";
				this.tabletran.NrDok.NR_dokumentu = 0;
				this.tabletran.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
				this.tabletran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
				this.tabletran.FenviVo.SY_asortymentu_Z = "";
				this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
				this.tabletran.Ilo.ilosc = 0;
				this.tabletran.CenaEw.Cena = 0;
				this.tabletran.CenaSp.Cena = 0;
				this.tabletran.CenaPrz.Cena = 0;
				this.tabletran.WarEw.wartosc = 0;
				this.tabletran.WarSprz.wartosc = 0;
				this.tabletran.WarPrz.wartosc = 0;
				this.tabletran.WarRab.wartosc = 0;
				this.tabletran.WarVAT.wartosc = 0;
				this.tabletran.WMarD.wartosc = 0;
				this.tabletran.WKoZak.wartosc = 0;
				this.tabletran.ProRab.marza_upust_VAT = 0;
				this.tabletran.ProVat.marza_upust_VAT = 0;
				this.tabletran.ProMarH.marza_upust_VAT = 0;
				this.tabletran.ProMarD.marza_upust_VAT = 0;
				this.tabletran.StoVat.marza_upust_VAT = 0;
				this.tabletran.RoAs.SY_RD_asortymentu_Z = "";
				this.tabletran.PrzeTran.Tak_Nie_P = false;
				this.tabletran.LpDz.Lp_dziennika = 0;
				this.tabletran.Rok.Rok = 0;
				this.tabletran.Mies = 0;
				this.tabletran.Konto1.Konto_synt_ = 0;
				this.tabletran.Konto2.Konto_subs_ = 0;
				this.tabletran.Konto3.Konto_anal_ = 0;
				this.tabletran.GRZ.Symb_GRZ = "";
				this.tabletran.ZD.SYMB_Zdarzenia = "";
				this.tabletran.LpDow.Nr_kolejny = 0;
				this.tabletran.data1 = KMPRuntime.Lang.Dates.InitialDate;
				this.tabletran.BELMEVEL.Tak_Nie_P = false;
				this.tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
				this.tabletran.MPK_1.Konto_synt_ = 0;
				this.tabletran.MPK_2.Konto_subs_ = 0;
				this.tabletran.MPK_3.Konto_anal_ = 0;
				this.tabletran.SyBranz.Konto_anal_ = 0;
				this.tabletran.CenaPrzedUp.Cena = 0;
				this.tabletran.LpDowBHP.Cena = 0;
				this.tabletran.IloRzeczywPETROL.Cena = 0;
				this.tabletran.Opis = "";
				this.tabletran.Log3.Tak_Nie_P = false;
				this.tabletran.KRST = 0;
				this.tabletran.DSP = "";
				this.tabletran.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
				this.tabletran.NrKolPartii.Nr_kolejny = 0;
				this.tabletran.RoznKurs.Tak_Nie_P = false;
				this.tabletran.SyWal = "";
				this.tabletran.KursNab.Cena = 0;
				this.tabletran.OdchKurs.wartosc = 0;
				this.tabletran.RozlKurs.wartosc = 0;
				this.tabletran.Numeric_57.Obroty = 0;
				this.tabletran.Gestosc15ST.Obroty = 0;
				this.tabletran.GestoscTempNalewu.Obroty = 0;
				this.tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
				this.tabletran.Logical_61.Tak_Nie_P = false;
				this.tabletran.Logical_62.Tak_Nie_P = false;
				this.tabletran.Date_63 = KMPRuntime.Lang.Dates.InitialDate;
				this.tabletran.Alpha_64 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
        }

		/// <summary>
		/// Handles one buffered key, then calls itself for the next one. The recursion stops when
		/// the buffer is empty or the form cannot accept keys. It returns true only when a
		/// next-field key moved focus and sendKeyBack is false, which tells ProcessCmdKey the key
		/// is consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			try
            {
				// Child programs get the key buffer first.
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
				if (this.ProgGrupy_Zdarzen_F5 != null)
                {
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
				// When the form cannot take keys, the buffer is cleared so those keys are not
				// replayed later. The return happens inside try, so finally still re-enables keys.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
                }
				this.executionControl.DisableKeys = true;

				// The buffer is only peeked first, so nothing is removed until it is known to hold
				// a key; an empty buffer ends the recursion here.
				string event_ = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(event_))
                {
					return false;
                }
				event_ = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key. Setting event_ to null is how
				// each branch marks the key as consumed, and a consumed key is not resent at the
				// end.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(event_, this))
				{
					event_ = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(event_, KMPRuntime.Lang.EventDefs.EventClose))
                {				
					this.Terminate();
					event_ = null;
                }
				// Cancel re-queries the table and reloads row 0; if there is no row at all, the
				// task ends.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(event_, KMPRuntime.Lang.EventDefs.EventCancel))
                {					
					this.InitDatabase();
					if (this.RowLoadData(0))
                    {
						this.BindControls();
                    }
                    else
                    {
						this.Terminate();
                    }
					event_ = null;
                }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(event_, KMPRuntime.Lang.EventDefs.EventExit))
                {
					this.Terminate();
					event_ = null;
                }
				// Refresh follows the same re-query and reload path as cancel.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(event_, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
                    else
                    {
						this.Terminate();
                    }
					event_ = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(event_, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
					// When the active control does not take the key itself, focus moves back
					// through a synthetic Shift+Tab.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(event_, this.ActiveControl))
                    {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
					event_ = null;
                }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(event_, KMPRuntime.Lang.EventDefs.EventNextField))
                {
					// SelectNextControl moves forward through tab stops, including nested
					// controls, and wraps around. Only when it moved focus and sendKeyBack is
					// false does the method report the key as handled.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(event_, this.ActiveControl) &&
						this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
						return true;
                    }
					event_ = null;
                }
				// Any key left over goes to the runtime's global handler, and its result replaces
				// event_.
				event_ = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(event_);
				// Row events pass true, so keys nobody used go back to the form; ProcessCmdKey and
				// KeyDown pass false.
				if (sendKeyBack && event_ != null)
                {
					KMPRuntime.Lang.Keyboard.SendKeys(event_);
                }
            }
            finally
            {
				// Runs on every exit from the try, including returns and exceptions, so keys never
				// stay disabled.
				this.executionControl.DisableKeys = false;
            }
			// Handles the next buffered key. Example: with two keys buffered, three nested calls
			// run, and the third sees an empty buffer and returns.
			this.ProcessKeys(sendKeyBack);
			return false;
        }

		/// <summary>
		/// Runs the export. The form's execution control is pushed on the form stack, the table is
		/// queried, and every row is processed in order. After the loop the task is terminated and
		/// the control is popped from the stack.
		/// </summary>
		private void InitializeForm()
        {
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Rows are indexed from 0, and the loop stops at the first index for which RowLoadData
			// returns false; with 3 rows it handles 0, 1 and 2 and stops at 3.
			for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber += 1)
            {				
				this.RowInitialize();
                this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
                {
					// The three mode checks are separate, so after each row the table is written
					// according to whichever mode flags are set.
					this.tabletran.Insert();
                }
				if (this.executionControl.IsUpdateMode)
                {
					this.tabletran.Update();
                }
				if (this.executionControl.IsDeleteMode)
                {
					this.tabletran.Delete();
                }

				// Gives the execution control a turn after each row, before the next row is
				// loaded.
				this.executionControl.ApplicationEvents();
			}
			// Writes any pending row, shuts the child programs and generates the output through
			// Terminate's guarded path.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			// Terminate normally has already generated and cleared the output, in which case this
			// check skips a second Generate.
			if (this.IOExport_tran != null)
			{
				this.IOExport_tran.Generate();
			}
			this.IOExport_tran = null;
			this.textDataExport_tran_Export_tran_2 = null;
			this.executionControl.IsActive = false;
			// Closes the window only if it is still showing; OnClosed then calls Terminate, which
			// its guard turns into a no-op.
			if (this.Visible)
            {
				this.Close();
            }
		}		
	
		private void Export_tran_Shown(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// The flow callback handed to the execution control in Run. When asked about
        /// recordFinalizeControl's tab index (66), it calls itself with 0, which does not match and
        /// simply returns, then moves focus forward from the start of the form. direction and
        /// keyboard are not used, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and handles it with sendKeyBack false, so keys left
        /// unused are not sent again.
        /// </summary>
        private void Export_tran_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
        #region Bind controls
        /// <summary>
        /// EventHandler-shaped wrapper so the field update events can call the private
        /// BindControls.
        /// </summary>
        public virtual void
			BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		private void
			BindControls()
		{
			// Does nothing before Run has created the execution control, and while RowLoadData has
			// binding switched off during a load.
			if (this.executionControl == null || !this.executionControl.BindControls)
            {
				return;
            }

			// The counter is updated only when the iteration count differs from what it already
			// shows.
			this.EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
		
			// Lets the runtime refresh whichever control currently has focus.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
        #endregion

        #region Flow control
        /// <summary>
        /// Records the editor as the current control and, when the current control has changed,
        /// sets the status message to an empty string.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
            {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		/// <summary>
		/// Tracks the editor as the control being left and the active control as the one being
		/// entered, then runs the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when the hidden control is not already the previous control, so
		/// repeated validation of it does not run the flow again; it passes null as the control
		/// being left.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (!object.ReferenceEquals(this.executionControl.PreviousControl, sender))
            {
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
		}
		#endregion

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{		

		}

		/// <summary>
		/// Keys the runtime marks to ignore go straight to the base class. Any other key is
		/// buffered and run through ProcessKeys, and only a true result keeps it from the base
		/// class.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
				return base.ProcessCmdKey(ref msg, keyData);
            }
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			if (this.ProcessKeys(false))
            {
				return true;
            }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when one exists, then lets the base form release its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
			if (disposing && this.components != null)
            {
				this.components.Dispose();
            }
			base.Dispose(disposing);
        }
	}
}
