/*
 * Shows the TableTranWyp lines that match the year, month and W-side selections held by
 * parent.parent in a grid. Five single-row lookups (18, 24, 41, 55, 61) follow the current line
 * and feed extra columns. Provide hands out one shared instance and Run starts the execution
 * control. InitializeForm then builds the queries in InitDatabase and fills the grid. RowLoadData
 * and DataInitialize load each row, while field update events re-query the dependent lookups and
 * rebind the controls. Keys from the keyboard, the buttons and queued events go into one buffer
 * that ProcessKeys drains, starting child tasks or moving the grid. Terminate saves a dirty row,
 * shuts down child tasks and detaches every handler, and a guard stops it from running twice.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public partial class Wydajacy_poz_ : Form
	{
		/// <summary>
		/// Format string that Language.Str and Language.ValBool use when v_Sa_rekordy is shown or
		/// parsed as text. Formatv_Sa_rekordy returns the same value.
		/// </summary>
		const string format_v_Sa_rekordy = "X";

		/// <summary>
		/// The one instance Provide hands out. OnClosed clears it, so the next Provide builds a
		/// fresh form instead of reusing a closed one.
		/// </summary>
		private static Wydajacy_poz_ singleton;
		/// <summary>
		/// Created in Run and null until then, which BindControls checks for. Its flags
		/// (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsActive) coordinate the row,
		/// key and shutdown methods below.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields. Each call replaces it with a new FieldStack, so ResetData
		/// rebuilds it after swapping the table objects.
		/// </summary>
		public FieldStack reflect;

		/* local members */
		public TableTranWyp tableTranWyp = new TableTranWyp();
		/// <summary>
		/// Lookup 18 is keyed by the current line's FenviVo and, depending on
		/// parent.parent.tableParEmatLink471, its WyrCen. It supplies Jemi1 for the grid row.
		/// </summary>
		public TableFenteren tableFenterenLink18 = new TableFenteren();
		/// <summary>
		/// Lookup 24 is keyed by the current line's SyZak, SyStan, SyMOd and FenviVo, with a WyrCen
		/// range. The Update_ handlers for those fields reload it.
		/// </summary>
		public TableKaWyp tableKaWypLink24 = new TableKaWyp();
		/// <summary>
		/// Lookup 41 is keyed by parent.parent's year, month and P-side selections plus the current
		/// line's LpDow. Lookups 55 and 61 take their FenviVo and WyrCen from this object, so it
		/// must be loaded before them.
		/// </summary>
		public Tabletran tabletranLink41 = new Tabletran();
		/// <summary>
		/// Lookup 55 reads the same table type as lookup 18, but it is keyed by tabletranLink41
		/// instead of the current line, and it also reads JeMiW.
		/// </summary>
		public TableFenteren tableFenterenLink55 = new TableFenteren();
		/// <summary>
		/// Lookup 61 is keyed by parent.parent's ve_ZakP and ve_MagP and by tabletranLink41's
		/// FenviVo and WyrCen.
		/// </summary>
		public TableFenrarix tableFenrarixLink61 = new TableFenrarix();
		/// <summary>
		/// Backing value of v_Sa_rekordy. It starts false and becomes true in RowInitialize.
		/// TaskFinalize reads it to decide whether DopiszModyf runs when the form ends.
		/// </summary>
		public bool field_v_Sa_rekordy;
		/// <summary>
		/// Set by the v_Sa_rekordy setter on a real change and cleared by ResetDirty. IsDirty ORs
		/// it with each table's own flag.
		/// </summary>
		public bool isDirty_v_Sa_rekordy;

		/// <summary>
		/// Parent form given to the constructor or to Provide. The code reaches through
		/// parent.parent for period keys, settings in tableParEmatLink471, v_Pic and v_Razem. It
		/// must be set before RegisterUpdateHandlers runs, since that method subscribes to
		/// parent.parent events.
		/// </summary>
		[ParentProgram(false, true)]
		public Odtworz parent;
		/// <summary>
		/// Source of the grid rows. InitDatabase gives it parameters and calls InitSource. While it
		/// is null, DataInitialize returns false for every row except the create-mode row 0.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Lookup sources. InitDatabase only obtains them. Each load re-adds the parameters and
		/// calls ReinitSource before reading row 0. ResetData nulls them, so the loads do nothing
		/// until InitDatabase runs again.
		/// </summary>
		DataEngine DataSource18tableFenteren;
		DataEngine DataSource24tableKaWyp;
		DataEngine DataSource41tabletran;
		DataEngine DataSource55tableFenteren;
		DataEngine DataSource61tableFenrarix;

		/// <summary>
		/// Child task handles. RowInitialize creates TaskStan and the key handlers create the
		/// others. ProcessKeys, Terminate and CloseForm act on those that are not null.
		/// </summary>
		public Stan TaskStan;
		public DopiszModyf TaskDopiszModyf;
		public Usun TaskUsun;
		public Glowka TaskGlowka;
		public F6 TaskF6;
		/// <summary>
		/// Other programs tracked the same way: ProcessKeys forwards keys to them, and Terminate
		/// and CloseForm shut them down when they are set.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/* end of local members */

		/* constructors */
		public Wydajacy_poz_()
		{
			// The grid and the other controls must exist before RegisterFields runs and before
			// TableWydajacy_poz_.parentTask is set. No update handlers are attached here; Run or
			// ResetData attaches them.
			InitializeComponent();
			RegisterFields();
			TableWydajacy_poz_.parentTask = this;
		}

		public Wydajacy_poz_(Odtworz parentControl)
		{
			// Same setup as the parameterless constructor, except that parent is stored first.
			// Provide uses this one.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableWydajacy_poz_.parentTask = this;
		}

		/* additional class members */
		public virtual string Formatv_Sa_rekordy
		{
			get
			{
				return format_v_Sa_rekordy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy;
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_v_Sa_rekordy.
				// Assigning the value it already holds causes no rebinding. RegisterUpdateHandlers
				// connects that event to BindControls.
				if (field_v_Sa_rekordy != value) {
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null) {
						eventUpdate_v_Sa_rekordy(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
			}
			set
			{
				// Parsing goes through the v_Sa_rekordy property, so a text assignment that
				// changes the value marks it dirty and raises the update event, the same as a
				// direct assignment.
				v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
			}
		}

		/// <summary>
		/// Raised by the v_Sa_rekordy setter. RegisterUpdateHandlers attaches BindControls to it
		/// and UnregisterUpdateHandlers removes it.
		/// </summary>
		public event EventHandler eventUpdate_v_Sa_rekordy;

		/// <summary>
		/// SyZak, SyStan and SyMOd appear only in the KaWyp filter (24). The tableFenteren lookup (18)
		/// filters on material and price marker only, so it is not reloaded here.
		/// </summary>
		void Update_SyZakTableTranWyp(object sender, EventArgs e)
		{
			// Lookup 24 is reloaded before binding, so the controls show values for the new key
			// and not the previous ones. The SyStan and SyMOd handlers below follow the same
			// order.
			LoadTableRow24tableKaWyp();
			this.BindControls();
		}

		void Update_SyStanTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow24tableKaWyp();
			this.BindControls();
		}

		void Update_SyMOdTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow24tableKaWyp();
			this.BindControls();
		}

		/// <summary>
		/// LpDow keys only lookup 41. Lookups 55 and 61 read tabletranLink41's material and price
		/// marker. They are reloaded by Update_FenviVoTabletranLink41 and
		/// Update_WyrCenTabletranLink41 when those fields raise their update events.
		/// </summary>
		void Update_LpDowTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow41tabletran();
			this.BindControls();
		}

		/// <summary>
		/// FenviVo and WyrCen feed both lookup 18 (its FenviVo match and optional WyrCen match) and
		/// lookup 24, so both are re-queried before the controls are bound. The WyrCen handler does
		/// the same.
		/// </summary>
		void Update_FenviVoTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableFenteren();
			LoadTableRow24tableKaWyp();
			this.BindControls();
		}

		void Update_WyrCenTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableFenteren();
			LoadTableRow24tableKaWyp();
			this.BindControls();
		}

		/// <summary>
		/// Neither lookup 55 nor lookup 61 reads the other's fields; both read only tabletranLink41
		/// and parent.parent. Their order here can change without effect.
		/// </summary>
		void Update_FenviVoTabletranLink41(object sender, EventArgs e)
		{
			LoadTableRow55tableFenteren();
			LoadTableRow61tableFenrarix();
			this.BindControls();
		}

		void Update_WyrCenTabletranLink41(object sender, EventArgs e)
		{
			LoadTableRow55tableFenteren();
			LoadTableRow61tableFenrarix();
			this.BindControls();
		}

		void LoadTableRow24tableKaWyp()
		{
			// Works in two phases. First it binds the parameters and re-runs the query, then it
			// copies row 0 into tableKaWypLink24 or blanks it. Both phases are skipped while the
			// source is null, which is the case before InitDatabase and after ResetData.
			if (DataSource24tableKaWyp != null) {
				// The filter compares SyZak, SyStan, SyMOd and FenviVo by equality against the Min
				// parameter. Max is passed with the same value.
				DataSource24tableKaWyp.AddQuery("SyZakMin", (object)tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource24tableKaWyp.AddQuery("SyZakMax", (object)tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource24tableKaWyp.AddQuery("SyStanMin", (object)tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
				DataSource24tableKaWyp.AddQuery("SyStanMax", (object)tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
				DataSource24tableKaWyp.AddQuery("SyMOdMin", (object)tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
				DataSource24tableKaWyp.AddQuery("SyMOdMax", (object)tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
				DataSource24tableKaWyp.AddQuery("FenviVoMin", (object)tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource24tableKaWyp.AddQuery("FenviVoMax", (object)tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				// WyrCen range: with MetodyWyc 1 both bounds are the line's WyrCen, so only that
				// value matches. Otherwise the range is 0 to 99 and the first record in key-1
				// order wins. Example: MetodyWyc 2 with line WyrCen 7 gives WyrCenMin 0 and
				// WyrCenMax 99.
				DataSource24tableKaWyp.AddQuery("WyrCenMin", (object)tableKaWypLink24.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0));
				DataSource24tableKaWyp.AddQuery("WyrCenMax", (object)tableKaWypLink24.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99));
				// ReinitSource is called only after all parameters are added, so the read below
				// uses the complete new set of values.
				DataSource24tableKaWyp.ReinitSource();
			}

			if (DataSource24tableKaWyp != null) {
				// Only row 0 is read; any further matching records are ignored.
				if (DataSource24tableKaWyp.HasRow(0)) {
					DataRowView rowtableKaWyp = DataSource24tableKaWyp.ReadRow(0);
					tableKaWypLink24.ReadIdentity(rowtableKaWyp);
					tableKaWypLink24.ReadSyZak(rowtableKaWyp);
					tableKaWypLink24.ReadSyStan(rowtableKaWyp);
					tableKaWypLink24.ReadSyMOd(rowtableKaWyp);
					tableKaWypLink24.ReadFenviVo(rowtableKaWyp);
					tableKaWypLink24.ReadWyrCen(rowtableKaWyp);
					tableKaWypLink24.ReadSyGrup(rowtableKaWyp);
					tableKaWypLink24.ReadNaMat(rowtableKaWyp);
					tableKaWypLink24.ReadCenaEw(rowtableKaWyp);
					tableKaWypLink24.ReadIBZOO(rowtableKaWyp);
					tableKaWypLink24.ReadIxvaRaP(rowtableKaWyp);
					tableKaWypLink24.ReadIxvaRaR(rowtableKaWyp);
				} else {
					// No match: the identity and each field are set to 0 or empty. The grid then
					// shows blanks instead of the previous line's lookup values.
					tableKaWypLink24.ResetIdentity();
					tableKaWypLink24.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink24.SyStan.Konto_anal_ = 0;
					tableKaWypLink24.SyMOd.Konto_anal_ = 0;
					tableKaWypLink24.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink24.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink24.SyGrup.SY_GR_asortymentu_Z = "";
					tableKaWypLink24.NaMat.NZ_asortymentu = "";
					tableKaWypLink24.CenaEw.Cena = 0;
					tableKaWypLink24.IBZOO.ilosc = 0;
					tableKaWypLink24.IxvaRaP.ilosc = 0;
					tableKaWypLink24.IxvaRaR.ilosc = 0;
				}
			}
		}

		void LoadTableRow41tabletran()
		{
			if (DataSource41tabletran != null) {
				// Every key except LpDow comes from parent.parent: ve_Rok, ve_Mc and the P-side
				// selections ve_ZakP, ve_MagP, ve_SyDokP and ve_NrDokP. The grid itself is
				// filtered by the W-side selections in InitDatabase. LpDow is the only key that
				// ties this record to the current line.
				DataSource41tabletran.AddQuery("RokMin", (object)tabletranLink41.PrepareRok(parent.parent.ve_Rok.Rok));
				DataSource41tabletran.AddQuery("RokMax", (object)tabletranLink41.PrepareRok(parent.parent.ve_Rok.Rok));
				DataSource41tabletran.AddQuery("MiesMin", (object)tabletranLink41.PrepareMies(parent.parent.ve_Mc.Miesiac));
				DataSource41tabletran.AddQuery("MiesMax", (object)tabletranLink41.PrepareMies(parent.parent.ve_Mc.Miesiac));
				DataSource41tabletran.AddQuery("SyZakMin", (object)tabletranLink41.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource41tabletran.AddQuery("SyZakMax", (object)tabletranLink41.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource41tabletran.AddQuery("SyMagMin", (object)tabletranLink41.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
				DataSource41tabletran.AddQuery("SyMagMax", (object)tabletranLink41.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
				DataSource41tabletran.AddQuery("SyDokMin", (object)tabletranLink41.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSource41tabletran.AddQuery("SyDokMax", (object)tabletranLink41.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSource41tabletran.AddQuery("NrDokMin", (object)tabletranLink41.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
				DataSource41tabletran.AddQuery("NrDokMax", (object)tabletranLink41.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
				DataSource41tabletran.AddQuery("LpDowMin", (object)tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
				DataSource41tabletran.AddQuery("LpDowMax", (object)tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
				DataSource41tabletran.ReinitSource();
			}

			if (DataSource41tabletran != null) {
				if (DataSource41tabletran.HasRow(0)) {
					DataRowView rowtabletran = DataSource41tabletran.ReadRow(0);
					tabletranLink41.ReadIdentity(rowtabletran);
					tabletranLink41.ReadRok(rowtabletran);
					tabletranLink41.ReadMies(rowtabletran);
					tabletranLink41.ReadSyZak(rowtabletran);
					tabletranLink41.ReadSyMag(rowtabletran);
					tabletranLink41.ReadSyDok(rowtabletran);
					tabletranLink41.ReadNrDok(rowtabletran);
					tabletranLink41.ReadLpDow(rowtabletran);
					tabletranLink41.ReadFenviVo(rowtabletran);
					tabletranLink41.ReadWyrCen(rowtabletran);
					tabletranLink41.ReadIlo(rowtabletran);
					tabletranLink41.ReadCenaEw(rowtabletran);
					tabletranLink41.ReadWarEw(rowtabletran);
				} else {
					// No match blanks every field, including FenviVo and WyrCen. Those blanks
					// become the keys for lookups 55 and 61 the next time they load.
					tabletranLink41.ResetIdentity();
					tabletranLink41.Rok.Rok = 0;
					tabletranLink41.Mies = 0;
					tabletranLink41.SyZak.SY_zakladu_Z = 0;
					tabletranLink41.SyMag.SY_magazynu_Z = 0;
					tabletranLink41.SyDok.SY_dokumentu_Z = "";
					tabletranLink41.NrDok.NR_dokumentu = 0;
					tabletranLink41.LpDow.Nr_kolejny = 0;
					tabletranLink41.FenviVo.SY_asortymentu_Z = "";
					tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;
					tabletranLink41.Ilo.ilosc = 0;
					tabletranLink41.CenaEw.Cena = 0;
					tabletranLink41.WarEw.wartosc = 0;
				}
			}
		}

		/// <summary>
		/// Re-queries the tableFenteren record for the line's material, taking row 0 only.
		/// </summary>
		void LoadTableRow18tableFenteren()
		{
			if (DataSource18tableFenteren != null) {
				DataSource18tableFenteren.AddQuery("FenviVoMin", (object)tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.AddQuery("FenviVoMax", (object)tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				// The price marker narrows the match only when MetodyWyc is 1 and
				// WyrCenFenteren.Tak_Nie_P is set. Otherwise the whole 0..99 range is searched and the
				// first record in key-2 order wins. For example, method 1 with the flag off and
				// marker 5 searches 0..99.
				DataSource18tableFenteren.AddQuery("WyrCenMin", (object)tableFenterenLink18.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 && parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0));
				DataSource18tableFenteren.AddQuery("WyrCenMax", (object)tableFenterenLink18.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 && parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99));
				DataSource18tableFenteren.ReinitSource();
			}

			// On a match only FenviVo, WyrCen and Jemi1 are copied, the fields that InitDatabase
			// gives this lookup in SetFields.
			if (DataSource18tableFenteren != null) {
				if (DataSource18tableFenteren.HasRow(0)) {
					DataRowView rowtableFenteren = DataSource18tableFenteren.ReadRow(0);
					tableFenterenLink18.ReadIdentity(rowtableFenteren);
					tableFenterenLink18.ReadFenviVo(rowtableFenteren);
					tableFenterenLink18.ReadWyrCen(rowtableFenteren);
					tableFenterenLink18.ReadJemi1(rowtableFenteren);
				} else {
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink18.Jemi1.Jednostka_miary = "";
				}
			}
		}

		void LoadTableRow55tableFenteren()
		{
			if (DataSource55tableFenteren != null) {
				// Keyed by tabletranLink41 rather than tableTranWyp, so the result fits the
				// current line only after LoadTableRow41tabletran has run for it.
				DataSource55tableFenteren.AddQuery("FenviVoMin", (object)tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
				DataSource55tableFenteren.AddQuery("FenviVoMax", (object)tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
				// The InitDatabase filter compares WyrCen by equality with WyrCenMin only. With
				// WyrCenFenteren.Tak_Nie_P set and MetodyWyc 1 the value is tabletranLink41's
				// WyrCen; in every other case it is 0. Example: flag on, MetodyWyc 1 and WyrCen 3
				// match WyrCen 3 only. With the flag off, only records with WyrCen 0 match.
				DataSource55tableFenteren.AddQuery("WyrCenMin", (object)tableFenterenLink55.PrepareWyrCen(parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
				DataSource55tableFenteren.AddQuery("WyrCenMax", (object)tableFenterenLink55.PrepareWyrCen(parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
				DataSource55tableFenteren.ReinitSource();
			}

			if (DataSource55tableFenteren != null) {
				if (DataSource55tableFenteren.HasRow(0)) {
					DataRowView rowtableFenteren = DataSource55tableFenteren.ReadRow(0);
					tableFenterenLink55.ReadIdentity(rowtableFenteren);
					tableFenterenLink55.ReadFenviVo(rowtableFenteren);
					tableFenterenLink55.ReadWyrCen(rowtableFenteren);
					tableFenterenLink55.ReadJemi1(rowtableFenteren);
					// Only this lookup loads JeMiW; lookup 18, which reads the same table type,
					// does not.
					tableFenterenLink55.ReadJeMiW(rowtableFenteren);
				} else {
					tableFenterenLink55.ResetIdentity();
					tableFenterenLink55.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink55.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink55.Jemi1.Jednostka_miary = "";
					tableFenterenLink55.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}

		void LoadTableRow61tableFenrarix()
		{
			if (DataSource61tableFenrarix != null) {
				// SyZak and SyMag come from the same P-side selections of parent.parent that
				// lookup 41 uses. FenviVo and WyrCen come from tabletranLink41.
				DataSource61tableFenrarix.AddQuery("SyZakMin", (object)tableFenrarixLink61.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource61tableFenrarix.AddQuery("SyZakMax", (object)tableFenrarixLink61.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource61tableFenrarix.AddQuery("SyMagMin", (object)tableFenrarixLink61.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
				DataSource61tableFenrarix.AddQuery("SyMagMax", (object)tableFenrarixLink61.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
				DataSource61tableFenrarix.AddQuery("FenviVoMin", (object)tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
				DataSource61tableFenrarix.AddQuery("FenviVoMax", (object)tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
				// Equality filter as in 55: a MetodyWyc other than 1 looks for marker 0 only.
				// Unlike 55, WyrCenFenteren.Tak_Nie_P plays no part here.
				DataSource61tableFenrarix.AddQuery("WyrCenMin", (object)tableFenrarixLink61.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
				DataSource61tableFenrarix.AddQuery("WyrCenMax", (object)tableFenrarixLink61.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
				DataSource61tableFenrarix.ReinitSource();
			}

			if (DataSource61tableFenrarix != null) {
				if (DataSource61tableFenrarix.HasRow(0)) {
					DataRowView rowtableFenrarix = DataSource61tableFenrarix.ReadRow(0);
					tableFenrarixLink61.ReadIdentity(rowtableFenrarix);
					tableFenrarixLink61.ReadSyZak(rowtableFenrarix);
					tableFenrarixLink61.ReadSyMag(rowtableFenrarix);
					tableFenrarixLink61.ReadFenviVo(rowtableFenrarix);
					tableFenrarixLink61.ReadWyrCen(rowtableFenrarix);
					tableFenrarixLink61.ReadIBZOO(rowtableFenrarix);
					tableFenrarixLink61.ReadIxvaRaP(rowtableFenrarix);
					tableFenrarixLink61.ReadIxvaRaR(rowtableFenrarix);
				} else {
					tableFenrarixLink61.ResetIdentity();
					tableFenrarixLink61.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink61.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink61.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink61.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink61.IBZOO.ilosc = 0;
					tableFenrarixLink61.IxvaRaP.ilosc = 0;
					tableFenrarixLink61.IxvaRaR.ilosc = 0;
				}
			}
		}

		void RegisterUpdateHandlers()
		{
			// Most field events only rebind the controls. The key fields of tableTranWyp, and
			// FenviVo and WyrCen of tabletranLink41, go instead to the Update_ handlers, which
			// re-query lookups first. A second call without UnregisterUpdateHandlers in between
			// attaches every handler twice, so each call must be paired with an unregister.
			tableTranWyp.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableTranWyp.eventUpdate_Mies += new EventHandler(this.BindControls);
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableTranWyp);
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyStanTableTranWyp);
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyMOdTableTranWyp);
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
			tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.Update_LpDowTableTranWyp);
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableTranWyp);
			tableTranWyp.Ilo.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableTranWyp.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableTranWyp.WarEw.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
			tableTranWyp.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			tableTranWyp.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			tableTranWyp.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableFenterenLink18.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableFenterenLink18.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			tableFenterenLink18.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
			tableKaWypLink24.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableKaWypLink24.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableKaWypLink24.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableKaWypLink24.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableKaWypLink24.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			tableKaWypLink24.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
			tableKaWypLink24.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			tableKaWypLink24.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableKaWypLink24.IBZOO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableKaWypLink24.IxvaRaP.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableKaWypLink24.IxvaRaR.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.eventUpdate_v_Sa_rekordy += new EventHandler(this.BindControls);
			tabletranLink41.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			tabletranLink41.eventUpdate_Mies += new EventHandler(this.BindControls);
			tabletranLink41.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tabletranLink41.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			tabletranLink41.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			tabletranLink41.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
			tabletranLink41.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
			tabletranLink41.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTabletranLink41);
			tabletranLink41.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTabletranLink41);
			tabletranLink41.Ilo.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tabletranLink41.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
			tabletranLink41.WarEw.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenterenLink55.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableFenterenLink55.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			tableFenterenLink55.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
			tableFenterenLink55.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
			tableFenrarixLink61.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableFenrarixLink61.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			tableFenrarixLink61.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableFenrarixLink61.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			tableFenrarixLink61.IBZOO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarixLink61.IxvaRaP.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarixLink61.IxvaRaR.eventUpdate_ilosc += new EventHandler(this.BindControls);
			// These subscribe to parent.parent's v_Pic and v_Razem changes, which BindControls
			// shows as a mask and a value. The parent's events keep a reference to this form until
			// UnregisterUpdateHandlers removes them.
			parent.parent.eventUpdate_v_Pic += new EventHandler(this.BindControls);
			parent.parent.v_Razem.eventUpdate_wartosc += new EventHandler(this.BindControls);
		}

		void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers line for line. Removing with new EventHandler objects
			// works because delegates are equal when their target and method match. This must run
			// before ResetData replaces the table objects and before DataInitialize reads fields
			// in bulk.
			tableTranWyp.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableTranWyp.eventUpdate_Mies -= new EventHandler(this.BindControls);
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableTranWyp);
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SyStanTableTranWyp);
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SyMOdTableTranWyp);
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
			tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_LpDowTableTranWyp);
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTableTranWyp);
			tableTranWyp.Ilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableTranWyp.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableTranWyp.WarEw.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
			tableTranWyp.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			tableTranWyp.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			tableTranWyp.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableFenterenLink18.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableFenterenLink18.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			tableFenterenLink18.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
			tableKaWypLink24.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableKaWypLink24.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableKaWypLink24.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableKaWypLink24.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableKaWypLink24.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			tableKaWypLink24.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
			tableKaWypLink24.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			tableKaWypLink24.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableKaWypLink24.IBZOO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableKaWypLink24.IxvaRaP.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableKaWypLink24.IxvaRaR.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Sa_rekordy -= new EventHandler(this.BindControls);
			tabletranLink41.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tabletranLink41.eventUpdate_Mies -= new EventHandler(this.BindControls);
			tabletranLink41.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tabletranLink41.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			tabletranLink41.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			tabletranLink41.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
			tabletranLink41.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
			tabletranLink41.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTabletranLink41);
			tabletranLink41.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTabletranLink41);
			tabletranLink41.Ilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tabletranLink41.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tabletranLink41.WarEw.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenterenLink55.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableFenterenLink55.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			tableFenterenLink55.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
			tableFenterenLink55.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
			tableFenrarixLink61.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableFenrarixLink61.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			tableFenrarixLink61.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableFenrarixLink61.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			tableFenrarixLink61.IBZOO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarixLink61.IxvaRaP.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarixLink61.IxvaRaR.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			parent.parent.eventUpdate_v_Pic -= new EventHandler(this.BindControls);
			parent.parent.v_Razem.eventUpdate_wartosc -= new EventHandler(this.BindControls);
		}

		void RegisterFields()
		{
			// Creates a fresh FieldStack and registers fields in this order: tableTranWyp, lookup
			// 18, lookup 24, v_Sa_rekordy, lookup 41, lookup 55, lookup 61. The registry holds the
			// table objects that exist at this moment, so it must run again after ResetData
			// replaces them.
			reflect = new FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterLpDow(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterCenaEw(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterRoAs(reflect);
			tableTranWyp.RegisterKonto1(reflect);
			tableTranWyp.RegisterKonto2(reflect);
			tableTranWyp.RegisterKonto3(reflect);
			tableFenterenLink18.RegisterFenviVo(reflect);
			tableFenterenLink18.RegisterWyrCen(reflect);
			tableFenterenLink18.RegisterJemi1(reflect);
			tableKaWypLink24.RegisterSyZak(reflect);
			tableKaWypLink24.RegisterSyStan(reflect);
			tableKaWypLink24.RegisterSyMOd(reflect);
			tableKaWypLink24.RegisterFenviVo(reflect);
			tableKaWypLink24.RegisterWyrCen(reflect);
			tableKaWypLink24.RegisterSyGrup(reflect);
			tableKaWypLink24.RegisterNaMat(reflect);
			tableKaWypLink24.RegisterCenaEw(reflect);
			tableKaWypLink24.RegisterIBZOO(reflect);
			tableKaWypLink24.RegisterIxvaRaP(reflect);
			tableKaWypLink24.RegisterIxvaRaR(reflect);
			// v_Sa_rekordy is registered by hand with four delegates. They are a getter, a setter
			// through the property (dirty flag and event), a raw setter that writes
			// field_v_Sa_rekordy without either, and the dirty check.
			reflect.Register("v-Sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate() {
					return v_Sa_rekordy;
				}), new FieldStack.SetValue(delegate(object val) {
					v_Sa_rekordy = (bool)val;
				}), new FieldStack.SetValue(delegate(object val) {
					field_v_Sa_rekordy = (bool)val;
				}), new FieldStack.IsDirty(delegate() {
					return isDirty_v_Sa_rekordy;
				}));
			tabletranLink41.RegisterRok(reflect);
			tabletranLink41.RegisterMies(reflect);
			tabletranLink41.RegisterSyZak(reflect);
			tabletranLink41.RegisterSyMag(reflect);
			tabletranLink41.RegisterSyDok(reflect);
			tabletranLink41.RegisterNrDok(reflect);
			tabletranLink41.RegisterLpDow(reflect);
			tabletranLink41.RegisterFenviVo(reflect);
			tabletranLink41.RegisterWyrCen(reflect);
			tabletranLink41.RegisterIlo(reflect);
			tabletranLink41.RegisterCenaEw(reflect);
			tabletranLink41.RegisterWarEw(reflect);
			tableFenterenLink55.RegisterFenviVo(reflect);
			tableFenterenLink55.RegisterWyrCen(reflect);
			tableFenterenLink55.RegisterJemi1(reflect);
			tableFenterenLink55.RegisterJeMiW(reflect);
			tableFenrarixLink61.RegisterSyZak(reflect);
			tableFenrarixLink61.RegisterSyMag(reflect);
			tableFenrarixLink61.RegisterFenviVo(reflect);
			tableFenrarixLink61.RegisterWyrCen(reflect);
			tableFenrarixLink61.RegisterIBZOO(reflect);
			tableFenrarixLink61.RegisterIxvaRaP(reflect);
			tableFenrarixLink61.RegisterIxvaRaR(reflect);
		}

		void ResetDirty()
		{
			// Clears the form's own flag and each table's flag. RowLoadData calls this after
			// loading, so values read from the database do not count as edits.
			isDirty_v_Sa_rekordy = false;
			tableTranWyp.ResetDirty();
			tableFenterenLink18.ResetDirty();
			tableKaWypLink24.ResetDirty();
			tabletranLink41.ResetDirty();
			tableFenterenLink55.ResetDirty();
			tableFenrarixLink61.ResetDirty();
		}

		bool IsDirty()
		{
			// ORs the form flag with all six tables; once a flag is true, short-circuit skips the
			// remaining IsDirty calls. A true result makes Terminate and RowLoadData call
			// RowFinalize when editing.
			bool flag = false;
			flag = flag || isDirty_v_Sa_rekordy;
			flag = flag || tableTranWyp.IsDirty();
			flag = flag || tableFenterenLink18.IsDirty();
			flag = flag || tableKaWypLink24.IsDirty();
			flag = flag || tabletranLink41.IsDirty();
			flag = flag || tableFenterenLink55.IsDirty();
			flag = flag || tableFenrarixLink61.IsDirty();
			return flag;
		}

		public static Wydajacy_poz_ Provide(Odtworz parentControl)
		{
			// A new form is built when none exists, when Runtime.CheckParent returns true for the
			// stored and requested parents, or when the old form is hidden. A still-visible old
			// form is closed first. Otherwise the visible form is enabled again, gets the new
			// parent and is reset with ResetData.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new Wydajacy_poz_(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl; // Parent has changed.
				// ResetData runs after parent is assigned, because the RegisterUpdateHandlers call
				// inside it subscribes to the new parent.parent.
				singleton.ResetData();
			}
			return singleton;
		}

		void ResetData()
		{
			// Order matters. Handlers are detached from the old table objects before those objects
			// are replaced. Then every data source is dropped and the dirty flags are cleared.
			// Only after that are handlers and fields registered on the new objects.
			// recordInitControl is made visible again until RowInitialize hides it.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableTranWyp = new TableTranWyp();
			tableFenterenLink18 = new TableFenteren();
			tableKaWypLink24 = new TableKaWyp();
			tabletranLink41 = new Tabletran();
			tableFenterenLink55 = new TableFenteren();
			tableFenrarixLink61 = new TableFenrarix();
			// Written to the field rather than the property, so no dirty flag is set and no
			// rebinding happens while the handlers are detached.
			field_v_Sa_rekordy = false;
			// With every source null, the LoadTableRow methods skip their work and DataInitialize
			// returns false for non-create rows until InitDatabase runs again.
			DataSourcetableTranWyp = null;
			DataSource18tableFenteren = null;
			DataSource24tableKaWyp = null;
			DataSource41tabletran = null;
			DataSource55tableFenteren = null;
			DataSource61tableFenrarix = null;
			ResetDirty();
			TableWydajacy_poz_.parentTask = this;
			TableWydajacy_poz_.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		void TaskInitialize()
		{
			// Binding is switched off around the start-up check. If parent.v_daj_F4 is set and
			// parent.parent.vs_LpDow.Nr_kolejny is not 0, an F4 key is queued. Nothing acts on it
			// here; the next ProcessKeys drain passes it to EventCustomKeyF4, which starts
			// DopiszModyf.
			executionControl.BindControls = false;
			if (parent.v_daj_F4 && parent.parent.vs_LpDow.Nr_kolejny != 0) {
				Keyboard.KeyPut(EventDefs.KeyF4);
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Runs once per activation, because IsActive is cleared at the end and a later call
			// returns at once. If no row was ever initialised (v_Sa_rekordy is still false),
			// DopiszModyf is started before the form ends, after any running one is terminated.
			if (!executionControl.IsActive) {
				return;
			}
			if (!v_Sa_rekordy) {
				if (TaskDopiszModyf != null) {
					TaskDopiszModyf.Terminate();
				}
				TaskDopiszModyf = DopiszModyf.Provide(this);
				TaskDopiszModyf.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the new row. The Stan task is
			// restarted for every row. Then recordInitControl is hidden and v_Sa_rekordy is set;
			// on the first row this is a change, so the setter raises its event and the controls
			// rebind.
			executionControl.FinalizeRecord = false;

			if (TaskStan != null) {
				TaskStan.Terminate();
			}
			TaskStan = Stan.Provide(this);
			TaskStan.Run();
			ProcessKeys(true);

			recordInitControl.Visible = false;
			v_Sa_rekordy = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord stops the same row from being saved twice, since both Terminate and
			// RowLoadData call this method. Queued keys are drained before the writes. Update mode
			// updates every table. Create mode inserts the tableTranWyp row and updates the five
			// lookup tables.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (executionControl.IsUpdateMode) {
				tableTranWyp.Update();
				tableFenterenLink18.Update();
				tableKaWypLink24.Update();
				tabletranLink41.Update();
				tableFenterenLink55.Update();
				tableFenrarixLink61.Update();
			}

			if (executionControl.IsCreateMode) {
				tableTranWyp.Insert();
				tableFenterenLink18.Update();
				tableKaWypLink24.Update();
				tabletranLink41.Update();
				tableFenterenLink55.Update();
				tableFenrarixLink61.Update();
			}
		}

		public virtual void EventCustomActivationUser_Action_9()
		{
			// User action 9 (queued by the F9 button) and the F9 key both start Usun with
			// Run(true); the F3 key uses Run() without the argument. ProcessKeys then runs twice
			// to handle keys queued while the task ran.
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF9()
		{
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_8()
		{
			// User action 8 and the F8 key start a new Glowka task each time. Unlike DopiszModyf,
			// an earlier Glowka is not terminated first.
			TaskGlowka = Glowka.Provide(this);
			TaskGlowka.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF8()
		{
			TaskGlowka = Glowka.Provide(this);
			TaskGlowka.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF6()
		{
			// Starts the F6 task. While TaskF6 is set, ProcessKeys forwards every later key to it
			// before handling the key here.
			TaskF6 = F6.Provide(this);
			TaskF6.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual bool EventCustomKeyF5_1()
		{
			// F5 is taken only when MetodyWyc is neither 4 nor 5. Example: with MetodyWyc 4 this
			// returns false, the key stays set in ProcessKeys and goes on to Main_Program and the
			// global handler. Otherwise any running DopiszModyf is terminated and a new one starts
			// with Run(true).
			if (parent.parent.tableParEmatLink471.MetodyWyc != 4 && parent.parent.tableParEmatLink471.MetodyWyc != 5) {
				if (TaskDopiszModyf != null) {
					TaskDopiszModyf.Terminate();
				}
				TaskDopiszModyf = DopiszModyf.Provide(this);
				TaskDopiszModyf.Run(true);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual void EventCustomKeyF4()
		{
			// Like F5, but without the MetodyWyc check and with Run() instead of Run(true).
			// Terminating the earlier DopiszModyf first leaves only one running.
			if (TaskDopiszModyf != null) {
				TaskDopiszModyf.Terminate();
			}
			TaskDopiszModyf = DopiszModyf.Provide(this);
			TaskDopiszModyf.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF3()
		{
			// Starts Usun with Run(), unlike the F9 and user-action-9 path, which passes true.
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		void InitDatabase()
		{
			// Builds all six queries. The main source gets parameters and InitSource. The five
			// lookups get only fields, filter and order; their parameters are added at each load.
			// ProcessKeys calls this again on cancel and view refresh, so parent.parent's current
			// selections are read again each time.
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Konto1,Konto2,Konto3");
			tableTranWyp.CreateTable();
			// Rok, Mies, SyZak, SyStan, SyMOd and NrDok are compared by equality. SyDok is
			// compared only when @SyDokMinOption is not 1, and its values are added with AddOption
			// instead of AddQuery. Only the Min parameters appear in the filter; the Max ones
			// carry the same values.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// When IsCustomSort is set, the custom sort from executionControl replaces key 1.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null) {
				DataSourcetableTranWyp.AddQuery("RokMin", (object)tableTranWyp.PrepareRok(parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", (object)tableTranWyp.PrepareRok(parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", (object)tableTranWyp.PrepareMies(parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", (object)tableTranWyp.PrepareMies(parent.parent.ve_Mc.Miesiac));
				// SyZak, SyStan, SyMOd, SyDok and NrDok come from the W-side selections (ve_ZakW,
				// ve_StnW, ve_MOdW, ve_SyDokW, ve_NrDokW). Lookups 41 and 61 use the P-side ones
				// instead.
				DataSourcetableTranWyp.AddQuery("SyZakMin", (object)tableTranWyp.PrepareSyZak(parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", (object)tableTranWyp.PrepareSyZak(parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", (object)tableTranWyp.PrepareSyStan(parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", (object)tableTranWyp.PrepareSyStan(parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", (object)tableTranWyp.PrepareSyMOd(parent.parent.ve_MOdW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", (object)tableTranWyp.PrepareSyMOd(parent.parent.ve_MOdW.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", (object)tableTranWyp.PrepareSyDok(parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", (object)tableTranWyp.PrepareSyDok(parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", (object)tableTranWyp.PrepareNrDok(parent.parent.ve_NrDokW.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", (object)tableTranWyp.PrepareNrDok(parent.parent.ve_NrDokW.NR_dokumentu));
				DataSourcetableTranWyp.InitSource();
			}

			tableFenterenLink18.SetFields("FenviVo,WyrCen,Jemi1");
			tableFenterenLink18.CreateTable();
			// WyrCen is a range here, so lookup 18 can match any value between the two bounds; the
			// key-2 order decides which record is row 0.
			tableFenterenLink18.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, true));
			DataSource18tableFenteren = tableFenterenLink18.GetSource();

			tableKaWypLink24.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
			tableKaWypLink24.CreateTable();
			// Lookup 24 compares SyZak, SyStan, SyMOd and FenviVo by equality and WyrCen by range,
			// in key-1 order.
			tableKaWypLink24.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableKaWypLink24.SetOrder(tableKaWypLink24.GetKey(1, true));
			DataSource24tableKaWyp = tableKaWypLink24.GetSource();

			tabletranLink41.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw");
			tabletranLink41.CreateTable();
			// Seven equality conditions. LpDow is the only value taken from the current line; the
			// rest come from parent.parent.
			tabletranLink41.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			tabletranLink41.SetOrder(tabletranLink41.GetKey(1, true));
			DataSource41tabletran = tabletranLink41.GetSource();

			tableFenterenLink55.SetFields("FenviVo,WyrCen,Jemi1,JeMiW");
			tableFenterenLink55.CreateTable();
			// Lookups 55 and 61 compare WyrCen by equality, unlike the ranges used by lookups 18
			// and 24.
			tableFenterenLink55.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink55.SetOrder(tableFenterenLink55.GetKey(2, true));
			DataSource55tableFenteren = tableFenterenLink55.GetSource();

			tableFenrarixLink61.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR");
			tableFenrarixLink61.CreateTable();
			tableFenrarixLink61.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink61.SetOrder(tableFenrarixLink61.GetKey(1, true));
			DataSource61tableFenrarix = tableFenrarixLink61.GetSource();
		}

		public virtual void Run()
		{
			// Creates executionControl with 'Q' and the four flags shown. Its flow, form-init and
			// terminate callbacks point to PerformGUI, InitializeForm and Terminate. Update
			// handlers are attached before the dialog is shown.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes this run once, since OnClosed and the EventClose and EventExit
			// keys can all reach it. A dirty row under edit is saved through RowFinalize before
			// TaskFinalize, which may still start DopiszModyf. Then each child task and program is
			// terminated, and the grid's and this form's handlers are detached.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			TaskFinalize();

			if (TaskStan != null) {
				TaskStan.Terminate();
			}
			if (TaskDopiszModyf != null) {
				TaskDopiszModyf.Terminate();
			}
			if (TaskUsun != null) {
				TaskUsun.Terminate();
			}
			if (TaskGlowka != null) {
				TaskGlowka.Terminate();
			}
			if (TaskF6 != null) {
				TaskF6.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			TableWydajacy_poz_.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			// singleton is cleared first, so Provide never returns a closed form. IsOnClosed lets
			// CloseForm skip a second Close while Terminate runs.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Child forms are closed first. This form closes only if it is still visible and not
			// already inside OnClosed, so a close that starts from OnClosed does not repeat.
			if (TaskStan != null) {
				TaskStan.CloseForm();
			}
			if (TaskDopiszModyf != null) {
				TaskDopiszModyf.CloseForm();
			}
			if (TaskUsun != null) {
				TaskUsun.CloseForm();
			}
			if (TaskGlowka != null) {
				TaskGlowka.CloseForm();
			}
			if (TaskF6 != null) {
				TaskF6.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		void Wydajacy_poz__Click(object sender, EventArgs e)
		{
			// While active, a click on the form background returns focus to executionControl's
			// current control.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		void Wydajacy_poz__Activated(object sender, EventArgs e)
		{
			// When the form is activated while its task is not active, ReinitDialog rebuilds the
			// dialog state.
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling is off while the row changes. Pending edits on the previous row are
			// saved first, but only when a row was current (CurrentDataRow not -1). Binding is off
			// during DataInitialize, so the many field writes do not refresh the controls one by
			// one.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty()) {
				if (executionControl.CurrentDataRow != -1) {
					RowFinalize();
				}
			}

			executionControl.BindControls = false;

			// CurrentDataRow is set even when loading fails, so the next call treats this row as
			// the one to save.
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// refreshData is false at this point, so success alone picks the branch.
			bool refreshData = false;

			executionControl.BindControls = true;
			if (success && !refreshData) {
				// The sequence is bind, clear dirty flags, re-enable keys, RowInitialize, bind
				// again. The second BindControls shows values changed by the Stan task or by
				// v_Sa_rekordy. A failed load skips RowInitialize, so neither the Stan task nor
				// v_Sa_rekordy is touched.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole load, so reading fields does not start Update_
			// reloads partway through. Every exit attaches them again, including both early false
			// returns.
			UnregisterUpdateHandlers();
			// A stored row is read unless the form is in create mode at row 0. In that case
			// tableTranWyp is zeroed and every lookup runs against those blank keys, so a new line
			// starts with blank or zero-keyed lookup values.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableTranWyp.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				tableKaWypLink24.ResetIdentity();
				tabletranLink41.ResetIdentity();
				tableFenterenLink55.ResetIdentity();
				tableFenrarixLink61.ResetIdentity();
				// A missing source, or no row at RowNumber, returns false; the identities were
				// already reset above.
				if (DataSourcetableTranWyp == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				{
					DataRowView rowtableTranWyp = DataSourcetableTranWyp.ReadRow(RowNumber);
					tableTranWyp.ReadIdentity(rowtableTranWyp);
					tableTranWyp.ReadRok(rowtableTranWyp);
					tableTranWyp.ReadMies(rowtableTranWyp);
					tableTranWyp.ReadSyZak(rowtableTranWyp);
					tableTranWyp.ReadSyStan(rowtableTranWyp);
					tableTranWyp.ReadSyMOd(rowtableTranWyp);
					tableTranWyp.ReadSyDok(rowtableTranWyp);
					tableTranWyp.ReadNrDok(rowtableTranWyp);
					tableTranWyp.ReadLpDow(rowtableTranWyp);
					tableTranWyp.ReadFenviVo(rowtableTranWyp);
					tableTranWyp.ReadWyrCen(rowtableTranWyp);
					tableTranWyp.ReadIlo(rowtableTranWyp);
					tableTranWyp.ReadCenaEw(rowtableTranWyp);
					tableTranWyp.ReadWarEw(rowtableTranWyp);
					tableTranWyp.ReadRoAs(rowtableTranWyp);
					tableTranWyp.ReadKonto1(rowtableTranWyp);
					tableTranWyp.ReadKonto2(rowtableTranWyp);
					tableTranWyp.ReadKonto3(rowtableTranWyp);
				}

				// The lookups load in the order 18, 24, 41, 55, 61, with the same parameters as
				// the LoadTableRow methods. Lookup 41 comes before 55 and 61 because they key on
				// tabletranLink41.
				if (DataSource18tableFenteren != null) {
					DataSource18tableFenteren.AddQuery("FenviVoMin", (object)tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", (object)tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("WyrCenMin", (object)tableFenterenLink18.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 && parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.AddQuery("WyrCenMax", (object)tableFenterenLink18.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 && parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99));
					DataSource18tableFenteren.ReinitSource();
				}

				if (DataSource18tableFenteren != null) {
					if (DataSource18tableFenteren.HasRow(0)) {
						DataRowView rowtableFenteren = DataSource18tableFenteren.ReadRow(0);
						tableFenterenLink18.ReadIdentity(rowtableFenteren);
						tableFenterenLink18.ReadFenviVo(rowtableFenteren);
						tableFenterenLink18.ReadWyrCen(rowtableFenteren);
						tableFenterenLink18.ReadJemi1(rowtableFenteren);
					} else {
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
					}
				}

				if (DataSource24tableKaWyp != null) {
					DataSource24tableKaWyp.AddQuery("SyZakMin", (object)tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource24tableKaWyp.AddQuery("SyZakMax", (object)tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource24tableKaWyp.AddQuery("SyStanMin", (object)tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource24tableKaWyp.AddQuery("SyStanMax", (object)tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource24tableKaWyp.AddQuery("SyMOdMin", (object)tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource24tableKaWyp.AddQuery("SyMOdMax", (object)tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource24tableKaWyp.AddQuery("FenviVoMin", (object)tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource24tableKaWyp.AddQuery("FenviVoMax", (object)tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource24tableKaWyp.AddQuery("WyrCenMin", (object)tableKaWypLink24.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource24tableKaWyp.AddQuery("WyrCenMax", (object)tableKaWypLink24.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99));
					DataSource24tableKaWyp.ReinitSource();
				}

				if (DataSource24tableKaWyp != null) {
					if (DataSource24tableKaWyp.HasRow(0)) {
						DataRowView rowtableKaWyp = DataSource24tableKaWyp.ReadRow(0);
						tableKaWypLink24.ReadIdentity(rowtableKaWyp);
						tableKaWypLink24.ReadSyZak(rowtableKaWyp);
						tableKaWypLink24.ReadSyStan(rowtableKaWyp);
						tableKaWypLink24.ReadSyMOd(rowtableKaWyp);
						tableKaWypLink24.ReadFenviVo(rowtableKaWyp);
						tableKaWypLink24.ReadWyrCen(rowtableKaWyp);
						tableKaWypLink24.ReadSyGrup(rowtableKaWyp);
						tableKaWypLink24.ReadNaMat(rowtableKaWyp);
						tableKaWypLink24.ReadCenaEw(rowtableKaWyp);
						tableKaWypLink24.ReadIBZOO(rowtableKaWyp);
						tableKaWypLink24.ReadIxvaRaP(rowtableKaWyp);
						tableKaWypLink24.ReadIxvaRaR(rowtableKaWyp);
					} else {
						tableKaWypLink24.ResetIdentity();
						tableKaWypLink24.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink24.SyStan.Konto_anal_ = 0;
						tableKaWypLink24.SyMOd.Konto_anal_ = 0;
						tableKaWypLink24.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink24.WyrCen.wyroznik_ceny_Z = 0;
						tableKaWypLink24.SyGrup.SY_GR_asortymentu_Z = "";
						tableKaWypLink24.NaMat.NZ_asortymentu = "";
						tableKaWypLink24.CenaEw.Cena = 0;
						tableKaWypLink24.IBZOO.ilosc = 0;
						tableKaWypLink24.IxvaRaP.ilosc = 0;
						tableKaWypLink24.IxvaRaR.ilosc = 0;
					}
				}

				if (DataSource41tabletran != null) {
					DataSource41tabletran.AddQuery("RokMin", (object)tabletranLink41.PrepareRok(parent.parent.ve_Rok.Rok));
					DataSource41tabletran.AddQuery("RokMax", (object)tabletranLink41.PrepareRok(parent.parent.ve_Rok.Rok));
					DataSource41tabletran.AddQuery("MiesMin", (object)tabletranLink41.PrepareMies(parent.parent.ve_Mc.Miesiac));
					DataSource41tabletran.AddQuery("MiesMax", (object)tabletranLink41.PrepareMies(parent.parent.ve_Mc.Miesiac));
					DataSource41tabletran.AddQuery("SyZakMin", (object)tabletranLink41.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource41tabletran.AddQuery("SyZakMax", (object)tabletranLink41.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource41tabletran.AddQuery("SyMagMin", (object)tabletranLink41.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource41tabletran.AddQuery("SyMagMax", (object)tabletranLink41.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource41tabletran.AddQuery("SyDokMin", (object)tabletranLink41.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource41tabletran.AddQuery("SyDokMax", (object)tabletranLink41.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource41tabletran.AddQuery("NrDokMin", (object)tabletranLink41.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
					DataSource41tabletran.AddQuery("NrDokMax", (object)tabletranLink41.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
					DataSource41tabletran.AddQuery("LpDowMin", (object)tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
					DataSource41tabletran.AddQuery("LpDowMax", (object)tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
					DataSource41tabletran.ReinitSource();
				}

				if (DataSource41tabletran != null) {
					if (DataSource41tabletran.HasRow(0)) {
						DataRowView rowtabletran = DataSource41tabletran.ReadRow(0);
						tabletranLink41.ReadIdentity(rowtabletran);
						tabletranLink41.ReadRok(rowtabletran);
						tabletranLink41.ReadMies(rowtabletran);
						tabletranLink41.ReadSyZak(rowtabletran);
						tabletranLink41.ReadSyMag(rowtabletran);
						tabletranLink41.ReadSyDok(rowtabletran);
						tabletranLink41.ReadNrDok(rowtabletran);
						tabletranLink41.ReadLpDow(rowtabletran);
						tabletranLink41.ReadFenviVo(rowtabletran);
						tabletranLink41.ReadWyrCen(rowtabletran);
						tabletranLink41.ReadIlo(rowtabletran);
						tabletranLink41.ReadCenaEw(rowtabletran);
						tabletranLink41.ReadWarEw(rowtabletran);
					} else {
						tabletranLink41.ResetIdentity();
						tabletranLink41.Rok.Rok = 0;
						tabletranLink41.Mies = 0;
						tabletranLink41.SyZak.SY_zakladu_Z = 0;
						tabletranLink41.SyMag.SY_magazynu_Z = 0;
						tabletranLink41.SyDok.SY_dokumentu_Z = "";
						tabletranLink41.NrDok.NR_dokumentu = 0;
						tabletranLink41.LpDow.Nr_kolejny = 0;
						tabletranLink41.FenviVo.SY_asortymentu_Z = "";
						tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;
						tabletranLink41.Ilo.ilosc = 0;
						tabletranLink41.CenaEw.Cena = 0;
						tabletranLink41.WarEw.wartosc = 0;
					}
				}

				if (DataSource55tableFenteren != null) {
					DataSource55tableFenteren.AddQuery("FenviVoMin", (object)tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
					DataSource55tableFenteren.AddQuery("FenviVoMax", (object)tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
					DataSource55tableFenteren.AddQuery("WyrCenMin", (object)tableFenterenLink55.PrepareWyrCen(parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
					DataSource55tableFenteren.AddQuery("WyrCenMax", (object)tableFenterenLink55.PrepareWyrCen(parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
					DataSource55tableFenteren.ReinitSource();
				}

				if (DataSource55tableFenteren != null) {
					if (DataSource55tableFenteren.HasRow(0)) {
						DataRowView rowtableFenteren = DataSource55tableFenteren.ReadRow(0);
						tableFenterenLink55.ReadIdentity(rowtableFenteren);
						tableFenterenLink55.ReadFenviVo(rowtableFenteren);
						tableFenterenLink55.ReadWyrCen(rowtableFenteren);
						tableFenterenLink55.ReadJemi1(rowtableFenteren);
						tableFenterenLink55.ReadJeMiW(rowtableFenteren);
					} else {
						tableFenterenLink55.ResetIdentity();
						tableFenterenLink55.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink55.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink55.Jemi1.Jednostka_miary = "";
						tableFenterenLink55.JeMiW.Przel_jedn_miary = 0;
					}
				}

				if (DataSource61tableFenrarix != null) {
					DataSource61tableFenrarix.AddQuery("SyZakMin", (object)tableFenrarixLink61.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource61tableFenrarix.AddQuery("SyZakMax", (object)tableFenrarixLink61.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource61tableFenrarix.AddQuery("SyMagMin", (object)tableFenrarixLink61.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource61tableFenrarix.AddQuery("SyMagMax", (object)tableFenrarixLink61.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource61tableFenrarix.AddQuery("FenviVoMin", (object)tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
					DataSource61tableFenrarix.AddQuery("FenviVoMax", (object)tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
					DataSource61tableFenrarix.AddQuery("WyrCenMin", (object)tableFenrarixLink61.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
					DataSource61tableFenrarix.AddQuery("WyrCenMax", (object)tableFenrarixLink61.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
					DataSource61tableFenrarix.ReinitSource();
				}

				if (DataSource61tableFenrarix != null) {
					if (DataSource61tableFenrarix.HasRow(0)) {
						DataRowView rowtableFenrarix = DataSource61tableFenrarix.ReadRow(0);
						tableFenrarixLink61.ReadIdentity(rowtableFenrarix);
						tableFenrarixLink61.ReadSyZak(rowtableFenrarix);
						tableFenrarixLink61.ReadSyMag(rowtableFenrarix);
						tableFenrarixLink61.ReadFenviVo(rowtableFenrarix);
						tableFenrarixLink61.ReadWyrCen(rowtableFenrarix);
						tableFenrarixLink61.ReadIBZOO(rowtableFenrarix);
						tableFenrarixLink61.ReadIxvaRaP(rowtableFenrarix);
						tableFenrarixLink61.ReadIxvaRaR(rowtableFenrarix);
					} else {
						tableFenrarixLink61.ResetIdentity();
						tableFenrarixLink61.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink61.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink61.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink61.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink61.IBZOO.ilosc = 0;
						tableFenrarixLink61.IxvaRaP.ilosc = 0;
						tableFenrarixLink61.IxvaRaR.ilosc = 0;
					}
				}
			} else {
				tableTranWyp.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				tableKaWypLink24.ResetIdentity();
				tabletranLink41.ResetIdentity();
				tableFenterenLink55.ResetIdentity();
				tableFenrarixLink61.ResetIdentity();
				// Each key field is set to 0 or empty while the handlers are detached, so these
				// writes start no reloads. The lookups below are run directly.
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.CenaEw.Cena = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
				tableTranWyp.Konto1.Konto_synt_ = 0;
				tableTranWyp.Konto2.Konto_subs_ = 0;
				tableTranWyp.Konto3.Konto_anal_ = 0;

				if (DataSource18tableFenteren != null) {
					DataSource18tableFenteren.AddQuery("FenviVoMin", (object)tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", (object)tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("WyrCenMin", (object)tableFenterenLink18.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 && parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.AddQuery("WyrCenMax", (object)tableFenterenLink18.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 && parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99));
					DataSource18tableFenteren.ReinitSource();
				}

				if (DataSource18tableFenteren != null) {
					if (DataSource18tableFenteren.HasRow(0)) {
						DataRowView rowtableFenteren = DataSource18tableFenteren.ReadRow(0);
						tableFenterenLink18.ReadIdentity(rowtableFenteren);
						tableFenterenLink18.ReadFenviVo(rowtableFenteren);
						tableFenterenLink18.ReadWyrCen(rowtableFenteren);
						tableFenterenLink18.ReadJemi1(rowtableFenteren);
					} else {
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
					}
				}

				if (DataSource24tableKaWyp != null) {
					DataSource24tableKaWyp.AddQuery("SyZakMin", (object)tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource24tableKaWyp.AddQuery("SyZakMax", (object)tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource24tableKaWyp.AddQuery("SyStanMin", (object)tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource24tableKaWyp.AddQuery("SyStanMax", (object)tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource24tableKaWyp.AddQuery("SyMOdMin", (object)tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource24tableKaWyp.AddQuery("SyMOdMax", (object)tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource24tableKaWyp.AddQuery("FenviVoMin", (object)tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource24tableKaWyp.AddQuery("FenviVoMax", (object)tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource24tableKaWyp.AddQuery("WyrCenMin", (object)tableKaWypLink24.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource24tableKaWyp.AddQuery("WyrCenMax", (object)tableKaWypLink24.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 99));
					DataSource24tableKaWyp.ReinitSource();
				}

				if (DataSource24tableKaWyp != null) {
					if (DataSource24tableKaWyp.HasRow(0)) {
						DataRowView rowtableKaWyp = DataSource24tableKaWyp.ReadRow(0);
						tableKaWypLink24.ReadIdentity(rowtableKaWyp);
						tableKaWypLink24.ReadSyZak(rowtableKaWyp);
						tableKaWypLink24.ReadSyStan(rowtableKaWyp);
						tableKaWypLink24.ReadSyMOd(rowtableKaWyp);
						tableKaWypLink24.ReadFenviVo(rowtableKaWyp);
						tableKaWypLink24.ReadWyrCen(rowtableKaWyp);
						tableKaWypLink24.ReadSyGrup(rowtableKaWyp);
						tableKaWypLink24.ReadNaMat(rowtableKaWyp);
						tableKaWypLink24.ReadCenaEw(rowtableKaWyp);
						tableKaWypLink24.ReadIBZOO(rowtableKaWyp);
						tableKaWypLink24.ReadIxvaRaP(rowtableKaWyp);
						tableKaWypLink24.ReadIxvaRaR(rowtableKaWyp);
					} else {
						tableKaWypLink24.ResetIdentity();
						tableKaWypLink24.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink24.SyStan.Konto_anal_ = 0;
						tableKaWypLink24.SyMOd.Konto_anal_ = 0;
						tableKaWypLink24.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink24.WyrCen.wyroznik_ceny_Z = 0;
						tableKaWypLink24.SyGrup.SY_GR_asortymentu_Z = "";
						tableKaWypLink24.NaMat.NZ_asortymentu = "";
						tableKaWypLink24.CenaEw.Cena = 0;
						tableKaWypLink24.IBZOO.ilosc = 0;
						tableKaWypLink24.IxvaRaP.ilosc = 0;
						tableKaWypLink24.IxvaRaR.ilosc = 0;
					}
				}

				if (DataSource41tabletran != null) {
					DataSource41tabletran.AddQuery("RokMin", (object)tabletranLink41.PrepareRok(parent.parent.ve_Rok.Rok));
					DataSource41tabletran.AddQuery("RokMax", (object)tabletranLink41.PrepareRok(parent.parent.ve_Rok.Rok));
					DataSource41tabletran.AddQuery("MiesMin", (object)tabletranLink41.PrepareMies(parent.parent.ve_Mc.Miesiac));
					DataSource41tabletran.AddQuery("MiesMax", (object)tabletranLink41.PrepareMies(parent.parent.ve_Mc.Miesiac));
					DataSource41tabletran.AddQuery("SyZakMin", (object)tabletranLink41.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource41tabletran.AddQuery("SyZakMax", (object)tabletranLink41.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource41tabletran.AddQuery("SyMagMin", (object)tabletranLink41.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource41tabletran.AddQuery("SyMagMax", (object)tabletranLink41.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource41tabletran.AddQuery("SyDokMin", (object)tabletranLink41.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource41tabletran.AddQuery("SyDokMax", (object)tabletranLink41.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource41tabletran.AddQuery("NrDokMin", (object)tabletranLink41.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
					DataSource41tabletran.AddQuery("NrDokMax", (object)tabletranLink41.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
					DataSource41tabletran.AddQuery("LpDowMin", (object)tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
					DataSource41tabletran.AddQuery("LpDowMax", (object)tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
					DataSource41tabletran.ReinitSource();
				}

				if (DataSource41tabletran != null) {
					if (DataSource41tabletran.HasRow(0)) {
						DataRowView rowtabletran = DataSource41tabletran.ReadRow(0);
						tabletranLink41.ReadIdentity(rowtabletran);
						tabletranLink41.ReadRok(rowtabletran);
						tabletranLink41.ReadMies(rowtabletran);
						tabletranLink41.ReadSyZak(rowtabletran);
						tabletranLink41.ReadSyMag(rowtabletran);
						tabletranLink41.ReadSyDok(rowtabletran);
						tabletranLink41.ReadNrDok(rowtabletran);
						tabletranLink41.ReadLpDow(rowtabletran);
						tabletranLink41.ReadFenviVo(rowtabletran);
						tabletranLink41.ReadWyrCen(rowtabletran);
						tabletranLink41.ReadIlo(rowtabletran);
						tabletranLink41.ReadCenaEw(rowtabletran);
						tabletranLink41.ReadWarEw(rowtabletran);
					} else {
						tabletranLink41.ResetIdentity();
						tabletranLink41.Rok.Rok = 0;
						tabletranLink41.Mies = 0;
						tabletranLink41.SyZak.SY_zakladu_Z = 0;
						tabletranLink41.SyMag.SY_magazynu_Z = 0;
						tabletranLink41.SyDok.SY_dokumentu_Z = "";
						tabletranLink41.NrDok.NR_dokumentu = 0;
						tabletranLink41.LpDow.Nr_kolejny = 0;
						tabletranLink41.FenviVo.SY_asortymentu_Z = "";
						tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;
						tabletranLink41.Ilo.ilosc = 0;
						tabletranLink41.CenaEw.Cena = 0;
						tabletranLink41.WarEw.wartosc = 0;
					}
				}

				if (DataSource55tableFenteren != null) {
					DataSource55tableFenteren.AddQuery("FenviVoMin", (object)tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
					DataSource55tableFenteren.AddQuery("FenviVoMax", (object)tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
					DataSource55tableFenteren.AddQuery("WyrCenMin", (object)tableFenterenLink55.PrepareWyrCen(parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
					DataSource55tableFenteren.AddQuery("WyrCenMax", (object)tableFenterenLink55.PrepareWyrCen(parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
					DataSource55tableFenteren.ReinitSource();
				}

				if (DataSource55tableFenteren != null) {
					if (DataSource55tableFenteren.HasRow(0)) {
						DataRowView rowtableFenteren = DataSource55tableFenteren.ReadRow(0);
						tableFenterenLink55.ReadIdentity(rowtableFenteren);
						tableFenterenLink55.ReadFenviVo(rowtableFenteren);
						tableFenterenLink55.ReadWyrCen(rowtableFenteren);
						tableFenterenLink55.ReadJemi1(rowtableFenteren);
						tableFenterenLink55.ReadJeMiW(rowtableFenteren);
					} else {
						tableFenterenLink55.ResetIdentity();
						tableFenterenLink55.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink55.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink55.Jemi1.Jednostka_miary = "";
						tableFenterenLink55.JeMiW.Przel_jedn_miary = 0;
					}
				}

				if (DataSource61tableFenrarix != null) {
					DataSource61tableFenrarix.AddQuery("SyZakMin", (object)tableFenrarixLink61.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource61tableFenrarix.AddQuery("SyZakMax", (object)tableFenrarixLink61.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource61tableFenrarix.AddQuery("SyMagMin", (object)tableFenrarixLink61.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource61tableFenrarix.AddQuery("SyMagMax", (object)tableFenrarixLink61.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource61tableFenrarix.AddQuery("FenviVoMin", (object)tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
					DataSource61tableFenrarix.AddQuery("FenviVoMax", (object)tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
					DataSource61tableFenrarix.AddQuery("WyrCenMin", (object)tableFenrarixLink61.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
					DataSource61tableFenrarix.AddQuery("WyrCenMax", (object)tableFenrarixLink61.PrepareWyrCen(parent.parent.tableParEmatLink471.MetodyWyc == 1 ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0));
					DataSource61tableFenrarix.ReinitSource();
				}

				if (DataSource61tableFenrarix != null) {
					if (DataSource61tableFenrarix.HasRow(0)) {
						DataRowView rowtableFenrarix = DataSource61tableFenrarix.ReadRow(0);
						tableFenrarixLink61.ReadIdentity(rowtableFenrarix);
						tableFenrarixLink61.ReadSyZak(rowtableFenrarix);
						tableFenrarixLink61.ReadSyMag(rowtableFenrarix);
						tableFenrarixLink61.ReadFenviVo(rowtableFenrarix);
						tableFenrarixLink61.ReadWyrCen(rowtableFenrarix);
						tableFenrarixLink61.ReadIBZOO(rowtableFenrarix);
						tableFenrarixLink61.ReadIxvaRaP(rowtableFenrarix);
						tableFenrarixLink61.ReadIxvaRaR(rowtableFenrarix);
					} else {
						tableFenrarixLink61.ResetIdentity();
						tableFenrarixLink61.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink61.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink61.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink61.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink61.IBZOO.ilosc = 0;
						tableFenrarixLink61.IxvaRaP.ilosc = 0;
						tableFenrarixLink61.IxvaRaR.ilosc = 0;
					}
				}
			}
			// Handlers are attached again only after every table holds the new row's values.
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
try
{
			// Child tasks get each call first: Usun, Glowka, F6 and the two programs. If
			// executionControl refuses keys for recordInitControl, the buffer is cleared and
			// nothing is handled.
			if (TaskUsun != null) {
				TaskUsun.ProcessKeys(sendKeyBack);
			}
			if (TaskGlowka != null) {
				TaskGlowka.ProcessKeys(sendKeyBack);
			}
			if (TaskF6 != null) {
				TaskF6.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer return without consuming anything. This empty
			// check is also what ends the recursion at the bottom.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) {
				return false;
			}
			// Each branch that handles the key sets it to null, so later tests skip it. The order
			// is function keys, user actions 9 and 8, Main_Program, window and grid events, and
			// finally the global handler.
			key = Keyboard.PoolKeyBuffer();
			if (key == EventDefs.KeyF9) {
				EventCustomKeyF9();
				key = null;
			}
			if (key == EventDefs.KeyF8) {
				EventCustomKeyF8();
				key = null;
			}
			if (key == EventDefs.KeyF6) {
				EventCustomKeyF6();
				key = null;
			}
			if (key == EventDefs.KeyF5 && EventCustomKeyF5_1()) {
				key = null;
			}
			if (key == EventDefs.KeyF4) {
				EventCustomKeyF4();
				key = null;
			}
			if (key == EventDefs.KeyF3) {
				EventCustomKeyF3();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) {
				EventCustomActivationUser_Action_9();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
				EventCustomActivationUser_Action_8();
				key = null;
			}
			// Main_Program sees any key still unhandled before the close, cancel, navigation and
			// edit events below. A true result consumes the key.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel and view refresh both rebuild the queries and refresh the grid. If the
			// refresh returns false, the form terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (!TableWydajacy_poz_.ViewRefresh()) {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
				TableWydajacy_poz_.NextRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
				TableWydajacy_poz_.NextScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
				TableWydajacy_poz_.LastRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
				TableWydajacy_poz_.PreviousRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
				TableWydajacy_poz_.PreviousScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
				TableWydajacy_poz_.FirstRow();
				key = null;
			}
			// A successful search queues EventViewRefresh and calls Runtime.ProcessKeys to process
			// the queue. A failed search consumes the key without refreshing.
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
				if (executionControl.SearchRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
				if (executionControl.SearchNextRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
				// A row is deleted only in update mode and only after UserMessages.AskDelete. The
				// tableTranWyp row is removed, then a view refresh is queued and processed.
				if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
					tableTranWyp.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (!TableWydajacy_poz_.ViewRefresh()) {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (!Keyboard.AcceptsKey(key, ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				// When the active control does not take the key, Next Field moves the grid to the
				// next row and returns true, the only path that reports a handled key. This return
				// skips the recursive call, so any remaining keys wait for the next ProcessKeys.
				if (!Keyboard.AcceptsKey(key, ActiveControl)) {
					TableWydajacy_poz_.NextRow();
					return true;
				}
				key = null;
			}
			// Whatever the global handler leaves is sent back with SendKeys only when sendKeyBack
			// is true. KeyDown and ProcessCmdKey pass false.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
}
finally {
			// Key handling is re-enabled on every exit from the try block, including the early
			// returns.
			executionControl.DisableKeys = false;
}
			// After one key is handled, the method calls itself to take the next. It stops when
			// the buffer is empty, when keys are refused, or on the Next Field return. Every
			// return is false except the Next Field one.
			ProcessKeys(sendKeyBack);
			return false;
		}

		void InitializeForm()
		{
			// Steps run in order: TaskInitialize, the queries, then the grid's LoadData,
			// InitializeTable and FetchData. The && chain skips the later grid steps once one
			// fails. The flow and BindControls still run before a failed start is terminated.
			TaskInitialize();
			bool success = true;
			InitDatabase();
			TableWydajacy_poz_.LoadData();
			success = success && TableWydajacy_poz_.InitializeTable(true);
			success = success && TableWydajacy_poz_.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!success) {
				Terminate();
			}
		}

		void Wydajacy_poz__Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches recordFinalizeControl, which is parked off-screen, focus moves
			// on to the next control with wrap-around. The method always returns true.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		void Wydajacy_poz__KeyDown(object sender, KeyEventArgs e)
		{
			// Key-down events are queued and processed with sendKeyBack false, so unhandled keys
			// are not sent again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		void BindControls()
		{
			// Does nothing before Run creates executionControl, or while its BindControls flag is
			// off, as in RowLoadData and TaskInitialize.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}

			if (TableWydajacy_poz_.SelectedRow != null) {
			// The row editors exist only when the grid has a selected row. Each becomes read-only
			// in select mode and is written only when its value differs.
			TableWydajacy_poz_.SelectedRow.EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal percent_edittableTranWyp_LpDow_Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny; TableWydajacy_poz_.SelectedRow.EdittableTranWyp_LpDow_Nr_kolejny.SetValueIfDifferent(percent_edittableTranWyp_LpDow_Nr_kolejny);
			// The symbol column shows the material symbol passed through Strings.LeftSubstring
			// with DFenviVo. With MetodyWyc 1 the price marker is appended in format "2P0Z0";
			// otherwise nothing is appended.
			TableWydajacy_poz_.SelectedRow.EditEmpty_Name.Mask = parent.parent.v_Pic;
				string text_editEmpty_Name = Strings.LeftSubstring(tableTranWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink471.DFenviVo) + (parent.parent.tableParEmatLink471.MetodyWyc == 1 ? Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""); TableWydajacy_poz_.SelectedRow.EditEmpty_Name.SetTextIfDifferent(text_editEmpty_Name);
			TableWydajacy_poz_.SelectedRow.EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string percent_edittableFenterenLink18_Jemi1_Jednostka_miary = tableFenterenLink18.Jemi1.Jednostka_miary; TableWydajacy_poz_.SelectedRow.EdittableFenterenLink18_Jemi1_Jednostka_miary.SetTextIfDifferent(percent_edittableFenterenLink18_Jemi1_Jednostka_miary);
			TableWydajacy_poz_.SelectedRow.EdittableTranWyp_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal percent_edittableTranWyp_Ilo_ilosc = tableTranWyp.Ilo.ilosc; TableWydajacy_poz_.SelectedRow.EdittableTranWyp_Ilo_ilosc.SetValueIfDifferent(percent_edittableTranWyp_Ilo_ilosc);
			TableWydajacy_poz_.SelectedRow.EdittableTranWyp_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal percent_edittableTranWyp_CenaEw_Cena = tableTranWyp.CenaEw.Cena; TableWydajacy_poz_.SelectedRow.EdittableTranWyp_CenaEw_Cena.SetValueIfDifferent(percent_edittableTranWyp_CenaEw_Cena);
			TableWydajacy_poz_.SelectedRow.EdittableTranWyp_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal percent_edittableTranWyp_WarEw_wartosc = tableTranWyp.WarEw.wartosc; TableWydajacy_poz_.SelectedRow.EdittableTranWyp_WarEw_wartosc.SetValueIfDifferent(percent_edittableTranWyp_WarEw_wartosc);
			}
			// parent.parent.v_Razem.wartosc is bound outside the selected-row check, so it updates
			// even when the grid is empty.
			Editparent_parent_v_Razem_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal percent_editparent_parent_v_Razem_wartosc = parent.parent.v_Razem.wartosc; Editparent_parent_v_Razem_wartosc.SetValueIfDifferent(percent_editparent_parent_v_Razem_wartosc);
			Runtime.UpdateActiveControl(this);
		}

		void Editparent_parent_v_Razem_wartosc_Enter(object sender, EventArgs e)
		{
			// The editor's and the buttons' Enter handlers all record the control as current and
			// clear the status message when the current control has changed.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void Editparent_parent_v_Razem_wartosc_Validated(object sender, EventArgs e)
		{
			// The value is written back to parent.parent.v_Razem only while binding is on, the
			// editor is enabled and writable, and the user changed it. The flow then runs from
			// this control to the newly active one.
			if (executionControl.BindControls) {
				if (Editparent_parent_v_Razem_wartosc.Enabled && !Editparent_parent_v_Razem_wartosc.ReadOnly) {
					if (Editparent_parent_v_Razem_wartosc.IsUserModified) {
						parent.parent.v_Razem.wartosc = Editparent_parent_v_Razem_wartosc.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_parent_v_Razem_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonUsun_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonUsun_Validated(object sender, EventArgs e)
		{
			// Each button's Validated handler records the button as the previous control and runs
			// the flow toward the active control.
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonUsun_Click(object sender, EventArgs e)
		{
			// Focus returns to the previous control, and reentry is set there before the event is
			// queued. This form's ProcessKeys has no branch for EventUserAction3, so it goes on to
			// Main_Program and the global handler.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		void ButtonNowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonNowy_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventUserAction4. Like action 3, only Main_Program or the global handler can
			// act on it.
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		void ButtonZmien_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonZmien_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventUserAction5, which is also left to Main_Program or the global handler.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		void ButtonDrukuj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonDrukuj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventUserAction6, which is also left to Main_Program or the global handler.
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		void ButtonF8_Glowka_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonF8_Glowka_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF8_Glowka;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonF8_Glowka_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventUserAction8, which ProcessKeys routes to
			// EventCustomActivationUser_Action_8 and the Glowka task.
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}

		void ButtonF9_Usun_dokument_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonF9_Usun_dokument_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF9_Usun_dokument;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonF9_Usun_dokument_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventUserAction9, which ProcessKeys routes to
			// EventCustomActivationUser_Action_9 and Usun with Run(true).
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}

		void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventClose, which ProcessKeys turns into Terminate.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when recordInitControl is not already the previous control, so
			// repeated validation does not run it again.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class. Other keys are
			// recorded and processed, and the key is consumed only when ProcessKeys returns true,
			// which happens only on the Next Field row move.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
