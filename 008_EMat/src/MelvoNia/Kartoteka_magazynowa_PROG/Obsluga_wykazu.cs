/*
 * Loads and navigates a list of stock-card rows in a Windows Forms form: each selected row of
 * DataSourcetableFenrarix is copied into tableFenrarix and then resolved against four dependent
 * lookup records. RowLoadData drives a row change. It finalizes the row being left, refuses to
 * leave it while parent.V_Modyfikacja is set, calls DataInitialize, then rebinds controls and runs
 * RowInitialize. ProcessKeys takes one key at a time from the shared Keyboard buffer and
 * dispatches it to function-key handlers, table navigation, search, delete or refresh, then calls
 * itself for the next key. InitializeForm opens the data and fills the table, and CloseForm closes
 * child tasks before the form itself.
 */
using System;



using System.Data;





using System.Drawing.Imaging;



using KMPRuntime;

using KMPRuntime.Lang;


using KMPRuntime.Data;

using KMPRuntime.Flow;


using MelvoNia;




using EMat.Kartoteka_magazynowa_PROG;





namespace EMat.Kartoteka_magazynowa_PROG {
public partial class Obsluga_wykazu : System.Windows.Forms.Form {

	/// <summary>
	/// Closes each child task and subprogram that has been created, skipping those that are null,
	/// and closes this form last.
	/// </summary>
	public virtual void CloseForm()

	{

		// *** 'CloseForm' section :BEGIN



		if (this.TaskKasuj != null)

			this.TaskKasuj.CloseForm();


		if (this.TaskSzukaj != null)

			this.TaskSzukaj.CloseForm();


		if (this.Task_Klucz != null)

			this.Task_Klucz.CloseForm();


		if (this.TaskF4_F5 != null)

			this.TaskF4_F5.CloseForm();


		if (this.Taskf8_Maska != null)

			this.Taskf8_Maska.CloseForm();


		if (this.ProgCentruj_tekst_PROC != null)

			this.ProgCentruj_tekst_PROC.CloseForm();


		if (this.ProgKartoteka_mag_F4_F5_PROC != null)

			this.ProgKartoteka_mag_F4_F5_PROC.CloseForm();


		if (this.ProgWydruk_kartoteki_magaz_PROG != null)

			this.ProgWydruk_kartoteki_magaz_PROG.CloseForm();


		// Close runs only for a visible form and only when executionControl does not report that
		// it is already in its closed state, so a call made during closing does not start a second
		// close.
		if (this.Visible && ! this.executionControl.IsOnClosed)

			this.Close();


		// *** 'CloseForm' section :END

	}
	private void Obsluga_wykazu_Click(object sender, System.EventArgs e)
	{

		// Clicking the form body while the flow is active puts focus back on the control the flow
		// is currently positioned on.
		if (this.executionControl.IsActive) {
			this.executionControl.FocusCurrent();
		}
	}

	private void Obsluga_wykazu_Activated(object sender, System.EventArgs e)
	{

		// When the form is activated while the flow is not active, the dialog state is rebuilt for
		// this form.
		if (! this.executionControl.IsActive) {
			this.executionControl.ReinitDialog(this);
		}
	}

	/// <summary>
	/// Moves the record view to RowNumber and returns whether the row was loaded. Keys stay
	/// disabled during the switch so input cannot act on a half-loaded row, and every return path
	/// re-enables them.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;

		// A CurrentDataRow of -1 means no row is loaded yet, so the first load skips both
		// finalizing and the modification check below.
		if (this.executionControl.CurrentDataRow != -1) {
		  RowFinalize();
		}

		bool Result;
		bool modified = parent.V_Modyfikacja;


