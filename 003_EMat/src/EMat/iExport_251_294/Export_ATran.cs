// Written from its callers (the program iExport_251_294, its layout Report_Export_ATran_Export_ATran and LannoDex.TableATran), on the model of iExport_295_308/Export_XOkresy.
namespace EMat.iExport_251_294
{
	/// <summary>
	/// Form that walks every ATran row once, appends one formatted line per row to the text
	/// export, and writes the file when it terminates. It needs no input; the only visible field is
	/// the running record count.
	/// </summary>
	public class Export_ATran : System.Windows.Forms.Form
	{
		/// <summary>
		/// Run creates this anew, so it is null until Run starts. BindControls checks for null
		/// because field update events can arrive earlier. Its flags (FinalizeRecord,
		/// IsTerminating, IsOnClosed, BindControls, DisableKeys) hold the state that the row loop,
		/// Terminate and key handling share.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// RegisterFields builds this with this form as owner and registers each field of
		/// tableATran on it once per construction.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Output engine for the export file. Run creates it from the parent's path and RowFinalize
		/// appends to it. It is set to null right after Generate, so the file is written once.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_ATran;
		/// <summary>
		/// Only the constructor that takes the parent program sets this. Run reads its P_Sciezka,
		/// so a form built with the parameterless constructor must have this field set before Run
		/// is called.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_251_294 parent;
		/// <summary>
		/// InitDatabase sets this from tableATran.GetSource, and it can be null. When it is null,
		/// DataInitialize reports no row and the loop writes no lines. Terminate sets it back to
		/// null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableATran;
		/// <summary>
		/// Run creates this layout instance and Terminate drops it. The Append call in RowFinalize
		/// names the layout by its type, not through this field.
		/// </summary>
		private Report_Export_ATran_Export_ATran textDataExport_ATran_Export_ATran;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only display of the running record count, filled only by BindControls.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen control. RowInitialize hides it at the start of each row, and ProcessKeys
		/// passes it to CanAcceptKeys when deciding whether keys may be handled.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control. PerformGUI compares its TabIndex with the incoming index to wrap
		/// focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the values of the current row. The Read calls fill it, RowFinalize formats it into
		/// a line, and its update events drive BindControls.
		/// </summary>
		public LannoDex.TableATran tableATran = new LannoDex.TableATran();
		
		/// <summary>
		/// Leaves parent null; see the note on that field before calling Run.
		/// </summary>
		public Export_ATran()
		{
			InitializeComponent();
			// RegisterFields touches only tableATran, which its field initializer has already
			// built, so it can run after the designer setup.
			RegisterFields();
		}
		
