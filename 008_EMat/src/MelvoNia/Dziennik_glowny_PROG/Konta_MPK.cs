/*
 * Prints a text report of tableDokoper rows, grouped by Mies, SyZak, SyMag and the three MPK
 * account levels, with subtotals at each level, while a small form shows the current MPK account.
 * Run sets up the execution control and the output engine. InitializeForm then prints the page
 * header (TaskInitialize), opens the queries (InitDatabase) and loops over rows with RowLoadData,
 * filters them with Range, and calls the ChangeFinalize_ footer and ChangeInitialize_ header
 * methods when a grouping field's dirty flag shows a break. DataInitialize loads each row and
 * refreshes five lookup sources keyed on its fields, and update handlers repeat those lookups when
 * a field changes later. V_Nr_linii tracks the printed line, which every block checks against the
 * page length before printing, and TaskFinalize and Terminate print the closing block and generate
 * the output.
 */
namespace EMat.Dziennik_glowny_PROG {
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Holds all report state: the tableDokoper row buffer, five lookup buffers, the page counters and
/// the per-level totals. Many members are public, and Provide(this) hands this form to each child
/// task it starts.
/// </summary>
public class Konta_MPK : Form {
	/// <summary>
	/// parent stays null with this constructor, yet Run, TaskInitialize, Range and every print
	/// method read parent, so a working report needs the IDrukuj constructor.
	/// </summary>
	public Konta_MPK() {
		InitializeComponent();
		// Field initializers have already created tableDokoper and the link buffers, so their
		// fields can be registered on the new FieldStack here.
		RegisterFields();
	}