		// If parent.V_Modyfikacja is still set after finalizing, the move is refused: the current
		// row stays loaded and CurrentDataRow is left unchanged.
		if (this.executionControl.CurrentDataRow != -1) {
			if (modified) {
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		// Control binding is switched off while DataInitialize overwrites the record fields, so
		// controls are not refreshed from partly read data.
		this.executionControl.BindControls = false;

		Result = DataInitialize(RowNumber);
		// CurrentDataRow takes RowNumber even when DataInitialize failed, so the next call
		// finalizes and checks modification against this row number.
		executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;

		if (Result == true) {
			BindControls();

			// Dirty state is cleared right after the first bind so the freshly loaded values start
			// out unmodified; RowInitialize then runs with keys already enabled.
			ResetDirty();
			this.executionControl.DisableKeys = false;

			RowInitialize();

			// comment this line if RowInitialize doesn't modify your data
			BindControls();

			return true;
		} else {
			// On failure the dirty state is still reset and keys re-enabled, but the controls are
			// not rebound.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Fills tableFenrarix for RowNumber and resolves its linked records, returning false only when
	/// the main data source is null or lacks that row. Update handlers are detached for the whole
	/// fill and reattached on every return path, so all field writes here happen with them
	/// detached.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		//Kasowanie danych
		UnregisterUpdateHandlers();

		// The read branch runs for any row outside create mode, and also for rows other than 0 in
		// create mode; for example, create mode with RowNumber 3 still reads row 3. Only row 0 in
		// create mode takes the blank-record branch.
		if (! this.executionControl.IsCreateMode || ! (RowNumber == 0)) {

			// All five records drop their identity before reading, so an early false return leaves
			// none of them tied to the previous row.
			tableFenrarix.ResetIdentity();
			tableSGrupLink12.ResetIdentity();
			tableFenterenLink17.ResetIdentity();
			viewMagicSlowKthLink43.ResetIdentity();
			tableSRoAsLink49.ResetIdentity();

			if (this.DataSourcetableFenrarix == null) {
				RegisterUpdateHandlers();
				return false;
			}

			if (! this.DataSourcetableFenrarix.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}


			//Odczytanie wybranych danych
			DataRowView dataSourcetableFenrarix = this.DataSourcetableFenrarix.ReadRow(RowNumber);
			// Copies the row's fields into tableFenrarix; its SyGrup, FenviVo and WyrCen values
			// become the keys of the lookups that follow.
			tableFenrarix.ReadIdentity(dataSourcetableFenrarix);
			tableFenrarix.ReadSyZak(dataSourcetableFenrarix);
			tableFenrarix.ReadSyMag(dataSourcetableFenrarix);
			tableFenrarix.ReadFenviVo(dataSourcetableFenrarix);
			tableFenrarix.ReadWyrCen(dataSourcetableFenrarix);
			tableFenrarix.ReadSyGrup(dataSourcetableFenrarix);
			tableFenrarix.ReadNaMat(dataSourcetableFenrarix);
			tableFenrarix.ReadSklad(dataSourcetableFenrarix);
			tableFenrarix.ReadCenaEw(dataSourcetableFenrarix);
			tableFenrarix.ReadDzPrz(dataSourcetableFenrarix);
			tableFenrarix.ReadStan_minimalny(dataSourcetableFenrarix);
			tableFenrarix.ReadStan_maksymalny(dataSourcetableFenrarix);

			//Formowanie kwerendy
			if (this.DataSource12tableSGrup != null) {
				// Min and Max are bound to the same group code, so the lookup matches that one
				// SY_GR_asortymentu_Z value.
				this.DataSource12tableSGrup.AddQuery(
					"SyGrupMin"
					, tableSGrupLink12.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z)
					);
				this.DataSource12tableSGrup.AddQuery(
					"SyGrupMax"
					, tableSGrupLink12.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z)
					);
				this.DataSource12tableSGrup.ReinitSource();
			}

			//Przenoszenie tylko pierwszego wiersza
			if (this.DataSource12tableSGrup != null) {
				// Only the first matching row is used; when nothing matches, the link is reset and
				// its text fields emptied so values from the previous row do not remain.
				if (this.DataSource12tableSGrup.HasRow(0)) {
					DataRowView dataSource12tableSGrup = this.DataSource12tableSGrup.ReadRow(0);
					tableSGrupLink12.ReadIdentity(dataSource12tableSGrup);
					tableSGrupLink12.ReadSyGrup(dataSource12tableSGrup);
					tableSGrupLink12.ReadNaGrup(dataSource12tableSGrup);
				}
				else {
					tableSGrupLink12.ResetIdentity();
					tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink12.NaGrup.nazwa = "";
				}
			}

			//Formowanie kwerendy
			if (this.DataSource17tableFenteren != null) {
				// The material lookup is keyed on the current row's full asortyment code plus the
				// price marker, each given as equal Min and Max bounds.
				this.DataSource17tableFenteren.AddQuery(
					"FenviVoMin"
					, tableFenterenLink17.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z)
					);
				this.DataSource17tableFenteren.AddQuery(
					"FenviVoMax"
					, tableFenterenLink17.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z)
					);
				// The price marker takes part in the material lookup only when v_MetodyWyc is 1
				// and v_WyrCenFenteren is set; otherwise it is passed as 0, so, for example, marker 3
				// with v_MetodyWyc 2 queries marker 0.
				this.DataSource17tableFenteren.AddQuery(
					"WyrCenMin"
					, tableFenterenLink17.PrepareWyrCen(parent.v_MetodyWyc == 1 && parent.v_WyrCenFenteren.Tak_Nie_P == true? (decimal)(tableFenrarix.WyrCen.wyroznik_ceny_Z): 0)
					);
				this.DataSource17tableFenteren.AddQuery(
					"WyrCenMax"
					, tableFenterenLink17.PrepareWyrCen(parent.v_MetodyWyc == 1 && parent.v_WyrCenFenteren.Tak_Nie_P == true? (decimal)(tableFenrarix.WyrCen.wyroznik_ceny_Z): 0)
					);
				this.DataSource17tableFenteren.ReinitSource();
			}