		/// <summary>
		/// Same steps as the parameterless constructor, with parent assigned before the fields are
		/// registered.
		/// </summary>
		public Export_ATran(iExport_251_294 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of each field in tableATran, so a change to
		/// any field refreshes the form. Each call adds one more subscription per event, so calls
		/// must alternate with UnregisterUpdateHandlers. A second Register without an Unregister
		/// between them would make every update run BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableATran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableATran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableATran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableATran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			tableATran.eventUpdate_DzWyst += new System.EventHandler(BindControls);
			tableATran.eventUpdate_DzReal += new System.EventHandler(BindControls);
			tableATran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableATran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableATran.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableATran.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableATran.CenaSp.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableATran.CenaPrz.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableATran.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.WarSprz.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.WarPrz.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.WarRab.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.WarVAT.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.WMarD.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.WKoZak.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.ProRab.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableATran.ProVat.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableATran.ProMarH.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableATran.ProMarD.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableATran.StoVat.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableATran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableATran.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableATran.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableATran.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableATran.eventUpdate_Mies += new System.EventHandler(BindControls);
			tableATran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableATran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableATran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableATran.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
			tableATran.ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
			tableATran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableATran.eventUpdate_data1 += new System.EventHandler(BindControls);
			tableATran.BELMEVEL.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableATran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableATran.MPK_1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableATran.MPK_2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableATran.MPK_3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableATran.SyBranz.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableATran.CenaPrzedUp.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableATran.LpDowBHP.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableATran.Num3.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableATran.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableATran.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableATran.eventUpdate_KRST += new System.EventHandler(BindControls);
			tableATran.eventUpdate_DSP += new System.EventHandler(BindControls);
			tableATran.eventUpdate_DzPartii += new System.EventHandler(BindControls);
			tableATran.NrKolPartii.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableATran.RoznKurs.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableATran.eventUpdate_SyWal += new System.EventHandler(BindControls);
			tableATran.KursNab.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableATran.OdchKurs.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.RozlKurs.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableATran.Numeric_57.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableATran.Numeric_58.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableATran.Numeric_59.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableATran.Logical_60.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableATran.Logical_61.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableATran.Logical_62.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableATran.eventUpdate_Date_63 += new System.EventHandler(BindControls);
			tableATran.eventUpdate_Alpha_64 += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removes exactly the subscriptions that RegisterUpdateHandlers adds, event for event. A
		/// new EventHandler over the same method and target compares equal to the one added, so
		/// each -= undoes one earlier +=. Any field added to one list must also be added to the
		/// other.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableATran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableATran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableATran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableATran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_DzWyst -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_DzReal -= new System.EventHandler(BindControls);
			tableATran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableATran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableATran.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableATran.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableATran.CenaSp.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableATran.CenaPrz.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableATran.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.WarSprz.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.WarPrz.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.WarRab.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.WarVAT.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.WMarD.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.WKoZak.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.ProRab.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableATran.ProVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableATran.ProMarH.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableATran.ProMarD.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableATran.StoVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableATran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableATran.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableATran.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableATran.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_Mies -= new System.EventHandler(BindControls);
			tableATran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableATran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableATran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableATran.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
			tableATran.ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
			tableATran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_data1 -= new System.EventHandler(BindControls);
			tableATran.BELMEVEL.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableATran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableATran.MPK_1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableATran.MPK_2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableATran.MPK_3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableATran.SyBranz.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableATran.CenaPrzedUp.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableATran.LpDowBHP.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableATran.Num3.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableATran.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_KRST -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_DSP -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_DzPartii -= new System.EventHandler(BindControls);
			tableATran.NrKolPartii.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableATran.RoznKurs.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_SyWal -= new System.EventHandler(BindControls);
			tableATran.KursNab.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableATran.OdchKurs.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.RozlKurs.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableATran.Numeric_57.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableATran.Numeric_58.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableATran.Numeric_59.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableATran.Logical_60.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableATran.Logical_61.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableATran.Logical_62.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_Date_63 -= new System.EventHandler(BindControls);
			tableATran.eventUpdate_Alpha_64 -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack and registers each field of tableATran on it. The order matches
		/// the column list in InitDatabase and the reads in DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableATran.RegisterSyZak(reflect);
			tableATran.RegisterSyMag(reflect);
			tableATran.RegisterSyDok(reflect);
			tableATran.RegisterNrDok(reflect);
			tableATran.RegisterDzWyst(reflect);
			tableATran.RegisterDzReal(reflect);
			tableATran.RegisterFenviVo(reflect);
			tableATran.RegisterWyrCen(reflect);
			tableATran.RegisterIlo(reflect);
			tableATran.RegisterCenaEw(reflect);
			tableATran.RegisterCenaSp(reflect);
			tableATran.RegisterCenaPrz(reflect);
			tableATran.RegisterWarEw(reflect);
			tableATran.RegisterWarSprz(reflect);
			tableATran.RegisterWarPrz(reflect);
			tableATran.RegisterWarRab(reflect);
			tableATran.RegisterWarVAT(reflect);
			tableATran.RegisterWMarD(reflect);
			tableATran.RegisterWKoZak(reflect);
			tableATran.RegisterProRab(reflect);
			tableATran.RegisterProVat(reflect);
			tableATran.RegisterProMarH(reflect);
			tableATran.RegisterProMarD(reflect);
			tableATran.RegisterStoVat(reflect);
			tableATran.RegisterRoAs(reflect);
			tableATran.RegisterPrzeTran(reflect);
			tableATran.RegisterLpDz(reflect);
			tableATran.RegisterRok(reflect);
			tableATran.RegisterMies(reflect);
			tableATran.RegisterKonto1(reflect);
			tableATran.RegisterKonto2(reflect);
			tableATran.RegisterKonto3(reflect);
			tableATran.RegisterGRZ(reflect);
			tableATran.RegisterZD(reflect);
			tableATran.RegisterLpDow(reflect);
			tableATran.Registerdata1(reflect);
			tableATran.RegisterBELMEVEL(reflect);
			tableATran.RegisterFifoLifoPrzepisz(reflect);
			tableATran.RegisterMPK_1(reflect);
			tableATran.RegisterMPK_2(reflect);
			tableATran.RegisterMPK_3(reflect);
			tableATran.RegisterSyBranz(reflect);
			tableATran.RegisterCenaPrzedUp(reflect);
			tableATran.RegisterLpDowBHP(reflect);
			tableATran.RegisterNum3(reflect);
			tableATran.RegisterOpis(reflect);
			tableATran.RegisterLog3(reflect);
			tableATran.RegisterKRST(reflect);
			tableATran.RegisterDSP(reflect);
			tableATran.RegisterDzPartii(reflect);
			tableATran.RegisterNrKolPartii(reflect);
			tableATran.RegisterRoznKurs(reflect);
			tableATran.RegisterSyWal(reflect);
			tableATran.RegisterKursNab(reflect);
			tableATran.RegisterOdchKurs(reflect);
			tableATran.RegisterRozlKurs(reflect);
			tableATran.RegisterNumeric_57(reflect);
			tableATran.RegisterNumeric_58(reflect);
			tableATran.RegisterNumeric_59(reflect);
			tableATran.RegisterLogical_60(reflect);
			tableATran.RegisterLogical_61(reflect);
			tableATran.RegisterLogical_62(reflect);
			tableATran.RegisterDate_63(reflect);
			tableATran.RegisterAlpha_64(reflect);
		}
		
