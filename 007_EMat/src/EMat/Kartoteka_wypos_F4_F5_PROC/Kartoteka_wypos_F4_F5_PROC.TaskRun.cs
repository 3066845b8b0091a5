/*
 * A modal form that looks up one equipment record. Each Run overload copies the caller's arguments
 * into fields and then calls the parameterless Run. That Run sets up an ExecutionControl with
 * PerformGUI, InitializeForm and Terminate as callbacks and shows it. InitDatabase prepares six
 * table links with field lists, parameterized filters and key order. RowLoadData calls
 * DataInitialize, which reads the tables in a fixed chain: the settings row, then the item and the
 * equipment record, then lookups keyed on values from the earlier reads. Terminate is guarded
 * against re-entry; it shuts down child tasks and programs, closes the form and releases the data
 * sources.
 */
namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;using KMPRuntime.Flow;
	using EMat.AllPrograms;
	using LannoDex;
	public partial class Kartoteka_wypos_F4_F5_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_wypos_F4_F5_PROC
	{
		/// <summary>
		/// Creates the OK subtask and runs it. The reference stays in TaskOK so that Terminate and
		/// CloseForm can reach it later; a repeat activation replaces the previous reference.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			 ProcessKeys(true);
			 ProcessKeys(true);
		}
		/// <summary>
		/// Gets the key-press program from the class repository and runs it with the Esc event. The
		/// instance is kept in ProgiNacisnij_klawisz so that Terminate and CloseForm also shut it
		/// down.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			 ProcessKeys(true);
			 ProcessKeys(true);
		}
		/// <summary>
		/// Handles the Home key by getting the iNic program from the repository and running it with
		/// no arguments. The reference is kept for Terminate and CloseForm.
		/// </summary>
		public virtual void EventCustomKeyHome()
		{
			ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
			ProgiNic.Run();
			 ProcessKeys(true);
			 ProcessKeys(true);
		}
		/// <summary>
		/// Every link goes through the same steps: SetFields, CreateTable, SetWhereFilter,
		/// SetOrder, and then GetSource into a DataSource field. DataInitialize fills each @...Min
		/// and @...Max parameter named here through AddQuery. The settings link has an empty
		/// filter, so DataInitialize takes whatever row comes first in key-1 order.
		/// </summary>
		private void InitDatabase()
		{tableParEmatLink51.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,NFenviVo,WFenviVo,Min,Max,Sklad,RDAKth,RPAKth,Rok");
			tableParEmatLink51.CreateTable();
			tableParEmatLink51.SetWhereFilter("");
			tableParEmatLink51.SetOrder(tableParEmatLink51.GetKey(1, true));
			DataSource51tableParEmat = tableParEmatLink51.GetSource();
			// The brackets around HS/CN quote the slash in that column name; DataInitialize reads
			// it through ReadHSCN. This link alone is ordered by key 2, and that key decides which
			// row counts as row 0 when the price-variant range is 0 to 99.
			tableFenterenLink64.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,StoVAT,CPA,[HS/CN],Min,Max,SWW,Operator,Norma,Gatunek");
			tableFenterenLink64.CreateTable();
			tableFenterenLink64.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink64.SetOrder(tableFenterenLink64.GetKey(2, true));
			DataSource64tableFenteren = tableFenterenLink64.GetSource();
			tableKaWypLink95.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,Sklad,CenaEw,Stan_minimalny,Stan_maksymalny,SyGrup");
			tableKaWypLink95.CreateTable();
			// The equipment lookup needs all six parameters. DataInitialize therefore needs
			// P_SyZak, P_SyStan and P_SyMod (set by the Run overloads) and v_FenviVo and v_WyrCen
			// before it queries this table.
			tableKaWypLink95.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableKaWypLink95.SetOrder(tableKaWypLink95.GetKey(1, true));
			DataSource95tableKaWyp = tableKaWypLink95.GetSource();
			tableSRoAsLink107.SetFields("RoAs,NaRoAs");
			tableSRoAsLink107.CreateTable();
			tableSRoAsLink107.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink107.SetOrder(tableSRoAsLink107.GetKey(1, true));
			DataSource107tableSRoAs = tableSRoAsLink107.GetSource();
			tableSGrupLink112.SetFields("SyGrup,NaGrup");
			tableSGrupLink112.CreateTable();
			tableSGrupLink112.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink112.SetOrder(tableSGrupLink112.GetKey(1, true));
			DataSource112tableSGrup = tableSGrupLink112.GetSource();
			// This view is filtered on RdAnalityk and Anal together. DataInitialize fills them
			// from the settings row and the item row, so the view can be queried only after both
			// of those are read.
			viewMagicSlowKthLink117.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink117.CreateTable();
			viewMagicSlowKthLink117.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink117.SetOrder(viewMagicSlowKthLink117.GetKey(1, true));
			DataSource117viewMagicSlowKth = viewMagicSlowKthLink117.GetSource();
		}
		/// <summary>
		/// The update handlers are registered before the dialog is shown, and Terminate unregisters
		/// them. Terminate is also the TerminateMethod handed to executionControl, and OnClosed
		/// calls it as well, so its re-entry guard matters.
		/// </summary>
		public virtual void Run()
		{
			// Terminate, CloseForm, RowLoadData and the click handler all read state from this
			// instance. None of them should be called before Run has created it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// A null nullable argument leaves the matching field as it was. For example, passing null
		/// for ParamP_SyStan keeps the earlier P_SyStan value. The three string arguments are
		/// always assigned, after passing through ZeroStr with the field's own format.
		/// </summary>
		public virtual void Run(int? ParamP_SyZak, int? ParamP_SyStan, int? ParamP_SyMod, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, bool? ParamRET_Ok)
		{
			if (ParamP_SyZak.HasValue) { P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value; }
			if (ParamP_SyStan.HasValue) { P_SyStan.field_Konto_anal_ = ParamP_SyStan.Value; }
			if (ParamP_SyMod.HasValue) { P_SyMod.field_Konto_anal_ = ParamP_SyMod.Value; }
			RET_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
			if (ParamRET_WyrCen.HasValue) { RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value; }
			RET_SyGrup.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
			RET_NaMat.field_NZ_asortymentu = KMPRuntime.Lang.Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
			if (ParamRET_Ok.HasValue) { field_RET_Ok = ParamRET_Ok.Value; }
			Run();
		}
		/// <summary>
		/// Behaves the same as the eight-argument overload. It also sets field_P_Gener_Esc, but
		/// only when ParamP_Gener_Esc has a value.
		/// </summary>
		public virtual void Run(int? ParamP_SyZak, int? ParamP_SyStan, int? ParamP_SyMod, string ParamRET_FenviVo, int? ParamRET_WyrCen, string ParamRET_SyGrup, string ParamRET_NaMat, bool? ParamRET_Ok, bool? ParamP_Gener_Esc)
		{
			if (ParamP_SyZak.HasValue) { P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value; }
			if (ParamP_SyStan.HasValue) { P_SyStan.field_Konto_anal_ = ParamP_SyStan.Value; }
			if (ParamP_SyMod.HasValue) { P_SyMod.field_Konto_anal_ = ParamP_SyMod.Value; }
			RET_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
			if (ParamRET_WyrCen.HasValue) { RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value; }
			RET_SyGrup.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
			RET_NaMat.field_NZ_asortymentu = KMPRuntime.Lang.Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
			if (ParamRET_Ok.HasValue) { field_RET_Ok = ParamRET_Ok.Value; }
			if (ParamP_Gener_Esc.HasValue) { field_P_Gener_Esc = ParamP_Gener_Esc.Value; }
			Run();
		}
		/// <summary>
		/// The IsTerminating flag makes every call after the first return at once. This matters
		/// because CloseForm below can close the window, which raises OnClosed, which calls
		/// Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
			return;
			}
			executionControl.IsTerminating = true;
			// A pending edit is finalized only while editing and only when the row is dirty. This
			// happens before TaskFinalize and before any child is terminated.
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			// Each child task or program is terminated only if it was created. Most are created
			// lazily by the event handlers, so the fields may still be null.
			if (TaskOK != null) {TaskOK.Terminate(); }
			if (TaskZapisz != null) {TaskZapisz.Terminate(); }
			if (TaskJest_cena != null) {TaskJest_cena.Terminate(); }
			if (TaskPobr_Fenteren != null) {TaskPobr_Fenteren.Terminate(); }
			if (TaskIlosc_0_ != null) {TaskIlosc_0_.Terminate(); }
			if (TaskZadyspon_ != null) {TaskZadyspon_.Terminate(); }
			if (ProgCzy_MONITOR_EMAT_PROC != null) {ProgCzy_MONITOR_EMAT_PROC.Terminate(); }
			if (ProgDaj_picture_asortymentu_PROC != null) {ProgDaj_picture_asortymentu_PROC.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgiTN_decyzja != null) {ProgiTN_decyzja.Terminate(); }
			if (ProgKartoteka_asort_F4_F5_PROC != null) {ProgKartoteka_asort_F4_F5_PROC.Terminate(); }
			if (ProgiNic != null) {ProgiNic.Terminate(); }
			if (ProgiNacisnij_klawisz != null) {ProgiNacisnij_klawisz.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.Terminate(); }
			// IsActive is cleared before the form closes, so the click handler stops refocusing
			// controls from here on.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// When Terminate is called directly, IsOnClosed is still false, so CloseForm closes
			// the visible form. The OnClosed that follows calls Terminate again and returns early
			// because of the guard.
			CloseForm();
			// The sources are released only after the form has closed. DataInitialize skips any
			// link whose source is null, so a later row load would read nothing.
			DataSource51tableParEmat = null;
			tableParEmatLink51.ResetIdentity();
			DataSource64tableFenteren = null;
			tableFenterenLink64.ResetIdentity();
			DataSource95tableKaWyp = null;
			tableKaWypLink95.ResetIdentity();
			DataSource107tableSRoAs = null;
			tableSRoAsLink107.ResetIdentity();
			DataSource112tableSGrup = null;
			tableSGrupLink112.ResetIdentity();
			DataSource117viewMagicSlowKth = null;
			viewMagicSlowKthLink117.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus goes back to the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Child forms are closed first. The form closes itself only when it is visible and the
		/// call did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) { TaskOK.CloseForm(); }
			if (TaskZapisz != null) { TaskZapisz.CloseForm(); }
			if (TaskJest_cena != null) { TaskJest_cena.CloseForm(); }
			if (TaskPobr_Fenteren != null) { TaskPobr_Fenteren.CloseForm(); }
			if (TaskIlosc_0_ != null) { TaskIlosc_0_.CloseForm(); }
			if (TaskZadyspon_ != null) { TaskZadyspon_.CloseForm(); }
			if (ProgCzy_MONITOR_EMAT_PROC != null) { ProgCzy_MONITOR_EMAT_PROC.CloseForm(); }
			if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
			if (ProgKartoteka_asort_F4_F5_PROC != null) { ProgKartoteka_asort_F4_F5_PROC.CloseForm(); }
			if (ProgiNic != null) { ProgiNic.CloseForm(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed)
			{
			Close();
			}
		}
		/// <summary>
		/// Clicking the form's surface sends focus back to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Kartoteka_wypos_F4_F5_PROC_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		#region UserMethods
		/// <summary>
		/// Keys are disabled for the whole load. A dirty row under edit is finalized first, but
		/// only when a row was already loaded, meaning CurrentDataRow is not -1. CurrentDataRow is
		/// set to RowNumber even if no data comes back.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			// Binding is turned off while DataInitialize rewrites the row buffers. It is turned
			// back on before the explicit BindControls calls.
			executionControl.BindControls = false;
			bool dataSourceNotEmpty;
			dataSourceNotEmpty = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataSourceNotEmpty)
			{
			// The dirty state is reset after the first bind and before RowInitialize. The second
			// BindControls call follows RowInitialize, so the controls show the state after it.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
			}	//endif
			else
			{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			}	//endelse
		}
		/// <summary>
		/// Update handlers are unregistered while every link's identity is reset and its buffers
		/// are rewritten, and they are registered again at the end. The reads must run in the order
		/// below, because later queries take their keys from earlier rows.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink51.ResetIdentity();
			tableFenterenLink64.ResetIdentity();
			tableKaWypLink95.ResetIdentity();
			tableSRoAsLink107.ResetIdentity();
			tableSGrupLink112.ResetIdentity();
			viewMagicSlowKthLink117.ResetIdentity();
			// The settings source is re-read without parameters and only row 0 is used. If there
			// is no row, every settings field becomes zero, false or empty; MetodyWyc 0 then
			// widens both variant ranges below to 0 to 99.
			if (DataSource51tableParEmat != null) DataSource51tableParEmat.ReinitSource();
			if (DataSource51tableParEmat != null) {
			if (DataSource51tableParEmat.HasRow(0)) {
				System.Data.DataRowView Row = DataSource51tableParEmat.ReadRow(0);
				tableParEmatLink51.ReadIdentity(Row);
				tableParEmatLink51.ReadMetodyWyc(Row);
				tableParEmatLink51.ReadWyrCenFenteren(Row);
				tableParEmatLink51.ReadDFenviVo(Row);
				tableParEmatLink51.ReadNFenviVo(Row);
				tableParEmatLink51.ReadWFenviVo(Row);
				tableParEmatLink51.ReadMin(Row);
				tableParEmatLink51.ReadMax(Row);
				tableParEmatLink51.ReadSklad(Row);
				tableParEmatLink51.ReadRDAKth(Row);
				tableParEmatLink51.ReadRPAKth(Row);
			} else {
				tableParEmatLink51.ResetIdentity();
				tableParEmatLink51.MetodyWyc = 0;
				tableParEmatLink51.WyrCenFenteren.Tak_Nie_P = false;
				tableParEmatLink51.DFenviVo = 0;
				tableParEmatLink51.NFenviVo.Tak_Nie_P = false;
				tableParEmatLink51.WFenviVo = string.Empty;
				tableParEmatLink51.Min.Tak_Nie_P = false;
				tableParEmatLink51.Max.Tak_Nie_P = false;
				tableParEmatLink51.Sklad.Tak_Nie_P = false;
				tableParEmatLink51.RDAKth = string.Empty;
				tableParEmatLink51.RPAKth = string.Empty;
			}	//endif
			}
			// The item is looked up by v_FenviVo, and the same value goes into both the Min and
			// the Max parameter.
			if (DataSource64tableFenteren != null) {
				DataSource64tableFenteren.AddQuery("FenviVoMin", (tableFenterenLink64.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)));
				DataSource64tableFenteren.AddQuery("FenviVoMax", (tableFenterenLink64.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)));
				// The price variant is pinned only when the settings row has MetodyWyc equal to 1
				// and the WyrCenFenteren flag set. Otherwise the range is 0 to 99, so any variant of
				// the item matches and the first row in key-2 order is read. For example, with
				// MetodyWyc 1, the flag set and v_WyrCen 3, only variant 3 is read; with MetodyWyc
				// 0 the range is 0 to 99.
				DataSource64tableFenteren.AddQuery("WyrCenMin", (tableFenterenLink64.PrepareWyrCen(tableParEmatLink51.MetodyWyc == 1 && tableParEmatLink51.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0)));
				DataSource64tableFenteren.AddQuery("WyrCenMax", (tableFenterenLink64.PrepareWyrCen(tableParEmatLink51.MetodyWyc == 1 && tableParEmatLink51.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 99)));
				DataSource64tableFenteren.ReinitSource();
			}
			if (DataSource64tableFenteren != null) {
			if (DataSource64tableFenteren.HasRow(0)) {
				System.Data.DataRowView Row = DataSource64tableFenteren.ReadRow(0);
				tableFenterenLink64.ReadIdentity(Row);
				tableFenterenLink64.ReadFenviVo(Row);
				tableFenterenLink64.ReadWyrCen(Row);
				tableFenterenLink64.ReadSyGrup(Row);
				tableFenterenLink64.ReadSyKth(Row);
				tableFenterenLink64.ReadNaMat(Row);
				tableFenterenLink64.ReadOpis(Row);
				tableFenterenLink64.ReadTyp(Row);
				tableFenterenLink64.ReadRoAs(Row);
				tableFenterenLink64.ReadKatal(Row);
				tableFenterenLink64.ReadJemi1(Row);
				tableFenterenLink64.ReadJemi2(Row);
				tableFenterenLink64.ReadJemi3(Row);
				tableFenterenLink64.ReadJeMiW(Row);
				tableFenterenLink64.ReadPrzel2(Row);
				tableFenterenLink64.ReadPrzel3(Row);
				tableFenterenLink64.ReadCenaEw(Row);
				tableFenterenLink64.ReadStoVAT(Row);
				tableFenterenLink64.ReadCPA(Row);
				tableFenterenLink64.ReadHSCN(Row);
				tableFenterenLink64.ReadMin(Row);
				tableFenterenLink64.ReadMax(Row);
				tableFenterenLink64.ReadSWW(Row);
				tableFenterenLink64.ReadOperator(Row);
				tableFenterenLink64.ReadNorma(Row);
				tableFenterenLink64.ReadGatunek(Row);
				// v_Jest_material and v_jest_w_Fenrarix are the only signals that a record was
				// missing. DataInitialize itself always returns true.
				v_Jest_material = true;
			} else {
				// When no item is found, every buffer field is cleared. The group, assortment, and
				// account keys used by the lookups further down then become empty or 0.
				tableFenterenLink64.ResetIdentity();
				tableFenterenLink64.FenviVo.SY_asortymentu_Z = string.Empty;
				tableFenterenLink64.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z = string.Empty;
				tableFenterenLink64.SyKth.Konto_anal_ = 0;
				tableFenterenLink64.NaMat.NZ_asortymentu = string.Empty;
				tableFenterenLink64.Opis = string.Empty;
				tableFenterenLink64.Typ.TP_asortymentu = string.Empty;
				tableFenterenLink64.RoAs.SY_RD_asortymentu_Z = string.Empty;
				tableFenterenLink64.Katal.NR_katalog_asortym = string.Empty;
				tableFenterenLink64.Jemi1.Jednostka_miary = string.Empty;
				tableFenterenLink64.Jemi2.Jednostka_miary = string.Empty;
				tableFenterenLink64.Jemi3.Jednostka_miary = string.Empty;
				tableFenterenLink64.JeMiW.Przel_jedn_miary = 0;
				tableFenterenLink64.Przel2.Przel_jedn_miary = 0;
				tableFenterenLink64.Przel3.Przel_jedn_miary = 0;
				tableFenterenLink64.CenaEw.Cena = 0;
				tableFenterenLink64.StoVAT.marza_upust_VAT = 0;
				tableFenterenLink64.CPA.TAR_CEL_CPA_HSCN_Z = string.Empty;
				tableFenterenLink64.HSCN.TAR_CEL_CPA_HSCN_Z = string.Empty;
				tableFenterenLink64.Min.ilosc = 0;
				tableFenterenLink64.Max.ilosc = 0;
				tableFenterenLink64.SWW.SWW = string.Empty;
				tableFenterenLink64.Operator.Operator = string.Empty;
				tableFenterenLink64.Norma.NR_katalog_asortym = string.Empty;
				tableFenterenLink64.Gatunek.NR_katalog_asortym = string.Empty;
				v_Jest_material = false;
			}	//endif
			}
			// v_Grupa takes the group from the item row. It is empty when no item was found.
			v_Grupa.SY_GR_asortymentu_Z = tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z;
			// The plant and the two account numbers come from the fields set by Run. The item code
			// again comes from v_FenviVo.
			if (DataSource95tableKaWyp != null) {
				DataSource95tableKaWyp.AddQuery("SyZakMin", (tableKaWypLink95.PrepareSyZak(P_SyZak.SY_zakladu_Z)));
				DataSource95tableKaWyp.AddQuery("SyZakMax", (tableKaWypLink95.PrepareSyZak(P_SyZak.SY_zakladu_Z)));
				DataSource95tableKaWyp.AddQuery("SyStanMin", (tableKaWypLink95.PrepareSyStan(P_SyStan.Konto_anal_)));
				DataSource95tableKaWyp.AddQuery("SyStanMax", (tableKaWypLink95.PrepareSyStan(P_SyStan.Konto_anal_)));
				DataSource95tableKaWyp.AddQuery("SyMOdMin", (tableKaWypLink95.PrepareSyMOd(P_SyMod.Konto_anal_)));
				DataSource95tableKaWyp.AddQuery("SyMOdMax", (tableKaWypLink95.PrepareSyMOd(P_SyMod.Konto_anal_)));
				DataSource95tableKaWyp.AddQuery("FenviVoMin", (tableKaWypLink95.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)));
				DataSource95tableKaWyp.AddQuery("FenviVoMax", (tableKaWypLink95.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)));
				// Unlike the item query, this narrows to the variant whenever MetodyWyc is 1, even
				// if WyrCenFenteren is off. The equipment record can therefore be for an exact variant
				// while the item row above came from the whole 0 to 99 range.
				DataSource95tableKaWyp.AddQuery("WyrCenMin", (tableKaWypLink95.PrepareWyrCen(tableParEmatLink51.MetodyWyc == 1 ? v_WyrCen.wyroznik_ceny_Z : 0)));
				DataSource95tableKaWyp.AddQuery("WyrCenMax", (tableKaWypLink95.PrepareWyrCen(tableParEmatLink51.MetodyWyc == 1 ? v_WyrCen.wyroznik_ceny_Z : 99)));
				DataSource95tableKaWyp.ReinitSource();
			}
			if (DataSource95tableKaWyp != null) {
			if (DataSource95tableKaWyp.HasRow(0)) {
				System.Data.DataRowView Row = DataSource95tableKaWyp.ReadRow(0);
				tableKaWypLink95.ReadIdentity(Row);
				tableKaWypLink95.ReadSyZak(Row);
				tableKaWypLink95.ReadSyStan(Row);
				tableKaWypLink95.ReadSyMOd(Row);
				tableKaWypLink95.ReadFenviVo(Row);
				tableKaWypLink95.ReadWyrCen(Row);
				tableKaWypLink95.ReadSklad(Row);
				tableKaWypLink95.ReadCenaEw(Row);
				tableKaWypLink95.ReadStan_minimalny(Row);
				tableKaWypLink95.ReadStan_maksymalny(Row);
				// v_jest_w_Fenrarix records whether an equipment record matched all six
				// conditions.
				v_jest_w_Fenrarix = true;
			} else {
				// When nothing matches, the equipment buffers are set to zero or empty, so no
				// values are left over from a previously loaded row.
				tableKaWypLink95.ResetIdentity();
				tableKaWypLink95.SyZak.SY_zakladu_Z = 0;
				tableKaWypLink95.SyStan.Konto_anal_ = 0;
				tableKaWypLink95.SyMOd.Konto_anal_ = 0;
				tableKaWypLink95.FenviVo.SY_asortymentu_Z = string.Empty;
				tableKaWypLink95.WyrCen.wyroznik_ceny_Z = 0;
				tableKaWypLink95.Sklad.NR_katalog_asortym = string.Empty;
				tableKaWypLink95.CenaEw.Cena = 0;
				tableKaWypLink95.Stan_minimalny.ilosc = 0;
				tableKaWypLink95.Stan_maksymalny.ilosc = 0;
				v_jest_w_Fenrarix = false;
			}	//endif
			}
			// This lookup is keyed on the RoAs value just read from the item row, so it must come
			// after the item read. When the item was missing, the key is an empty string.
			if (DataSource107tableSRoAs != null) {
				DataSource107tableSRoAs.AddQuery("RoAsMin", (tableSRoAsLink107.PrepareRoAs(tableFenterenLink64.RoAs.SY_RD_asortymentu_Z)));
				DataSource107tableSRoAs.AddQuery("RoAsMax", (tableSRoAsLink107.PrepareRoAs(tableFenterenLink64.RoAs.SY_RD_asortymentu_Z)));
				DataSource107tableSRoAs.ReinitSource();
			}
			if (DataSource107tableSRoAs != null) {
			if (DataSource107tableSRoAs.HasRow(0)) {
				System.Data.DataRowView Row = DataSource107tableSRoAs.ReadRow(0);
				tableSRoAsLink107.ReadIdentity(Row);
				tableSRoAsLink107.ReadRoAs(Row);
				tableSRoAsLink107.ReadNaRoAs(Row);
			} else {
				tableSRoAsLink107.ResetIdentity();
				tableSRoAsLink107.RoAs.SY_RD_asortymentu_Z = string.Empty;
				tableSRoAsLink107.NaRoAs.Nazwa_1 = string.Empty;
			}	//endif
			}
			// The group name is found the same way, from the item row's SyGrup. It gives an empty
			// name when no group row matches.
			if (DataSource112tableSGrup != null) {
				DataSource112tableSGrup.AddQuery("SyGrupMin", (tableSGrupLink112.PrepareSyGrup(tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z)));
				DataSource112tableSGrup.AddQuery("SyGrupMax", (tableSGrupLink112.PrepareSyGrup(tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z)));
				DataSource112tableSGrup.ReinitSource();
			}
			if (DataSource112tableSGrup != null) {
			if (DataSource112tableSGrup.HasRow(0)) {
				System.Data.DataRowView Row = DataSource112tableSGrup.ReadRow(0);
				tableSGrupLink112.ReadIdentity(Row);
				tableSGrupLink112.ReadSyGrup(Row);
				tableSGrupLink112.ReadNaGrup(Row);
			} else {
				tableSGrupLink112.ResetIdentity();
				tableSGrupLink112.SyGrup.SY_GR_asortymentu_Z = string.Empty;
				tableSGrupLink112.NaGrup.nazwa = string.Empty;
			}	//endif
			}
			// Both keys come from earlier reads. For example, if the settings row is missing,
			// RdAnalityk is empty; if the item is missing, Anal is 0. In either case the view is
			// queried with those values.
			if (DataSource117viewMagicSlowKth != null) {
				DataSource117viewMagicSlowKth.AddQuery("RdAnalitykMin", (viewMagicSlowKthLink117.PrepareRdAnalityk(tableParEmatLink51.RDAKth)));
				DataSource117viewMagicSlowKth.AddQuery("RdAnalitykMax", (viewMagicSlowKthLink117.PrepareRdAnalityk(tableParEmatLink51.RDAKth)));
				DataSource117viewMagicSlowKth.AddQuery("AnalMin", (viewMagicSlowKthLink117.PrepareAnal(tableFenterenLink64.SyKth.Konto_anal_)));
				DataSource117viewMagicSlowKth.AddQuery("AnalMax", (viewMagicSlowKthLink117.PrepareAnal(tableFenterenLink64.SyKth.Konto_anal_)));
				DataSource117viewMagicSlowKth.ReinitSource();
			}
			if (DataSource117viewMagicSlowKth != null) {
			if (DataSource117viewMagicSlowKth.HasRow(0)) {
				System.Data.DataRowView Row = DataSource117viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink117.ReadIdentity(Row);
				viewMagicSlowKthLink117.ReadRdAnalityk(Row);
				viewMagicSlowKthLink117.ReadAnal(Row);
				viewMagicSlowKthLink117.ReadNzSkr(Row);
			} else {
				viewMagicSlowKthLink117.ResetIdentity();
				viewMagicSlowKthLink117.RdAnalityk = string.Empty;
				viewMagicSlowKthLink117.Anal = 0;
				viewMagicSlowKthLink117.NzSkr = string.Empty;
			}	//endif
			}
			// The handlers that were unregistered at the start are registered again. The method
			// then returns true whether or not any row was found.
			RegisterUpdateHandlers();
			return true;}
		#endregion	//UserMethods
	}
}