			//Przenoszenie tylko pierwszego wiersza
			if (this.DataSource17tableFenteren != null) {
				// On a miss every field of the material link is reset to "" or 0, and the two
				// lookups below then query with Konto_anal_ 0 and an empty RoAs code.
				if (this.DataSource17tableFenteren.HasRow(0)) {
					DataRowView dataSource17tableFenteren = this.DataSource17tableFenteren.ReadRow(0);
					tableFenterenLink17.ReadIdentity(dataSource17tableFenteren);
					tableFenterenLink17.ReadFenviVo(dataSource17tableFenteren);
					tableFenterenLink17.ReadWyrCen(dataSource17tableFenteren);
					tableFenterenLink17.ReadSyGrup(dataSource17tableFenteren);
					tableFenterenLink17.ReadSyKth(dataSource17tableFenteren);
					tableFenterenLink17.ReadNaMat(dataSource17tableFenteren);
					tableFenterenLink17.ReadOpis(dataSource17tableFenteren);
					tableFenterenLink17.ReadTyp(dataSource17tableFenteren);
					tableFenterenLink17.ReadRoAs(dataSource17tableFenteren);
					tableFenterenLink17.ReadKatal(dataSource17tableFenteren);
					tableFenterenLink17.ReadJemi1(dataSource17tableFenteren);
					tableFenterenLink17.ReadJemi2(dataSource17tableFenteren);
					tableFenterenLink17.ReadJemi3(dataSource17tableFenteren);
					tableFenterenLink17.ReadJeMiW(dataSource17tableFenteren);
					tableFenterenLink17.ReadPrzel2(dataSource17tableFenteren);
					tableFenterenLink17.ReadPrzel3(dataSource17tableFenteren);
					tableFenterenLink17.ReadCenaEw(dataSource17tableFenteren);
					tableFenterenLink17.ReadStoVAT(dataSource17tableFenteren);
					tableFenterenLink17.ReadCPA(dataSource17tableFenteren);
					tableFenterenLink17.ReadHSCN(dataSource17tableFenteren);
					tableFenterenLink17.ReadSWW(dataSource17tableFenteren);
					tableFenterenLink17.ReadOperator(dataSource17tableFenteren);
					tableFenterenLink17.ReadNorma(dataSource17tableFenteren);
					tableFenterenLink17.ReadGatunek(dataSource17tableFenteren);
				}
				else {
					tableFenterenLink17.ResetIdentity();
					tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink17.SyKth.Konto_anal_ = 0;
					tableFenterenLink17.NaMat.NZ_asortymentu = "";
					tableFenterenLink17.Opis = "";
					tableFenterenLink17.Typ.TP_asortymentu = "";
					tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink17.Katal.NR_katalog_asortym = "";
					tableFenterenLink17.Jemi1.Jednostka_miary = "";
					tableFenterenLink17.Jemi2.Jednostka_miary = "";
					tableFenterenLink17.Jemi3.Jednostka_miary = "";
					tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink17.Przel2.Przel_jedn_miary = 0;
					tableFenterenLink17.Przel3.Przel_jedn_miary = 0;
					tableFenterenLink17.CenaEw.Cena = 0;
					tableFenterenLink17.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink17.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink17.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink17.SWW.SWW = "";
					tableFenterenLink17.Operator.Operator = "";
					tableFenterenLink17.Norma.NR_katalog_asortym = "";
					tableFenterenLink17.Gatunek.NR_katalog_asortym = "";
				}
			}