		/// <summary>
		/// Clears the table's dirty state. RowLoadData calls it after a read so that freshly loaded
		/// values do not look edited.
		/// </summary>
		private void ResetDirty()
		{
			tableATran.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent program; it is equivalent to calling the parent constructor
		/// directly.
		/// </summary>
		public static Export_ATran Provide(iExport_251_294 parentControl)
		{
			return new Export_ATran(parentControl);
		}
		
		/// <summary>
		/// Calling it a second time does nothing, because the first call clears IsActive. Terminate
		/// relies on this when it runs more than once per form.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// First step for each row in the InitializeForm loop, run after RowLoadData has filled
		/// tableATran.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing the flag arms RowFinalize to write this row exactly once.
			executionControl.FinalizeRecord = false;
			// Drains any keys that were buffered while the row was loading.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The per-row body has no logic of its own beyond draining the key buffer.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Appends one export line built from the values already read into tableATran for the
		/// current row. Both value arrays below list the same fields in the same order as the
		/// column list in InitDatabase.
		/// </summary>
		public virtual void RowFinalize()
		{
			// RowFinalize runs from the row loop and again from Terminate. This flag stops the
			// current row from being appended twice. RowInitialize clears it for the next row.
			if (executionControl.FinalizeRecord) return;
			// The flag is set before the append. A close or exit key handled by ProcessKeys at the
			// end reaches Terminate, and the RowFinalize call made there then returns at once
			// instead of writing this row again.
			executionControl.FinalizeRecord = true;
			// Each value is written with its field's own picture (the one the layout's Read parses back).
			IOExport_ATran.Append(
			 typeof(Report_Export_ATran_Export_ATran),
			 new object[] { 
			 tableATran.SyZak.SY_zakladu_Z_String,
			 tableATran.SyMag.SY_magazynu_Z_String,
			 KMPRuntime.Lang.Language.Str(tableATran.SyDok.SY_dokumentu_Z, tableATran.SyDok.FormatSY_dokumentu_Z),
			 tableATran.NrDok.NR_dokumentu_String,
			 tableATran.DzWyst_String,
			 tableATran.DzReal_String,
			 KMPRuntime.Lang.Language.Str(tableATran.FenviVo.SY_asortymentu_Z, tableATran.FenviVo.FormatSY_asortymentu_Z),
			 tableATran.WyrCen.wyroznik_ceny_Z_String,
			 tableATran.Ilo.ilosc_String,
			 tableATran.CenaEw.Cena_String,
			 tableATran.CenaSp.Cena_String,
			 tableATran.CenaPrz.Cena_String,
			 tableATran.WarEw.wartosc_String,
			 tableATran.WarSprz.wartosc_String,
			 tableATran.WarPrz.wartosc_String,
			 tableATran.WarRab.wartosc_String,
			 tableATran.WarVAT.wartosc_String,
			 tableATran.WMarD.wartosc_String,
			 tableATran.WKoZak.wartosc_String,
			 tableATran.ProRab.marza_upust_VAT_String,
			 tableATran.ProVat.marza_upust_VAT_String,
			 tableATran.ProMarH.marza_upust_VAT_String,
			 tableATran.ProMarD.marza_upust_VAT_String,
			 tableATran.StoVat.marza_upust_VAT_String,
			 KMPRuntime.Lang.Language.Str(tableATran.RoAs.SY_RD_asortymentu_Z, tableATran.RoAs.FormatSY_RD_asortymentu_Z),
			 tableATran.PrzeTran.Tak_Nie_P_String,
			 tableATran.LpDz.Lp_dziennika_String,
			 tableATran.Rok.Rok_String,
			 tableATran.Mies_String,
			 tableATran.Konto1.Konto_synt__String,
			 tableATran.Konto2.Konto_subs__String,
			 tableATran.Konto3.Konto_anal__String,
			 KMPRuntime.Lang.Language.Str(tableATran.GRZ.Symb_GRZ, tableATran.GRZ.FormatSymb_GRZ),
			 KMPRuntime.Lang.Language.Str(tableATran.ZD.SYMB_Zdarzenia, tableATran.ZD.FormatSYMB_Zdarzenia),
			 tableATran.LpDow.Nr_kolejny_String,
			 tableATran.data1_String,
			 tableATran.BELMEVEL.Tak_Nie_P_String,
			 tableATran.FifoLifoPrzepisz.Tak_Nie_P_String,
			 tableATran.MPK_1.Konto_synt__String,
			 tableATran.MPK_2.Konto_subs__String,
			 tableATran.MPK_3.Konto_anal__String,
			 tableATran.SyBranz.Konto_anal__String,
			 tableATran.CenaPrzedUp.Cena_String,
			 tableATran.LpDowBHP.Cena_String,
			 tableATran.Num3.Cena_String,
			 KMPRuntime.Lang.Language.Str(tableATran.Opis, tableATran.FormatOpis),
			 tableATran.Log3.Tak_Nie_P_String,
			 tableATran.KRST_String,
			 KMPRuntime.Lang.Language.Str(tableATran.DSP, tableATran.FormatDSP),
			 tableATran.DzPartii_String,
			 tableATran.NrKolPartii.Nr_kolejny_String,
			 tableATran.RoznKurs.Tak_Nie_P_String,
			 KMPRuntime.Lang.Language.Str(tableATran.SyWal, tableATran.FormatSyWal),
			 tableATran.KursNab.Cena_String,
			 tableATran.OdchKurs.wartosc_String,
			 tableATran.RozlKurs.wartosc_String,
			 tableATran.Numeric_57.Obroty_String,
			 tableATran.Numeric_58.Obroty_String,
			 tableATran.Numeric_59.Obroty_String,
			 tableATran.Logical_60.Tak_Nie_P_String,
			 tableATran.Logical_61.Tak_Nie_P_String,
			 tableATran.Logical_62.Tak_Nie_P_String,
			 tableATran.Date_63_String,
			 KMPRuntime.Lang.Language.Str(tableATran.Alpha_64, tableATran.FormatAlpha_64)},
			 new object[] { 
			 tableATran.SyZak.SY_zakladu_Z_String,
			 tableATran.SyMag.SY_magazynu_Z_String,
			 KMPRuntime.Lang.Language.Str(tableATran.SyDok.SY_dokumentu_Z, tableATran.SyDok.FormatSY_dokumentu_Z),
			 tableATran.NrDok.NR_dokumentu_String,
			 tableATran.DzWyst_String,
			 tableATran.DzReal_String,
			 KMPRuntime.Lang.Language.Str(tableATran.FenviVo.SY_asortymentu_Z, tableATran.FenviVo.FormatSY_asortymentu_Z),
			 tableATran.WyrCen.wyroznik_ceny_Z_String,
			 tableATran.Ilo.ilosc_String,
			 tableATran.CenaEw.Cena_String,
			 tableATran.CenaSp.Cena_String,
			 tableATran.CenaPrz.Cena_String,
			 tableATran.WarEw.wartosc_String,
			 tableATran.WarSprz.wartosc_String,
			 tableATran.WarPrz.wartosc_String,
			 tableATran.WarRab.wartosc_String,
			 tableATran.WarVAT.wartosc_String,
			 tableATran.WMarD.wartosc_String,
			 tableATran.WKoZak.wartosc_String,
			 tableATran.ProRab.marza_upust_VAT_String,
			 tableATran.ProVat.marza_upust_VAT_String,
			 tableATran.ProMarH.marza_upust_VAT_String,
			 tableATran.ProMarD.marza_upust_VAT_String,
			 tableATran.StoVat.marza_upust_VAT_String,
			 KMPRuntime.Lang.Language.Str(tableATran.RoAs.SY_RD_asortymentu_Z, tableATran.RoAs.FormatSY_RD_asortymentu_Z),
			 tableATran.PrzeTran.Tak_Nie_P_String,
			 tableATran.LpDz.Lp_dziennika_String,
			 tableATran.Rok.Rok_String,
			 tableATran.Mies_String,
			 tableATran.Konto1.Konto_synt__String,
			 tableATran.Konto2.Konto_subs__String,
			 tableATran.Konto3.Konto_anal__String,
			 KMPRuntime.Lang.Language.Str(tableATran.GRZ.Symb_GRZ, tableATran.GRZ.FormatSymb_GRZ),
			 KMPRuntime.Lang.Language.Str(tableATran.ZD.SYMB_Zdarzenia, tableATran.ZD.FormatSYMB_Zdarzenia),
			 tableATran.LpDow.Nr_kolejny_String,
			 tableATran.data1_String,
			 tableATran.BELMEVEL.Tak_Nie_P_String,
			 tableATran.FifoLifoPrzepisz.Tak_Nie_P_String,
			 tableATran.MPK_1.Konto_synt__String,
			 tableATran.MPK_2.Konto_subs__String,
			 tableATran.MPK_3.Konto_anal__String,
			 tableATran.SyBranz.Konto_anal__String,
			 tableATran.CenaPrzedUp.Cena_String,
			 tableATran.LpDowBHP.Cena_String,
			 tableATran.Num3.Cena_String,
			 KMPRuntime.Lang.Language.Str(tableATran.Opis, tableATran.FormatOpis),
			 tableATran.Log3.Tak_Nie_P_String,
			 tableATran.KRST_String,
			 KMPRuntime.Lang.Language.Str(tableATran.DSP, tableATran.FormatDSP),
			 tableATran.DzPartii_String,
			 tableATran.NrKolPartii.Nr_kolejny_String,
			 tableATran.RoznKurs.Tak_Nie_P_String,
			 KMPRuntime.Lang.Language.Str(tableATran.SyWal, tableATran.FormatSyWal),
			 tableATran.KursNab.Cena_String,
			 tableATran.OdchKurs.wartosc_String,
			 tableATran.RozlKurs.wartosc_String,
			 tableATran.Numeric_57.Obroty_String,
			 tableATran.Numeric_58.Obroty_String,
			 tableATran.Numeric_59.Obroty_String,
			 tableATran.Logical_60.Tak_Nie_P_String,
			 tableATran.Logical_61.Tak_Nie_P_String,
			 tableATran.Logical_62.Tak_Nie_P_String,
			 tableATran.Date_63_String,
			 KMPRuntime.Lang.Language.Str(tableATran.Alpha_64, tableATran.FormatAlpha_64)},
			 new object[0]);
			// Keys that arrived while the line was built are handled here, before the loop applies
			// the mode writes for this row.
			ProcessKeys(true);
		}

		///<summary>Initialize the database, the WHERE-expression and the DataSource</summary>
		private void InitDatabase()
		{
			// Puts the execution control back in its current mode before the table and source are
			// rebuilt. The mode flags later decide whether the loop inserts, updates or deletes.
			executionControl.RestoreCurrentMode();
			// The column list names the same fields, in the same order, as RegisterFields and
			// DataInitialize. A column added here needs matching Register and Read calls.
			tableATran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Numeric_58,Numeric_59,Logical_60,Logical_61,Logical_62,Date_63,Alpha_64");
			// The table is created before the filter and order are set on it.
			tableATran.CreateTable();
			tableATran.SetWhereFilter("");
			// Rows come in the table's first key order unless a custom sort is active.
			tableATran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableATran.GetKey(1, true));
			// Cancel and refresh call InitDatabase again, so the source is replaced each time
			// rather than reused.
			DataSourcetableATran = tableATran.GetSource();
			// InitSource runs only on a source that exists. A null source is handled later by
			// DataInitialize, which then returns false.
			if (DataSourcetableATran != null) DataSourcetableATran.InitSource();
		}

