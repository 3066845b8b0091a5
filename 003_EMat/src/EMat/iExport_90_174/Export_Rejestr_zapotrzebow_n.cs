// Written from its callers (the program iExport_90_174 starts it; Report_Export_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n, written beside it, is its layout): Export_SGrup of iExport_180_250 for LannoDex.TableRejestr_zapotrzebowan, every registered field in the table's order with its own picture.
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
namespace EMat.iExport_90_174
{
	/// <summary>
	/// Adding or removing a field means editing RegisterFields, both handler lists, SetFields, both
	/// branches of DataInitialize and BuildExportValues together.
	/// </summary>
	public class Export_Rejestr_zapotrzebow_n : System.Windows.Forms.Form
	{
		/// <summary>
		/// The single record buffer that the whole export works through. DataInitialize fills it
		/// from the current data row, BuildExportValues reads it, and each update event it raises
		/// is routed to BindControls while the handlers are attached. Its field members are also
		/// what InitializeForm inserts, updates or deletes after each row is exported.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Created in Run, not in a constructor. TaskFinalize, RowFinalize, ProcessKeys and the
		/// control event handlers all dereference it without a check, so they assume Run has
		/// already been called; only BindControls tests it for null. Its flags FinalizeRecord,
		/// IsTerminating, IsOnClosed, IsActive, BindControls and DisableKeys carry the state that
		/// these methods share across the row loop, key handling and shutdown.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built fresh in RegisterFields with this form as its owner, and then passed to every
		/// RegisterX call on the table.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Assigned only by the constructor that takes an iExport_90_174, which Provide uses; Run
		/// reads the output path from it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_90_174 parent;
		/// <summary>
		/// Created in Run and given one Append call per exported row in RowFinalize, then written
		/// out by Generate. Terminate and InitializeForm each set it to null after generating, and
		/// their null checks are what hold Generate to a single call.
		/// </summary>
		public TextOutputEngine IOExport_Rejestr_zapotrzebow_n;
		/// <summary>
		/// Set by InitDatabase from the table's source. While it is null, DataInitialize returns
		/// false outside create mode, so no row can load; Terminate sets it to null so that any
		/// later load attempt also fails.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Created in Run with this form as its argument and set to null together with the output
		/// engine in Terminate and InitializeForm; Append is given the type of this class, not this
		/// instance.
		/// </summary>
		private Report_Export_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n textDataExport_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n;
		/// <summary>
		/// Disabled, read-only counter display whose value comes only from BindControls; its range
		/// is set in InitializeComponent.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Both parking controls sit off screen at (-500, -500). recordInitControl is hidden in
		/// RowInitialize and is passed to CanAcceptKeys at the start of ProcessKeys;
		/// recordFinalizeControl's TabIndex is the value PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Builds the controls and registers the table fields. No ExecutionControl exists until
		/// Run, so nothing that depends on it can be called yet.
		/// </summary>
		public Export_Rejestr_zapotrzebow_n()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Sets parent between InitializeComponent and RegisterFields, and Provide returns a form
		/// built through this overload.
		/// </summary>
		public Export_Rejestr_zapotrzebow_n(iExport_90_174 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// This list must stay identical to UnregisterUpdateHandlers; a handler left attached would
		/// keep calling BindControls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Fields that live on sub-objects (Zaklad, StanKoszt, SyDokZap, Cena, the operator
			// holders and the others reached through a member) raise their own update events, so
			// they are subscribed on those objects rather than on the table. A delegate added
			// twice is invoked twice, so each call here must be balanced by an
			// UnregisterUpdateHandlers call. Run attaches the handlers once, and DataInitialize
			// detaches them before it re-attaches, which keeps every event at one BindControls
			// subscription.
			tableRejestr_zapotrzebowan.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SymbRej += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_OperRej += BindControls;
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
			tableRejestr_zapotrzebowan.StanKoszt.eventUpdate_Konto_anal_ += BindControls;
			tableRejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DatWysZap += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_FenviVo += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_PlanInwest += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_R += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z += BindControls;
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += BindControls;
			tableRejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DzWystAnal += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Jm += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WYDZIAL += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_TermReal += BindControls;
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscWyd += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_TrybObslu += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataWydr += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LWydrZap += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataAkcept += BindControls;
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Branza += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataBranz += BindControls;
			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DzWystZam += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataBlok += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataRapOdbioru += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataDecydent += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataKontroler += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataOrganizator += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Uwagi += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany += BindControls;
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler += BindControls;
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += BindControls;
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 += BindControls;
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += BindControls;
			tableRejestr_zapotrzebowan.WartoscZeStatusu.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataCeny += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_PlanFinansowy += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WydzialInicjator += BindControls;
			tableRejestr_zapotrzebowan.OperDrukuje.eventUpdate_Operator += BindControls;
		}
		/// <summary>
		/// Removing a delegate that is not attached does nothing in C#, so a call made while the
		/// handlers are already detached leaves every event unchanged. Terminate calls this so that
		/// table changes made after the export, such as ResetIdentity, no longer reach
		/// BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SymbRej -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_OperRej -= BindControls;
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRejestr_zapotrzebowan.StanKoszt.eventUpdate_Konto_anal_ -= BindControls;
			tableRejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DatWysZap -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_FenviVo -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_PlanInwest -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= BindControls;
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= BindControls;
			tableRejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DzWystAnal -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Jm -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WYDZIAL -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_TermReal -= BindControls;
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscWyd -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_TrybObslu -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataWydr -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LWydrZap -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataAkcept -= BindControls;
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Branza -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataBranz -= BindControls;
			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DzWystZam -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataBlok -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataRapOdbioru -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataDecydent -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataKontroler -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataOrganizator -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Uwagi -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany -= BindControls;
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler -= BindControls;
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= BindControls;
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 -= BindControls;
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= BindControls;
			tableRejestr_zapotrzebowan.WartoscZeStatusu.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataCeny -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_PlanFinansowy -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WydzialInicjator -= BindControls;
			tableRejestr_zapotrzebowan.OperDrukuje.eventUpdate_Operator -= BindControls;
		}
		/// <summary>
		/// Creates a new FieldStack on every call, so a second call would replace reflect; each
		/// constructor calls it once. The 83 registrations follow the table's field order, which is
		/// the same order as the handler lists, the SetFields string, the Read calls, the
		/// create-mode defaults and the 83 columns of BuildExportValues.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterStanKoszt(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokZap(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterFenviVo(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokAnal(reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystAnal(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterCena(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscWyd(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
			tableRejestr_zapotrzebowan.RegisterLWydrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterDataBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowan.RegisterDataBlok(reflect);
			tableRejestr_zapotrzebowan.RegisterDataRapOdbioru(reflect);
			tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
			tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
			tableRejestr_zapotrzebowan.RegisterWyliczonaIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterUwagi(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_54(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_55(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterNrRaportuOdbioru(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_W(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterWartoscZeStatusu(reflect);
			tableRejestr_zapotrzebowan.RegisterDataCeny(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
			tableRejestr_zapotrzebowan.RegisterOperDrukuje(reflect);
		}
		/// <summary>
		/// Wraps the table's own ResetDirty; the form keeps no dirty state of its own.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		/// <summary>
		/// Factory returning a new form already tied to parentControl, which is the state Run needs
		/// before it can build the output engine.
		/// </summary>
		public static Export_Rejestr_zapotrzebow_n Provide(iExport_90_174 parentControl)
		{
			return new Export_Rejestr_zapotrzebow_n(parentControl);
		}
		/// <summary>
		/// Can be called repeatedly: the first call clears IsActive and later calls return at once.
		/// Terminate calls it and then clears IsActive again itself, so the flag ends false on
		/// either path.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// This resets the flag so RowFinalize writes the current row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hidden for the record being processed; a hidden control takes no focus through
			// tabbing in WinForms.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Each row phase drains pending keys. A close or exit key typed during the export is
			// therefore seen between rows, and Terminate can run before the loop has reached the
			// last row.
			ProcessKeys(sendKeyBack: true);
		}
		/// <summary>
		/// Does no data work. It only gives keys another chance to be handled between RowInitialize
		/// and RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}
		/// <summary>
		/// Values are positional, so this order is the column order handed to Append. The picture
		/// strings set each field's width and format, and the Logical fields are rendered through
		/// their own range.
		/// </summary>
		private object[] BuildExportValues()
		{
			// Language.Str turns each value into text through its picture string. Date fields held
			// as strings use "####/##/##", while DataCeny, which the create branch sets from
			// Dates.InitialDate rather than a string, uses "YYYY/MM/DDZ". It is cast to object, so
			// the call resolves to the Str overload that takes an object. A column added here has
			// to go at the matching position in every other per-field list as well.
			return new object[]
			{
				Language.Str(tableRejestr_zapotrzebowan.Rok, "####"),
				Language.Str(tableRejestr_zapotrzebowan.SymbRej, "UUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.OperRej, "UUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableRejestr_zapotrzebowan.StanKoszt.Konto_anal_, "#######P0Z0"),
				Language.Str(tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z, "UUU"),
				Language.Str(tableRejestr_zapotrzebowan.NrZap, "######"),
				Language.Str(tableRejestr_zapotrzebowan.DatWysZap, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.LpZap, "######"),
				Language.Str(tableRejestr_zapotrzebowan.FenviVo, "UUUUUUUUUUUUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.PlanInwest, "UUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Status, "UUUUUUUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Status_R, "##P0Z0"),
				Language.Str(tableRejestr_zapotrzebowan.Status_Z, "##P0Z0"),
				Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok, "####"),
				Language.Str(tableRejestr_zapotrzebowan.NrAnalizy, "########"),
				Language.Str(tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z, "UUU"),
				Language.Str(tableRejestr_zapotrzebowan.DzWystAnal, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.Jm, "UUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Ilosc, "N#######.###"),
				Language.Str(tableRejestr_zapotrzebowan.IloscOfer, "N#######.###"),
				Language.Str(tableRejestr_zapotrzebowan.KodCertyfikatu, "UUU"),
				Language.Str(tableRejestr_zapotrzebowan.WYDZIAL, "UUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.TermReal, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.Cena.wartosc, "N############.##C"),
				Language.Str(tableRejestr_zapotrzebowan.IloscStan, "N#######.###"),
				Language.Str(tableRejestr_zapotrzebowan.IloscDost, "N#######.###"),
				Language.Str(tableRejestr_zapotrzebowan.IloscWyd, "N#######.###"),
				Language.Str(tableRejestr_zapotrzebowan.TrybObslu, "X"),
				Language.Str(tableRejestr_zapotrzebowan.DataWydr, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.LWydrZap, "##"),
				Language.Str(tableRejestr_zapotrzebowan.DataAkcept, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.OperAkcept.Operator, "UUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Branza, "##"),
				Language.Str(tableRejestr_zapotrzebowan.DataBranz, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.RokZamow.Rok, "####"),
				Language.Str(tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z, "UUU"),
				Language.Str(tableRejestr_zapotrzebowan.NrDokZam, "########"),
				Language.Str(tableRejestr_zapotrzebowan.DzWystZam, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.IloscZam, "N#######.###"),
				Language.Str(tableRejestr_zapotrzebowan.DataBlok, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.DataRapOdbioru, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.DataDecydent, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.DataKontroler, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.DataOrganizator, "####/##/##"),
				Language.Str(tableRejestr_zapotrzebowan.WyliczonaIlosc, "X"),
				Language.Str(tableRejestr_zapotrzebowan.Uwagi, "X"),
				Language.Str(tableRejestr_zapotrzebowan.IloscDoMagazynu, "X"),
				Language.Str(tableRejestr_zapotrzebowan.CzyWgPlanu, "X"),
				Language.Str(tableRejestr_zapotrzebowan.CzyDostawcaSugerowany, "X"),
				Language.Str(tableRejestr_zapotrzebowan.CenaSugerow.wartosc, "N############.##C"),
				Language.Str(tableRejestr_zapotrzebowan.CenaZam.wartosc, "N############.##C"),
				Language.Str(tableRejestr_zapotrzebowan.Numeric_53.wartosc, "N############.##C"),
				Language.Str(tableRejestr_zapotrzebowan.Numeric_54.wartosc, "N############.##C"),
				Language.Str(tableRejestr_zapotrzebowan.Numeric_55.wartosc, "N############.##C"),
				Language.Str(tableRejestr_zapotrzebowan.OperBranz.Operator, "UUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.OperBlok.Operator, "UUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.IDUzytkownika.Operator, "UUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Operator_decydent.Operator, "UUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator, "UUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika, "#######"),
				Language.Str(tableRejestr_zapotrzebowan.Status_W.Lp_dziennika, "#######"),
				Language.Str(tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, "#######"),
				Language.Str(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, "#######"),
				Language.Str(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika, "#######"),
				Language.Str(tableRejestr_zapotrzebowan.Osoba_Sporzadza, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRejestr_zapotrzebowan.Osoba_Akceptuje, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRejestr_zapotrzebowan.Osoba_Decydent, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRejestr_zapotrzebowan.Osoba_Kontroler, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P, "X", tableRejestr_zapotrzebowan.Wniosek_Akcept1.range_Tak_Nie_P),
				Language.Str(tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P, "X", tableRejestr_zapotrzebowan.Wniosek_Akcept2.range_Tak_Nie_P),
				Language.Str(tableRejestr_zapotrzebowan.Wniosek_Osoba1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRejestr_zapotrzebowan.Wniosek_Osoba2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRejestr_zapotrzebowan.Operator_Organizator.Operator, "UUUUUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.Osoba_Organizator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableRejestr_zapotrzebowan.NrWniosku, "######"),
				Language.Str(tableRejestr_zapotrzebowan.LpPozGlPlan, "######"),
				Language.Str(tableRejestr_zapotrzebowan.SyGrAsort, "XXXXXX"),
				Language.Str(tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc, "N############.##C"),
				Language.Str((object)tableRejestr_zapotrzebowan.DataCeny, "YYYY/MM/DDZ"),
				Language.Str(tableRejestr_zapotrzebowan.PlanFinansowy, "UUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.WydzialInicjator, "UUUUUUU"),
				Language.Str(tableRejestr_zapotrzebowan.OperDrukuje.Operator, "UUUUUUUUUU")
			};
		}
		/// <summary>
		/// RowInitialize clears FinalizeRecord for each row, and this flag lets a row be written
		/// only once. Terminate calls RowFinalize again after the loop. The last row has already
		/// set the flag, so it is not appended twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Once this flag is set, every further RowFinalize for the same row returns here. That
			// covers the call from Terminate and the calls that key handling makes while the row
			// is still current.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Both arrays are built from the same current row.
			object[] values = BuildExportValues();
			object[] printValues = BuildExportValues();
			// The layout is identified by its type, not by the instance Run created. With one
			// Append per row that passes the guard, the output holds each loaded row exactly once.
			IOExport_Rejestr_zapotrzebow_n.Append(typeof(Report_Export_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n), values, printValues, new object[0]);
			// Keys are drained only after the row has been appended, so a close key handled here
			// ends the export with this row already written.
			ProcessKeys(sendKeyBack: true);
		}
		/// <summary>
		/// Called once by InitializeForm before the loop and again by the cancel and refresh keys.
		/// Each call rebuilds the field list, filter and order and replaces the data source, which
		/// is why both reload paths then read from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Every field the export reads must be listed here.
			tableRejestr_zapotrzebowan.SetFields("Rok,SymbRej,OperRej,Zaklad,StanKoszt,SyDokZap,NrZap,DatWysZap,LpZap,FenviVo,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,DataDecydent,DataKontroler,DataOrganizator,WyliczonaIlosc,Uwagi,IloscDoMagazynu,CzyWgPlanu,CzyDostawcaSugerowany,CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Operator_decydent,Operator_Kontroler,NrRaportuOdbioru,Status_W,LpZapisuPlanZakupow,RokPlanu,NR_PROCESU,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Operator_Organizator,Osoba_Organizator,NrWniosku,LpPozGlPlan,SyGrAsort,WartoscZeStatusu,DataCeny,PlanFinansowy,WydzialInicjator,OperDrukuje");
			// Comes after SetFields, so the table is created with the field list just set.
			tableRejestr_zapotrzebowan.CreateTable();
			// An empty filter selects every row.
			tableRejestr_zapotrzebowan.SetWhereFilter("");
			// Without a custom sort, rows follow the table's first key.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			// GetSource can return null. InitSource is then skipped, and the null source makes
			// DataInitialize return false, so the loop in InitializeForm runs zero times.
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		/// <summary>
		/// Wires the ExecutionControl callbacks: PerformGUI as the flow, InitializeForm as the form
		/// init method and Terminate as the terminate method. The export itself runs in
		/// InitializeForm, the method registered here, once ShowDialog starts the form.
		/// </summary>
		public virtual void Run()
		{
			// Everything the export loop uses is created before ShowDialog.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// FinalizeRecord starts true. When no row loads, the only RowFinalize call is the one
			// from Terminate, and with the flag already set it appends nothing, so an empty table
			// produces no data rows.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Attached before the first load. DataInitialize detaches and re-attaches them around
			// each read, so the count stays at one subscription per event for the whole run.
			RegisterUpdateHandlers();
			// parent must be set here, since the output path comes from it. The parameterless
			// constructor leaves it null.
			IOExport_Rejestr_zapotrzebow_n = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n = new Report_Export_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard makes this safe to re-enter. CloseForm leads to OnClosed, which
		/// calls Terminate again, and that nested call returns at once. Generate runs here, and the
		/// field is then set to null, so the file is produced once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize runs before the form is closed and before Generate. A row that was
			// loaded but not yet finalized is therefore still appended; this happens when a close
			// key is handled inside RowInitialize or RowContent, where FinalizeRecord is still
			// false.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Detached before ResetIdentity and the rest of the cleanup, so no later change to the
			// table calls BindControls while the form is shutting down.
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source gone, the next DataInitialize outside create mode returns false. If
			// InitializeForm's loop is still running because Terminate came from a key, the loop
			// stops at its next RowLoadData.
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			// Generate writes out everything that was appended so far, which is every row that
			// passed RowFinalize's guard, including a row finished early by the RowFinalize call
			// above.
			if (IOExport_Rejestr_zapotrzebow_n != null)
			{
				IOExport_Rejestr_zapotrzebow_n.Generate();
			}
			IOExport_Rejestr_zapotrzebow_n = null;
			textDataExport_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n = null;
		}
		/// <summary>
		/// Runs for any close, including the user closing the window. Terminate and therefore
		/// Generate also run when the export is cut short, and the rows appended up to that point
		/// are written.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// This is set before Terminate so CloseForm does not call Close on a form already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent after termination and before the base class raises the
			// Closed event.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// The visibility check also makes a call on a form that is not shown, or has already been
		/// hidden, do nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (base.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		/// <summary>
		/// While the export is active, a click anywhere on the form sends focus back to the current
		/// control; once IsActive has been cleared, clicks are ignored.
		/// </summary>
		private void Export_Rejestr_zapotrzebow_n_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding and key handling stay off while the row loads. After a good load the row is
		/// bound, and its dirty state is cleared so the loaded values are not taken as edits. A
		/// false return means there is no row at RowNumber, and that ends the export loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			// Set even when the load fails, so after the loop it holds the first row number that
			// had no data. For a source with 3 rows, rows 0 to 2 load, row 3 fails, and
			// CurrentDataRow ends as 3.
			executionControl.CurrentDataRow = RowNumber;
			bool resetDirty = false;
			executionControl.BindControls = true;
			if (flag && !resetDirty)
			{
				// BindControls acts only because the BindControls flag was switched back on just
				// above; during DataInitialize the same flag kept any stray update event from
				// binding a half-loaded row.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On a failed load, the dirty state is still cleared and keys are enabled again, so
			// the form is left able to take keys after the last row.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Update handlers are detached while fields are filled so each assignment does not trigger
		/// BindControls. Every exit path, including both false returns, re-attaches them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode no row is read. The buffer is reset to empty values, and the method
			// returns true whatever RowNumber is, so RowLoadData succeeds for every row number in
			// that mode.
			if (!executionControl.IsCreateMode)
			{
				// Runs before the null and HasRow checks, so the identity is reset even on the
				// paths that return false.
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// This check is what ends the export outside create mode. For a source with N
				// rows, row numbers 0 to N-1 load and row N returns false here.
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadRow runs only after HasRow succeeded. Every Read call below takes this one
				// row view, so the identity and all 83 fields come from the same row.
				System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRok(row);
				tableRejestr_zapotrzebowan.ReadSymbRej(row);
				tableRejestr_zapotrzebowan.ReadOperRej(row);
				tableRejestr_zapotrzebowan.ReadZaklad(row);
				tableRejestr_zapotrzebowan.ReadStanKoszt(row);
				tableRejestr_zapotrzebowan.ReadSyDokZap(row);
				tableRejestr_zapotrzebowan.ReadNrZap(row);
				tableRejestr_zapotrzebowan.ReadDatWysZap(row);
				tableRejestr_zapotrzebowan.ReadLpZap(row);
				tableRejestr_zapotrzebowan.ReadFenviVo(row);
				tableRejestr_zapotrzebowan.ReadPlanInwest(row);
				tableRejestr_zapotrzebowan.ReadStatus(row);
				tableRejestr_zapotrzebowan.ReadStatus_R(row);
				tableRejestr_zapotrzebowan.ReadStatus_Z(row);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
				tableRejestr_zapotrzebowan.ReadSyDokAnal(row);
				tableRejestr_zapotrzebowan.ReadDzWystAnal(row);
				tableRejestr_zapotrzebowan.ReadJm(row);
				tableRejestr_zapotrzebowan.ReadIlosc(row);
				tableRejestr_zapotrzebowan.ReadIloscOfer(row);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(row);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
				tableRejestr_zapotrzebowan.ReadTermReal(row);
				tableRejestr_zapotrzebowan.ReadCena(row);
				tableRejestr_zapotrzebowan.ReadIloscStan(row);
				tableRejestr_zapotrzebowan.ReadIloscDost(row);
				tableRejestr_zapotrzebowan.ReadIloscWyd(row);
				tableRejestr_zapotrzebowan.ReadTrybObslu(row);
				tableRejestr_zapotrzebowan.ReadDataWydr(row);
				tableRejestr_zapotrzebowan.ReadLWydrZap(row);
				tableRejestr_zapotrzebowan.ReadDataAkcept(row);
				tableRejestr_zapotrzebowan.ReadOperAkcept(row);
				tableRejestr_zapotrzebowan.ReadBranza(row);
				tableRejestr_zapotrzebowan.ReadDataBranz(row);
				tableRejestr_zapotrzebowan.ReadRokZamow(row);
				tableRejestr_zapotrzebowan.ReadSyDokZam(row);
				tableRejestr_zapotrzebowan.ReadNrDokZam(row);
				tableRejestr_zapotrzebowan.ReadDzWystZam(row);
				tableRejestr_zapotrzebowan.ReadIloscZam(row);
				tableRejestr_zapotrzebowan.ReadDataBlok(row);
				tableRejestr_zapotrzebowan.ReadDataRapOdbioru(row);
				tableRejestr_zapotrzebowan.ReadDataDecydent(row);
				tableRejestr_zapotrzebowan.ReadDataKontroler(row);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(row);
				tableRejestr_zapotrzebowan.ReadWyliczonaIlosc(row);
				tableRejestr_zapotrzebowan.ReadUwagi(row);
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(row);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(row);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(row);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
				tableRejestr_zapotrzebowan.ReadCenaZam(row);
				tableRejestr_zapotrzebowan.ReadNumeric_53(row);
				tableRejestr_zapotrzebowan.ReadNumeric_54(row);
				tableRejestr_zapotrzebowan.ReadNumeric_55(row);
				tableRejestr_zapotrzebowan.ReadOperBranz(row);
				tableRejestr_zapotrzebowan.ReadOperBlok(row);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(row);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(row);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(row);
				tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(row);
				tableRejestr_zapotrzebowan.ReadStatus_W(row);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(row);
				tableRejestr_zapotrzebowan.ReadRokPlanu(row);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(row);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(row);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(row);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(row);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(row);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(row);
				tableRejestr_zapotrzebowan.ReadNrWniosku(row);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(row);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
				tableRejestr_zapotrzebowan.ReadWartoscZeStatusu(row);
				tableRejestr_zapotrzebowan.ReadDataCeny(row);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(row);
				tableRejestr_zapotrzebowan.ReadOperDrukuje(row);
			}
			else
			{
				// Create-mode defaults: integers become 0, decimals 0m, text fields empty strings
				// and logical fields false. DataCeny, the one date-typed field, gets
				// Dates.InitialDate instead of an empty string.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.SymbRej = "";
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.StanKoszt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.DatWysZap = "";
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.FenviVo = "";
				tableRejestr_zapotrzebowan.PlanInwest = "";
				tableRejestr_zapotrzebowan.Status = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.DzWystAnal = "";
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.Ilosc = 0m;
				tableRejestr_zapotrzebowan.IloscOfer = 0m;
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.WYDZIAL = "";
				tableRejestr_zapotrzebowan.TermReal = "";
				tableRejestr_zapotrzebowan.Cena.wartosc = 0m;
				tableRejestr_zapotrzebowan.IloscStan = 0m;
				tableRejestr_zapotrzebowan.IloscDost = 0m;
				tableRejestr_zapotrzebowan.IloscWyd = 0m;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.DataWydr = "";
				tableRejestr_zapotrzebowan.LWydrZap = 0;
				tableRejestr_zapotrzebowan.DataAkcept = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.DataBranz = "";
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				tableRejestr_zapotrzebowan.DzWystZam = "";
				tableRejestr_zapotrzebowan.IloscZam = 0m;
				tableRejestr_zapotrzebowan.DataBlok = "";
				tableRejestr_zapotrzebowan.DataRapOdbioru = "";
				tableRejestr_zapotrzebowan.DataDecydent = "";
				tableRejestr_zapotrzebowan.DataKontroler = "";
				tableRejestr_zapotrzebowan.DataOrganizator = "";
				tableRejestr_zapotrzebowan.WyliczonaIlosc = false;
				tableRejestr_zapotrzebowan.Uwagi = false;
				tableRejestr_zapotrzebowan.IloscDoMagazynu = false;
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0m;
				tableRejestr_zapotrzebowan.CenaZam.wartosc = 0m;
				tableRejestr_zapotrzebowan.Numeric_53.wartosc = 0m;
				tableRejestr_zapotrzebowan.Numeric_54.wartosc = 0m;
				tableRejestr_zapotrzebowan.Numeric_55.wartosc = 0m;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.OperBlok.Operator = "";
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
				tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Status_W.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc = 0m;
				tableRejestr_zapotrzebowan.DataCeny = Dates.InitialDate;
				tableRejestr_zapotrzebowan.PlanFinansowy = "";
				tableRejestr_zapotrzebowan.WydzialInicjator = "";
				tableRejestr_zapotrzebowan.OperDrukuje.Operator = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the shared key buffer one key at a time and maps each key to an action. The main
		/// program's handler goes first, then close, cancel, exit, refresh, previous-field and
		/// next-field, and last the global handler. Each handled case sets key to null, the value
		/// every later branch treats as already handled, so later checks and the resend skip it.
		/// DisableKeys stays true during handling and is cleared in finally, even when a handler
		/// throws.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys against recordInitControl, Keyboard.KeyClear is
				// called and false is returned, so no key is handled in this call.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer returns without taking anything; only then
				// is the key removed with PoolKeyBuffer.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key before any local branch. When it reports the key
				// as handled, key becomes null and the local branches below do not act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close and exit both call Terminate. Terminate is guarded by IsTerminating, so a
				// second close or exit key later in the buffer has no further effect.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// The data is reloaded from the first row, and the form terminates when that
					// row is absent.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Refresh does the same reload as cancel: InitDatabase rebuilds the query and
					// row 0 is loaded and bound again, or the form terminates when row 0 is
					// missing.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, focus moves back through
					// a Shift+Tab sent with Keyboard.SendShiftTabKey.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// True is returned only on the direct-key path (sendKeyBack false) after focus
					// actually moved, so the caller treats the key as consumed.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Any key no handler above cleared goes to the global handler and is then re-sent
				// when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack true, as in the row phases, a key the global handler returns is
				// put back through Keyboard.SendKeys. With sendKeyBack false, as from
				// ProcessCmdKey and KeyDown, it is dropped here and left to the caller.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Cleared here on every path out of the try, including the early returns, so a
				// failed or empty pass never leaves keys disabled.
				executionControl.DisableKeys = false;
			}
			// The method calls itself after each key and stops only through the returns above, so
			// the key buffer is drained one key per call.
			ProcessKeys(sendKeyBack);
			// The recursive call's result is not passed on. After draining, the method reports
			// false, so ProcessCmdKey falls through to base handling for that key.
			return false;
		}
		/// <summary>
		/// Runs the export from start to end. It pushes executionControl onto FormStack and builds
		/// the query, loops over the rows, then terminates, removes executionControl from the stack
		/// and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The export is this loop. It runs until RowLoadData finds no row, so an empty table
			// or a null data source gives zero iterations and goes straight to Terminate.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				// Each row passes through RowInitialize, RowContent and RowFinalize in that order.
				// RowInitialize clears FinalizeRecord and RowFinalize appends the row and sets the
				// flag again, so the order of these calls decides whether each row is appended
				// exactly once.
				RowInitialize();
				RowContent();
				RowFinalize();
				// These are separate checks, not else-ifs, so the table action taken after the row
				// is exported depends only on which mode flags executionControl reports.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}
				// Called once per row, after the export and any table action for that row.
				executionControl.ApplicationEvents();
			}
			// Terminate is called after a normal end too, so the pending-row check, handler
			// removal and Generate follow the same path as an early close.
			Terminate();
			// Removed only after Terminate, matching the Add at the top of this method.
			FormStack.Stack.Remove(executionControl);
			// Terminate has normally already generated the file and cleared this field, so the
			// null check keeps Generate from running a second time.
			if (IOExport_Rejestr_zapotrzebow_n != null)
			{
				IOExport_Rejestr_zapotrzebow_n.Generate();
			}
			IOExport_Rejestr_zapotrzebow_n = null;
			textDataExport_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n = null;
			// IsActive is cleared again, whatever TaskFinalize left it as.
			executionControl.IsActive = false;
			// Closing here goes through OnClosed. The Terminate call there returns at once because
			// IsTerminating is already set, so nothing is finalized or generated twice.
			if (base.Visible)
			{
				this.Close();
			}
		}
		private void Export_Rejestr_zapotrzebow_n_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching recordFinalizeControl (TabIndex 26) restarts at 0 and wraps focus. The nested
		/// call ends because 0 is never 26.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			// Returns true for every tabIndex, whether or not the wrap was taken.
			return true;
		}
		/// <summary>
		/// Puts the key into the buffer with KeyPut and drains it with sendKeyBack false, so a key
		/// left unhandled is not re-sent; the return value is ignored.
		/// </summary>
		private void Export_Rejestr_zapotrzebow_n_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}
		/// <summary>
		/// Adapter with the EventHandler signature so the table's update events can reach the
		/// parameterless BindControls; sender and e are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// executionControl is null until Run, and update events can fire during a load. The guard
		/// covers both cases.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// IterCount gives the running record count shown next to the "Melmero:" label.
			decimal EmptyNameTmp = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyNameTmp);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control. The status message is cleared only when HasControlChanged
		/// reports a change of control, so entering the same control again keeps the current
		/// message.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// PreviousControl and CurrentControl are set before ExecuteFlow, which is given the
		/// control being left and the control now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, base.ActiveControl);
		}
		/// <summary>
		/// The PreviousControl comparison keeps the flow from running again when validation fires
		/// twice in a row for this control; ExecuteFlow gets null as the control being left.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// WinForms routes command keys here before the focused control sees them. Keys are first
		/// recorded with KeyPress; a true return from ProcessKeys marks the key as consumed, and
		/// any other key goes on to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged to be ignored bypass ProcessKeys entirely.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// With sendKeyBack false, ProcessKeys returns true only when a next-field key actually
			// moved focus, so every other key, including those already acted on, also reaches
			// base.ProcessCmdKey.
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the components container only on an explicit dispose (disposing true) and only
		/// when it was created, then lets the Form release its own resources.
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
		/// The Maximum of EditEmpty_Name works out to 2 × 2^32 + 1,410,065,407 = 9,999,999,999, the
		/// largest ten-digit count.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelMelmero);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Export_Rejestr_zapotrzebow_n";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Rejestr_zapotrzebowan";
			this.Click += new System.EventHandler(Export_Rejestr_zapotrzebow_n_Click);
			base.Shown += new System.EventHandler(Export_Rejestr_zapotrzebow_n_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