			//Formowanie kwerendy
			if (this.DataSource43viewMagicSlowKth != null) {
				// This analytic-account lookup must follow the material link, because its Anal
				// bounds come from tableFenterenLink17.SyKth.Konto_anal_; RdAnalityk is fixed to
				// "A" for both bounds.
				this.DataSource43viewMagicSlowKth.AddQuery(
					"RdAnalitykMin"
					, viewMagicSlowKthLink43.PrepareRdAnalityk("A")
					);
				this.DataSource43viewMagicSlowKth.AddQuery(
					"RdAnalitykMax"
					, viewMagicSlowKthLink43.PrepareRdAnalityk("A")
					);
				this.DataSource43viewMagicSlowKth.AddQuery(
					"AnalMin"
					, viewMagicSlowKthLink43.PrepareAnal(tableFenterenLink17.SyKth.Konto_anal_)
					);
				this.DataSource43viewMagicSlowKth.AddQuery(
					"AnalMax"
					, viewMagicSlowKthLink43.PrepareAnal(tableFenterenLink17.SyKth.Konto_anal_)
					);
				this.DataSource43viewMagicSlowKth.ReinitSource();
			}

			//Przenoszenie tylko pierwszego wiersza
			if (this.DataSource43viewMagicSlowKth != null) {
				if (this.DataSource43viewMagicSlowKth.HasRow(0)) {
					DataRowView dataSource43viewMagicSlowKth = this.DataSource43viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink43.ReadIdentity(dataSource43viewMagicSlowKth);
					viewMagicSlowKthLink43.ReadRdAnalityk(dataSource43viewMagicSlowKth);
					viewMagicSlowKthLink43.ReadAnal(dataSource43viewMagicSlowKth);
					viewMagicSlowKthLink43.ReadNzSkr(dataSource43viewMagicSlowKth);
				}
				else {
					viewMagicSlowKthLink43.ResetIdentity();
					viewMagicSlowKthLink43.RdAnalityk = "";
					viewMagicSlowKthLink43.Anal = 0;
					viewMagicSlowKthLink43.NzSkr = "";
				}
			}

			//Formowanie kwerendy
			if (this.DataSource49tableSRoAs != null) {
				// This lookup also depends on the material link, using its RoAs code as both
				// bounds.
				this.DataSource49tableSRoAs.AddQuery(
					"RoAsMin"
					, tableSRoAsLink49.PrepareRoAs(tableFenterenLink17.RoAs.SY_RD_asortymentu_Z)
					);
				this.DataSource49tableSRoAs.AddQuery(
					"RoAsMax"
					, tableSRoAsLink49.PrepareRoAs(tableFenterenLink17.RoAs.SY_RD_asortymentu_Z)
					);
				this.DataSource49tableSRoAs.ReinitSource();
			}

			//Przenoszenie tylko pierwszego wiersza
			if (this.DataSource49tableSRoAs != null) {
				if (this.DataSource49tableSRoAs.HasRow(0)) {
					DataRowView dataSource49tableSRoAs = this.DataSource49tableSRoAs.ReadRow(0);
					tableSRoAsLink49.ReadIdentity(dataSource49tableSRoAs);
					tableSRoAsLink49.ReadRoAs(dataSource49tableSRoAs);
					tableSRoAsLink49.ReadNaRoAs(dataSource49tableSRoAs);
				}
				else {
					tableSRoAsLink49.ResetIdentity();
					tableSRoAsLink49.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink49.NaRoAs.Nazwa_1 = "";
				}
			}



		// The key captions are reassigned on every successful fill, in both branches.
		vk_Usun = "&Usuń  ";

		vk_Dopisz = "F4 Dop";

		vk_Modyfikuj = "F5 Mod";

		vk_Drukuj = "&Drukuj";

		vk_Szukaj = "F7 Szuk";

		vk_Klucz = "F9 Klucz";

		vk_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb";

		vk_Ciag = "F8 Ciąg";