		///<summary>Process logic for the program, and create new iterations</summary>
		public virtual void Run()
		{
			// Each Run gets a fresh execution control, so flags left by an earlier run do not
			// carry over.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starting with the flag set means that a Terminate reached before any row is
			// initialized appends nothing. For an empty table, this is the state Terminate sees.
			executionControl.FinalizeRecord = true;
			// PerformGUI receives the focus moves for this form.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			// InitializeForm, which runs the row loop, and Terminate are handed to the execution
			// control before the dialog is shown.
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Attached only once executionControl exists. DataInitialize later detaches and
			// reattaches them around each row read.
			RegisterUpdateHandlers();
			// The path is trimmed before use, so padding from the caller does not become part of
			// the file name.
			IOExport_ATran = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false, true);
			textDataExport_ATran_Export_ATran = new Report_Export_ATran_Export_ATran(this);
			executionControl.ShowDialog(this);
		}
		
		///<summary>Terminate the program, or one window from the program</summary>
		public virtual void Terminate()
		{
			// Close leads to OnClosed and then back into Terminate. This flag makes the nested
			// call return at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Finalize the pending row before Generate so it reaches the file. The FinalizeRecord
			// flag skips a row that is already written.
			RowFinalize();
			// TaskFinalize comes after the pending row is written. Any call after the first finds
			// IsActive already false and returns.
			TaskFinalize();
			executionControl.IsActive = false;
			// Detaching here stops later field changes from calling BindControls on a form that is
			// closing.
			UnregisterUpdateHandlers();
			// Reached from the row loop or from a key, this closes the form, and OnClosed calls
			// Terminate again, which returns at once because IsTerminating is set. Reached from
			// OnClosed, CloseForm does nothing.
			CloseForm();
			DataSourcetableATran = null;
			// The table's identity is cleared after the source is dropped, so no row stays
			// selected once the program ends.
			tableATran.ResetIdentity();
			// Clearing the engine after Generate keeps the later check in InitializeForm from
			// writing the file a second time.
			if (IOExport_ATran != null) IOExport_ATran.Generate();
			IOExport_ATran = null;
			textDataExport_ATran_Export_ATran = null;
		}
		
