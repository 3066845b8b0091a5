/*
 * Runs a WinForms dialog through a KMPRuntime ExecutionControl. Run wires the flow callbacks and
 * shows the dialog. TaskInitialize fills default range values, some of them returned by helper
 * programs taken from ClassRepository. RowLoadData loads a row, clears the dirty flags and calls
 * RowInitialize, which derives the date range from VE_Miesiac and VE_Rok. RowFinalize runs the
 * Drukuj task when v_bylo_ok is set and writes back the six table links. Terminate and CloseForm
 * shut down every child program that was created and release the data sources, with guard flags so
 * each runs only once.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Data.SqlTypes;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dziennik_glowny_wypos_NTPK {
	public partial class Dziennik_glowny_wypos_NTPK : Form, AllPrograms.IDziennik_glowny_wypos_NTPK {
		/// <summary>
		/// Builds a new FieldStack over this form and registers each data field, local value and
		/// table-link column under the display name given as a string. The strings are used exactly
		/// as written, including the double space in "V  nazwa mies" and the hyphens in
		/// "v-operator".
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_VE_Miesiac.Register(reflect, "VE Miesiac");
			this.data_V_nazwa_mies.Register(reflect, "V  nazwa mies");
			this.data_VE_Rok.Register(reflect, "VE Rok");
			this.data_VE_SyZak.Register(reflect, "VE SyZak");
			this.data_VE_SyStan.Register(reflect, "VE SyStan");
			this.data_ve_SyMOd.Register(reflect, "ve SyMOd");
			this.data_VE_data_od.Register(reflect, "VE data od");
			this.data_VE_data_do.Register(reflect, "VE data do");
			this.data_ve_Druk_NaMat.Register(reflect, "ve Druk NaMat");
			// Locals that are not data fields register four delegates: a getter, a setter through
			// the property, a setter that writes the backing field_ member directly and skips the
			// property, and a reader of the matching isDirty_ flag.
			reflect.Register("VE Opcja", null, typeof(String), delegate() { return VE_Opcja; }, delegate(object val) { VE_Opcja = (String)val; }, delegate(object val) { field_VE_Opcja = (String)val; }, delegate() { return isDirty_VE_Opcja; });
			reflect.Register("VE Klucz", null, typeof(String), delegate() { return VE_Klucz; }, delegate(object val) { VE_Klucz = (String)val; }, delegate(object val) { field_VE_Klucz = (String)val; }, delegate() { return isDirty_VE_Klucz; });
			this.data_VE_lp_od.Register(reflect, "VE lp od");
			this.data_VE_lp_do.Register(reflect, "VE lp do");
			this.data_VE_sydok_od.Register(reflect, "VE sydok od");
			this.data_VE_nrdok_od.Register(reflect, "VE nrdok od");
			this.data_VE_sydok_do.Register(reflect, "VE sydok do");
			this.data_VE_nrdok_do.Register(reflect, "VE nrdok do");
			this.data_VE_fenvivo_od.Register(reflect, "VE fenvivo od");
			this.data_VE_fenvivo_do.Register(reflect, "VE fenvivo do");
			this.data_VE_URK1_od.Register(reflect, "VE URK1 od");
			this.data_VE_URK2_od.Register(reflect, "VE URK2 od");
			this.data_VE_URK3_od.Register(reflect, "VE URK3 od");
			this.data_VE_URK1_do.Register(reflect, "VE URK1 do");
			this.data_VE_URK2_do.Register(reflect, "VE URK2 do");
			this.data_VE_URK3_do.Register(reflect, "VE URK3 do");
			this.data_VE_MPK1_od.Register(reflect, "VE MPK1 od");
			this.data_VE_MPK2_od.Register(reflect, "VE MPK2 od");
			this.data_VE_MPK3_od.Register(reflect, "VE MPK3 od");
			this.data_VE_MPK1_do.Register(reflect, "VE MPK1 do");
			this.data_VE_MPK2_do.Register(reflect, "VE MPK2 do");
			this.data_VE_MPK3_do.Register(reflect, "VE MPK3 do");
			this.data_VE_Syzlec_od.Register(reflect, "VE Syzlec od");
			this.data_VE_SyZlec_do.Register(reflect, "VE SyZlec do");
			// Each table link registers its own columns. SyZak is registered by three links and
			// SyStan by two, each through its own link.
			tableSZaklLink179.RegisterSyZak(reflect);
			tableSZaklLink179.RegisterNaZak(reflect);
			tableStanKoszLink184.RegisterSyZak(reflect);
			tableStanKoszLink184.RegisterSyStan(reflect);
			tableStanKoszLink184.RegisterNaStan(reflect);
			tableSDokLink190.RegisterSyDok(reflect);
			tableSDokLink194.RegisterSyDok(reflect);
			tableParEmatLink198.RegisterRok(reflect);
			tableParEmatLink198.RegisterMiesiac(reflect);
			tableParEmatLink198.RegisterWFenviVo(reflect);
			tableParEmatLink198.RegisterDl1Czl(reflect);
			tableParEmatLink198.RegisterDl2Czl(reflect);
			tableParEmatLink198.RegisterDl3Czl(reflect);
			tableParEmatLink198.RegisterStanKosz(reflect);
			tableParEmatLink198.RegisterRPAKth(reflect);
			tableSModLink209.RegisterSyZak(reflect);
			tableSModLink209.RegisterSyStan(reflect);
			tableSModLink209.RegisterSyMOd(reflect);
			tableSModLink209.RegisterNaMOd(reflect);
			// The boolean and string working values use the same four-delegate pattern as
			// VE_Opcja, with the casts matching the registered type.
			reflect.Register("v jest zak", null, typeof(Boolean), delegate() { return v_jest_zak; }, delegate(object val) { v_jest_zak = (Boolean)val; }, delegate(object val) { field_v_jest_zak = (Boolean)val; }, delegate() { return isDirty_v_jest_zak; });
			reflect.Register("v jest stan", null, typeof(Boolean), delegate() { return v_jest_stan; }, delegate(object val) { v_jest_stan = (Boolean)val; }, delegate(object val) { field_v_jest_stan = (Boolean)val; }, delegate() { return isDirty_v_jest_stan; });
			reflect.Register("v jest MOd", null, typeof(Boolean), delegate() { return v_jest_MOd; }, delegate(object val) { v_jest_MOd = (Boolean)val; }, delegate(object val) { field_v_jest_MOd = (Boolean)val; }, delegate() { return isDirty_v_jest_MOd; });
			reflect.Register("V jest sydok od", null, typeof(Boolean), delegate() { return V_jest_sydok_od; }, delegate(object val) { V_jest_sydok_od = (Boolean)val; }, delegate(object val) { field_V_jest_sydok_od = (Boolean)val; }, delegate() { return isDirty_V_jest_sydok_od; });
			reflect.Register("V jest sydok do", null, typeof(Boolean), delegate() { return V_jest_sydok_do; }, delegate(object val) { V_jest_sydok_do = (Boolean)val; }, delegate(object val) { field_V_jest_sydok_do = (Boolean)val; }, delegate() { return isDirty_V_jest_sydok_do; });
			reflect.Register("v 1 zak", null, typeof(Boolean), delegate() { return v_1_zak; }, delegate(object val) { v_1_zak = (Boolean)val; }, delegate(object val) { field_v_1_zak = (Boolean)val; }, delegate() { return isDirty_v_1_zak; });
			reflect.Register("v-operator", null, typeof(String), delegate() { return v_operator; }, delegate(object val) { v_operator = (String)val; }, delegate(object val) { field_v_operator = (String)val; }, delegate() { return isDirty_v_operator; });
			reflect.Register("v-kl ok", null, typeof(String), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (String)val; }, delegate(object val) { field_v_kl_ok = (String)val; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(Boolean), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (Boolean)val; }, delegate(object val) { field_v_bylo_ok = (Boolean)val; }, delegate() { return isDirty_v_bylo_ok; });
		}
		/// <summary>
		/// RowLoadData calls this after DataInitialize and binding, on both the rows and no-rows
		/// paths, so values put in place by loading do not start out marked dirty.
		/// </summary>
		private void ResetDirty() {
			// Each field's flag is named after its value type. VE_SyStan, ve_SyMOd and the
			// URK3/MPK3 fields use isDirty_Konto_anal_, while the URK1/MPK1 fields use
			// isDirty_Konto_synt_, so a field must be cleared through its own member.
			VE_Miesiac.isDirty_Miesiac = false;
			V_nazwa_mies.isDirty_Nazwa_miesiaca = false;
			VE_Rok.isDirty_Rok = false;
			VE_SyZak.isDirty_SY_zakladu_Z = false;
			VE_SyStan.isDirty_Konto_anal_ = false;
			ve_SyMOd.isDirty_Konto_anal_ = false;
			VE_data_od.isDirty_Data = false;
			VE_data_do.isDirty_Data = false;
			ve_Druk_NaMat.isDirty_Tak_Nie_P = false;
			isDirty_VE_Opcja = false;
			isDirty_VE_Klucz = false;
			VE_lp_od.isDirty_Lp_dziennika = false;
			VE_lp_do.isDirty_Lp_dziennika = false;
			VE_sydok_od.isDirty_SY_dokumentu_Z = false;
			VE_nrdok_od.isDirty_NR_dokumentu = false;
			VE_sydok_do.isDirty_SY_dokumentu_Z = false;
			VE_nrdok_do.isDirty_NR_dokumentu = false;
			VE_fenvivo_od.isDirty_SY_asortymentu_Z = false;
			VE_fenvivo_do.isDirty_SY_asortymentu_Z = false;
			VE_URK1_od.isDirty_Konto_synt_ = false;
			VE_URK2_od.isDirty_Konto_subs_ = false;
			VE_URK3_od.isDirty_Konto_anal_ = false;
			VE_URK1_do.isDirty_Konto_synt_ = false;
			VE_URK2_do.isDirty_Konto_subs_ = false;
			VE_URK3_do.isDirty_Konto_anal_ = false;
			VE_MPK1_od.isDirty_Konto_synt_ = false;
			VE_MPK2_od.isDirty_Konto_subs_ = false;
			VE_MPK3_od.isDirty_Konto_anal_ = false;
			VE_MPK1_do.isDirty_Konto_synt_ = false;
			VE_MPK2_do.isDirty_Konto_subs_ = false;
			VE_MPK3_do.isDirty_Konto_anal_ = false;
			VE_Syzlec_od.isDirty_Zlecenie_Z = false;
			VE_SyZlec_do.isDirty_Zlecenie_Z = false;
			isDirty_v_jest_zak = false;
			isDirty_v_jest_stan = false;
			isDirty_v_jest_MOd = false;
			isDirty_V_jest_sydok_od = false;
			isDirty_V_jest_sydok_do = false;
			isDirty_v_1_zak = false;
			isDirty_v_operator = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			// The table links clear their own column flags.
			tableSZaklLink179.ResetDirty();
			tableStanKoszLink184.ResetDirty();
			tableSDokLink190.ResetDirty();
			tableSDokLink194.ResetDirty();
			tableParEmatLink198.ResetDirty();
			tableSModLink209.ResetDirty();
		}
		/// <summary>
		/// Static factory that only constructs the form with its parent. Nothing runs until the
		/// caller invokes Run.
		/// </summary>
		public static Dziennik_glowny_wypos_NTPK Provide(Object parentControl) {
			return new Dziennik_glowny_wypos_NTPK(parentControl);
		}
		/// <summary>
		/// Binding stays off while the defaults are assigned and is turned back on at the end, so
		/// controls see only the final values. Each child program call is followed by
		/// ProcessKeys(true).
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = (AllPrograms.IiZapisz_START_pozycja_menu_PR)ClassRepository.Repository.Provide<AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = (AllPrograms.I_1_Zaklad_PROC)ClassRepository.Repository.Provide<AllPrograms.I_1_Zaklad_PROC>(this);
			// v_1_zak and the current VE_SyZak are passed in, and both are overwritten with the
			// program's RET_ values afterwards.
			Prog_1_Zaklad_PROC.Run(v_1_zak, VE_SyZak.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// Default ranges: Lp_dziennika runs from 0 to 9999999, NR_dokumentu from 0 to 999999,
			// and SY_dokumentu_Z is "*" at both ends.
			VE_lp_od.Lp_dziennika = 0;
			VE_lp_do.Lp_dziennika = 9999999;
			VE_sydok_od.SY_dokumentu_Z = "*";
			VE_nrdok_od.NR_dokumentu = 0;
			VE_sydok_do.SY_dokumentu_Z = "*";
			VE_nrdok_do.NR_dokumentu = 999999;
			ProgDefault_Fenvivo_OD_DOPic_PROC = (AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC)ClassRepository.Repository.Provide<AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
			// The current VE_fenvivo_od/do values go in, and both are replaced by RET_Fenvivo_OD
			// and RET_Fenvivo_DO.
			ProgDefault_Fenvivo_OD_DOPic_PROC.Run(VE_fenvivo_od.SY_asortymentu_Z, VE_fenvivo_do.SY_asortymentu_Z);
			VE_fenvivo_od.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
			VE_fenvivo_do.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
			ProcessKeys(true);
			// Only the upper bounds of the URK and MPK ranges are set here: 999, 9999 and 9999999
			// for levels 1, 2 and 3. The _od fields keep whatever value they already hold.
			VE_URK1_do.Konto_synt_ = 999;
			VE_URK2_do.Konto_subs_ = 9999;
			VE_URK3_do.Konto_anal_ = 9999999;
			VE_MPK1_do.Konto_synt_ = 999;
			VE_MPK2_do.Konto_subs_ = 9999;
			VE_MPK3_do.Konto_anal_ = 9999999;
			VE_Syzlec_od.Zlecenie_Z= "*";
			VE_SyZlec_do.Zlecenie_Z = "*";
		    // VE_Opcja starts as "Z" and VE_Klucz as "L".
		    VE_Opcja = "Z";
		    VE_Klucz = "L";
		    executionControl.BindControls = true;
		}
		/// <summary>
		/// Returns at once if the task is no longer active, so a second call does not rerun the
		/// STOP program. It clears IsActive only after that program has run.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			ProgiZapisz_STOP_pozycja_menu_PR = (AllPrograms.IiZapisz_STOP_pozycja_menu_PR)ClassRepository.Repository.Provide<AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row. VE_Miesiac and VE_Rok are
		/// taken from tableParEmatLink198 only while they are 0, so values entered earlier are
		/// kept. Rok is read through .Rok.Rok, while Miesiac is read directly.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			if (VE_Miesiac.Miesiac == 0) {
				VE_Miesiac.Miesiac = tableParEmatLink198.Miesiac;
			}
			if (VE_Rok.Rok == 0) {
				VE_Rok.Rok = tableParEmatLink198.Rok.Rok;
			}
			// VE_data_od is rebuilt as a "01.<month>.<year>" string parsed with "DD.MM.YYYY"
			// whenever its month or year differs from VE_Miesiac/VE_Rok. For example, a date in
			// month 2 while VE_Miesiac is 3 causes a rebuild to the first day of month 3.
			if (Dates.Month(VE_data_od.Data) != VE_Miesiac.Miesiac || VE_data_od.Data.Year != VE_Rok.Rok) {
				VE_data_od.Data = Language.DVal("01."+Language.Str(VE_Miesiac.Miesiac, "2P0Z0")+"."+Language.Str(VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
			}
			recordInitControl.Visible = false;
			// This check runs after VE_data_od is corrected, so Dates.EndOfMonth is applied to the
			// new start date. For example, VE_data_od on the first of month 3 gives a VE_data_do
			// at the end of month 3.
			if (Dates.Month(VE_data_do.Data) != VE_Miesiac.Miesiac || VE_data_do.Data.Year != VE_Rok.Rok) {
				VE_data_do.Data = Dates.EndOfMonth(VE_data_od.Data);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord is set before any work, so calls that come back in while Drukuj or
		/// ProcessKeys run return at once. RowInitialize clears it again for the next row.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The print task runs only when v_bylo_ok is true. A new Drukuj instance is provided
			// on each pass and stored in TaskDrukuj, which Terminate and CloseForm later shut
			// down.
			if (v_bylo_ok) {
				TaskDrukuj = Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
			// In update mode and in create mode, all six table links are written back in the same
			// order.
			if (executionControl.IsUpdateMode) {
				tableSZaklLink179.Update();
				tableStanKoszLink184.Update();
				tableSDokLink190.Update();
				tableSDokLink194.Update();
				tableParEmatLink198.Update();
				tableSModLink209.Update();
			}
			if (executionControl.IsCreateMode) {
				tableSZaklLink179.Update();
				tableStanKoszLink184.Update();
				tableSDokLink190.Update();
				tableSDokLink194.Update();
				tableParEmatLink198.Update();
				tableSModLink209.Update();
			}
		}
		/// <summary>
		/// Sends KeyEsc through the iNacisnij_klawisz program, then processes pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Creates and runs the OK task, storing it in TaskOK for later Terminate and CloseForm,
		/// then processes pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Each link gets its column list, a created table, a WHERE filter on @...Min parameters,
		/// an order by key 1 and a data source kept in a field. tableParEmatLink198 gets an empty
		/// filter. The two SDok links are set up identically.
		/// </summary>
		private void InitDatabase() {
			tableSZaklLink179.SetFields("SyZak,NaZak");
			tableSZaklLink179.CreateTable();
			tableSZaklLink179.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink179.SetOrder(tableSZaklLink179.GetKey(1, true));
			DataSource179tableSZakl = tableSZaklLink179.GetSource();
			tableStanKoszLink184.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink184.CreateTable();
			tableStanKoszLink184.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink184.SetOrder(tableStanKoszLink184.GetKey(1, true));
			DataSource184tableStanKosz = tableStanKoszLink184.GetSource();
			tableSDokLink190.SetFields("SyDok");
			tableSDokLink190.CreateTable();
			tableSDokLink190.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink190.SetOrder(tableSDokLink190.GetKey(1, true));
			DataSource190tableSDok = tableSDokLink190.GetSource();
			tableSDokLink194.SetFields("SyDok");
			tableSDokLink194.CreateTable();
			tableSDokLink194.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink194.SetOrder(tableSDokLink194.GetKey(1, true));
			DataSource194tableSDok = tableSDokLink194.GetSource();
			tableParEmatLink198.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,StanKosz,RPAKth");
			tableParEmatLink198.CreateTable();
			tableParEmatLink198.SetWhereFilter("");
			tableParEmatLink198.SetOrder(tableParEmatLink198.GetKey(1, true));
			DataSource198tableParEmat = tableParEmatLink198.GetSource();
			tableSModLink209.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink209.CreateTable();
			tableSModLink209.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink209.SetOrder(tableSModLink209.GetKey(1, true));
			DataSource209tableSMod = tableSModLink209.GetSource();
		}
		/// <summary>
		/// A new ExecutionControl is created on each call. The Flow, FormInitMethod and
		/// TerminateMethod callbacks and the update handlers are all in place before ShowDialog
		/// starts the form.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = this.PerformGUI;
			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard makes the body run once, even though OnClosed and CloseForm can
		/// lead back here. RowFinalize runs before TaskFinalize, so the current row is printed and
		/// written back before the STOP program.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			// Every child program or task field is terminated only if it was created. Fields that
			// were never assigned stay null and are skipped.
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskDrukuj!= null) TaskDrukuj.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR!= null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (Prog_1_Zaklad_PROC!= null) Prog_1_Zaklad_PROC.Terminate();
			if (ProgDefault_Fenvivo_OD_DOPic_PROC!= null) ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR!= null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr!= null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgZaklady_SL!= null) ProgZaklady_SL.Terminate();
			if (ProgiKomunikatVerify_PROC!= null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgStanowiska_kosztow_NEW_SL!= null) ProgStanowiska_kosztow_NEW_SL.Terminate();
			if (ProgMaterialnie_odpowiedz_SL!= null) ProgMaterialnie_odpowiedz_SL.Terminate();
			if (ProgDokumenty_zrodlowe_wypos_SL!= null) ProgDokumenty_zrodlowe_wypos_SL.Terminate();
			if (ProgKartoteka_wyposazenia_PROG!= null) ProgKartoteka_wyposazenia_PROG.Terminate();
			if (ProgTpk_WYBOR_UNIVERS_F5!= null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if (ProgKonta_MPK2_TPKNTPK!= null) ProgKonta_MPK2_TPKNTPK.Terminate();
			if (ProgSlownik_zlecen_NEW_SL!= null) ProgSlownik_zlecen_NEW_SL.Terminate();
			if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.Terminate();
			if (ProgGrupy_Zdarzen_F5!= null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK!= null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5!= null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// After the children, the task is deactivated, the update handlers are removed and the
			// forms are closed. Only then is each data source nulled and its link's identity
			// reset.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource179tableSZakl = null;
			tableSZaklLink179.ResetIdentity();
			DataSource184tableStanKosz = null;
			tableStanKoszLink184.ResetIdentity();
			DataSource190tableSDok = null;
			tableSDokLink190.ResetIdentity();
			DataSource194tableSDok = null;
			tableSDokLink194.ResetIdentity();
			DataSource198tableParEmat = null;
			tableParEmatLink198.ResetIdentity();
			DataSource209tableSMod = null;
			tableSModLink209.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm, reached through Terminate, does not
		/// call Close on a form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Child forms close first. This form closes itself only if it is visible and the call did
		/// not come from OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskDrukuj!= null) TaskDrukuj.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR!= null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (Prog_1_Zaklad_PROC!= null) Prog_1_Zaklad_PROC.CloseForm();
			if (ProgDefault_Fenvivo_OD_DOPic_PROC!= null) ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR!= null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr!= null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgZaklady_SL!= null) ProgZaklady_SL.CloseForm();
			if (ProgiKomunikatVerify_PROC!= null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgStanowiska_kosztow_NEW_SL!= null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
			if (ProgMaterialnie_odpowiedz_SL!= null) ProgMaterialnie_odpowiedz_SL.CloseForm();
			if (ProgDokumenty_zrodlowe_wypos_SL!= null) ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
			if (ProgKartoteka_wyposazenia_PROG!= null) ProgKartoteka_wyposazenia_PROG.CloseForm();
			if (ProgTpk_WYBOR_UNIVERS_F5!= null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if (ProgKonta_MPK2_TPKNTPK!= null) ProgKonta_MPK2_TPKNTPK.CloseForm();
			if (ProgSlownik_zlecen_NEW_SL!= null) ProgSlownik_zlecen_NEW_SL.CloseForm();
			if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgGrupy_Zdarzen_F5!= null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK!= null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5!= null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		/// <summary>
		/// Clicking the form while the task is active puts focus back on the current control.
		/// </summary>
		private void Dziennik_glowny_wypos_NTPK_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Keys stay disabled while the row loads. The previous row is finalized only if one was
		/// loaded (CurrentDataRow not -1). CurrentDataRow is set to RowNumber even when
		/// DataInitialize finds no rows.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool hasRows;
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) RowFinalize();
			executionControl.BindControls = false;
			hasRows = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// bofEOF is always false here, so only hasRows selects the branch.
			bool bofEOF = false;
			executionControl.BindControls = true;
			if (hasRows && !bofEOF) {
				// Controls are bound, the dirty flags are cleared, and RowInitialize fills in
				// derived values. A second BindControls then shows those derived values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
			} else {
				// With no rows, the flags are still cleared and keys re-enabled before returning
				// false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			return true;
		}
	}
}