		// v_Linia depends on parent.vs_Key. Key 3 gives the group code, a space, then the
		// asortyment part; key 1 gives only the asortyment part; key 2 gives the material name;
		// any other value gives "". The asortyment part is Strings.LeftSubstring of the code with
		// length v_Dl1Czl+v_Dl2Czl+v_Dl3Czl, followed by the price marker formatted with "2P0Z0"
		// only when v_MetodyWyc is 1. For example, vs_Key 3, group "AB", lengths 2+2+1 and
		// v_MetodyWyc 2 give "AB " followed by LeftSubstring(code, 5).
		v_Linia = (parent.vs_Key == 3? tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " ": "")
		+(parent.vs_Key == 1|| parent.vs_Key == 3? Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.v_Dl1Czl + parent.v_Dl2Czl + parent.v_Dl3Czl)
		+(parent.v_MetodyWyc == 1? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0"): ""): parent.vs_Key == 2? tableFenrarix.NaMat.NZ_asortymentu: "");

		// For vs_Key 1, v_Pomoc is Strings.SSubstring(v_Linia, 1, 24) with the group code appended
		// after that slice; for every other key it is v_Linia unchanged.
		v_Pomoc = (parent.vs_Key == 1? Strings.SSubstring(v_Linia, 1, 24)+tableFenrarix.SyGrup.SY_GR_asortymentu_Z: v_Linia);
		}
		else {
			
			//Kasowanie danych
			tableFenrarix.ResetIdentity();
			tableSGrupLink12.ResetIdentity();
			tableFenterenLink17.ResetIdentity();
			viewMagicSlowKthLink43.ResetIdentity();
			tableSRoAsLink49.ResetIdentity();

			// Row 0 in create mode has no source row: every tableFenrarix field is blanked and
			// DzPrz set to Dates.InitialDate. The lookups below then run with these empty keys, so
			// each link ends up with the first row matching them or with its reset values.
			tableFenrarix.SyZak.SY_zakladu_Z = 0;
			tableFenrarix.SyMag.SY_magazynu_Z = 0;
			tableFenrarix.FenviVo.SY_asortymentu_Z = "";
			tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
			tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
			tableFenrarix.NaMat.NZ_asortymentu = "";
			tableFenrarix.Sklad.NR_katalog_asortym = "";
			tableFenrarix.CenaEw.Cena = 0;
			tableFenrarix.DzPrz = Dates.InitialDate;
			tableFenrarix.Stan_minimalny.ilosc = 0;
			tableFenrarix.Stan_maksymalny.ilosc = 0;
			
			//Formowanie kwerendy
			if (this.DataSource12tableSGrup != null) {
				// This is the same exact-match group lookup as in the read branch, here keyed on
				// the empty group code.
				this.DataSource12tableSGrup.AddQuery(
					"SyGrupMin"
					, tableSGrupLink12.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z)
					);
				this.DataSource12tableSGrup.AddQuery(
					"SyGrupMax"
					, tableSGrupLink12.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z)
					);
				this.DataSource12tableSGrup.ReinitSource();
			}

			//Przenoszenie tylko pierwszego wiersza
			if (this.DataSource12tableSGrup != null) {
				if (this.DataSource12tableSGrup.HasRow(0)) {
					DataRowView dataSource12tableSGrup = this.DataSource12tableSGrup.ReadRow(0);
					tableSGrupLink12.ReadIdentity(dataSource12tableSGrup);
					tableSGrupLink12.ReadSyGrup(dataSource12tableSGrup);
					tableSGrupLink12.ReadNaGrup(dataSource12tableSGrup);
				}
				else {
					tableSGrupLink12.ResetIdentity();
					tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink12.NaGrup.nazwa = "";
				}
			}