		/// <summary>
		/// Runs whether the user closes the window or CloseForm does. Every path to a closed form
		/// therefore passes through Terminate, which writes the file.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent only after Terminate has written the file and detached
			// the handlers.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// Close is called only when the form is visible and not already inside OnClosed. This
			// stops a second Close while the form is closing.
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void Export_ATran_Click(object sender, System.EventArgs e)
		{
			// A click on the form's surface returns focus to the current control, but only while
			// the program is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into tableATran and refreshes the form. It returns true when the row
		/// was read, and false past the last row or when there is no source. For a table of three
		/// rows, calls with 0, 1 and 2 return true and the call with 3 returns false, which ends
		/// the loop. Keys are disabled for the whole load and enabled again on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding is off during the load; it is turned back on before the explicit
			// BindControls calls.
			executionControl.BindControls = false;
			bool Ok1 = DataInitialize(RowNumber);
			// The row number is recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool Ok2 = false;
			executionControl.BindControls = true;
			// Ok2 is never changed, so the outcome follows Ok1 alone.
			if (Ok1 && !Ok2)
			{
				// The first bind runs while keys are still disabled; the second runs after keys
				// are enabled again.
				BindControls();
				// Clearing dirty flags after the read keeps loaded values from counting as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
			   	BindControls();
				return true;
			}
			else
			{
				// The failure path also clears dirty flags and enables keys, but it does not bind
				// the controls.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Reads one row into tableATran. It returns false only when the source is null or the row
		/// does not exist. In create mode no row is read and the result is true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are read so that each Read* call does not rebind
			// the controls. Every return path reattaches them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared before each read, so when the source is missing or the
				// row does not exist, no identity from the previous row remains.
				tableATran.ResetIdentity();
				if (DataSourcetableATran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Returning false here ends the row loop in InitializeForm.
				if (!DataSourcetableATran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableATran.ReadRow(RowNumber);
				// The row's identity is read before its field values.
				tableATran.ReadIdentity(Row);
				tableATran.ReadSyZak(Row);
				tableATran.ReadSyMag(Row);
				tableATran.ReadSyDok(Row);
				tableATran.ReadNrDok(Row);
				tableATran.ReadDzWyst(Row);
				tableATran.ReadDzReal(Row);
				tableATran.ReadFenviVo(Row);
				tableATran.ReadWyrCen(Row);
				tableATran.ReadIlo(Row);
				tableATran.ReadCenaEw(Row);
				tableATran.ReadCenaSp(Row);
				tableATran.ReadCenaPrz(Row);
				tableATran.ReadWarEw(Row);
				tableATran.ReadWarSprz(Row);
				tableATran.ReadWarPrz(Row);
				tableATran.ReadWarRab(Row);
				tableATran.ReadWarVAT(Row);
				tableATran.ReadWMarD(Row);
				tableATran.ReadWKoZak(Row);
				tableATran.ReadProRab(Row);
				tableATran.ReadProVat(Row);
				tableATran.ReadProMarH(Row);
				tableATran.ReadProMarD(Row);
				tableATran.ReadStoVat(Row);
				tableATran.ReadRoAs(Row);
				tableATran.ReadPrzeTran(Row);
				tableATran.ReadLpDz(Row);
				tableATran.ReadRok(Row);
				tableATran.ReadMies(Row);
				tableATran.ReadKonto1(Row);
				tableATran.ReadKonto2(Row);
				tableATran.ReadKonto3(Row);
				tableATran.ReadGRZ(Row);
				tableATran.ReadZD(Row);
				tableATran.ReadLpDow(Row);
				tableATran.Readdata1(Row);
				tableATran.ReadBELMEVEL(Row);
				tableATran.ReadFifoLifoPrzepisz(Row);
				tableATran.ReadMPK_1(Row);
				tableATran.ReadMPK_2(Row);
				tableATran.ReadMPK_3(Row);
				tableATran.ReadSyBranz(Row);
				tableATran.ReadCenaPrzedUp(Row);
				tableATran.ReadLpDowBHP(Row);
				tableATran.ReadNum3(Row);
				tableATran.ReadOpis(Row);
				tableATran.ReadLog3(Row);
				tableATran.ReadKRST(Row);
				tableATran.ReadDSP(Row);
				tableATran.ReadDzPartii(Row);
				tableATran.ReadNrKolPartii(Row);
				tableATran.ReadRoznKurs(Row);
				tableATran.ReadSyWal(Row);
				tableATran.ReadKursNab(Row);
				tableATran.ReadOdchKurs(Row);
				tableATran.ReadRozlKurs(Row);
				tableATran.ReadNumeric_57(Row);
				tableATran.ReadNumeric_58(Row);
				tableATran.ReadNumeric_59(Row);
				tableATran.ReadLogical_60(Row);
				tableATran.ReadLogical_61(Row);
				tableATran.ReadLogical_62(Row);
				tableATran.ReadDate_63(Row);
				tableATran.ReadAlpha_64(Row);
			}
			else
			{
								// In create mode nothing is read from the source; only the
								// identity is cleared.
								tableATran.ResetIdentity();
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		///<summary>Process keyboard events for all objects in this program</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles the first key in the shared key buffer, then calls itself for the next one.
			// It returns true only when a next-field key moved focus with sendKeyBack false. Every
			// other path returns false, including the end after the recursion, whose result is
			// ignored. With two keys buffered, call one handles the first key, call two handles
			// the second, and call three finds the buffer empty and returns false.
			try
			{
				// When keys cannot be accepted, the buffer is cleared so those keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Keys are disabled while one key is handled. The finally block enables them again
				// on every exit, including the early returns inside the try.
				executionControl.DisableKeys = true;
				string k = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// An empty buffer is the only exit from the recursion at the end of this method.
				if (string.IsNullOrEmpty(k)) return false;
				k = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Setting k to null marks the key as consumed, so the checks below skip it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this)) k = null;
				// A close key terminates the program, writing the pending row and generating the
				// file.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the source and reload from row 0. If no row
					// remains, the program terminates.
					InitDatabase();
					// Reloading from row 0 after a cancel restarts at the first row of the rebuilt
					// source.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventExit))
				{
					// An exit key ends the program the same way a close key does.
					Terminate();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Moves focus backwards only when the active control does not take the key
					// itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Moves focus forward only when the active control does not take the key and
					// SelectNextControl finds a control to move to. If either condition fails, the
					// key is dropped.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						// With sendKeyBack false, returning true tells ProcessCmdKey that the key
						// was handled. This return also skips draining the rest of the buffer.
						if (sendKeyBack) k = null;
						else return true;
					}
					else k = null;
				}
				// Any key still unconsumed is offered to the global handlers, which may consume it
				// or pass it on.
				k = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(k);
				// A key nobody consumed is sent back to the window when sendKeyBack is set.
				if (sendKeyBack && k != null) KMPRuntime.Lang.Keyboard.SendKeys(k);
			}
			finally { executionControl.DisableKeys = false; }
			// Each call handles one key and then recurses, so a long buffer means deep recursion.
			ProcessKeys(sendKeyBack);
			return false;
		}