	/// <summary>
	/// Used by Provide. The calling program supplies the print settings this report reads and
	/// writes back: print width, page length, header lines, output file and the Esc flag.
	/// </summary>
	public Konta_MPK(IDrukuj parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Each FormatX property exposes the format string that the matching _String accessor passes to
	/// Language.Str and Language.ValInt.
	/// </summary>
	public virtual string Formatv_MPK {get {
		return Konta_MPK.format_v_MPK;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_MPK {get {
		return field_v_MPK;
	} set {
		// The incoming value is normalised with ZeroStr before the comparison, so assigning a
		// value that normalises to the current text changes nothing and raises no event.
		if (field_v_MPK != Language.ZeroStr(value, Konta_MPK.format_v_MPK)) {
			field_v_MPK = Language.ZeroStr(value, Konta_MPK.format_v_MPK);
			// The dirty flag stays set until ResetDirty clears it. InitializeForm clears flags
			// after the group headers of each row.
			isDirty_v_MPK = true;
			if (eventUpdate_v_MPK != null) {
				// Handlers receive null EventArgs. RegisterUpdateHandlers subscribes BindControls
				// here, so any real change re-reads the editors.
				eventUpdate_v_MPK(this, null);
			}
		}
	}}

	public virtual string FormatV_Nr_linii {get {
		return Konta_MPK.format_V_Nr_linii;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int V_Nr_linii {get {
		return field_V_Nr_linii;
	} set {
		// Only a real change sets the dirty flag and raises eventUpdate_V_Nr_linii. Re-assigning
		// the same number is silent.
		if (field_V_Nr_linii != value) {
			field_V_Nr_linii = value;
			isDirty_V_Nr_linii = true;
			if (eventUpdate_V_Nr_linii != null) {
				eventUpdate_V_Nr_linii(this, null);
			}
		}
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Nr_linii_String {get {
		// Text view of V_Nr_linii. The setter parses with ValInt and goes through the int
		// property, so it still raises the event on change.
		return Language.Str(V_Nr_linii, Konta_MPK.format_V_Nr_linii);
	} set {
		V_Nr_linii = Language.ValInt(value, Konta_MPK.format_V_Nr_linii);
	}}

	public virtual string FormatV_Nr_strony {get {
		return Konta_MPK.format_V_Nr_strony;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int V_Nr_strony {get {
		return field_V_Nr_strony;
	} set {
		if (field_V_Nr_strony != value) {
			field_V_Nr_strony = value;
			isDirty_V_Nr_strony = true;
			if (eventUpdate_V_Nr_strony != null) {
				eventUpdate_V_Nr_strony(this, null);
			}
		}
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Nr_strony_String {get {
		return Language.Str(V_Nr_strony, Konta_MPK.format_V_Nr_strony);
	} set {
		V_Nr_strony = Language.ValInt(value, Konta_MPK.format_V_Nr_strony);
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Roz_ANAL {get {
		return data_v_Roz_ANAL;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Prz_ANAL {get {
		return data_v_Prz_ANAL;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Roz_SUBS {get {
		return data_v_Roz_SUBS;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Prz_SUBS {get {
		return data_v_Prz_SUBS;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Roz_SYNT {get {
		return data_v_Roz_SYNT;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Prz_SYNT {get {
		return data_v_Prz_SYNT;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Roz_MAG {get {
		return data_v_Roz_MAG;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Prz_MAG {get {
		return data_v_Prz_MAG;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Roz_ZAK {get {
		return data_v_Roz_ZAK;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Prz_ZAK {get {
		return data_v_Prz_ZAK;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Roz_STR {get {
		return data_v_Roz_STR;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Prz_STR {get {
		return data_v_Prz_STR;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Roz_WYDR {get {
		return data_v_Roz_WYDR;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Roz_WYDR_1 {get {
		return data_v_Roz_WYDR_1;
	}}

	public virtual string Formatv_il_poz {get {
		return "#####";
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_il_poz {get {
		return field_v_il_poz;
	} set {
		if (field_v_il_poz != value) {
			field_v_il_poz = value;
			isDirty_v_il_poz = true;
			if (eventUpdate_v_il_poz != null) {
				eventUpdate_v_il_poz(this, null);
			}
		}
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_il_poz_String {get {
		// Uses the literal "#####" rather than format_v_il_poz, and both have the same text.
		return Language.Str(v_il_poz, "#####");
	} set {
		v_il_poz = Language.ValInt(value, "#####");
	}}

	public virtual string Formatv_Il_anal {get {
		return "#####";
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_Il_anal {get {
		return field_v_Il_anal;
	} set {
		if (field_v_Il_anal != value) {
			field_v_Il_anal = value;
			isDirty_v_Il_anal = true;
			if (eventUpdate_v_Il_anal != null) {
				eventUpdate_v_Il_anal(this, null);
			}
		}
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Il_anal_String {get {
		return Language.Str(v_Il_anal, "#####");
	} set {
		v_Il_anal = Language.ValInt(value, "#####");
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData v_pom_data {get {
		return data_v_pom_data;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_suma_pom_przych {get {
		return data_v_suma_pom_przych;
	}}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_suma_pom_rozch {get {
		return data_v_suma_pom_rozch;
	}}

	/// <summary>
	/// Each setter raises its event only on a real change. RegisterUpdateHandlers subscribes
	/// BindControls to all five.
	/// </summary>
	public event EventHandler eventUpdate_v_MPK;

	public event EventHandler eventUpdate_V_Nr_linii;

	public event EventHandler eventUpdate_V_Nr_strony;

	public event EventHandler eventUpdate_v_il_poz;

	public event EventHandler eventUpdate_v_Il_anal;

	private void Update_SyZakTableDokoper(object sender, EventArgs e) {
		LoadTableRow49tableSMod();
		BindControls();
	}

	/// <summary>
	/// SyDok keys the SDok lookup, whose Zuz flag Range needs and whose AutoWyp flag decides the
	/// extra text in the document line.
	/// </summary>
	private void Update_SyDokTableDokoper(object sender, EventArgs e) {
		LoadTableRow23tableSDok();
		BindControls();
	}

	private void Update_DzWystTableDokoper(object sender, EventArgs e) {
		// DzWyst and DzReal both feed the effective date, so both handlers recompute it the same
		// way. For example, DzReal at tick 0 and DzWyst 12.03 gives 12.03.
		v_pom_data.Data = (tableDokoper.DzReal == new DateTime(0) ? tableDokoper.DzWyst : tableDokoper.DzReal);
		BindControls();
	}

	private void Update_DzRealTableDokoper(object sender, EventArgs e) {
		v_pom_data.Data = (tableDokoper.DzReal == new DateTime(0) ? tableDokoper.DzWyst : tableDokoper.DzReal);
		BindControls();
	}

	private void Update_SyStanTableDokoper(object sender, EventArgs e) {
		LoadTableRow49tableSMod();
		BindControls();
	}

	private void Update_MPK1TableDokoper(object sender, EventArgs e) {
		// MPK1 is part of all three TPK lookup filters (31 synt, 36 synt+subs, 42 synt+subs+anal),
		// so all three reload. v_MPK is rebuilt from the three levels first.
		v_MPK = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
		LoadTableRow31viewMagicTPK();
		LoadTableRow36viewMagicTPK();
		LoadTableRow42viewMagicTPK();
		BindControls();
	}

	private void Update_MPK2TableDokoper(object sender, EventArgs e) {
		// MPK2 appears only in lookups 36 and 42, so lookup 31 keeps its row.
		v_MPK = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
		LoadTableRow36viewMagicTPK();
		LoadTableRow42viewMagicTPK();
		BindControls();
	}

	private void Update_MPK3TableDokoper(object sender, EventArgs e) {
		// MPK3 is used only by lookup 42.
		v_MPK = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
		LoadTableRow42viewMagicTPK();
		BindControls();
	}

	private void Update_SyMOdTableDokoper(object sender, EventArgs e) {
		LoadTableRow49tableSMod();
		BindControls();
	}

	/// <summary>
	/// Refreshes the SMod lookup for the current tableDokoper row. It sets query parameters,
	/// re-runs the source, then copies row 0 into tableSModLink49, or resets it to zeros and an
	/// empty name. Both steps are skipped while the source is null, that is, before InitDatabase or
	/// after Terminate.
	/// </summary>
	private void LoadTableRow49tableSMod() {
		if (DataSource49tableSMod != null) {
			// Min and Max receive the same value, so the lookup is an exact match. The where
			// filter set in InitDatabase uses only the Min parameters.
			DataSource49tableSMod.AddQuery("SyZakMin", tableSModLink49.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
			DataSource49tableSMod.AddQuery("SyZakMax", tableSModLink49.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
			DataSource49tableSMod.AddQuery("SyStanMin", tableSModLink49.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
			DataSource49tableSMod.AddQuery("SyStanMax", tableSModLink49.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
			DataSource49tableSMod.AddQuery("SyMOdMin", tableSModLink49.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
			DataSource49tableSMod.AddQuery("SyMOdMax", tableSModLink49.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
			DataSource49tableSMod.ReinitSource();
		}
		if (DataSource49tableSMod != null) {
			// Only the first matching row is read. With no match, NaMOd.nazwa becomes "", so the
			// AutoWyp text in the document line ends without a name.
			if (DataSource49tableSMod.HasRow(0)) {
				DataRowView row = DataSource49tableSMod.ReadRow(0);
				tableSModLink49.ReadIdentity(row);
				tableSModLink49.ReadSyZak(row);
				tableSModLink49.ReadSyStan(row);
				tableSModLink49.ReadSyMOd(row);
				tableSModLink49.ReadNaMOd(row);
			}
			else {
				tableSModLink49.ResetIdentity();
				tableSModLink49.SyZak.SY_zakladu_Z = 0;
				tableSModLink49.SyStan.Konto_anal_ = 0;
				tableSModLink49.SyMOd.Konto_anal_ = 0;
				tableSModLink49.NaMOd.nazwa = "";
			}
		}
	}

	/// <summary>
	/// Same pattern for the SDok lookup. With no match, Zuz becomes false, so Range rejects the
	/// row.
	/// </summary>
	private void LoadTableRow23tableSDok() {
		if (DataSource23tableSDok != null) {
			DataSource23tableSDok.AddQuery("SyDokMin", tableSDokLink23.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource23tableSDok.AddQuery("SyDokMax", tableSDokLink23.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource23tableSDok.ReinitSource();
		}
		if (DataSource23tableSDok != null) {
			if (DataSource23tableSDok.HasRow(0)) {
				DataRowView row = DataSource23tableSDok.ReadRow(0);
				tableSDokLink23.ReadIdentity(row);
				tableSDokLink23.ReadSyDok(row);
				tableSDokLink23.ReadPrzych(row);
				tableSDokLink23.ReadRozch(row);
				tableSDokLink23.ReadZuz(row);
				tableSDokLink23.ReadAutoWyp(row);
			}
			else {
				tableSDokLink23.ResetIdentity();
				tableSDokLink23.SyDok.SY_dokumentu_Z = "";
				tableSDokLink23.Przych.Plus_minus_P = "";
				tableSDokLink23.Rozch.Plus_minus_P = "";
				tableSDokLink23.Zuz.Tak_Nie_P = false;
				tableSDokLink23.AutoWyp.Tak_Nie_P = false;
			}
		}
	}

	/// <summary>
	/// TPK lookup for the synthetic level only. Its NzKonta is the name printed in the
	/// ChangeInitialize_field_MPK1PREFIX frame.
	/// </summary>
	private void LoadTableRow31viewMagicTPK() {
		if (DataSource31viewMagicTPK != null) {
			DataSource31viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink31.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
			DataSource31viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink31.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
			DataSource31viewMagicTPK.ReinitSource();
		}
		if (DataSource31viewMagicTPK != null) {
			if (DataSource31viewMagicTPK.HasRow(0)) {
				DataRowView row = DataSource31viewMagicTPK.ReadRow(0);
				viewMagicTPKLink31.ReadIdentity(row);
				viewMagicTPKLink31.ReadSlSynt(row);
				viewMagicTPKLink31.ReadNzKonta(row);
			}
			else {
				viewMagicTPKLink31.ResetIdentity();
				viewMagicTPKLink31.SlSynt = 0;
				viewMagicTPKLink31.NzKonta = "";
			}
		}
	}

	/// <summary>
	/// TPK lookup on synt and subs. Its NzKonta is printed in the subsyntetyka header.
	/// </summary>
	private void LoadTableRow36viewMagicTPK() {
		if (DataSource36viewMagicTPK != null) {
			DataSource36viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink36.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
			DataSource36viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink36.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
			DataSource36viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink36.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
			DataSource36viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink36.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
			DataSource36viewMagicTPK.ReinitSource();
		}
		if (DataSource36viewMagicTPK != null) {
			if (DataSource36viewMagicTPK.HasRow(0)) {
				DataRowView row = DataSource36viewMagicTPK.ReadRow(0);
				viewMagicTPKLink36.ReadIdentity(row);
				viewMagicTPKLink36.ReadSlSynt(row);
				viewMagicTPKLink36.ReadSlSubs(row);
				viewMagicTPKLink36.ReadNzKonta(row);
			}
			else {
				viewMagicTPKLink36.ResetIdentity();
				viewMagicTPKLink36.SlSynt = 0;
				viewMagicTPKLink36.SlSubs = 0;
				viewMagicTPKLink36.NzKonta = "";
			}
		}
	}

	/// <summary>
	/// TPK lookup on all three levels. Its NzKonta is printed in the analityka header.
	/// </summary>
	private void LoadTableRow42viewMagicTPK() {
		if (DataSource42viewMagicTPK != null) {
			DataSource42viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink42.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
			DataSource42viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink42.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
			DataSource42viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink42.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
			DataSource42viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink42.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
			DataSource42viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink42.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
			DataSource42viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink42.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
			DataSource42viewMagicTPK.ReinitSource();
		}
		if (DataSource42viewMagicTPK != null) {
			if (DataSource42viewMagicTPK.HasRow(0)) {
				DataRowView row = DataSource42viewMagicTPK.ReadRow(0);
				viewMagicTPKLink42.ReadIdentity(row);
				viewMagicTPKLink42.ReadSlSynt(row);
				viewMagicTPKLink42.ReadSlSubs(row);
				viewMagicTPKLink42.ReadSlAnal(row);
				viewMagicTPKLink42.ReadNzKonta(row);
			}
			else {
				viewMagicTPKLink42.ResetIdentity();
				viewMagicTPKLink42.SlSynt = 0;
				viewMagicTPKLink42.SlSubs = 0;
				viewMagicTPKLink42.SlAnal = 0;
				viewMagicTPKLink42.NzKonta = "";
			}
		}
	}

	/// <summary>
	/// Each field change either just re-reads the editors (BindControls) or first re-runs the
	/// dependent lookups through an Update_ handler. DataInitialize removes and re-adds all of
	/// these around every row load, so the handlers do not fire for each field read.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableDokoper.Rok.eventUpdate_Rok += BindControls;
		tableDokoper.eventUpdate_Mies += BindControls;
		tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableDokoper;
		tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoper;
		tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
		tableDokoper.eventUpdate_DzWyst += Update_DzWystTableDokoper;
		tableDokoper.eventUpdate_DzReal += Update_DzRealTableDokoper;
		tableDokoper.Tresc.eventUpdate_Tresc += BindControls;
		tableDokoper.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableDokoper;
		// The MPK handlers cascade to inner lookups only. See Update_MPK1TableDokoper to
		// Update_MPK3TableDokoper.
		tableDokoper.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableDokoper;
		tableDokoper.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableDokoper;
		tableDokoper.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableDokoper;
		eventUpdate_v_MPK += BindControls;
		tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
		tableDokoper.SyBranz.eventUpdate_Operator += BindControls;
		tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 += BindControls;
		tableDokoper.Partner.eventUpdate_Konto_anal_ += BindControls;
		tableDokoper.Potw.eventUpdate_Tak_Nie_P += BindControls;
		tableDokoper.Akcept.eventUpdate_Tak_Nie_P += BindControls;
		tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
		tableDokoper.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableDokoper;
		tableSDokLink23.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableSDokLink23.Przych.eventUpdate_Plus_minus_P += BindControls;
		tableSDokLink23.Rozch.eventUpdate_Plus_minus_P += BindControls;
		tableSDokLink23.Zuz.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokLink23.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
		viewMagicTPKLink31.eventUpdate_SlSynt += BindControls;
		viewMagicTPKLink31.eventUpdate_NzKonta += BindControls;
		viewMagicTPKLink36.eventUpdate_SlSynt += BindControls;
		viewMagicTPKLink36.eventUpdate_SlSubs += BindControls;
		viewMagicTPKLink36.eventUpdate_NzKonta += BindControls;
		viewMagicTPKLink42.eventUpdate_SlSynt += BindControls;
		viewMagicTPKLink42.eventUpdate_SlSubs += BindControls;
		viewMagicTPKLink42.eventUpdate_SlAnal += BindControls;
		viewMagicTPKLink42.eventUpdate_NzKonta += BindControls;
		tableSModLink49.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableSModLink49.SyStan.eventUpdate_Konto_anal_ += BindControls;
		tableSModLink49.SyMOd.eventUpdate_Konto_anal_ += BindControls;
		tableSModLink49.NaMOd.eventUpdate_nazwa += BindControls;
		eventUpdate_V_Nr_linii += BindControls;
		eventUpdate_V_Nr_strony += BindControls;
		v_Roz_ANAL.eventUpdate_wartosc += BindControls;
		v_Prz_ANAL.eventUpdate_wartosc += BindControls;
		v_Roz_SUBS.eventUpdate_wartosc += BindControls;
		v_Prz_SUBS.eventUpdate_wartosc += BindControls;
		v_Roz_SYNT.eventUpdate_wartosc += BindControls;
		v_Prz_SYNT.eventUpdate_wartosc += BindControls;
		v_Roz_MAG.eventUpdate_wartosc += BindControls;
		v_Prz_MAG.eventUpdate_wartosc += BindControls;
		v_Roz_ZAK.eventUpdate_wartosc += BindControls;
		v_Prz_ZAK.eventUpdate_wartosc += BindControls;
		v_Roz_STR.eventUpdate_wartosc += BindControls;
		v_Prz_STR.eventUpdate_wartosc += BindControls;
		v_Roz_WYDR.eventUpdate_wartosc += BindControls;
		v_Roz_WYDR_1.eventUpdate_wartosc += BindControls;
		eventUpdate_v_il_poz += BindControls;
		eventUpdate_v_Il_anal += BindControls;
		v_pom_data.eventUpdate_Data += BindControls;
		v_suma_pom_przych.eventUpdate_wartosc += BindControls;
		v_suma_pom_rozch.eventUpdate_wartosc += BindControls;
	}

	/// <summary>
	/// Must remove exactly what RegisterUpdateHandlers adds. DataInitialize pairs the two for every
	/// row, so any handler added there but not removed here would be subscribed again on each row
	/// and run several times per change.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableDokoper.Rok.eventUpdate_Rok -= BindControls;
		tableDokoper.eventUpdate_Mies -= BindControls;
		tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableDokoper;
		tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoper;
		tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
		tableDokoper.eventUpdate_DzWyst -= Update_DzWystTableDokoper;
		tableDokoper.eventUpdate_DzReal -= Update_DzRealTableDokoper;
		tableDokoper.Tresc.eventUpdate_Tresc -= BindControls;
		tableDokoper.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableDokoper;
		tableDokoper.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableDokoper;
		tableDokoper.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableDokoper;
		tableDokoper.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableDokoper;
		eventUpdate_v_MPK -= BindControls;
		tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
		tableDokoper.SyBranz.eventUpdate_Operator -= BindControls;
		tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 -= BindControls;
		tableDokoper.Partner.eventUpdate_Konto_anal_ -= BindControls;
		tableDokoper.Potw.eventUpdate_Tak_Nie_P -= BindControls;
		tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
		tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
		tableDokoper.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableDokoper;
		tableSDokLink23.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableSDokLink23.Przych.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokLink23.Rozch.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokLink23.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokLink23.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
		viewMagicTPKLink31.eventUpdate_SlSynt -= BindControls;
		viewMagicTPKLink31.eventUpdate_NzKonta -= BindControls;
		viewMagicTPKLink36.eventUpdate_SlSynt -= BindControls;
		viewMagicTPKLink36.eventUpdate_SlSubs -= BindControls;
		viewMagicTPKLink36.eventUpdate_NzKonta -= BindControls;
		viewMagicTPKLink42.eventUpdate_SlSynt -= BindControls;
		viewMagicTPKLink42.eventUpdate_SlSubs -= BindControls;
		viewMagicTPKLink42.eventUpdate_SlAnal -= BindControls;
		viewMagicTPKLink42.eventUpdate_NzKonta -= BindControls;
		tableSModLink49.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableSModLink49.SyStan.eventUpdate_Konto_anal_ -= BindControls;
		tableSModLink49.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
		tableSModLink49.NaMOd.eventUpdate_nazwa -= BindControls;
		eventUpdate_V_Nr_linii -= BindControls;
		eventUpdate_V_Nr_strony -= BindControls;
		v_Roz_ANAL.eventUpdate_wartosc -= BindControls;
		v_Prz_ANAL.eventUpdate_wartosc -= BindControls;
		v_Roz_SUBS.eventUpdate_wartosc -= BindControls;
		v_Prz_SUBS.eventUpdate_wartosc -= BindControls;
		v_Roz_SYNT.eventUpdate_wartosc -= BindControls;
		v_Prz_SYNT.eventUpdate_wartosc -= BindControls;
		v_Roz_MAG.eventUpdate_wartosc -= BindControls;
		v_Prz_MAG.eventUpdate_wartosc -= BindControls;
		v_Roz_ZAK.eventUpdate_wartosc -= BindControls;
		v_Prz_ZAK.eventUpdate_wartosc -= BindControls;
		v_Roz_STR.eventUpdate_wartosc -= BindControls;
		v_Prz_STR.eventUpdate_wartosc -= BindControls;
		v_Roz_WYDR.eventUpdate_wartosc -= BindControls;
		v_Roz_WYDR_1.eventUpdate_wartosc -= BindControls;
		eventUpdate_v_il_poz -= BindControls;
		eventUpdate_v_Il_anal -= BindControls;
		v_pom_data.eventUpdate_Data -= BindControls;
		v_suma_pom_przych.eventUpdate_wartosc -= BindControls;
		v_suma_pom_rozch.eventUpdate_wartosc -= BindControls;
	}

	/// <summary>
	/// Builds the FieldStack and registers every field by name in a fixed order. tableDokoper's
	/// fields are registered in the same order as its SetFields list in InitDatabase.
	/// </summary>
	private void RegisterFields() {
		this.reflect = new FieldStack(this);

		tableDokoper.RegisterRok(reflect);
		tableDokoper.RegisterMies(reflect);
		tableDokoper.RegisterSyZak(reflect);
		tableDokoper.RegisterSyMag(reflect);
		tableDokoper.RegisterSyDok(reflect);
		tableDokoper.RegisterNrDok(reflect);
		tableDokoper.RegisterDzWyst(reflect);
		tableDokoper.RegisterDzReal(reflect);
		tableDokoper.RegisterTresc(reflect);
		tableDokoper.RegisterSyStan(reflect);
		tableDokoper.RegisterMPK1(reflect);
		tableDokoper.RegisterMPK2(reflect);
		tableDokoper.RegisterMPK3(reflect);

		// The four delegates are: read via the property, write via the property (sets the dirty
		// flag and raises the event), write straight to the backing field (no flag, no event), and
		// read the dirty flag.
		reflect.Register("v-MPK", null, typeof(string), delegate { return this.v_MPK; }
			, delegate(object val) { this.v_MPK = (string) val; }
			, delegate(object val) { this.field_v_MPK = (string) val; }
			, delegate { return this.isDirty_v_MPK; });

		tableDokoper.RegisterSyZlec(reflect);
		tableDokoper.RegisterSyBranz(reflect);
		tableDokoper.RegisterDowodKth(reflect);
		tableDokoper.RegisterPartner(reflect);
		tableDokoper.RegisterPotw(reflect);
		tableDokoper.RegisterAkcept(reflect);
		tableDokoper.RegisterPrzeTran(reflect);
		tableDokoper.RegisterSyMOd(reflect);
		tableSDokLink23.RegisterSyDok(reflect);
		tableSDokLink23.RegisterPrzych(reflect);
		tableSDokLink23.RegisterRozch(reflect);
		tableSDokLink23.RegisterZuz(reflect);
		tableSDokLink23.RegisterAutoWyp(reflect);
		viewMagicTPKLink31.RegisterSlSynt(reflect);
		viewMagicTPKLink31.RegisterNzKonta(reflect);
		viewMagicTPKLink36.RegisterSlSynt(reflect);
		viewMagicTPKLink36.RegisterSlSubs(reflect);
		viewMagicTPKLink36.RegisterNzKonta(reflect);
		viewMagicTPKLink42.RegisterSlSynt(reflect);
		viewMagicTPKLink42.RegisterSlSubs(reflect);
		viewMagicTPKLink42.RegisterSlAnal(reflect);
		viewMagicTPKLink42.RegisterNzKonta(reflect);
		tableSModLink49.RegisterSyZak(reflect);
		tableSModLink49.RegisterSyStan(reflect);
		tableSModLink49.RegisterSyMOd(reflect);
		tableSModLink49.RegisterNaMOd(reflect);

		reflect.Register("V Nr linii", null, typeof(int), delegate { return this.V_Nr_linii; }
			, delegate(object val) { this.V_Nr_linii = (int) val; }
			, delegate(object val) { this.field_V_Nr_linii = (int) val; }
			, delegate { return this.isDirty_V_Nr_linii; });

		reflect.Register("V Nr strony", null, typeof(int), delegate { return this.V_Nr_strony; }
			, delegate(object val) { this.V_Nr_strony = (int) val; }
			, delegate(object val) { this.field_V_Nr_strony = (int) val; }
			, delegate { return this.isDirty_V_Nr_strony; });

		// Datawartosc fields register themselves under a display name, supplying the same kinds of
		// accessors as the explicit Register calls.
		data_v_Roz_ANAL.Register(reflect, "v Roz ANAL");
		data_v_Prz_ANAL.Register(reflect, "v Prz ANAL");
		data_v_Roz_SUBS.Register(reflect, "v Roz SUBS");
		data_v_Prz_SUBS.Register(reflect, "v Prz SUBS");
		data_v_Roz_SYNT.Register(reflect, "v Roz SYNT");
		data_v_Prz_SYNT.Register(reflect, "v Prz SYNT");
		data_v_Roz_MAG.Register(reflect, "v Roz MAG");
		data_v_Prz_MAG.Register(reflect, "v Prz MAG");
		data_v_Roz_ZAK.Register(reflect, "v Roz ZAK");
		data_v_Prz_ZAK.Register(reflect, "v Prz ZAK");
		data_v_Roz_STR.Register(reflect, "v Roz STR");
		data_v_Prz_STR.Register(reflect, "v Prz STR");
		data_v_Roz_WYDR.Register(reflect, "v Roz WYDR");
		data_v_Roz_WYDR_1.Register(reflect, "v Roz WYDR");

		reflect.Register("v il. poz", null, typeof(int), delegate { return this.v_il_poz; }
			, delegate(object val) { this.v_il_poz = (int) val; }
			, delegate(object val) { this.field_v_il_poz = (int) val; }
			, delegate { return this.isDirty_v_il_poz; });

		reflect.Register("v Il. anal", null, typeof(int), delegate { return this.v_Il_anal; }
			, delegate(object val) { this.v_Il_anal = (int) val; }
			, delegate(object val) { this.field_v_Il_anal = (int) val; }
			, delegate { return this.isDirty_v_Il_anal; });

		// DataData is registered like the Datawartosc totals, but it holds a date.
		data_v_pom_data.Register(reflect, "v pom data");
		data_v_suma_pom_przych.Register(reflect, "v-suma pom przych");
		data_v_suma_pom_rozch.Register(reflect, "v-suma pom rozch");
	}

	/// <summary>
	/// Clears every dirty flag, the form's own and those of the six buffers. InitializeForm calls
	/// it after the headers, so the next row's group tests start from cleared flags.
	/// </summary>
	private void ResetDirty() {
		isDirty_v_MPK = false;
		isDirty_V_Nr_linii = false;
		isDirty_V_Nr_strony = false;
		v_Roz_ANAL.isDirty_wartosc = false;
		v_Prz_ANAL.isDirty_wartosc = false;
		v_Roz_SUBS.isDirty_wartosc = false;
		v_Prz_SUBS.isDirty_wartosc = false;
		v_Roz_SYNT.isDirty_wartosc = false;
		v_Prz_SYNT.isDirty_wartosc = false;
		v_Roz_MAG.isDirty_wartosc = false;
		v_Prz_MAG.isDirty_wartosc = false;
		v_Roz_ZAK.isDirty_wartosc = false;
		v_Prz_ZAK.isDirty_wartosc = false;
		v_Roz_STR.isDirty_wartosc = false;
		v_Prz_STR.isDirty_wartosc = false;
		v_Roz_WYDR.isDirty_wartosc = false;
		v_Roz_WYDR_1.isDirty_wartosc = false;
		isDirty_v_il_poz = false;
		isDirty_v_Il_anal = false;
		v_pom_data.isDirty_Data = false;
		v_suma_pom_przych.isDirty_wartosc = false;
		v_suma_pom_rozch.isDirty_wartosc = false;
		tableDokoper.ResetDirty();
		tableSDokLink23.ResetDirty();
		viewMagicTPKLink31.ResetDirty();
		viewMagicTPKLink36.ResetDirty();
		viewMagicTPKLink42.ResetDirty();
		tableSModLink49.ResetDirty();
	}

	/// <summary>
	/// Factory used by the calling program. It only forwards to the IDrukuj constructor.
	/// </summary>
	public static Konta_MPK Provide(IDrukuj parentControl) {
		return new Konta_MPK(parentControl);
	}

	/// <summary>
	/// Prints the report header once, before any data row. InitializeForm calls it before
	/// InitDatabase.
	/// </summary>
	private void TaskInitialize() {
		executionControl.BindControls = false;
		parent.VS_Szer_wydr = parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 266 : 225;
		// The header program takes the width, printer codes, header length, print timestamp and
		// six header lines as inputs, then exposes the results in P_ and RET_ fields, which the
		// lines below copy back into parent.
		ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
		ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr,
			parent.VS_Kody_drukarki.Kody_ster_drukarki,
			parent.vs_Dl_nagl_wydr,
			parent.vs_Czasdata.CzasData_wydruk,
			parent.v_Nagl_1.Linia_wydruku,
			parent.v_Nagl_2.Linia_wydruku,
			parent.v_Nagl_3.Linia_wydruku,
			parent.v_Nagl_4.Linia_wydruku,
			parent.v_Nagl_5.Linia_wydruku,
			parent.v_Nagl_6.Linia_wydruku);
		parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
		parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
		parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
		parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
		parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
		parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
		parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
		parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
		parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
		parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
		// ProcessKeys(true) follows most print steps so that pending keys, including Esc, are
		// handled while the report runs.
		ProcessKeys(true);
		V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
		V_Nr_strony = 1;
		IOWydruk.Append(typeof(Report_Konta_MPK_Naglowek),
			Language.Str(parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		if (parent.vs_Dl_nagl_wydr > 4) {
			IOWydruk.Append(typeof(Report_Konta_MPK_Naglowek_5),
				Language.Str(parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		}
		if (parent.vs_Dl_nagl_wydr > 5) {
			IOWydruk.Append(typeof(Report_Konta_MPK_Naglowek_6),
				Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		}
		// The two title blocks are exclusive on ve_Druk_NaMat. This one also prints v_operator.
		// Both centre the title with spaces equal to a quarter of the width minus 29: width 266
		// gives 66 − 29 = 37 spaces, and width 225 gives 56 − 29 = 27.
		if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
			IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_1),
				Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLI KONT MPK " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") : "ZA N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 48) + "Symbole kont przeciwstawnych od " + Language.Str(parent.parent.VE_URK1_od.Konto_synt_, "3P0Z0") + "/" + Language.Str(parent.parent.VE_URK2_od.Konto_subs_, "4P0Z0") + "/" + Language.Str(parent.parent.VE_URK3_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(parent.parent.VE_URK1_do.Konto_synt_, "3P0Z0") + "/" + Language.Str(parent.parent.VE_URK2_do.Konto_subs_, "4P0Z0") + "/" + Language.Str(parent.parent.VE_URK3_do.Konto_anal_, "7P0Z0") + " od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(parent.parent.tableSZaklLink175.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(parent.parent.tableSMagLink180.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		}
		// Same title, range line, option line and SyZak/SyMag names as the other block, without
		// the operator field.
		if (parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
			IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_1_z_NaMat),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLI KONT MPK " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") : "ZA N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 48) + "Symbole kont przeciwstawnych od " + Language.Str(parent.parent.VE_URK1_od.Konto_synt_, "3P0Z0") + "/" + Language.Str(parent.parent.VE_URK2_od.Konto_subs_, "4P0Z0") + "/" + Language.Str(parent.parent.VE_URK3_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(parent.parent.VE_URK1_do.Konto_synt_, "3P0Z0") + "/" + Language.Str(parent.parent.VE_URK2_do.Konto_subs_, "4P0Z0") + "/" + Language.Str(parent.parent.VE_URK3_do.Konto_anal_, "7P0Z0") + " od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(parent.parent.tableSZaklLink175.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(parent.parent.tableSMagLink180.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		}
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Prints the closing block once. It returns at once when the report is no longer active, which
	/// is the case after Terminate or InitializeForm set IsActive to false.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		ProgStopka_wydruku_MELVONIA_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
		ProgStopka_wydruku_MELVONIA_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
		parent.VS_Szer_wydr = ProgStopka_wydruku_MELVONIA_PROC.P_szer_wydruku;
		parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_MELVONIA_PROC.RET_Linia_1;
		ProcessKeys(true);
		if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
			IOWydruk.Append(typeof(Report_Konta_MPK_Koniec_wydruku),
				Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(v_Roz_WYDR_1.wartosc, "N############.##C"),
				Language.Str(v_Roz_WYDR.wartosc, "N############.##C"),
				Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		}
		// After a confirmed Esc the abort notice is printed instead. It centres "Wydruk przerwano"
		// between "!!!" marks: width 225 gives 3 + 101 + 16 + 102 + 3 = 225 characters.
		if (parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
			IOWydruk.Append(typeof(Report_Konta_MPK_Przerawanie_wydruku),
				Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str("!!!" + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Row buffer for the main query. DataInitialize fills it, the group tests read its dirty
	/// flags, and every print block formats its fields.
	/// </summary>
	public TableDokoper tableDokoper = new TableDokoper();
	/// <summary>
	/// The numbers in the link names only tell the buffers apart. Each buffer has its own
	/// DataEngine below.
	/// </summary>
	public TableSDok tableSDokLink23 = new TableSDok();
	/// <summary>
	/// Three separate buffers of the same view type, so each account level keeps its own looked-up
	/// name at the same time.
	/// </summary>
	public ViewMagicTPK viewMagicTPKLink31 = new ViewMagicTPK();
	public ViewMagicTPK viewMagicTPKLink36 = new ViewMagicTPK();
	public ViewMagicTPK viewMagicTPKLink42 = new ViewMagicTPK();
	public TableSMod tableSModLink49 = new TableSMod();

	/// <summary>
	/// Public raw backing field. FieldStack's raw setter writes here directly, bypassing the dirty
	/// flag and the event.
	/// </summary>
	public string field_v_MPK = Language.ZeroStr("", Konta_MPK.format_v_MPK);
	/// <summary>
	/// Shared by Formatv_MPK, the setter's normalisation and the initial value above. It is
	/// declared after field_v_MPK, yet static fields are initialised before any instance is built.
	/// </summary>
	private static string format_v_MPK = "XXXXXXXXXXXXXX";

	private static string format_V_Nr_linii = "##";
	private static string format_V_Nr_strony = "####";

	public int field_V_Nr_linii = 0;
	public int field_V_Nr_strony = 0;
	public bool isDirty_v_MPK = false;
	public bool isDirty_V_Nr_linii = false;
	public bool isDirty_V_Nr_strony = false;
	/// <summary>
	/// Per-level totals. The header for a level zeroes its pair, and the footer for that level
	/// prints it.
	/// </summary>
	private Datawartosc data_v_Roz_ANAL = new Datawartosc();
	private Datawartosc data_v_Prz_ANAL = new Datawartosc();
	private Datawartosc data_v_Roz_SUBS = new Datawartosc();
	private Datawartosc data_v_Prz_SUBS = new Datawartosc();
	private Datawartosc data_v_Roz_SYNT = new Datawartosc();
	private Datawartosc data_v_Prz_SYNT = new Datawartosc();
	private Datawartosc data_v_Roz_MAG = new Datawartosc();
	private Datawartosc data_v_Prz_MAG = new Datawartosc();
	private Datawartosc data_v_Roz_ZAK = new Datawartosc();
	private Datawartosc data_v_Prz_ZAK = new Datawartosc();
	private Datawartosc data_v_Roz_STR = new Datawartosc();
	private Datawartosc data_v_Prz_STR = new Datawartosc();
	private Datawartosc data_v_Roz_WYDR = new Datawartosc();
	private Datawartosc data_v_Roz_WYDR_1 = new Datawartosc();

	private static string format_v_il_poz = "#####";
	private static string format_v_Il_anal = "#####";

	public int field_v_il_poz = 0;
	public bool isDirty_v_il_poz = false;
	public int field_v_Il_anal = 0;
	public bool isDirty_v_Il_anal = false;
	/// <summary>
	/// Holds the effective date. The eventUpdate_Data subscription triggers a rebind when it
	/// changes.
	/// </summary>
	private DataData data_v_pom_data = new DataData();
	private Datawartosc data_v_suma_pom_przych = new Datawartosc();
	private Datawartosc data_v_suma_pom_rozch = new Datawartosc();

	/// <summary>
	/// Created in Run. BindControls returns at once while it is null, so events raised before Run
	/// do no harm.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Created in RegisterFields. InitializeForm uses it to Undo and Redo record data around the
	/// group footers and to memorise each row.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Output engine over the parent's work file. Every Append writes one report block. Generate is
	/// called in Terminate, after which the field is cleared.
	/// </summary>
	public TextOutputEngine IOWydruk;

	/// <summary>
	/// Calling program, set only by the IDrukuj constructor. Its own parent (parent.parent) holds
	/// the selection criteria: dates, Opcja, SyZak, SyMag and the print flags.
	/// </summary>
	[ParentProgram(false, true)]
	public IDrukuj parent;

	/// <summary>
	/// Source for the main query. InitDatabase sets it, and DataInitialize returns false while it
	/// is null.
	/// </summary>
	public DataEngine DataSourcetableDokoper;
	/// <summary>
	/// Lookup sources, each null until InitDatabase and again after Terminate. Every use checks for
	/// null first.
	/// </summary>
	private DataEngine DataSource23tableSDok;
	private DataEngine DataSource31viewMagicTPK;
	private DataEngine DataSource36viewMagicTPK;
	private DataEngine DataSource42viewMagicTPK;
	private DataEngine DataSource49tableSMod;

	/// <summary>
	/// One object per report block type, created in Run and set to null in Terminate and again at
	/// the end of InitializeForm.
	/// </summary>
	private Report_Konta_MPK_Naglowek textDataKonta_MPK_Naglowek;
	private Report_Konta_MPK_Naglowek_5 textDataKonta_MPK_Naglowek_5;
	private Report_Konta_MPK_Naglowek_6 textDataKonta_MPK_Naglowek_6;
	private Report_Konta_MPK_Pocz_str_1 textDataKonta_MPK_Pocz_str_1;
	private Report_Konta_MPK_Pocz_str_2_ textDataKonta_MPK_Pocz_str_2_;
	private Report_Konta_MPK_Pocz_str_2_RAMKA textDataKonta_MPK_Pocz_str_2_RAMKA;
	private Report_Konta_MPK_Pocz_str_1_z_NaMat textDataKonta_MPK_Pocz_str_1_z_NaMat;
	private Report_Konta_MPK_Pocz_str_2_z_NaMat textDataKonta_MPK_Pocz_str_2_z_NaMat;
	private Report_Konta_MPK_Pocz_str_2_z_NaMat_RAMKA textDataKonta_MPK_Pocz_str_2_z_NaMat_RAMKA;
	private Report_Konta_MPK_Syntetyka textDataKonta_MPK_Syntetyka;
	private Report_Konta_MPK_Subsyntetyka textDataKonta_MPK_Subsyntetyka;
	private Report_Konta_MPK_Analityka textDataKonta_MPK_Analityka;
	private Report_Konta_MPK_Dokument textDataKonta_MPK_Dokument;
	private Report_Konta_MPK_Dokument_bez_pozycji textDataKonta_MPK_Dokument_bez_pozycji;
	private Report_Konta_MPK_Razem_anal textDataKonta_MPK_Razem_anal;
	private Report_Konta_MPK_Razem_subs textDataKonta_MPK_Razem_subs;
	private Report_Konta_MPK_Razem_synt textDataKonta_MPK_Razem_synt;
	private Report_Konta_MPK_Razem_magaz textDataKonta_MPK_Razem_magaz;
	private Report_Konta_MPK_Razem_zakl textDataKonta_MPK_Razem_zakl;
	private Report_Konta_MPK_Rozdziel textDataKonta_MPK_Rozdziel;
	private Report_Konta_MPK_Rozdziel_2 textDataKonta_MPK_Rozdziel_2;
	private Report_Konta_MPK_Koniec_wydruku textDataKonta_MPK_Koniec_wydruku;
	private Report_Konta_MPK_Przerawanie_wydruku textDataKonta_MPK_Przerawanie_wydruku;

	/// <summary>
	/// Child tasks are created on demand through Provide(this). ProcessKeys, Terminate and
	/// CloseForm handle each child reference the same way and skip any that is null.
	/// </summary>
	public Poczatek_str__4 TaskPoczatek_str__4;
	public KOP_Poczatek_str__5 TaskKOP_Poczatek_str__5;
	public Dowod_z_Tran TaskDowod_z_Tran;
	public ZakMag_5 TaskZakMag_5;

	/// <summary>
	/// Called programs come from ClassRepository.Repository.Provide. The Run inputs and output
	/// fields are copied back by the caller.
	/// </summary>
	public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
	public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_MELVONIA_PROC;
	public IiTN_decyzja ProgiTN_decyzja;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

	private IContainer components;
	/// <summary>
	/// Display controls: a label, three numeric editors for the MPK levels, and "/" separators
	/// between them.
	/// </summary>
	public WideLabel LabelKonto;
	public NumberEditor EdittableDokoper_MPK1_Konto_synt_;
	public WideLabel LabelEmpty_Name;
	public NumberEditor EdittableDokoper_MPK2_Konto_subs_;
	public WideLabel LabelEmpty_Name_1;
	public NumberEditor EdittableDokoper_MPK3_Konto_anal_;
	/// <summary>
	/// Two off-screen controls that park the cursor. PerformGUI loads the next row when tabbing
	/// reaches recordFinalizeControl, and ProcessKeys passes recordInitControl to CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// The Mies level has no printed header or footer. Its hooks only pump keys, but a Mies change
	/// still cascades to every inner level through the dirty tests in InitializeForm.
	/// </summary>
	public virtual void ChangeInitialize_field_MiesPREFIX() {
		ProcessKeys(true);
	}

	public virtual void ChangeFinalize_field_MiesSUFIX() {
		ProcessKeys(true);
	}

	/// <summary>
	/// Opening a SyZak group only zeroes its totals. The visible SyZak/SyMag header comes from the
	/// SyMag header, which always runs when SyZak changes.
	/// </summary>
	public virtual void ChangeInitialize_field_SyZakPREFIX() {
		v_Roz_ZAK.wartosc = 0M;
		v_Prz_ZAK.wartosc = 0M;
		ProcessKeys(true);
	}

	/// <summary>
	/// Prints one SyZak total line: the number, then the Prz and Roz totals, after checking that
	/// four lines are free.
	/// </summary>
	public virtual void ChangeFinalize_field_SyZakSUFIX() {
		if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		IOWydruk.Append(typeof(Report_Konta_MPK_Razem_zakl),
			Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
			Language.Str(v_Prz_ZAK.wartosc, "N############.##C"),
			Language.Str(v_Roz_ZAK.wartosc, "N############.##C"));
		V_Nr_linii = V_Nr_linii + 1;
		ProcessKeys(true);
	}

	/// <summary>
	/// Needs seven free lines. It runs ZakMag_5 with SyZak, SyMag, the width and the current line,
	/// then takes all four back, including the line number advanced by whatever the task printed.
	/// </summary>
	public virtual void ChangeInitialize_field_SyMagPREFIX() {
		if (V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		TaskZakMag_5 = ZakMag_5.Provide(this);
		TaskZakMag_5.Run(tableDokoper.SyZak.SY_zakladu_Z,
			tableDokoper.SyMag.SY_magazynu_Z,
			parent.VS_Szer_wydr,
			V_Nr_linii);
		tableDokoper.SyZak.SY_zakladu_Z = TaskZakMag_5.P_SyZak.SY_zakladu_Z;
		tableDokoper.SyMag.SY_magazynu_Z = TaskZakMag_5.P_SyMag.SY_magazynu_Z;
		parent.VS_Szer_wydr = TaskZakMag_5.P_Szer;
		V_Nr_linii = TaskZakMag_5.P_Nr_Linii;
		ProcessKeys(true);
		// Zeroes the SyMag totals after ZakMag_5 has run, so the new group starts from zero.
		v_Roz_MAG.wartosc = 0M;
		v_Prz_MAG.wartosc = 0M;
		ProcessKeys(true);
	}

	/// <summary>
	/// Same shape as the SyZak footer, one line with the SyMag number and totals.
	/// </summary>
	public virtual void ChangeFinalize_field_SyMagSUFIX() {
		if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		IOWydruk.Append(typeof(Report_Konta_MPK_Razem_magaz),
			Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
			Language.Str(v_Prz_MAG.wartosc, "N############.##C"),
			Language.Str(v_Roz_MAG.wartosc, "N############.##C"));
		V_Nr_linii = V_Nr_linii + 1;
		ProcessKeys(true);
	}

	/// <summary>
	/// Checks for eight free lines, then prints a framed block: a top rule, a title line, a blank
	/// line ending in the frame character, and a bottom rule.
	/// </summary>
	public virtual void ChangeInitialize_field_MPK1PREFIX() {
		if (V_Nr_linii + 8 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		// Every frame line is padded to VS_Szer_wydr. In the title line, 1 + 19 (" Konto
		// syntetyczne ") + 3 digits + 1 + the name + (width − 25 − name length) + 1 adds up to
		// exactly the width, if the account is printed in three characters.
		IOWydruk.Append(typeof(Report_Konta_MPK_Syntetyka),
			Language.Str(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(Language.ToOldChar(135) + " Konto syntetyczne " + Language.Str(tableDokoper.MPK1.Konto_synt_, "3P0Z0") + " " + viewMagicTPKLink31.NzKonta + Strings.Repeat(" ", parent.VS_Szer_wydr - 25 - Strings.SLength(viewMagicTPKLink31.NzKonta)) + Language.ToOldChar(135), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(Strings.Repeat(" ", parent.VS_Szer_wydr - 77) + Language.ToOldChar(135), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		// Advances the line counter by 3 after the four frame blocks, and zeroes the SYNT totals
		// for the new group.
		V_Nr_linii = V_Nr_linii + 3;
		v_Prz_SYNT.wartosc = 0M;
		v_Roz_SYNT.wartosc = 0M;
		ProcessKeys(true);
	}

	/// <summary>
	/// v_Il_anal here still holds the MPK3 count of the last MPK2 group. When it is above 1, a
	/// separator rule precedes the total and the line counter grows by 2 instead of 1.
	/// </summary>
	public virtual void ChangeFinalize_field_MPK1SUFIX() {
		if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		if (v_Il_anal > 1) {
			IOWydruk.Append(typeof(Report_Konta_MPK_Rozdziel),
				Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		}
		IOWydruk.Append(typeof(Report_Konta_MPK_Razem_synt),
			Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
			Language.Str(v_Prz_SYNT.wartosc, "N############.##C"),
			Language.Str(v_Roz_SYNT.wartosc, "N############.##C"));
		if (v_Il_anal > 1) {
			V_Nr_linii = V_Nr_linii + 1;
		}
		V_Nr_linii = V_Nr_linii + 1;
		ProcessKeys(true);
	}

	/// <summary>
	/// Checks for six free lines, then prints the subsyntetyka header with the name from lookup 36
	/// and a separator rule, advancing two lines.
	/// </summary>
	public virtual void ChangeInitialize_field_MPK2PREFIX() {
		if (V_Nr_linii + 6 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		IOWydruk.Append(typeof(Report_Konta_MPK_Subsyntetyka),
			Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
			Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
			Language.Str(viewMagicTPKLink36.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		IOWydruk.Append(typeof(Report_Konta_MPK_Rozdziel),
			Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		V_Nr_linii = V_Nr_linii + 2;
		// Restarts the MPK3 group count and the SUBS totals for the new MPK2 group.
		v_Il_anal = 0;
		v_Roz_SUBS.wartosc = 0M;
		v_Prz_SUBS.wartosc = 0M;
		ProcessKeys(true);
	}

	/// <summary>
	/// Counts lines to match what is printed. With v_Il_anal above 1 it writes a dashed rule, the
	/// subtotal and the full rule (3 lines). With one analytic it writes only the full rule (1
	/// line), since that group's own total already stands.
	/// </summary>
	public virtual void ChangeFinalize_field_MPK2SUFIX() {
		if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		if (v_Il_anal > 1) {
			// " -" repeated half the width: width 225 gives 112 pairs, that is 224 characters.
			IOWydruk.Append(typeof(Report_Konta_MPK_Rozdziel_2),
				Language.Str(Strings.Repeat(" -", (int) Numbers.div(parent.VS_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		}
		if (v_Il_anal > 1) {
			IOWydruk.Append(typeof(Report_Konta_MPK_Razem_subs),
				Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(v_Prz_SUBS.wartosc, "N############.##C"),
				Language.Str(v_Roz_SUBS.wartosc, "N############.##C"));
		}
		IOWydruk.Append(typeof(Report_Konta_MPK_Rozdziel),
			Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		if (v_Il_anal > 1) {
			V_Nr_linii = V_Nr_linii + 2;
		}
		V_Nr_linii = V_Nr_linii + 1;
		ProcessKeys(true);
	}

	/// <summary>
	/// Prints one analityka header line with the three levels and the name from lookup 42.
	/// </summary>
	public virtual void ChangeInitialize_field_MPK3PREFIX() {
		if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
			TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
			TaskPoczatek_str__4.Run();
			ProcessKeys(true);
		}
		IOWydruk.Append(typeof(Report_Konta_MPK_Analityka),
			Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
			Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
			Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"),
			Language.Str(viewMagicTPKLink42.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
		V_Nr_linii = V_Nr_linii + 1;
		// Resets the document-line count for this group and adds this group to the count inside
		// MPK2.
		v_il_poz = 0;
		v_Il_anal = v_Il_anal + 1;
		v_Roz_ANAL.wartosc = 0M;
		v_Prz_ANAL.wartosc = 0M;
		ProcessKeys(true);
	}

	/// <summary>
	/// The MPK3 subtotal is printed only when the group has more than one printed document line.
	/// With a single line that line's amounts already are the total, and nothing is printed.
	/// </summary>
	public virtual void ChangeFinalize_field_MPK3SUFIX() {
		if (v_il_poz > 1) {
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
				TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
				TaskPoczatek_str__4.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Konta_MPK_Razem_anal),
				Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(v_Prz_ANAL.wartosc, "N############.##C"),
				Language.Str(v_Roz_ANAL.wartosc, "N############.##C"));
			V_Nr_linii = V_Nr_linii + 1;
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Prints the line for one document. FinalizeRecord is cleared first so that RowFinalize runs
	/// once for this row.
	/// </summary>
	public virtual void RowInitialize() {
		executionControl.FinalizeRecord = false;
		// ve_Drukowac_pozycje chooses the layout. When set, the document line is written before
		// Dowod_z_Tran runs. Otherwise the shorter line with NrDok and the amounts is written
		// after it. Each path adds one line and one to v_il_poz.
		if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
				TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
				TaskPoczatek_str__4.Run();
				ProcessKeys(true);
			}
			// The AutoWyp flag from the SDok lookup adds "Do mater. odpow." with SyMOd and the
			// NaMOd name from the SMod lookup. Without it the column is empty.
			IOWydruk.Append(typeof(Report_Konta_MPK_Dokument),
				Language.Str(tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableDokoper.DzWyst, "DD/MM/YYYYZ"),
				Language.Str(tableDokoper.Mies, Konta_MPK.format_V_Nr_linii),
				Language.Str(tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableDokoper.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableDokoper.SyBranz.Operator, "UUUUUUUUUU"),
				Language.Str(tableSDokLink23.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + Language.Str(tableDokoper.SyMOd.Konto_anal_, "#######Z0P0") + " " + tableSModLink49.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_suma_pom_przych.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"),
				Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_suma_pom_rozch.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"));
			V_Nr_linii = V_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
		}
		// Runs for every row in range, whichever layout is chosen. It receives this form through
		// Provide(this).
		TaskDowod_z_Tran = Dowod_z_Tran.Provide(this);
		TaskDowod_z_Tran.Run();
		ProcessKeys(true);
		// Hides the start-of-record parking control once the row has been handled.
		recordInitControl.Visible = false;
		if (!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
				TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
				TaskPoczatek_str__4.Run();
				ProcessKeys(true);
			}
			// Printed after Dowod_z_Tran, so it shows whatever v_suma_pom_przych and
			// v_suma_pom_rozch hold once that task has finished.
			IOWydruk.Append(typeof(Report_Konta_MPK_Dokument_bez_pozycji),
				Language.Str(tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableDokoper.NrDok.NR_dokumentu, "######"),
				Language.Str(tableDokoper.DzWyst, "DD/MM/YYYYZ"),
				Language.Str(tableDokoper.Mies, Konta_MPK.format_V_Nr_linii),
				Language.Str(tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableDokoper.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableDokoper.SyBranz.Operator, "UUUUUUUUUU"),
				Language.Str(tableSDokLink23.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + Language.Str(tableDokoper.SyMOd.Konto_anal_, "#######Z0P0") + " " + tableSModLink49.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_suma_pom_przych.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"),
				Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_suma_pom_rozch.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"));
			V_Nr_linii = V_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Nothing is printed per row here. It only pumps keys between RowInitialize and RowFinalize.
	/// </summary>
	public virtual void RowContent() {
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs once per row: FinalizeRecord acts as a guard, so the extra call from Terminate returns
	/// early when the row is already finished.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		// Asks for confirmation only when the last key was Esc and the report is not already being
		// stopped. The answer goes into VS_Nacisnieto_ESC, which makes RowLoadData return false
		// and TaskFinalize print the abort notice.
		if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
			parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Builds the main query and the five lookup definitions. Only the main source is opened here,
	/// and the lookup sources get their parameters per row in DataInitialize and the LoadTableRow
	/// methods.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();

			// Field list for the main buffer, in the same order as RegisterFields registers them.
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,SyMOd");
			tableDokoper.CreateTable();
			// Takes rows of one year and a range of months, then SyZak and SyMag from the chosen
			// value upward. The upper bound applies only when the matching Option parameter is not
			// 1. Days inside the months are trimmed later by Range.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax)))");
			// The group breaks in InitializeForm expect rows ordered by these keys. A custom sort
			// from executionControl replaces the order entirely.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :  
				"SyZak, SyMag, MPK1, MPK2, MPK3, DzWyst");

			DataSourcetableDokoper = tableDokoper.GetSource();
		if (DataSourcetableDokoper != null) {
			// Year and first month come from VE_data_od, the last month from VE_data_do. For
			// example, 15.03 to 20.05 gives months 3 to 5 of that year, and Range then removes
			// 1–14 March and 21–31 May.
			DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.VE_data_od.Data.Year));
			DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.VE_data_od.Data.Year));
			DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(Dates.Month(parent.parent.VE_data_od.Data)));
			DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(Dates.Month(parent.parent.VE_data_do.Data)));
			DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
			// The upper-bound value for SyZak, and the option that decides whether it applies,
			// come from CondValue on whether the selected SyZak is non-zero. SyMag below works the
			// same way.
			DataSourcetableDokoper.AddOption("SyZakMax", tableDokoper.PrepareSyZak(Language.CondValue(parent.parent.VE_SyZak.SY_zakladu_Z != 0, parent.parent.VE_SyZak.SY_zakladu_Z)));
			DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z));
			DataSourcetableDokoper.AddOption("SyMagMax", tableDokoper.PrepareSyMag(Language.CondValue(parent.parent.VE_SyMag.SY_magazynu_Z != 0, parent.parent.VE_SyMag.SY_magazynu_Z)));
			// Extra values passed to the source by name: the option letter and both dates.
			DataSourcetableDokoper.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
			DataSourcetableDokoper.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
			DataSourcetableDokoper.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
			DataSourcetableDokoper.InitSource();
		}
			// Each lookup selects the fields it needs, filters on Min parameters only, and orders
			// by its first key.
			tableSDokLink23.SetFields("SyDok,Przych,Rozch,Zuz,AutoWyp");
			tableSDokLink23.CreateTable();
			tableSDokLink23.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink23.SetOrder(tableSDokLink23.GetKey(1, true));
			DataSource23tableSDok = tableSDokLink23.GetSource();
			viewMagicTPKLink31.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink31.CreateTable();
			viewMagicTPKLink31.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink31.SetOrder(viewMagicTPKLink31.GetKey(1, true));
			DataSource31viewMagicTPK = viewMagicTPKLink31.GetSource();
			viewMagicTPKLink36.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink36.CreateTable();
			viewMagicTPKLink36.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink36.SetOrder(viewMagicTPKLink36.GetKey(1, true));
			DataSource36viewMagicTPK = viewMagicTPKLink36.GetSource();
			viewMagicTPKLink42.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink42.CreateTable();
			viewMagicTPKLink42.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink42.SetOrder(viewMagicTPKLink42.GetKey(1, true));
			DataSource42viewMagicTPK = viewMagicTPKLink42.GetSource();
			tableSModLink49.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink49.CreateTable();
			tableSModLink49.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink49.SetOrder(tableSModLink49.GetKey(1, true));
			DataSource49tableSMod = tableSModLink49.GetSource();
	}

	/// <summary>
	/// Entry point: sets up executionControl with PerformGUI as flow, InitializeForm as form
	/// initialiser and Terminate as terminator, subscribes the update handlers, opens the output
	/// file and creates the report blocks, then shows the form as a dialog.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		// The work file path comes from the parent and is trimmed with STrim before use.
		IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
		textDataKonta_MPK_Naglowek = new Report_Konta_MPK_Naglowek(this);
		textDataKonta_MPK_Naglowek_5 = new Report_Konta_MPK_Naglowek_5(this);
		textDataKonta_MPK_Naglowek_6 = new Report_Konta_MPK_Naglowek_6(this);
		textDataKonta_MPK_Pocz_str_1 = new Report_Konta_MPK_Pocz_str_1(this);
		textDataKonta_MPK_Pocz_str_2_ = new Report_Konta_MPK_Pocz_str_2_(this);
		textDataKonta_MPK_Pocz_str_2_RAMKA = new Report_Konta_MPK_Pocz_str_2_RAMKA(this);
		textDataKonta_MPK_Pocz_str_1_z_NaMat = new Report_Konta_MPK_Pocz_str_1_z_NaMat(this);
		textDataKonta_MPK_Pocz_str_2_z_NaMat = new Report_Konta_MPK_Pocz_str_2_z_NaMat(this);
		textDataKonta_MPK_Pocz_str_2_z_NaMat_RAMKA = new Report_Konta_MPK_Pocz_str_2_z_NaMat_RAMKA(this);
		textDataKonta_MPK_Syntetyka = new Report_Konta_MPK_Syntetyka(this);
		textDataKonta_MPK_Subsyntetyka = new Report_Konta_MPK_Subsyntetyka(this);
		textDataKonta_MPK_Analityka = new Report_Konta_MPK_Analityka(this);
		textDataKonta_MPK_Dokument = new Report_Konta_MPK_Dokument(this);
		textDataKonta_MPK_Dokument_bez_pozycji = new Report_Konta_MPK_Dokument_bez_pozycji(this);
		textDataKonta_MPK_Razem_anal = new Report_Konta_MPK_Razem_anal(this);
		textDataKonta_MPK_Razem_subs = new Report_Konta_MPK_Razem_subs(this);
		textDataKonta_MPK_Razem_synt = new Report_Konta_MPK_Razem_synt(this);
		textDataKonta_MPK_Razem_magaz = new Report_Konta_MPK_Razem_magaz(this);
		textDataKonta_MPK_Razem_zakl = new Report_Konta_MPK_Razem_zakl(this);
		textDataKonta_MPK_Rozdziel = new Report_Konta_MPK_Rozdziel(this);
		textDataKonta_MPK_Rozdziel_2 = new Report_Konta_MPK_Rozdziel_2(this);
		textDataKonta_MPK_Koniec_wydruku = new Report_Konta_MPK_Koniec_wydruku(this);
		textDataKonta_MPK_Przerawanie_wydruku = new Report_Konta_MPK_Przerawanie_wydruku(this);
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Shuts down once. IsTerminating makes repeat calls, for example from OnClosed after the loop
	/// has ended, return at once.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
		// Finishing the row and printing the closing block come first, while the output engine and
		// the child tasks are still available.
		RowFinalize();
		TaskFinalize();
		if (TaskPoczatek_str__4 != null) {
			TaskPoczatek_str__4.Terminate();
		}
		if (TaskKOP_Poczatek_str__5 != null) {
			TaskKOP_Poczatek_str__5.Terminate();
		}
		if (TaskDowod_z_Tran != null) {
			TaskDowod_z_Tran.Terminate();
		}
		if (TaskZakMag_5 != null) {
			TaskZakMag_5.Terminate();
		}
		if (ProgiNaglowek_wydruku_WYDRUK != null) {
			ProgiNaglowek_wydruku_WYDRUK.Terminate();
		}
		if (ProgStopka_wydruku_MELVONIA_PROC != null) {
			ProgStopka_wydruku_MELVONIA_PROC.Terminate();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		executionControl.IsActive = false;
		// Handlers are removed before the buffers are reset below, so the resets cannot trigger
		// lookups or rebinds.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableDokoper = null;
		tableDokoper.ResetIdentity();
		DataSource23tableSDok = null;
		tableSDokLink23.ResetIdentity();
		DataSource31viewMagicTPK = null;
		viewMagicTPKLink31.ResetIdentity();
		DataSource36viewMagicTPK = null;
		viewMagicTPKLink36.ResetIdentity();
		DataSource42viewMagicTPK = null;
		viewMagicTPKLink42.ResetIdentity();
		DataSource49tableSMod = null;
		tableSModLink49.ResetIdentity();
		// Writes the collected report. IOWydruk is then cleared, so the same check at the end of
		// InitializeForm does nothing after a full Terminate.
		if (IOWydruk != null) {
			IOWydruk.Generate();
		}
		IOWydruk = null;
		textDataKonta_MPK_Naglowek = null;
		textDataKonta_MPK_Naglowek_5 = null;
		textDataKonta_MPK_Naglowek_6 = null;
		textDataKonta_MPK_Pocz_str_1 = null;
		textDataKonta_MPK_Pocz_str_2_ = null;
		textDataKonta_MPK_Pocz_str_2_RAMKA = null;
		textDataKonta_MPK_Pocz_str_1_z_NaMat = null;
		textDataKonta_MPK_Pocz_str_2_z_NaMat = null;
		textDataKonta_MPK_Pocz_str_2_z_NaMat_RAMKA = null;
		textDataKonta_MPK_Syntetyka = null;
		textDataKonta_MPK_Subsyntetyka = null;
		textDataKonta_MPK_Analityka = null;
		textDataKonta_MPK_Dokument = null;
		textDataKonta_MPK_Dokument_bez_pozycji = null;
		textDataKonta_MPK_Razem_anal = null;
		textDataKonta_MPK_Razem_subs = null;
		textDataKonta_MPK_Razem_synt = null;
		textDataKonta_MPK_Razem_magaz = null;
		textDataKonta_MPK_Razem_zakl = null;
		textDataKonta_MPK_Rozdziel = null;
		textDataKonta_MPK_Rozdziel_2 = null;
		textDataKonta_MPK_Koniec_wydruku = null;
		textDataKonta_MPK_Przerawanie_wydruku = null;
	}

	/// <summary>
	/// IsOnClosed tells CloseForm not to call Close again while the form is already closing, then
	/// Terminate runs and focus returns to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes every child task's form, then this form only when it is visible and not already in
	/// OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskPoczatek_str__4 != null) {
			TaskPoczatek_str__4.CloseForm();
		}
		if (TaskKOP_Poczatek_str__5 != null) {
			TaskKOP_Poczatek_str__5.CloseForm();
		}
		if (TaskDowod_z_Tran != null) {
			TaskDowod_z_Tran.CloseForm();
		}
		if (TaskZakMag_5 != null) {
			TaskZakMag_5.CloseForm();
		}
		if (ProgiNaglowek_wydruku_WYDRUK != null) {
			ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		}
		if (ProgStopka_wydruku_MELVONIA_PROC != null) {
			ProgStopka_wydruku_MELVONIA_PROC.CloseForm();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if (this.Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}

	/// <summary>
	/// A click on the form background returns focus to the current control while the report is
	/// active.
	/// </summary>
	private void Konta_MPK_Click(object sender, EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Loads one row and reports whether the report should continue. It returns true only when
	/// DataInitialize found the row and Esc has not been confirmed. Keys and binding are disabled
	/// during the load.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool dataInitialized = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// A confirmed Esc ends the loop here even though the row was read.
		bool takenKey = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
		executionControl.BindControls = true;
		if (dataInitialized && !takenKey) {
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Fills the buffers for RowNumber and returns false only when there is no main source or no
	/// such row. Handlers are removed for the whole load and re-added on every exit path.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			tableDokoper.ResetIdentity();
			tableSDokLink23.ResetIdentity();
			viewMagicTPKLink31.ResetIdentity();
			viewMagicTPKLink36.ResetIdentity();
			viewMagicTPKLink42.ResetIdentity();
			tableSModLink49.ResetIdentity();
			// Both early exits must re-add the handlers, otherwise later field changes would no
			// longer rebind or reload lookups.
			if (DataSourcetableDokoper == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDokoper.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadDzWyst(row);
			tableDokoper.ReadDzReal(row);
			tableDokoper.ReadTresc(row);
			tableDokoper.ReadSyStan(row);
			tableDokoper.ReadMPK1(row);
			tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row);
			tableDokoper.ReadSyZlec(row);
			tableDokoper.ReadSyBranz(row);
			tableDokoper.ReadDowodKth(row);
			tableDokoper.ReadPartner(row);
			tableDokoper.ReadPotw(row);
			tableDokoper.ReadAkcept(row);
			tableDokoper.ReadPrzeTran(row);
			tableDokoper.ReadSyMOd(row);
			// v_MPK is rebuilt from the three account levels before the lookups, which read the
			// same fields.
			v_MPK = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
			// The lookups below repeat the LoadTableRow methods inline. They run after the whole
			// main row is read because their parameters come from it.
			if (DataSource23tableSDok != null) {
				DataSource23tableSDok.AddQuery("SyDokMin", tableSDokLink23.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource23tableSDok.AddQuery("SyDokMax", tableSDokLink23.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource23tableSDok.ReinitSource();
			}
			if (DataSource23tableSDok != null) {
				if (DataSource23tableSDok.HasRow(0)) {
					DataRowView row1 = DataSource23tableSDok.ReadRow(0);
					tableSDokLink23.ReadIdentity(row1);
					tableSDokLink23.ReadSyDok(row1);
					tableSDokLink23.ReadPrzych(row1);
					tableSDokLink23.ReadRozch(row1);
					tableSDokLink23.ReadZuz(row1);
					tableSDokLink23.ReadAutoWyp(row1);
				}
				else {
					tableSDokLink23.ResetIdentity();
					tableSDokLink23.SyDok.SY_dokumentu_Z = "";
					tableSDokLink23.Przych.Plus_minus_P = "";
					tableSDokLink23.Rozch.Plus_minus_P = "";
					tableSDokLink23.Zuz.Tak_Nie_P = false;
					tableSDokLink23.AutoWyp.Tak_Nie_P = false;
				}
			}
			if (DataSource31viewMagicTPK != null) {
				DataSource31viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink31.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource31viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink31.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource31viewMagicTPK.ReinitSource();
			}
			if (DataSource31viewMagicTPK != null) {
				if (DataSource31viewMagicTPK.HasRow(0)) {
					DataRowView row1 = DataSource31viewMagicTPK.ReadRow(0);
					viewMagicTPKLink31.ReadIdentity(row1);
					viewMagicTPKLink31.ReadSlSynt(row1);
					viewMagicTPKLink31.ReadNzKonta(row1);
				}
				else {
					viewMagicTPKLink31.ResetIdentity();
					viewMagicTPKLink31.SlSynt = 0;
					viewMagicTPKLink31.NzKonta = "";
				}
			}
			if (DataSource36viewMagicTPK != null) {
				DataSource36viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink36.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource36viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink36.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource36viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink36.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource36viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink36.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource36viewMagicTPK.ReinitSource();
			}
			if (DataSource36viewMagicTPK != null) {
				if (DataSource36viewMagicTPK.HasRow(0)) {
					DataRowView row1 = DataSource36viewMagicTPK.ReadRow(0);
					viewMagicTPKLink36.ReadIdentity(row1);
					viewMagicTPKLink36.ReadSlSynt(row1);
					viewMagicTPKLink36.ReadSlSubs(row1);
					viewMagicTPKLink36.ReadNzKonta(row1);
				}
				else {
					viewMagicTPKLink36.ResetIdentity();
					viewMagicTPKLink36.SlSynt = 0;
					viewMagicTPKLink36.SlSubs = 0;
					viewMagicTPKLink36.NzKonta = "";
				}
			}
			if (DataSource42viewMagicTPK != null) {
				DataSource42viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink42.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource42viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink42.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource42viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink42.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource42viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink42.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource42viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink42.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
				DataSource42viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink42.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
				DataSource42viewMagicTPK.ReinitSource();
			}
			if (DataSource42viewMagicTPK != null) {
				if (DataSource42viewMagicTPK.HasRow(0)) {
					DataRowView row1 = DataSource42viewMagicTPK.ReadRow(0);
					viewMagicTPKLink42.ReadIdentity(row1);
					viewMagicTPKLink42.ReadSlSynt(row1);
					viewMagicTPKLink42.ReadSlSubs(row1);
					viewMagicTPKLink42.ReadSlAnal(row1);
					viewMagicTPKLink42.ReadNzKonta(row1);
				}
				else {
					viewMagicTPKLink42.ResetIdentity();
					viewMagicTPKLink42.SlSynt = 0;
					viewMagicTPKLink42.SlSubs = 0;
					viewMagicTPKLink42.SlAnal = 0;
					viewMagicTPKLink42.NzKonta = "";
				}
			}
			if (DataSource49tableSMod != null) {
				DataSource49tableSMod.AddQuery("SyZakMin", tableSModLink49.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource49tableSMod.AddQuery("SyZakMax", tableSModLink49.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource49tableSMod.AddQuery("SyStanMin", tableSModLink49.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource49tableSMod.AddQuery("SyStanMax", tableSModLink49.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource49tableSMod.AddQuery("SyMOdMin", tableSModLink49.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
				DataSource49tableSMod.AddQuery("SyMOdMax", tableSModLink49.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
				DataSource49tableSMod.ReinitSource();
			}
			if (DataSource49tableSMod != null) {
				if (DataSource49tableSMod.HasRow(0)) {
					DataRowView row1 = DataSource49tableSMod.ReadRow(0);
					tableSModLink49.ReadIdentity(row1);
					tableSModLink49.ReadSyZak(row1);
					tableSModLink49.ReadSyStan(row1);
					tableSModLink49.ReadSyMOd(row1);
					tableSModLink49.ReadNaMOd(row1);
				}
				else {
					tableSModLink49.ResetIdentity();
					tableSModLink49.SyZak.SY_zakladu_Z = 0;
					tableSModLink49.SyStan.Konto_anal_ = 0;
					tableSModLink49.SyMOd.Konto_anal_ = 0;
					tableSModLink49.NaMOd.nazwa = "";
				}
			}
			// Effective date, computed last, once both dates are read.
			v_pom_data.Data = (tableDokoper.DzReal == new DateTime(0) ? tableDokoper.DzWyst : tableDokoper.DzReal);
		}
		else {
			// Create mode starts from an empty row: identities reset, numbers 0, strings empty,
			// flags false and dates Dates.InitialDate. The lookups are then run against these
			// empty keys.
			tableDokoper.ResetIdentity();
			tableSDokLink23.ResetIdentity();
			viewMagicTPKLink31.ResetIdentity();
			viewMagicTPKLink36.ResetIdentity();
			viewMagicTPKLink42.ResetIdentity();
			tableSModLink49.ResetIdentity();
			tableDokoper.Rok.Rok = 0;
			tableDokoper.Mies = 0;
			tableDokoper.SyZak.SY_zakladu_Z = 0;
			tableDokoper.SyMag.SY_magazynu_Z = 0;
			tableDokoper.SyDok.SY_dokumentu_Z = "";
			tableDokoper.NrDok.NR_dokumentu = 0;
			tableDokoper.DzWyst = Dates.InitialDate;
			tableDokoper.DzReal = Dates.InitialDate;
			tableDokoper.Tresc.Tresc = "";
			tableDokoper.SyStan.Konto_anal_ = 0;
			tableDokoper.MPK1.Konto_synt_ = 0;
			tableDokoper.MPK2.Konto_subs_ = 0;
			tableDokoper.MPK3.Konto_anal_ = 0;
			tableDokoper.SyZlec.Zlecenie_Z = "";
			tableDokoper.SyBranz.Operator = "";
			tableDokoper.DowodKth.Nr_dokumentu_1 = "";
			tableDokoper.Partner.Konto_anal_ = 0;
			tableDokoper.Potw.Tak_Nie_P = false;
			tableDokoper.Akcept.Tak_Nie_P = false;
			tableDokoper.PrzeTran.Tak_Nie_P = false;
			tableDokoper.SyMOd.Konto_anal_ = 0;
			v_MPK = Language.Str(tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
			if (DataSource23tableSDok != null) {
				DataSource23tableSDok.AddQuery("SyDokMin", tableSDokLink23.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource23tableSDok.AddQuery("SyDokMax", tableSDokLink23.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource23tableSDok.ReinitSource();
			}
			if (DataSource23tableSDok != null) {
				if (DataSource23tableSDok.HasRow(0)) {
					DataRowView row = DataSource23tableSDok.ReadRow(0);
					tableSDokLink23.ReadIdentity(row);
					tableSDokLink23.ReadSyDok(row);
					tableSDokLink23.ReadPrzych(row);
					tableSDokLink23.ReadRozch(row);
					tableSDokLink23.ReadZuz(row);
					tableSDokLink23.ReadAutoWyp(row);
				}
				else {
					tableSDokLink23.ResetIdentity();
					tableSDokLink23.SyDok.SY_dokumentu_Z = "";
					tableSDokLink23.Przych.Plus_minus_P = "";
					tableSDokLink23.Rozch.Plus_minus_P = "";
					tableSDokLink23.Zuz.Tak_Nie_P = false;
					tableSDokLink23.AutoWyp.Tak_Nie_P = false;
				}
			}
			if (DataSource31viewMagicTPK != null) {
				DataSource31viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink31.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource31viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink31.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource31viewMagicTPK.ReinitSource();
			}
			if (DataSource31viewMagicTPK != null) {
				if (DataSource31viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource31viewMagicTPK.ReadRow(0);
					viewMagicTPKLink31.ReadIdentity(row);
					viewMagicTPKLink31.ReadSlSynt(row);
					viewMagicTPKLink31.ReadNzKonta(row);
				}
				else {
					viewMagicTPKLink31.ResetIdentity();
					viewMagicTPKLink31.SlSynt = 0;
					viewMagicTPKLink31.NzKonta = "";
				}
			}
			if (DataSource36viewMagicTPK != null) {
				DataSource36viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink36.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource36viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink36.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource36viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink36.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource36viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink36.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource36viewMagicTPK.ReinitSource();
			}
			if (DataSource36viewMagicTPK != null) {
				if (DataSource36viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource36viewMagicTPK.ReadRow(0);
					viewMagicTPKLink36.ReadIdentity(row);
					viewMagicTPKLink36.ReadSlSynt(row);
					viewMagicTPKLink36.ReadSlSubs(row);
					viewMagicTPKLink36.ReadNzKonta(row);
				}
				else {
					viewMagicTPKLink36.ResetIdentity();
					viewMagicTPKLink36.SlSynt = 0;
					viewMagicTPKLink36.SlSubs = 0;
					viewMagicTPKLink36.NzKonta = "";
				}
			}
			if (DataSource42viewMagicTPK != null) {
				DataSource42viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink42.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource42viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink42.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource42viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink42.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource42viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink42.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource42viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink42.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
				DataSource42viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink42.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
				DataSource42viewMagicTPK.ReinitSource();
			}
			if (DataSource42viewMagicTPK != null) {
				if (DataSource42viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource42viewMagicTPK.ReadRow(0);
					viewMagicTPKLink42.ReadIdentity(row);
					viewMagicTPKLink42.ReadSlSynt(row);
					viewMagicTPKLink42.ReadSlSubs(row);
					viewMagicTPKLink42.ReadSlAnal(row);
					viewMagicTPKLink42.ReadNzKonta(row);
				}
				else {
					viewMagicTPKLink42.ResetIdentity();
					viewMagicTPKLink42.SlSynt = 0;
					viewMagicTPKLink42.SlSubs = 0;
					viewMagicTPKLink42.SlAnal = 0;
					viewMagicTPKLink42.NzKonta = "";
				}
			}
			if (DataSource49tableSMod != null) {
				DataSource49tableSMod.AddQuery("SyZakMin", tableSModLink49.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource49tableSMod.AddQuery("SyZakMax", tableSModLink49.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource49tableSMod.AddQuery("SyStanMin", tableSModLink49.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource49tableSMod.AddQuery("SyStanMax", tableSModLink49.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource49tableSMod.AddQuery("SyMOdMin", tableSModLink49.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
				DataSource49tableSMod.AddQuery("SyMOdMax", tableSModLink49.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
				DataSource49tableSMod.ReinitSource();
			}
			if (DataSource49tableSMod != null) {
				if (DataSource49tableSMod.HasRow(0)) {
					DataRowView row = DataSource49tableSMod.ReadRow(0);
					tableSModLink49.ReadIdentity(row);
					tableSModLink49.ReadSyZak(row);
					tableSModLink49.ReadSyStan(row);
					tableSModLink49.ReadSyMOd(row);
					tableSModLink49.ReadNaMOd(row);
				}
				else {
					tableSModLink49.ResetIdentity();
					tableSModLink49.SyZak.SY_zakladu_Z = 0;
					tableSModLink49.SyStan.Konto_anal_ = 0;
					tableSModLink49.SyMOd.Konto_anal_ = 0;
					tableSModLink49.NaMOd.nazwa = "";
				}
			}
			v_pom_data.Data = (tableDokoper.DzReal == new DateTime(0) ? tableDokoper.DzWyst : tableDokoper.DzReal);
		}
		// Re-adds the handlers, so changes after loading rebind and reload lookups again.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Decides whether a loaded row is printed. All three tests must pass: the option test, the
	/// date test and the Zuz flag.
	/// </summary>
	private bool Range() {
		// Option "W" passes every row, "Z" needs PrzeTran, "P" needs Potw without PrzeTran, "N"
		// needs no Potw, and any other letter fails. The date used is DzReal, or DzWyst when
		// DzReal is tick 0, and it must lie within VE_data_od..VE_data_do inclusive. For example,
		// "P" with Potw set, PrzeTran clear, date inside and Zuz true gives true.
		if (!(Strings.StrEquals(parent.parent.VE_Opcja, "W") || (Strings.StrEquals(parent.parent.VE_Opcja, "Z") && tableDokoper.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.parent.VE_Opcja, "P") && tableDokoper.Potw.Tak_Nie_P && !tableDokoper.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.parent.VE_Opcja, "N") && !tableDokoper.Potw.Tak_Nie_P)) || !(tableDokoper.DzReal == new DateTime(0) ? tableDokoper.DzWyst >= parent.parent.VE_data_od.Data && tableDokoper.DzWyst <= parent.parent.VE_data_do.Data : tableDokoper.DzReal >= parent.parent.VE_data_od.Data && tableDokoper.DzReal <= parent.parent.VE_data_do.Data) || !tableSDokLink23.Zuz.Tak_Nie_P) {
			return false;
		}
		return true;
	}

	/// <summary>
	/// Passes keys to every child first, then consumes one key from the buffer and handles it. It
	/// returns true only when the next-field case moved focus and sendKeyBack is false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if (TaskPoczatek_str__4 != null) {
				TaskPoczatek_str__4.ProcessKeys(sendKeyBack);
			}
			if (TaskKOP_Poczatek_str__5 != null) {
				TaskKOP_Poczatek_str__5.ProcessKeys(sendKeyBack);
			}
			if (TaskDowod_z_Tran != null) {
				TaskDowod_z_Tran.ProcessKeys(sendKeyBack);
			}
			if (TaskZakMag_5 != null) {
				TaskZakMag_5.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_MELVONIA_PROC != null) {
				ProgStopka_wydruku_MELVONIA_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			// When executionControl refuses keys, the buffer is cleared and nothing is handled.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peek first so that an empty buffer returns without removing anything. The finally
			// block still re-enables keys.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key)) {
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// The main program gets the key first. If it handles the key, key becomes null and
			// every test below fails.
			if (Main_Program.This.ProcessKeys(key, this)) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel and view refresh both rebuild the queries and restart at row 0, and end the
			// report when no row can be loaded.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}
			// Field navigation: Shift+Tab is sent only when the active control does not take the
			// key itself. Next field moves focus unless the control takes it.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true)) {
					if (!sendKeyBack) {
						return true;
					}
				}
				key = null;
			}
			// Remaining keys go to the global handler. Whatever it leaves is sent back to the form
			// when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && (key != null)) {
				Keyboard.SendKeys(key);
			}
		}
		finally {
			executionControl.DisableKeys = false;
		}
		// Reached only after a key was taken and handled, so the recursion repeats until the
		// buffer is empty or keys are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Drives the whole report. It registers the execution control, prints the header, opens the
	/// query, runs the row loop with group footers and headers, prints the last footers, then
	/// terminates and closes.
	/// </summary>
	private void InitializeForm() {
		FormStack.Stack.Add(executionControl);
		// The header is printed before InitDatabase, so it comes first in the output even if no
		// row matches.
		TaskInitialize();
		InitDatabase();
		// Main report loop. Each call to RowLoadData reads the next row and ends the loop when
		// rows run out or Esc has been confirmed. Rows for which Range is false are read but print
		// nothing.
		// RowNumber counts the rows in range: the first of them opens the groups.
		int RowNumber = 0;
		for (int row = 0; RowLoadData(row); row++) {
			if (Range()) {
				// Every footer for this row runs between UndoRecordData and RedoRecordData, and
				// the headers after RedoRecordData.
				reflect.UndoRecordData();
				if (RowNumber != 0) {
					// Tests run from the innermost level out, and a change at any outer level
					// closes every inner group too. For example, if only MPK2 changed: the MPK3
					// and MPK2 footers run, MPK1, SyMag, SyZak and Mies do not, then the MPK2 and
					// MPK3 headers open.
					if (tableDokoper.MPK3.isDirty_Konto_anal_ || tableDokoper.MPK2.isDirty_Konto_subs_ || tableDokoper.MPK1.isDirty_Konto_synt_ || tableDokoper.SyMag.isDirty_SY_magazynu_Z || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
						// Skipped for the first row in range, because no group is open yet.
						ChangeFinalize_field_MPK3SUFIX();
					}
				}
				if (RowNumber != 0) {
					if (tableDokoper.MPK2.isDirty_Konto_subs_ || tableDokoper.MPK1.isDirty_Konto_synt_ || tableDokoper.SyMag.isDirty_SY_magazynu_Z || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
						ChangeFinalize_field_MPK2SUFIX();
					}
				}
				if (RowNumber != 0) {
					if (tableDokoper.MPK1.isDirty_Konto_synt_ || tableDokoper.SyMag.isDirty_SY_magazynu_Z || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
						ChangeFinalize_field_MPK1SUFIX();
					}
				}
				if (RowNumber != 0) {
					if (tableDokoper.SyMag.isDirty_SY_magazynu_Z || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
						ChangeFinalize_field_SyMagSUFIX();
					}
				}
				if (RowNumber != 0) {
					if (tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
						ChangeFinalize_field_SyZakSUFIX();
					}
				}
				if (RowNumber != 0) {
					if (tableDokoper.isDirty_Mies) {
						ChangeFinalize_field_MiesSUFIX();
					}
				}
				reflect.RedoRecordData();
				// Headers open from the outermost level (Mies) in to MPK3, the reverse of the
				// footers. On the first row in range every header is forced so the first group is opened.
				if (RowNumber == 0 || tableDokoper.isDirty_Mies) {
					ChangeInitialize_field_MiesPREFIX();
				}
				if (RowNumber == 0 || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
					ChangeInitialize_field_SyZakPREFIX();
				}
				if (RowNumber == 0 || tableDokoper.SyMag.isDirty_SY_magazynu_Z || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
					ChangeInitialize_field_SyMagPREFIX();
				}
				if (RowNumber == 0 || tableDokoper.MPK1.isDirty_Konto_synt_ || tableDokoper.SyMag.isDirty_SY_magazynu_Z || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
					ChangeInitialize_field_MPK1PREFIX();
				}
				if (RowNumber == 0 || tableDokoper.MPK2.isDirty_Konto_subs_ || tableDokoper.MPK1.isDirty_Konto_synt_ || tableDokoper.SyMag.isDirty_SY_magazynu_Z || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
					ChangeInitialize_field_MPK2PREFIX();
				}
				if (RowNumber == 0 || tableDokoper.MPK3.isDirty_Konto_anal_ || tableDokoper.MPK2.isDirty_Konto_subs_ || tableDokoper.MPK1.isDirty_Konto_synt_ || tableDokoper.SyMag.isDirty_SY_magazynu_Z || tableDokoper.SyZak.isDirty_SY_zakladu_Z || tableDokoper.isDirty_Mies) {
					ChangeInitialize_field_MPK3PREFIX();
				}
				// Flags are cleared only after the headers have used them. RowInitialize's own
				// assignments then start the next row's record of changes.
				ResetDirty();
				// Per-row hooks in fixed order: print and run Dowod_z_Tran, pump keys, then offer
				// the Esc confirmation.
				RowInitialize();
				RowContent();
				RowFinalize();
				// Records the row's registered field values after printing.
				reflect.MemorizeRecordData();
				// Persisting follows the execution mode. Only the main buffer differs (Insert,
				// Update or Delete), and every lookup buffer gets Update in each mode.
				if (executionControl.IsCreateMode) {
					tableDokoper.Insert();
					tableSDokLink23.Update();
					viewMagicTPKLink31.Update();
					viewMagicTPKLink36.Update();
					viewMagicTPKLink42.Update();
					tableSModLink49.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDokoper.Update();
					tableSDokLink23.Update();
					viewMagicTPKLink31.Update();
					viewMagicTPKLink36.Update();
					viewMagicTPKLink42.Update();
					tableSModLink49.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDokoper.Delete();
					tableSDokLink23.Update();
					viewMagicTPKLink31.Update();
					viewMagicTPKLink36.Update();
					viewMagicTPKLink42.Update();
					tableSModLink49.Update();
				}
				// RowNumber counts only rows that passed Range. Rows rejected by Range leave it
				// unchanged and do not affect which headers are forced.
				executionControl.ApplicationEvents();
				RowNumber++;
			}
		}
		// These closing footers run only if at least one row was in range, on the last of them put
		// back. With none nothing is printed between the header and the final totals.
		reflect.UndoRecordData();
		// Closes every open level from the innermost out, in the same order as the footers inside
		// the loop.
		if (RowNumber > 0) {
			ChangeFinalize_field_MPK3SUFIX();
		}
		if (RowNumber > 0) {
			ChangeFinalize_field_MPK2SUFIX();
		}
		if (RowNumber > 0) {
			ChangeFinalize_field_MPK1SUFIX();
		}
		if (RowNumber > 0) {
			ChangeFinalize_field_SyMagSUFIX();
		}
		if (RowNumber > 0) {
			ChangeFinalize_field_SyZakSUFIX();
		}
		if (RowNumber > 0) {
			ChangeFinalize_field_MiesSUFIX();
		}
		// Terminate runs RowFinalize and TaskFinalize, which prints the closing totals or the
		// abort notice, generates the output and releases the sources.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Acts only if Terminate returned early because termination was already under way, since a
		// full Terminate has already generated the output and cleared IOWydruk.
		if (IOWydruk != null) {
			IOWydruk.Generate();
		}
		IOWydruk = null;
		textDataKonta_MPK_Naglowek = null;
		textDataKonta_MPK_Naglowek_5 = null;
		textDataKonta_MPK_Naglowek_6 = null;
		textDataKonta_MPK_Pocz_str_1 = null;
		textDataKonta_MPK_Pocz_str_2_ = null;
		textDataKonta_MPK_Pocz_str_2_RAMKA = null;
		textDataKonta_MPK_Pocz_str_1_z_NaMat = null;
		textDataKonta_MPK_Pocz_str_2_z_NaMat = null;
		textDataKonta_MPK_Pocz_str_2_z_NaMat_RAMKA = null;
		textDataKonta_MPK_Syntetyka = null;
		textDataKonta_MPK_Subsyntetyka = null;
		textDataKonta_MPK_Analityka = null;
		textDataKonta_MPK_Dokument = null;
		textDataKonta_MPK_Dokument_bez_pozycji = null;
		textDataKonta_MPK_Razem_anal = null;
		textDataKonta_MPK_Razem_subs = null;
		textDataKonta_MPK_Razem_synt = null;
		textDataKonta_MPK_Razem_magaz = null;
		textDataKonta_MPK_Razem_zakl = null;
		textDataKonta_MPK_Rozdziel = null;
		textDataKonta_MPK_Rozdziel_2 = null;
		textDataKonta_MPK_Koniec_wydruku = null;
		textDataKonta_MPK_Przerawanie_wydruku = null;
		// Marks the report inactive and closes the form when still visible, which goes through
		// OnClosed and a Terminate that returns at once.
		executionControl.IsActive = false;
		if (Visible) {
			Close();
		}
	}

	private void Konta_MPK_Shown(object sender, EventArgs e) {

	}

	/// <summary>
	/// Called as the execution flow. Reaching recordFinalizeControl's tab index moves focus back to
	/// recordInitControl and loads the next row, and the report terminates when none is left.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
				Terminate();
			}
		}
		return true;
	}

	/// <summary>
	/// KeyPreview is on, so the form sees keys first. Each key is queued and handled without
	/// sending it back.
	/// </summary>
	private void Konta_MPK_KeyDown(object sender, KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// EventHandler-shaped wrapper so the update events can call BindControls.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Copies the three MPK levels into the editors. It does nothing before Run and while binding
	/// is switched off.
	/// </summary>
	private void BindControls() {
		if ((executionControl == null) || !executionControl.BindControls) {
			return;
		}
		ControlBox = false;
		// Editors are read-only in select mode. SetValueIfDifferent writes only a changed value.
		EdittableDokoper_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
		decimal value = tableDokoper.MPK1.Konto_synt_;
		EdittableDokoper_MPK1_Konto_synt_.SetValueIfDifferent(value);
		EdittableDokoper_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
		decimal value1 = tableDokoper.MPK2.Konto_subs_;
		EdittableDokoper_MPK2_Konto_subs_.SetValueIfDifferent(value1);
		EdittableDokoper_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal value2 = tableDokoper.MPK3.Konto_anal_;
		EdittableDokoper_MPK3_Konto_anal_.SetValueIfDifferent(value2);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Entering an editor makes it current and clears the status message when focus moved to a
	/// different control.
	/// </summary>
	private void EdittableDokoper_MPK1_Konto_synt__Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The edited value is written back to MPK1 only when binding is on and the editor is enabled,
	/// writable and changed by the user. That write fires Update_MPK1TableDokoper and its lookups.
	/// The flow runs in every case.
	/// </summary>
	private void EdittableDokoper_MPK1_Konto_synt__Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableDokoper_MPK1_Konto_synt_.Enabled && !EdittableDokoper_MPK1_Konto_synt_.ReadOnly && EdittableDokoper_MPK1_Konto_synt_.IsUserModified) {
			tableDokoper.MPK1.Konto_synt_ = ((int) EdittableDokoper_MPK1_Konto_synt_.Value);
		}
		executionControl.PreviousControl = EdittableDokoper_MPK1_Konto_synt_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void EdittableDokoper_MPK2_Konto_subs__Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Same rule as the MPK1 editor. A write here fires Update_MPK2TableDokoper.
	/// </summary>
	private void EdittableDokoper_MPK2_Konto_subs__Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableDokoper_MPK2_Konto_subs_.Enabled && !EdittableDokoper_MPK2_Konto_subs_.ReadOnly && EdittableDokoper_MPK2_Konto_subs_.IsUserModified) {
			tableDokoper.MPK2.Konto_subs_ = ((int) EdittableDokoper_MPK2_Konto_subs_.Value);
		}
		executionControl.PreviousControl = EdittableDokoper_MPK2_Konto_subs_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void EdittableDokoper_MPK3_Konto_anal__Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Same rule as the MPK1 editor. A write here fires Update_MPK3TableDokoper.
	/// </summary>
	private void EdittableDokoper_MPK3_Konto_anal__Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableDokoper_MPK3_Konto_anal_.Enabled && !EdittableDokoper_MPK3_Konto_anal_.ReadOnly && EdittableDokoper_MPK3_Konto_anal_.IsUserModified) {
			tableDokoper.MPK3.Konto_anal_ = ((int) EdittableDokoper_MPK3_Konto_anal_.Value);
		}
		executionControl.PreviousControl = EdittableDokoper_MPK3_Konto_anal_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Runs the flow only when the parking control was not already the previous control, so leaving
	/// it twice in a row starts the flow once.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e) {

	}

	/// <summary>
	/// Keys marked to be ignored pass straight to the base class. Others are queued, and when
	/// ProcessKeys reports them handled, true stops further processing.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Disposes the designer container if one exists, then the form.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The three editors start disabled, read-only and out of the tab order, with ranges 0–999,
	/// 0–9999 and 0–9999999. Both parking controls sit at (-500, -500), outside the visible area,
	/// with tab indexes 0 and 81.
	/// </summary>
	private void InitializeComponent() {
			LabelKonto = new WideLabel();
			EdittableDokoper_MPK1_Konto_synt_ = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			EdittableDokoper_MPK2_Konto_subs_ = new NumberEditor();
			LabelEmpty_Name_1 = new WideLabel();
			EdittableDokoper_MPK3_Konto_anal_ = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelKonto.AllowBreak = true;
			LabelKonto.BackColor = SystemColors.ButtonFace;
			LabelKonto.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelKonto.ForeColor = SystemColors.WindowText;
			LabelKonto.Location = new Point(19, 13);
			LabelKonto.Name = "LabelKonto";
			LabelKonto.Size = new Size(40, 21);
			LabelKonto.TabIndex = 0;
			LabelKonto.TabStop = false;
			LabelKonto.Text = "Konto";
			EdittableDokoper_MPK1_Konto_synt_.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_MPK1_Konto_synt_.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_MPK1_Konto_synt_.Enabled = false;
			EdittableDokoper_MPK1_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableDokoper_MPK1_Konto_synt_.ForeColor = SystemColors.WindowText;
			EdittableDokoper_MPK1_Konto_synt_.HasPadding = true;
			EdittableDokoper_MPK1_Konto_synt_.Location = new Point(68, 13);
			EdittableDokoper_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			EdittableDokoper_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EdittableDokoper_MPK1_Konto_synt_.Name = "EdittableDokoper_MPK1_Konto_synt_";
			EdittableDokoper_MPK1_Konto_synt_.ReadOnly = true;
			EdittableDokoper_MPK1_Konto_synt_.Size = new Size(26, 21);
			EdittableDokoper_MPK1_Konto_synt_.TabIndex = 11;
			EdittableDokoper_MPK1_Konto_synt_.TabStop = false;
			EdittableDokoper_MPK1_Konto_synt_.Enter += new EventHandler(EdittableDokoper_MPK1_Konto_synt__Enter);
			EdittableDokoper_MPK1_Konto_synt_.Validated += new EventHandler(EdittableDokoper_MPK1_Konto_synt__Validated);
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name.Location = new Point(98, 13);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new Size(10, 21);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			EdittableDokoper_MPK2_Konto_subs_.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_MPK2_Konto_subs_.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_MPK2_Konto_subs_.Enabled = false;
			EdittableDokoper_MPK2_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableDokoper_MPK2_Konto_subs_.ForeColor = SystemColors.WindowText;
			EdittableDokoper_MPK2_Konto_subs_.HasPadding = true;
			EdittableDokoper_MPK2_Konto_subs_.Location = new Point(106, 13);
			EdittableDokoper_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			EdittableDokoper_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EdittableDokoper_MPK2_Konto_subs_.Name = "EdittableDokoper_MPK2_Konto_subs_";
			EdittableDokoper_MPK2_Konto_subs_.ReadOnly = true;
			EdittableDokoper_MPK2_Konto_subs_.Size = new Size(35, 21);
			EdittableDokoper_MPK2_Konto_subs_.TabIndex = 12;
			EdittableDokoper_MPK2_Konto_subs_.TabStop = false;
			EdittableDokoper_MPK2_Konto_subs_.Enter += new EventHandler(EdittableDokoper_MPK2_Konto_subs__Enter);
			EdittableDokoper_MPK2_Konto_subs_.Validated += new EventHandler(EdittableDokoper_MPK2_Konto_subs__Validated);
			LabelEmpty_Name_1.AllowBreak = true;
			LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name_1.Location = new Point(141, 13);
			LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			LabelEmpty_Name_1.Size = new Size(10, 21);
			LabelEmpty_Name_1.TabIndex = 0;
			LabelEmpty_Name_1.TabStop = false;
			LabelEmpty_Name_1.Text = "/";
			EdittableDokoper_MPK3_Konto_anal_.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_MPK3_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_MPK3_Konto_anal_.Enabled = false;
			EdittableDokoper_MPK3_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableDokoper_MPK3_Konto_anal_.ForeColor = SystemColors.WindowText;
			EdittableDokoper_MPK3_Konto_anal_.HasPadding = true;
			EdittableDokoper_MPK3_Konto_anal_.Location = new Point(150, 13);
			EdittableDokoper_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			EdittableDokoper_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EdittableDokoper_MPK3_Konto_anal_.Name = "EdittableDokoper_MPK3_Konto_anal_";
			EdittableDokoper_MPK3_Konto_anal_.ReadOnly = true;
			EdittableDokoper_MPK3_Konto_anal_.Size = new Size(68, 21);
			EdittableDokoper_MPK3_Konto_anal_.TabIndex = 13;
			EdittableDokoper_MPK3_Konto_anal_.TabStop = false;
			EdittableDokoper_MPK3_Konto_anal_.Enter += new EventHandler(EdittableDokoper_MPK3_Konto_anal__Enter);
			EdittableDokoper_MPK3_Konto_anal_.Validated += new EventHandler(EdittableDokoper_MPK3_Konto_anal__Validated);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 81;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(235, 54);
			Controls.Add(EdittableDokoper_MPK3_Konto_anal_);
			Controls.Add(LabelEmpty_Name_1);
			Controls.Add(EdittableDokoper_MPK2_Konto_subs_);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(EdittableDokoper_MPK1_Konto_synt_);
			Controls.Add(LabelKonto);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(242, 557);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Konta_MPK";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Konta MPK";
			Click += new EventHandler(Konta_MPK_Click);
			Shown += new EventHandler(Konta_MPK_Shown);
			ResumeLayout(false);
			PerformLayout();
	}
}
}