			//Formowanie kwerendy
			if (this.DataSource17tableFenteren != null) {
				this.DataSource17tableFenteren.AddQuery(
					"FenviVoMin"
					, tableFenterenLink17.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z)
					);
				this.DataSource17tableFenteren.AddQuery(
					"FenviVoMax"
					, tableFenterenLink17.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z)
					);
				// With the blanked record the price marker is 0 whichever side of the condition
				// applies, since wyroznik_ceny_Z was just set to 0.
				this.DataSource17tableFenteren.AddQuery(
					"WyrCenMin"
					, tableFenterenLink17.PrepareWyrCen(parent.v_MetodyWyc == 1 && parent.v_WyrCenFenteren.Tak_Nie_P == true? (decimal)(tableFenrarix.WyrCen.wyroznik_ceny_Z): 0)
					);
				this.DataSource17tableFenteren.AddQuery(
					"WyrCenMax"
					, tableFenterenLink17.PrepareWyrCen(parent.v_MetodyWyc == 1 && parent.v_WyrCenFenteren.Tak_Nie_P == true? (decimal)(tableFenrarix.WyrCen.wyroznik_ceny_Z): 0)
					);
				this.DataSource17tableFenteren.ReinitSource();
			}

			//Przenoszenie tylko pierwszego wiersza
			if (this.DataSource17tableFenteren != null) {
				if (this.DataSource17tableFenteren.HasRow(0)) {
					DataRowView dataSource17tableFenteren = this.DataSource17tableFenteren.ReadRow(0);
					tableFenterenLink17.ReadIdentity(dataSource17tableFenteren);
					tableFenterenLink17.ReadFenviVo(dataSource17tableFenteren);
					tableFenterenLink17.ReadWyrCen(dataSource17tableFenteren);
					tableFenterenLink17.ReadSyGrup(dataSource17tableFenteren);
					tableFenterenLink17.ReadSyKth(dataSource17tableFenteren);
					tableFenterenLink17.ReadNaMat(dataSource17tableFenteren);
					tableFenterenLink17.ReadOpis(dataSource17tableFenteren);
					tableFenterenLink17.ReadTyp(dataSource17tableFenteren);
					tableFenterenLink17.ReadRoAs(dataSource17tableFenteren);
					tableFenterenLink17.ReadKatal(dataSource17tableFenteren);
					tableFenterenLink17.ReadJemi1(dataSource17tableFenteren);
					tableFenterenLink17.ReadJemi2(dataSource17tableFenteren);
					tableFenterenLink17.ReadJemi3(dataSource17tableFenteren);
					tableFenterenLink17.ReadJeMiW(dataSource17tableFenteren);
					tableFenterenLink17.ReadPrzel2(dataSource17tableFenteren);
					tableFenterenLink17.ReadPrzel3(dataSource17tableFenteren);
					tableFenterenLink17.ReadCenaEw(dataSource17tableFenteren);
					tableFenterenLink17.ReadStoVAT(dataSource17tableFenteren);
					tableFenterenLink17.ReadCPA(dataSource17tableFenteren);
					tableFenterenLink17.ReadHSCN(dataSource17tableFenteren);
					tableFenterenLink17.ReadSWW(dataSource17tableFenteren);
					tableFenterenLink17.ReadOperator(dataSource17tableFenteren);
					tableFenterenLink17.ReadNorma(dataSource17tableFenteren);
					tableFenterenLink17.ReadGatunek(dataSource17tableFenteren);
				}
				else {
					tableFenterenLink17.ResetIdentity();
					tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink17.SyKth.Konto_anal_ = 0;
					tableFenterenLink17.NaMat.NZ_asortymentu = "";
					tableFenterenLink17.Opis = "";
					tableFenterenLink17.Typ.TP_asortymentu = "";
					tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink17.Katal.NR_katalog_asortym = "";
					tableFenterenLink17.Jemi1.Jednostka_miary = "";
					tableFenterenLink17.Jemi2.Jednostka_miary = "";
					tableFenterenLink17.Jemi3.Jednostka_miary = "";
					tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink17.Przel2.Przel_jedn_miary = 0;
					tableFenterenLink17.Przel3.Przel_jedn_miary = 0;
					tableFenterenLink17.CenaEw.Cena = 0;
					tableFenterenLink17.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink17.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink17.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink17.SWW.SWW = "";
					tableFenterenLink17.Operator.Operator = "";
					tableFenterenLink17.Norma.NR_katalog_asortym = "";
					tableFenterenLink17.Gatunek.NR_katalog_asortym = "";
				}
			}

			//Formowanie kwerendy
			if (this.DataSource43viewMagicSlowKth != null) {
				// As in the read branch, this must follow the material link because it is keyed on
				// that link's Konto_anal_.
				this.DataSource43viewMagicSlowKth.AddQuery(
					"RdAnalitykMin"
					, viewMagicSlowKthLink43.PrepareRdAnalityk("A")
					);
				this.DataSource43viewMagicSlowKth.AddQuery(
					"RdAnalitykMax"
					, viewMagicSlowKthLink43.PrepareRdAnalityk("A")
					);
				this.DataSource43viewMagicSlowKth.AddQuery(
					"AnalMin"
					, viewMagicSlowKthLink43.PrepareAnal(tableFenterenLink17.SyKth.Konto_anal_)
					);
				this.DataSource43viewMagicSlowKth.AddQuery(
					"AnalMax"
					, viewMagicSlowKthLink43.PrepareAnal(tableFenterenLink17.SyKth.Konto_anal_)
					);
				this.DataSource43viewMagicSlowKth.ReinitSource();
			}

			//Przenoszenie tylko pierwszego wiersza
			if (this.DataSource43viewMagicSlowKth != null) {
				if (this.DataSource43viewMagicSlowKth.HasRow(0)) {
					DataRowView dataSource43viewMagicSlowKth = this.DataSource43viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink43.ReadIdentity(dataSource43viewMagicSlowKth);
					viewMagicSlowKthLink43.ReadRdAnalityk(dataSource43viewMagicSlowKth);
					viewMagicSlowKthLink43.ReadAnal(dataSource43viewMagicSlowKth);
					viewMagicSlowKthLink43.ReadNzSkr(dataSource43viewMagicSlowKth);
				}
				else {
					viewMagicSlowKthLink43.ResetIdentity();
					viewMagicSlowKthLink43.RdAnalityk = "";
					viewMagicSlowKthLink43.Anal = 0;
					viewMagicSlowKthLink43.NzSkr = "";
				}
			}

			//Formowanie kwerendy
			if (this.DataSource49tableSRoAs != null) {
				this.DataSource49tableSRoAs.AddQuery(
					"RoAsMin"
					, tableSRoAsLink49.PrepareRoAs(tableFenterenLink17.RoAs.SY_RD_asortymentu_Z)
					);
				this.DataSource49tableSRoAs.AddQuery(
					"RoAsMax"
					, tableSRoAsLink49.PrepareRoAs(tableFenterenLink17.RoAs.SY_RD_asortymentu_Z)
					);
				this.DataSource49tableSRoAs.ReinitSource();
			}

			//Przenoszenie tylko pierwszego wiersza
			if (this.DataSource49tableSRoAs != null) {
				if (this.DataSource49tableSRoAs.HasRow(0)) {
					DataRowView dataSource49tableSRoAs = this.DataSource49tableSRoAs.ReadRow(0);
					tableSRoAsLink49.ReadIdentity(dataSource49tableSRoAs);
					tableSRoAsLink49.ReadRoAs(dataSource49tableSRoAs);
					tableSRoAsLink49.ReadNaRoAs(dataSource49tableSRoAs);
				}
				else {
					tableSRoAsLink49.ResetIdentity();
					tableSRoAsLink49.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink49.NaRoAs.Nazwa_1 = "";
				}
			}



		// Captions, v_Linia and v_Pomoc are computed as for a read row, here from the blanked
		// fields; for example, vs_Key 2 yields the empty material name.
		vk_Usun = "&Usuń  ";

		vk_Dopisz = "F4 Dop";

		vk_Modyfikuj = "F5 Mod";

		vk_Drukuj = "&Drukuj";

		vk_Szukaj = "F7 Szuk";

		vk_Klucz = "F9 Klucz";

		vk_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb";

		vk_Ciag = "F8 Ciąg";

		v_Linia = (parent.vs_Key == 3? tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " ": "")
		+(parent.vs_Key == 1|| parent.vs_Key == 3? Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.v_Dl1Czl + parent.v_Dl2Czl + parent.v_Dl3Czl)
		+(parent.v_MetodyWyc == 1? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0"): ""): parent.vs_Key == 2? tableFenrarix.NaMat.NZ_asortymentu: "");

		v_Pomoc = (parent.vs_Key == 1? Strings.SSubstring(v_Linia, 1, 24)+tableFenrarix.SyGrup.SY_GR_asortymentu_Z: v_Linia);
		}
		// The handlers detached at the start are reattached before the successful return.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles the next buffered key and returns false in every case except when NextField moves to
	/// the next row. The delete and F4/F5 tasks and the centring subprogram get their own
	/// ProcessKeys call first when they exist.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {

			if(TaskKasuj != null) {
				TaskKasuj.ProcessKeys(sendKeyBack);
			}


			if(TaskF4_F5 != null) {
				TaskF4_F5.ProcessKeys(sendKeyBack);
			}




			//****************************************************************/
			//*** Rysowanie ekranu                                         ***/
			//*** POCZĄTEK SEKCJI                                          ***/
			if(ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
			}
			//*** KONIEC SEKCJI                                           ***/
			//****************************************************************/

			if(! this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}

			// Keys are disabled for the dispatch; the finally block re-enables them on every exit,
			// including the early returns.
			this.executionControl.DisableKeys = true;
			
			// Peeking first lets an empty buffer end processing before anything is removed;
			// PoolKeyBuffer then takes the key.
			String key = Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(key)) {
				return false;
			}
			key = Keyboard.PoolKeyBuffer();


			//*** F9 - Klawisz ***

			if(key == EventDefs.KeyF9) {
				EventCustomKeyF9();
				key = null;
			}

			//*** F8 - Ciąg ***

			if(key == EventDefs.KeyF8) {
				EventCustomKeyF8();
				key = null;
			}

			//*** F7 - Szukaj ***

			if(key == EventDefs.KeyF7) {
				EventCustomKeyF7();
				key = null;
			}

			//*** F6 - Akceptuj wiersz ***

			if(key == EventDefs.KeyF6) {
				EventCustomKeyF6();
				key = null;
			}

			//*** F3 - Kasuj ***

			if(key == EventDefs.KeyF3) {
				EventCustomKeyF3();
				key = null;
			}

			//*** F5 - Poprawianie ***

			if(key == EventDefs.KeyF5) {
				EventCustomKeyF5();
				key = null;
			}

			//*** F4 - Dopisz ***

			if(key == EventDefs.KeyF4) {
				EventCustomKeyF4();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) {
				EventCustomActivationUser_Action_9();
				key = null;
			}


			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
				EventCustomActivationUser_Action_8();
				key = null;
			}


			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction7)) {
				EventCustomActivationUser_Action_7();
				key = null;
			}



			// The main program sees keys not handled above before the form's close, navigation and
			// edit events; if it reports the key handled, the form does nothing more with it.
			if(Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}


			if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}

			// Cancel and ViewRefresh both reopen the data with InitDatabase and refresh the view;
			// if the refresh fails, the form terminates.
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if(! TableObsluga_wykazu.ViewRefresh()) {
					Terminate();
				}
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
				TableObsluga_wykazu.NextRow();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
				TableObsluga_wykazu.NextScreen();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
				TableObsluga_wykazu.LastRow();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
				TableObsluga_wykazu.PreviousRow();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
				TableObsluga_wykazu.PreviousScreen();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
				TableObsluga_wykazu.FirstRow();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
				// After a successful search a ViewRefresh event is queued and processed at once so
				// the table is reloaded around the found record.
				if(this.executionControl.SearchRecord()) { 
				  Keyboard.KeyPut(EventDefs.EventViewRefresh);
				  Runtime.ProcessKeys();
				}
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
				if(this.executionControl.SearchNextRecord()) { 
				  Keyboard.KeyPut(EventDefs.EventViewRefresh);
				  Runtime.ProcessKeys();
				}
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
				// Deleting needs update mode and a confirmed prompt; a ViewRefresh is then queued
				// and processed straight away.
				if(this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
					tableFenrarix.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if(! TableObsluga_wykazu.ViewRefresh()) {
					Terminate();
				}
				key = null;
			}

			// Select ends the form only when parent.P_Czy_slownik is true; the row is finalized
			// before Terminate.
			if(parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
				RowFinalize();
				Terminate();
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				// Field keys the active control does not take are translated: previous field
				// becomes Shift+Tab, while next field moves to the next row and returns true at
				// once, skipping the recursive call below.
				if(! Keyboard.AcceptsKey(key, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if(! Keyboard.AcceptsKey(key, this.ActiveControl)) {
					TableObsluga_wykazu.NextRow();
					return true;
				}
				key = null;
			}

			// Keys still unhandled go to the global handler, and what it returns is sent back to
			// the window only when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}


			} finally {
				this.executionControl.DisableKeys = false;
			}

			// The method calls itself to handle the next buffered key. The chain ends when the
			// buffer is empty or keys cannot be accepted, and this level returns false whatever
			// the inner call returned.
			ProcessKeys(sendKeyBack);
			return false;
	}
	/// <summary>
	/// Starts the form by running TaskInitialize, opening the data and loading the table. Because
	/// of the &amp;&amp; chain, FetchData runs only if InitializeTable succeeded. The flow is
	/// started and controls bound even on failure, and only after that does the form terminate.
	/// </summary>
	private void InitializeForm()
	{
		// *** 'InitializeForm' section :BEGIN

		TaskInitialize();

		bool initFlag = true;
		this.InitDatabase();
		TableObsluga_wykazu.LoadData();
		initFlag = initFlag && TableObsluga_wykazu.InitializeTable(true);
		initFlag = initFlag && TableObsluga_wykazu.FetchData();

		this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();

		if (! initFlag) {
			Terminate();
			return;
		}

		// *** 'InitializeForm' section :END
	}

	private void Obsluga_wykazu_Shown(object sender, System.EventArgs e)

	{
	}
}

}