		///<summary>Initialize the form before the program block is executed</summary>
		private void InitializeForm()
		{
			// The FormStack add and remove bracket the whole row loop.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// The source is built before the loop reads any row.
			InitDatabase();
			// Rows are loaded until RowLoadData fails past the last row. An empty table writes no
			// lines, but Generate still runs.
			for (int iter = 0; RowLoadData(iter); iter++)
			{
				// Each loaded row runs RowInitialize, RowContent and RowFinalize, in that order.
				// With three rows this yields three appended lines, and the call that loads row 3
				// fails and ends the loop.
				RowInitialize();
				RowContent();
				RowFinalize();
				// A row is written back to the table only when the matching mode flag is set; the
				// flags are tested one after another.
				if (executionControl.IsCreateMode) tableATran.Insert();
				if (executionControl.IsUpdateMode) tableATran.Update();
				if (executionControl.IsDeleteMode) tableATran.Delete();
				executionControl.ApplicationEvents();
			}
			// After the last row FinalizeRecord is already set, so the RowFinalize inside
			// Terminate appends nothing, and Terminate writes the file.
			Terminate();
			// The form is removed from the FormStack only after Terminate, matching the add at the
			// start of this method.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_ATran != null) IOExport_ATran.Generate();
			IOExport_ATran = null;
			textDataExport_ATran_Export_ATran = null;
			// The program is marked inactive even when Terminate returned early because it was
			// already running.
			executionControl.IsActive = false;
			// Close is called only if the form is still visible at this point.
			if (Visible) Close();
		}
		
		private void Export_ATran_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Focus callback given to the flow in Run. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the parking control (TabIndex 10) wraps focus back to the first field. The
			// inner call with index 0 does not match, so it does not recurse further.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				// With the form itself as the starting point, SelectNextControl picks the first
				// control in tab order that can take focus.
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		///<summary>Key pressed event handler</summary>
		private void Export_ATran_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Puts the key into the shared buffer and handles it with sendKeyBack false, so an
			// unhandled key is not sent back to the window.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls used by the update subscriptions. It ignores its
		/// sender and arguments.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Refreshes the count display and the active control. It does nothing while RowLoadData
		/// has binding turned off.
		/// </summary>
		private void BindControls()
		{
			// Update events can fire before Run creates executionControl.
			if (executionControl == null || !executionControl.BindControls) return;
			// The iteration count is cast to decimal for the NumberEditor. It shows the number of
			// records processed so far.
			decimal backup_BindControls1 = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(backup_BindControls1);
			// The active control is refreshed after the count, so it shows the current row's
			// values.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Entering the counter records it as the current control. The status message is cleared
		/// only when the control has actually changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// On leaving the counter, it becomes the previous control and the newly focused control
		/// becomes the current one; the flow then runs from the one to the other.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Handles leaving the initial parking control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Flow runs only when leaving a control other than the last one recorded.
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				// Null is passed as the source control, unlike in EditEmpty_Name_Validated, which
				// passes the control being left.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		///<summary>Override standard processing of command keys</summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the runtime marks as ignored bypass ProcessKeys entirely.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			// The key is recorded in the buffer and handled with sendKeyBack false. When
			// ProcessKeys reports the key as handled, the base class does not process it.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer components container before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout. The two CursorParkControls sit at (-500, -500), outside the visible
		/// client area, so they can take focus without being seen. recordFinalizeControl has
		/// TabIndex 10, the value PerformGUI tests. The counter is disabled, read-only and not a
		/// tab stop, so it only displays values. KeyPreview lets the form see keys before its child
		/// controls do.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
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
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_ATran
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_ATran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ATran";
			this.Click += new System.EventHandler(this.Export_ATran_Click);
			this.Shown += new System.EventHandler(this.Export_ATran_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
