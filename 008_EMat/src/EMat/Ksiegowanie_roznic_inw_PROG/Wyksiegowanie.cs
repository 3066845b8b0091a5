/*
 * Steps through the InWyp rows chosen by the grandparent's plant, station and optional MOd range,
 * and shows the running shortage and surplus counts for them. For each row it looks up one
 * matching KaWyp row and one Fenteren row, runs the row steps, and writes the tables back
 * according to the execution mode. Run builds the ExecutionControl and shows the dialog, and
 * InitializeForm then drives the row loop. Terminate ends it through TaskFinalize, which saves the
 * header and runs Likw_Wedycji for each nonzero count. The three table objects, their data sources
 * and the parent.parent variables are shared by all steps, and field-change handlers must be
 * detached while rows are read.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.ComponentModel;
using LannoDex;

namespace EMat.Ksiegowanie_roznic_inw_PROG {

public class Wyksiegowanie : System.Windows.Forms.Form 
{
	/// <summary>
	/// Created in Run and needed by nearly every method, so none of them may run before Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry rebuilt by RegisterFields. InitializeForm uses it to undo, redo and memorize
	/// each row's values.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Used for both text conversions of v_ilnied_, so parsing and display use the same layout.
	/// </summary>
	const string format_v_ilnied_ = "######";
	/// <summary>
	/// Raw backing value. The FieldStack raw setter writes it directly, which skips the dirty flag
	/// and the update event.
	/// </summary>
	public int field_v_ilnied_; 
	/// <summary>
	/// Set by the property setter only when the value really changes. Cleared by ResetDirty.
	/// </summary>
	public bool isDirty_v_ilnied_;
	const string format_v_ilnadw = "######";
	public int field_v_ilnadw; 
	public bool isDirty_v_ilnadw;
	
	/// <summary>
	/// The calling form. The code reaches the document variables and parameters through
	/// parent.parent, so both levels must be set before any row is loaded.
	/// </summary>
	[ParentProgram(false, true)]
	public Prosze_czekac_ parent;

	/// <summary>
	/// Row currently being processed. ResetData replaces the object, so handlers must be attached
	/// again after each replacement.
	/// </summary>
	public LannoDex.TableInWyp tableInWyp = new LannoDex.TableInWyp();
	/// <summary>
	/// Source for the row loop. It stays null until InitDatabase runs, and DataInitialize then
	/// reports no data.
	/// </summary>
	public DataEngine DataSourcetableInWyp;
        /// <summary>
        /// Holds the one KaWyp row that matches the current InWyp row, or zeroed fields when none
        /// matches.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWypLink11 = new LannoDex.TableKaWyp();
        private DataEngine DataSource11tableKaWyp;
        /// <summary>
        /// Holds the Fenteren row found for the current row's FenviVo and price range.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink22 = new LannoDex.TableFenteren();
        private DataEngine DataSource22tableFenteren;

    /// <summary>
    /// Sub-tasks and programs kept so that ProcessKeys, Terminate and CloseForm can forward to any
    /// that have been created.
    /// </summary>
    public Tworz_pozycje TaskTworz_pozycje;
    public Likw_Wedycji TaskLikw_Wedycji;
    public Zapisz_NAG TaskZapisz_NAG;
    public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	/// <summary>
	/// Instance reused by Provide. OnClosed sets it back to null.
	/// </summary>
	static Wyksiegowanie singleton;

	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych;
	public KMPRuntime.UI.WideLabel LabelMelmero;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.NumberEditor Editparent_v_IlPoz;
	public KMPRuntime.UI.WideLabel Label_niedobory;
	public KMPRuntime.UI.NumberEditor Editv_ilnied_;
	public KMPRuntime.UI.NumberEditor Editparent_v_IlNied;
	public KMPRuntime.UI.WideLabel Label_nadwyzki;
	public KMPRuntime.UI.NumberEditor Editv_ilnadw;
	public KMPRuntime.UI.NumberEditor Editparent_v_IlNadw;
	/// <summary>
	/// Off-screen cursor parking controls. recordFinalizeControl marks the end of the tab order for
	/// a row, and recordInitControl is shown again before the next row.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

/// <summary>
/// Leaves parent null. RegisterUpdateHandlers reads parent, so this instance needs parent set
/// before Run.
/// </summary>
public Wyksiegowanie() {
	InitializeComponent();
	RegisterFields();
}

public Wyksiegowanie(Prosze_czekac_ parentControl) {
	// Required for Windows Form Designer support
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
}


/// <summary>
/// Lets callers read the display format without going through the constant.
/// </summary>
public virtual string Formatv_ilnied_ {
	get {
		return format_v_ilnied_;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_ilnied_ {
	get {
		return field_v_ilnied_; 
	}
	set {
		// Setting the same value again does nothing. For example, assigning 5 when the field is
		// already 5 neither marks it dirty nor calls BindControls through the event.
		if(field_v_ilnied_ != value) {
			field_v_ilnied_ = value;
			isDirty_v_ilnied_ = true;
			if(eventUpdate_v_ilnied_ != null) eventUpdate_v_ilnied_(this, null);
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_ilnied__String {
	get {
		return Language.Str(v_ilnied_, format_v_ilnied_);
	}
	set {
		// Parses with the same format and then goes through the int setter, so the dirty and event
		// rules apply to text input too.
		v_ilnied_ = Language.ValInt(value, format_v_ilnied_);
	}
}

/// <summary>
/// Display format of v_ilnadw, kept in step with the shortage count.
/// </summary>
public virtual string Formatv_ilnadw {
	get {
		return format_v_ilnadw;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_ilnadw {
	get {
		return field_v_ilnadw; 
	}
	set {
		// Works the same way as v_ilnied_: only a real change sets the flag and raises
		// eventUpdate_v_ilnadw.
		if(field_v_ilnadw != value) {
			field_v_ilnadw = value;
			isDirty_v_ilnadw = true;
			if(eventUpdate_v_ilnadw != null) eventUpdate_v_ilnadw(this, null);
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_ilnadw_String {
	get {
		// Formatted with format_v_ilnadw, and the setter below parses with the same format.
		return Language.Str(v_ilnadw, format_v_ilnadw);
	}
	set {
		v_ilnadw = Language.ValInt(value, format_v_ilnadw);
	}
}

//events

public event System.EventHandler eventUpdate_v_ilnied_;
/// <summary>
/// BindControls subscribes to both events in RegisterUpdateHandlers, so a count change repaints the
/// editors.
/// </summary>
public event System.EventHandler eventUpdate_v_ilnadw;

///////////////////////////////

private void Update_SyZakTableInWyp (object sender, EventArgs e) {
	// SyZak is one of the KaWyp filter keys, so a new value needs a fresh lookup before the
	// controls are repainted.
	LoadTableRow11tableKaWyp();
	BindControls();
}

private void Update_SyStanTableInWyp (object sender, EventArgs e) {
	// SyStan is also a KaWyp key, so the lookup is run again.
	LoadTableRow11tableKaWyp();
	BindControls();
}

private void Update_SyMOdTableInWyp (object sender, EventArgs e) {
	// SyMOd takes part in the KaWyp exact match, so the lookup is run again.
	LoadTableRow11tableKaWyp();
	BindControls();
}

private void Update_FenviVoTableInWyp (object sender, EventArgs e) {
	// KaWyp is reloaded before Fenteren because the Fenteren range is taken from the KaWyp row.
	LoadTableRow11tableKaWyp();
	LoadTableRow22tableFenteren();
	BindControls();
}

private void Update_WyrCenTableInWyp (object sender, EventArgs e) {
	// Only KaWyp is reloaded here. Fenteren is refreshed through the handler on the KaWyp WyrCen
	// field if that field's update event fires.
	LoadTableRow11tableKaWyp();
	BindControls();
}

/// <summary>
/// A new price distinguisher on the KaWyp row changes the Fenteren range, so Fenteren is looked up again.
/// </summary>
private void Update_WyrCenTableKaWypLink11 (object sender, EventArgs e) {
	// The range itself is built in LoadTableRow22tableFenteren from the KaWyp value.
	LoadTableRow22tableFenteren();
	BindControls();
}

/// <summary>
/// Feeds the current InWyp key values into the KaWyp source, re-runs the query and copies row 0
/// into tableKaWypLink11. The filter uses only the Min parameters with equality, so this is an
/// exact match on five fields. When nothing matches, every field is zeroed or emptied so that
/// values from the previous row are not carried over.
/// </summary>
private void LoadTableRow11tableKaWyp(){
	if(DataSource11tableKaWyp != null) {
		DataSource11tableKaWyp.AddQuery("SyZakMin", tableKaWypLink11.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
		DataSource11tableKaWyp.AddQuery("SyZakMax", tableKaWypLink11.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
		DataSource11tableKaWyp.AddQuery("SyStanMin", tableKaWypLink11.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
		DataSource11tableKaWyp.AddQuery("SyStanMax", tableKaWypLink11.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
		DataSource11tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink11.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
		DataSource11tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink11.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
		DataSource11tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink11.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
		DataSource11tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink11.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
		DataSource11tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink11.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
		DataSource11tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink11.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
		// The parameters take effect only after the source is re-initialized.
		DataSource11tableKaWyp.ReinitSource();
	}
	if(DataSource11tableKaWyp != null) {
		// Only the first row is used. The filter is an exact key match, so any further rows are
		// ignored.
		if(DataSource11tableKaWyp.HasRow(0)) {
			var drv = DataSource11tableKaWyp.ReadRow(0);
			tableKaWypLink11.ReadIdentity(drv);
			tableKaWypLink11.ReadSyZak(drv);
			tableKaWypLink11.ReadSyStan(drv);
			tableKaWypLink11.ReadSyMOd(drv);
			tableKaWypLink11.ReadFenviVo(drv);
			tableKaWypLink11.ReadWyrCen(drv);
			tableKaWypLink11.ReadCenaEw(drv);
			tableKaWypLink11.ReadIxvaRaR(drv);
			tableKaWypLink11.ReadIxvaRaP(drv);
		}
		else {
			// Empty result: identity and fields are cleared rather than kept.
			tableKaWypLink11.ResetIdentity();
			tableKaWypLink11.SyZak.SY_zakladu_Z = 0;
			tableKaWypLink11.SyStan.Konto_anal_ = 0;
			tableKaWypLink11.SyMOd.Konto_anal_ = 0;
			tableKaWypLink11.FenviVo.SY_asortymentu_Z = "";
			tableKaWypLink11.WyrCen.wyroznik_ceny_Z = 0;
			tableKaWypLink11.CenaEw.Cena = 0;
			tableKaWypLink11.IxvaRaR.ilosc = 0;
			tableKaWypLink11.IxvaRaP.ilosc = 0;
		}
	}

}

/// <summary>
/// Looks up Fenteren for the current FenviVo. Example: if MetodyWyc is 1, WyrCenFenteren is set and
/// the KaWyp distinguisher is 3, the range is 3..3. In any other case it is 0..99, and row 0 in
/// key-2 order is taken. A miss clears the three fields.
/// </summary>
private void LoadTableRow22tableFenteren(){
	if(DataSource22tableFenteren != null) {
		DataSource22tableFenteren.AddQuery("FenviVoMin", tableFenterenLink22.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
		DataSource22tableFenteren.AddQuery("FenviVoMax", tableFenterenLink22.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
		// This reads tableKaWypLink11.WyrCen, so the KaWyp lookup must be done first. Otherwise
		// the Fenteren range would be built from the previous row's distinguisher.
		DataSource22tableFenteren.AddQuery("WyrCenMin", tableFenterenLink22.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableKaWypLink11.WyrCen.wyroznik_ceny_Z : 0)); 
		DataSource22tableFenteren.AddQuery("WyrCenMax", tableFenterenLink22.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableKaWypLink11.WyrCen.wyroznik_ceny_Z : 99)); 
		// The new parameters take effect only after the source is re-initialized.
		DataSource22tableFenteren.ReinitSource();
	}
	if(DataSource22tableFenteren != null) {
		if(DataSource22tableFenteren.HasRow(0)) {
			var drv = DataSource22tableFenteren.ReadRow(0);
			tableFenterenLink22.ReadIdentity(drv);
			tableFenterenLink22.ReadFenviVo(drv);
			tableFenterenLink22.ReadWyrCen(drv);
			tableFenterenLink22.ReadRoAs(drv);
		}
		else {
			// A miss leaves empty strings and zero, so the controls never show the previous row's
			// Fenteren data.
			tableFenterenLink22.ResetIdentity();
			tableFenterenLink22.FenviVo.SY_asortymentu_Z = "";
			tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
			tableFenterenLink22.RoAs.SY_RD_asortymentu_Z = "";
		}
	}

}

///////////////////////////////

		private void RegisterUpdateHandlers() {
		// Attaches every field-change event. InWyp key fields and the KaWyp distinguisher trigger
		// lookups, and the rest only repaint. Every line here has a matching removal in
		// UnregisterUpdateHandlers. Calling this twice without that removal subscribes each
		// handler twice.
		tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableInWyp);
		tableInWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyStanTableInWyp);
		tableInWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyMOdTableInWyp);
		tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableInWyp);
		tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTableInWyp);
		tableInWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
		tableInWyp.IloKs.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
		tableInWyp.IloIn.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
		tableInWyp.WarKs.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
		tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
		tableKaWypLink11.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
		tableKaWypLink11.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
		tableKaWypLink11.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
		tableKaWypLink11.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
		// Lookup chain: InWyp key field to KaWyp reload, then the KaWyp distinguisher to Fenteren
		// reload.
		tableKaWypLink11.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTableKaWypLink11);
		tableKaWypLink11.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
		tableKaWypLink11.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
		tableKaWypLink11.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
		tableFenterenLink22.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
		tableFenterenLink22.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
		tableFenterenLink22.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
		eventUpdate_v_ilnied_ += new System.EventHandler(this.BindControls);
		eventUpdate_v_ilnadw += new System.EventHandler(this.BindControls);
		tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
		tableInWyp.NrPoz.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
		// Subscribes to events of the calling form, so that form keeps a reference here until
		// UnregisterUpdateHandlers runs.
		parent.eventUpdate_v_IlNied += new System.EventHandler(this.BindControls);
		parent.eventUpdate_v_IlNadw += new System.EventHandler(this.BindControls);
		parent.eventUpdate_v_IlPoz += new System.EventHandler(this.BindControls);

	}

	private void UnregisterUpdateHandlers() {
		// Removes each subscription made in RegisterUpdateHandlers. It is called before rows are
		// read, before the table objects are replaced, and on Terminate.
		tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableInWyp);
		tableInWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_SyStanTableInWyp);
		tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_SyMOdTableInWyp);
		tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableInWyp);
		tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableInWyp);
		tableInWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
		tableInWyp.IloKs.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
		tableInWyp.IloIn.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
		tableInWyp.WarKs.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
		tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
		tableKaWypLink11.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
		tableKaWypLink11.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
		tableKaWypLink11.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
		tableKaWypLink11.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
		tableKaWypLink11.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableKaWypLink11);
		tableKaWypLink11.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
		tableKaWypLink11.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
		tableKaWypLink11.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
		tableFenterenLink22.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
		tableFenterenLink22.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
		tableFenterenLink22.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
		eventUpdate_v_ilnied_ -= new System.EventHandler(this.BindControls);
		eventUpdate_v_ilnadw -= new System.EventHandler(this.BindControls);
		tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
		tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
		parent.eventUpdate_v_IlNied -= new System.EventHandler(this.BindControls);
		parent.eventUpdate_v_IlNadw -= new System.EventHandler(this.BindControls);
		parent.eventUpdate_v_IlPoz -= new System.EventHandler(this.BindControls);

	}


	private void RegisterFields() {
		// A new FieldStack each time, so that after ResetData it refers to the new table objects.
		reflect = new FieldStack(this, false);
		tableInWyp.RegisterSyZak(reflect);
		tableInWyp.RegisterSyStan(reflect);
		tableInWyp.RegisterSyMOd(reflect);
		tableInWyp.RegisterFenviVo(reflect);
		tableInWyp.RegisterWyrCen(reflect);
		tableInWyp.RegisterCenaEw(reflect);
		tableInWyp.RegisterIloKs(reflect);
		tableInWyp.RegisterIloIn(reflect);
		tableInWyp.RegisterWarKs(reflect);
		tableInWyp.RegisterPrzeTran(reflect);
		tableKaWypLink11.RegisterSyZak(reflect);
		tableKaWypLink11.RegisterSyStan(reflect);
		tableKaWypLink11.RegisterSyMOd(reflect);
		tableKaWypLink11.RegisterFenviVo(reflect);
		tableKaWypLink11.RegisterWyrCen(reflect);
		tableKaWypLink11.RegisterCenaEw(reflect);
		tableKaWypLink11.RegisterIxvaRaR(reflect);
		tableKaWypLink11.RegisterIxvaRaP(reflect);
		tableFenterenLink22.RegisterFenviVo(reflect);
		tableFenterenLink22.RegisterWyrCen(reflect);
		tableFenterenLink22.RegisterRoAs(reflect);
		// Registers the shortage count with a getter, an event-raising setter, a raw setter that
		// skips events and dirty marking, and the dirty-flag query.
		reflect.Register("v ilnied.", null, typeof(System.Int32), 
			delegate() {
				return v_ilnied_;
			}, 
			delegate(System.Object val) {
				v_ilnied_ = (System.Int32)val;
			}, 
			delegate(System.Object val) {
				field_v_ilnied_ = (System.Int32)val;
			}, 
			delegate() {
				return isDirty_v_ilnied_;
			});
		// Same registration for the surplus count.
		reflect.Register("v ilnadw", null, typeof(System.Int32), 
			delegate() {
				return v_ilnadw;
			}, 
			delegate(System.Object val) {
				v_ilnadw = (System.Int32)val;
			}, 
			delegate(System.Object val) {
				field_v_ilnadw = (System.Int32)val;
			}, 
			delegate() {
				return isDirty_v_ilnadw;
			});
		tableInWyp.RegisterNrArk(reflect);
		tableInWyp.RegisterNrPoz(reflect);
	}

	private void ResetDirty() {
		// Called once per row in InitializeForm before the row steps. Any dirty flag seen
		// afterwards therefore comes from that row only.
		isDirty_v_ilnied_ = false;
		isDirty_v_ilnadw = false;
		tableInWyp.ResetDirty();
		tableKaWypLink11.ResetDirty();
		tableFenterenLink22.ResetDirty();
	}


	/// <summary>
	/// Builds a new form when there is none, when Runtime.CheckParent returns true for the new
	/// caller, or when the old one is hidden. A still-visible old instance is closed first.
	/// Otherwise the existing form is re-enabled, pointed at the new caller and cleared through
	/// ResetData.
	/// </summary>
	public static Wyksiegowanie Provide(Prosze_czekac_ parentControl) {
		// Order matters: singleton is tested for null before its members are read.
		if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
			if (singleton != null && singleton.Visible) {
				singleton.Close();	
			}
			singleton = new Wyksiegowanie(parentControl);
		} else {		
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
		}
		return singleton;
	}
	
	/// <summary>
	/// Brings a reused form back to its first-row state. Handlers are removed first, then the
	/// tables are replaced and the counts zeroed. The sources are set to null, so InitDatabase must
	/// run before any row can load. Handlers and FieldStack entries are then rebuilt for the new
	/// objects.
	/// </summary>
	private void ResetData() {
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
		tableInWyp = new LannoDex.TableInWyp();
		tableKaWypLink11 = new LannoDex.TableKaWyp();
		tableFenterenLink22 = new LannoDex.TableFenteren();
		// The backing fields are written directly, so no update events fire while the handlers are
		// detached.
		field_v_ilnied_ = 0;
		field_v_ilnadw = 0;
		DataSourcetableInWyp = null;
                DataSource11tableKaWyp = null;
                DataSource22tableFenteren = null;
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}

	/// <summary>
	/// Runs at most once per activation because it switches IsActive off at the end, and Terminate
	/// calls it after RowFinalize. Zapisz_NAG always runs. Likw_Wedycji then runs for the ND
	/// document when the shortage count is above zero, and for the NW document when the surplus
	/// count is above zero. Example: IlNied 0 and IlNadw 4 run only the NW call.
	/// </summary>
	public virtual void TaskFinalize() {
		if(!executionControl.IsActive) return;
		TaskZapisz_NAG = Zapisz_NAG.Provide(this);
		TaskZapisz_NAG.Run();		
		ProcessKeys(true);

		// parent.v_IlNied > 0
		if(parent.v_IlNied > 0) {
			// Call Procedure(TaskLikw_Wedycji, true, true, false)
			TaskLikw_Wedycji = Likw_Wedycji.Provide(this);
			// The document type and number are passed in and then copied back, because the task
			// may change them.
			TaskLikw_Wedycji.Run(parent.parent.ve_SyDok_ND.SY_dokumentu_Z, parent.parent.ve_NrDok_ND.NR_dokumentu);		
			parent.parent.ve_SyDok_ND.SY_dokumentu_Z = TaskLikw_Wedycji.PAR_SyDok.SY_dokumentu_Z;
			parent.parent.ve_NrDok_ND.NR_dokumentu = TaskLikw_Wedycji.PAR_NrDok.NR_dokumentu;
			ProcessKeys(true);
		}

		// parent.v_IlNadw > 0
		if(parent.v_IlNadw > 0) {
			// Call Procedure(TaskLikw_Wedycji, true, true, false)
			TaskLikw_Wedycji = Likw_Wedycji.Provide(this);
			// Same in/out pattern for the NW document pair.
			TaskLikw_Wedycji.Run(parent.parent.ve_SyDok_NW.SY_dokumentu_Z, parent.parent.ve_NrDok_NW.NR_dokumentu);		
			parent.parent.ve_SyDok_NW.SY_dokumentu_Z = TaskLikw_Wedycji.PAR_SyDok.SY_dokumentu_Z;
			parent.parent.ve_NrDok_NW.NR_dokumentu = TaskLikw_Wedycji.PAR_NrDok.NR_dokumentu;
			ProcessKeys(true);
		}

		executionControl.IsActive = false;
	}

	/// <summary>
	/// Runs for the first row and whenever SyZak changed. Unless vs_Ark_przekaz is set, it draws a
	/// document number from the stack for each document whose count is above zero and whose
	/// settings have Numeruj set. Each call writes the plant, station, type, start number and year
	/// back, and the drawn number comes from RET_NrDok.
	/// </summary>
	public virtual void ChangeInitialize_field_SyZakPREFIX() {
		// ! parent.parent.vs_Ark_przekaz
		if(!parent.parent.vs_Ark_przekaz) {
			// parent.v_IlNied > 0 & parent.parent.tableSDokWypLink150.Numeruj.Tak_Nie_P
			if(parent.v_IlNied > 0 && parent.parent.tableSDokWypLink150.Numeruj.Tak_Nie_P) {
				// Call Procedure(ProgPobierz_nr_dok_ze_stosu_PROC_1, false, false, false)
				ProgPobierz_nr_dok_ze_stosu_PROC_1 = ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1>(this);
				// Only the document type, start number and target number differ from the NW call
				// below.
				ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(parent.parent.ve_Zak.SY_zakladu_Z, parent.parent.ve_Stn.Konto_anal_, parent.parent.ve_SyDok_ND.SY_dokumentu_Z, parent.parent.tableSDokWypLink150.NrStart.NR_dokumentu, parent.parent.ve_Rok.Rok, parent.parent.ve_NrDok_ND.NR_dokumentu);
				parent.parent.ve_Zak.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
				parent.parent.ve_Stn.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
				parent.parent.ve_SyDok_ND.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.tableSDokWypLink150.NrStart.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_NrStart.NR_dokumentu;
				parent.parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
				parent.parent.ve_NrDok_ND.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
				ProcessKeys(true);
			}
			
			// parent.v_IlNadw > 0 & parent.parent.tableSDokWypLink158.Numeruj.Tak_Nie_P
			if(parent.v_IlNadw > 0 && parent.parent.tableSDokWypLink158.Numeruj.Tak_Nie_P) {
				// Call Procedure(ProgPobierz_nr_dok_ze_stosu_PROC_1, false, false, false)
				ProgPobierz_nr_dok_ze_stosu_PROC_1 = ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1>(this);
				// Same call for the NW document using the settings in tableSDokWypLink158.
				ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(parent.parent.ve_Zak.SY_zakladu_Z, parent.parent.ve_Stn.Konto_anal_, parent.parent.ve_SyDok_NW.SY_dokumentu_Z, parent.parent.tableSDokWypLink158.NrStart.NR_dokumentu, parent.parent.ve_Rok.Rok, parent.parent.ve_NrDok_NW.NR_dokumentu);
				parent.parent.ve_Zak.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
				parent.parent.ve_Stn.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
				parent.parent.ve_SyDok_NW.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.tableSDokWypLink158.NrStart.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_NrStart.NR_dokumentu;
				parent.parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
				parent.parent.ve_NrDok_NW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
				ProcessKeys(true);
			}
		}
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Hook run when a SyZak group ends. It only processes pending keys.
	/// </summary>
	public virtual void ChangeFinalize_field_SyZakSUFIX() {
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Clears FinalizeRecord so RowFinalize runs once for this row. Example: IloKs 10 and IloIn 8
	/// run Tworz_pozycje, while 10 and 10 skip it. PrzeTran is set to true in both cases before the
	/// row is written back.
	/// </summary>
	public virtual void RowInitialize() {
		executionControl.FinalizeRecord = false;
		// tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc
		if(tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc) {
			// Task(TaskTworz_pozycje)
			TaskTworz_pozycje = Tworz_pozycje.Provide(this);
			TaskTworz_pozycje.Run();
			ProcessKeys(true);
		}
		recordInitControl.Visible = false;
		// Set after the optional task, and stored by the Insert or Update that follows in
		// InitializeForm.
		tableInWyp.PrzeTran.Tak_Nie_P = true;
		ProcessKeys(true);
	}
	
	public virtual void RowContent() {
		ProcessKeys(true);
	}
	
	public virtual void RowFinalize() {
		// Guard against a second run, because Terminate also calls this method for the current
		// row.
		if(executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		// LastKey() = "<Esc>"
		if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
			// DialogBox("Przerwać funkcję ?", parent.parent.vs_Esc.Tak_Nie_P, false, true, vs_Esc.Tak_Nie_P)
			ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Przerwać funkcję ?", parent.parent.vs_Esc.Tak_Nie_P, false, true);
			parent.parent.vs_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}
		ProcessKeys(true);
	}
	
	private void InitDatabase() {
		// Rebuilds all three sources. ProcessKeys also calls this on Cancel and ViewRefresh,
		// followed by a reload from row 0.
		executionControl.RestoreCurrentMode();
		tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarKs,PrzeTran,NrArk,NrPoz");
		tableInWyp.CreateTable();
		// SyZak and SyStan must match exactly, and SyMOd has a lower bound. The upper bound is
		// checked only when @SyMOdMaxOption is not 1.
		tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax)))");
		tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));
		DataSourcetableInWyp = tableInWyp.GetSource();
		if(DataSourcetableInWyp != null) {
			DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
			DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
			DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.parent.ve_Stn.Konto_anal_));
			DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.parent.ve_Stn.Konto_anal_));
			DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.parent.ve_MOd.Konto_anal_));
			// The upper bound is passed through CondValue guarded by ve_MOd != 0, and AddOption is
			// used here rather than AddQuery, so a zero MOd can leave the range open above.
			DataSourcetableInWyp.AddOption("SyMOdMax", tableInWyp.PrepareSyMOd(Language.CondValue(parent.parent.ve_MOd.Konto_anal_ != 0, parent.parent.ve_MOd.Konto_anal_)));
			DataSourcetableInWyp.InitSource();
		}

		tableKaWypLink11.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IxvaRaR,IxvaRaP,SyGrup");
		tableKaWypLink11.CreateTable();
		tableKaWypLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableKaWypLink11.SetOrder(tableKaWypLink11.GetKey(1, true));
		// The KaWyp source is only created here. Its parameters are supplied for each row in
		// DataInitialize or LoadTableRow11tableKaWyp.
		DataSource11tableKaWyp = tableKaWypLink11.GetSource();

		tableFenterenLink22.SetFields("FenviVo,WyrCen,RoAs");
		tableFenterenLink22.CreateTable();
		// With MetodyWyc == 1 and the WyrCenFenteren flag set, both bounds are the KaWyp row's price
		// distinguisher, which gives an exact match. Otherwise the range is 0..99, and the first
		// row in key-2 order is used.
		tableFenterenLink22.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
		tableFenterenLink22.SetOrder(tableFenterenLink22.GetKey(2, true));
		// Like KaWyp, this source gets its parameters only when a row is loaded.
		DataSource22tableFenteren = tableFenterenLink22.GetSource();

	}


	public virtual void Run() {
		// Must be set up before ShowDialog. InitializeForm, PerformGUI and Terminate are all
		// reached through these callbacks.
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		// Handlers are attached before the dialog starts, so changes made during form setup
		// already trigger lookups.
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);	
	}
	
	public virtual void Terminate() {
		// Re-entry guard. OnClosed, ProcessKeys, PerformGUI and InitializeForm can all reach this
		// method.
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// The current row is finished before TaskFinalize saves the header and runs the document
		// steps. Sub-tasks are ended only after that.
		RowFinalize();
		TaskFinalize();
		if (TaskTworz_pozycje != null) {
			TaskTworz_pozycje.Terminate();
		}
		if (TaskLikw_Wedycji != null) {
			TaskLikw_Wedycji.Terminate();
		}
		if (TaskZapisz_NAG != null) {
			TaskZapisz_NAG.Terminate();
		}
		if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) {
			ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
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
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}
	
	protected override void OnClosed(EventArgs e) {
		// Cleared first so the next Provide call builds a new instance.
		singleton = null;
		// Tells CloseForm not to call Close again while the form is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);				
		base.OnClosed(e);
	}
	
	public virtual void CloseForm() {
		// Closes every sub-task that has been created, then this form, unless it is already
		// closing.
		if (TaskTworz_pozycje != null) {
			TaskTworz_pozycje.CloseForm();
		}
		if (TaskLikw_Wedycji != null) {
			TaskLikw_Wedycji.CloseForm();
		}
		if (TaskZapisz_NAG != null) {
			TaskZapisz_NAG.CloseForm();
		}
		if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) {
			ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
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
		if (Visible && !executionControl.IsOnClosed) Close();
	}
	private void Wyksiegowanie_Click(object sender, System.EventArgs e) {
		// Clicking the form background returns focus to the control the flow considers current.
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	
	private void Wyksiegowanie_Activated(object sender, System.EventArgs e) {
		// Reactivating an inactive form lets the runtime rebuild the dialog state.
		if (!executionControl.IsActive) {
			executionControl.ReinitDialog(this);
		}
	}
	
	/// <summary>
	/// Loads a row and reports whether the loop should go on. Keys and binding are off during the
	/// read, so half-loaded fields are not shown or acted on. A missing row or vs_Esc returns
	/// false. The controls are then bound once with keys still disabled and again after enabling
	/// them.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool dataAvailable = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Read after DataInitialize, so an Esc answer given while the previous row was finalized
		// stops the loop here.
		bool userBreak = parent.parent.vs_Esc.Tak_Nie_P;
		executionControl.BindControls = true;
		if (dataAvailable && !userBreak) {
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	/// <summary>
	/// Handlers are detached so that the Read calls do not start lookups, and they are attached
	/// again on every return path. Outside create mode, row RowNumber is read with KaWyp and
	/// Fenteren looked up for it. In create mode the InWyp fields are zeroed and the lookups run
	/// with those zero keys. That branch returns true for every RowNumber, so in create mode the
	/// row loop stops only through vs_Esc.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			tableInWyp.ResetIdentity();
			tableKaWypLink11.ResetIdentity();
			tableFenterenLink22.ResetIdentity();
			
			// No source (InitDatabase not yet run) is treated the same as running past the last
			// row.
			if(DataSourcetableInWyp == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if(!DataSourcetableInWyp.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			var drh = DataSourcetableInWyp.ReadRow(RowNumber);
			tableInWyp.ReadIdentity(drh);
			tableInWyp.ReadSyZak(drh);
			tableInWyp.ReadSyStan(drh);
			tableInWyp.ReadSyMOd(drh);
			tableInWyp.ReadFenviVo(drh);
			tableInWyp.ReadWyrCen(drh);
			tableInWyp.ReadCenaEw(drh);
			tableInWyp.ReadIloKs(drh);
			tableInWyp.ReadIloIn(drh);
			tableInWyp.ReadWarKs(drh);
			tableInWyp.ReadPrzeTran(drh);
			tableInWyp.ReadNrArk(drh);
			tableInWyp.ReadNrPoz(drh);

			// The same lookup as LoadTableRow11tableKaWyp, written inline because the handlers
			// that would call it are detached.
			if(DataSource11tableKaWyp != null) {
				DataSource11tableKaWyp.AddQuery("SyZakMin", tableKaWypLink11.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
				DataSource11tableKaWyp.AddQuery("SyZakMax", tableKaWypLink11.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
				DataSource11tableKaWyp.AddQuery("SyStanMin", tableKaWypLink11.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
				DataSource11tableKaWyp.AddQuery("SyStanMax", tableKaWypLink11.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
				DataSource11tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink11.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
				DataSource11tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink11.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
				DataSource11tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink11.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource11tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink11.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource11tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink11.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
				DataSource11tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink11.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
				DataSource11tableKaWyp.ReinitSource();
			}
			if(DataSource11tableKaWyp != null) {
				if(DataSource11tableKaWyp.HasRow(0)) {
					var drv = DataSource11tableKaWyp.ReadRow(0);
					tableKaWypLink11.ReadIdentity(drv);
					tableKaWypLink11.ReadSyZak(drv);
					tableKaWypLink11.ReadSyStan(drv);
					tableKaWypLink11.ReadSyMOd(drv);
					tableKaWypLink11.ReadFenviVo(drv);
					tableKaWypLink11.ReadWyrCen(drv);
					tableKaWypLink11.ReadCenaEw(drv);
					tableKaWypLink11.ReadIxvaRaR(drv);
					tableKaWypLink11.ReadIxvaRaP(drv);
				} else {
					tableKaWypLink11.ResetIdentity();
					tableKaWypLink11.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink11.SyStan.Konto_anal_ = 0;
					tableKaWypLink11.SyMOd.Konto_anal_ = 0;
					tableKaWypLink11.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink11.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink11.CenaEw.Cena = 0;
					tableKaWypLink11.IxvaRaR.ilosc = 0;
					tableKaWypLink11.IxvaRaP.ilosc = 0;
				}
			}

			// The Fenteren range is built here from the KaWyp value just read above, so it belongs
			// to this row.
			if(DataSource22tableFenteren != null) {
				DataSource22tableFenteren.AddQuery("FenviVoMin", tableFenterenLink22.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource22tableFenteren.AddQuery("FenviVoMax", tableFenterenLink22.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource22tableFenteren.AddQuery("WyrCenMin", tableFenterenLink22.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableKaWypLink11.WyrCen.wyroznik_ceny_Z : 0)); 
				DataSource22tableFenteren.AddQuery("WyrCenMax", tableFenterenLink22.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableKaWypLink11.WyrCen.wyroznik_ceny_Z : 99)); 
				DataSource22tableFenteren.ReinitSource();
			}
			if(DataSource22tableFenteren != null) {
				if(DataSource22tableFenteren.HasRow(0)) {
					var drv = DataSource22tableFenteren.ReadRow(0);
					tableFenterenLink22.ReadIdentity(drv);
					tableFenterenLink22.ReadFenviVo(drv);
					tableFenterenLink22.ReadWyrCen(drv);
					tableFenterenLink22.ReadRoAs(drv);
				}
				else {
					tableFenterenLink22.ResetIdentity();
					tableFenterenLink22.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink22.RoAs.SY_RD_asortymentu_Z = "";
				}
			}

		} else {
			// Create mode: the fields are set to zero and empty, which serve as the starting
			// values of a new record.
			tableInWyp.ResetIdentity();
			tableKaWypLink11.ResetIdentity();
			tableFenterenLink22.ResetIdentity();
			tableInWyp.SyZak.SY_zakladu_Z = 0;
			tableInWyp.SyStan.Konto_anal_ = 0;
			tableInWyp.SyMOd.Konto_anal_ = 0;
			tableInWyp.FenviVo.SY_asortymentu_Z = "";
			tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
			tableInWyp.CenaEw.Cena = 0;
			tableInWyp.IloKs.ilosc = 0;
			tableInWyp.IloIn.ilosc = 0;
			tableInWyp.WarKs.wartosc = 0;
			tableInWyp.PrzeTran.Tak_Nie_P = false;
			tableInWyp.NrArk.SY_zakladu_Z = 0;
			tableInWyp.NrPoz.NR_dokumentu = 0;

			if(DataSource11tableKaWyp != null) {
				DataSource11tableKaWyp.AddQuery("SyZakMin", tableKaWypLink11.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
				DataSource11tableKaWyp.AddQuery("SyZakMax", tableKaWypLink11.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
				DataSource11tableKaWyp.AddQuery("SyStanMin", tableKaWypLink11.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
				DataSource11tableKaWyp.AddQuery("SyStanMax", tableKaWypLink11.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
				DataSource11tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink11.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
				DataSource11tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink11.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
				DataSource11tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink11.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource11tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink11.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource11tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink11.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
				DataSource11tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink11.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
				DataSource11tableKaWyp.ReinitSource();
			}
			if(DataSource11tableKaWyp != null) {
				if(DataSource11tableKaWyp.HasRow(0)) {
					var drv = DataSource11tableKaWyp.ReadRow(0);
					tableKaWypLink11.ReadIdentity(drv);
					tableKaWypLink11.ReadSyZak(drv);
					tableKaWypLink11.ReadSyStan(drv);
					tableKaWypLink11.ReadSyMOd(drv);
					tableKaWypLink11.ReadFenviVo(drv);
					tableKaWypLink11.ReadWyrCen(drv);
					tableKaWypLink11.ReadCenaEw(drv);
					tableKaWypLink11.ReadIxvaRaR(drv);
					tableKaWypLink11.ReadIxvaRaP(drv);
				} else {
					tableKaWypLink11.ResetIdentity();
					tableKaWypLink11.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink11.SyStan.Konto_anal_ = 0;
					tableKaWypLink11.SyMOd.Konto_anal_ = 0;
					tableKaWypLink11.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink11.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink11.CenaEw.Cena = 0;
					tableKaWypLink11.IxvaRaR.ilosc = 0;
					tableKaWypLink11.IxvaRaP.ilosc = 0;
				}
			}

			if(DataSource22tableFenteren != null) {
				DataSource22tableFenteren.AddQuery("FenviVoMin", tableFenterenLink22.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource22tableFenteren.AddQuery("FenviVoMax", tableFenterenLink22.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource22tableFenteren.AddQuery("WyrCenMin", tableFenterenLink22.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableKaWypLink11.WyrCen.wyroznik_ceny_Z : 0)); 
				DataSource22tableFenteren.AddQuery("WyrCenMax", tableFenterenLink22.PrepareWyrCen(parent.parent.tableParEmatLink108.MetodyWyc == 1 && parent.parent.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P ? tableKaWypLink11.WyrCen.wyroznik_ceny_Z : 99)); 
				DataSource22tableFenteren.ReinitSource();
			}
			if(DataSource22tableFenteren != null) {
				if(DataSource22tableFenteren.HasRow(0)) {
					var drv = DataSource22tableFenteren.ReadRow(0);
					tableFenterenLink22.ReadIdentity(drv);
					tableFenterenLink22.ReadFenviVo(drv);
					tableFenterenLink22.ReadWyrCen(drv);
					tableFenterenLink22.ReadRoAs(drv);
				}
				else {
					tableFenterenLink22.ResetIdentity();
					tableFenterenLink22.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink22.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink22.RoAs.SY_RD_asortymentu_Z = "";
				}
			}

		}
		// Handlers are attached again only after all three tables hold the new row.
		RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// Forwards to each sub-task first, then takes one key from the buffer and handles close,
	/// cancel, exit, refresh and field movement. Keys left unhandled go to the global handler and,
	/// if sendKeyBack is set, back to the keyboard queue. The recursive call at the end drains the
	/// buffer one key at a time until it is empty or keys are refused. It returns true only when
	/// Next Field moved focus and sendKeyBack is false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if (TaskTworz_pozycje != null) {
				TaskTworz_pozycje.ProcessKeys(sendKeyBack);
			}
			if (TaskLikw_Wedycji != null) {
				TaskLikw_Wedycji.ProcessKeys(sendKeyBack);
			}
			if (TaskZapisz_NAG != null) {
				TaskZapisz_NAG.ProcessKeys(sendKeyBack);
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) {
				ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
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
			// When the form cannot take keys, the whole buffer is dropped rather than left for
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			// An empty buffer ends the recursion. The finally block still re-enables keys.
			if (string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			
			// The main program gets the key first. Setting key to null marks it handled for the
			// checks below and for SendKeys.
			if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel and refresh both rebuild the sources and restart at row 0. If that row is
			// missing, the form ends.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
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
				} else {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				// The key is turned into Shift+Tab only when the active control does not use it
				// itself.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();				
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					// The true return lets ProcessCmdKey swallow the Tab that moved focus.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
				}
				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		} finally {
			executionControl.DisableKeys = false;
		}
		// Next key in the buffer. It is not reached after the early returns above.
		ProcessKeys(sendKeyBack);
		return false;
	}


	/// <summary>
	/// Row loop. Each row is loaded, group changes on SyZak are handled, the row steps run, and the
	/// tables are written by mode. The final suffix runs when CurrentDataRow &gt; 0. CurrentDataRow
	/// holds the index that failed to load, so 3 rows stop at 3 and run it, while no rows stop at 0
	/// and skip it. The form then ends.
	/// </summary>
	private void InitializeForm() {
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			// The group-end hook runs between UndoRecordData and RedoRecordData on the FieldStack
			// that memorizes each finished row below.
			reflect.UndoRecordData();
			// The break test uses SyZak's dirty flag. ResetDirty clears it once per row, so it
			// reflects only what loading this row did to SyZak.
			if (RowNumber != 0 && tableInWyp.SyZak.isDirty_SY_zakladu_Z) {
				ChangeFinalize_field_SyZakSUFIX();
			}
			reflect.RedoRecordData();
			if (RowNumber == 0 || tableInWyp.SyZak.isDirty_SY_zakladu_Z) {
				ChangeInitialize_field_SyZakPREFIX();
			}
			ResetDirty();
			RowInitialize();
			RowContent();			
			RowFinalize();
			reflect.MemorizeRecordData();
			// The Fenteren and KaWyp tables are written with Update in every mode. Only the
			// count-sheet table switches between Insert, Update and Delete.
			if (executionControl.IsCreateMode) {
				tableInWyp.Insert();
				tableKaWypLink11.Update();
				tableFenterenLink22.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableInWyp.Update();
				tableKaWypLink11.Update();
				tableFenterenLink22.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableInWyp.Delete();
				tableKaWypLink11.Update();
				tableFenterenLink22.Update();
			}
			// Lets the UI handle pending events between rows.
			executionControl.ApplicationEvents();
		}
		if (executionControl.CurrentDataRow > 0) {
			ChangeFinalize_field_SyZakSUFIX();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
	}
	


	private void Wyksiegowanie_Shown(object sender, System.EventArgs e) {
	}

public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
	// Tabbing onto recordFinalizeControl (TabIndex 35, after the editors at 29 and 30) finishes
	// the row. The form then parks on recordInitControl and loads the next one, and ends when none
	// is left.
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

private void Wyksiegowanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
	// The key is queued and processed without being sent back, so it is handled only once.
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);	
}

public virtual void BindControls(object sender, System.EventArgs e) {
	// EventHandler adapter for the field-change events registered in RegisterUpdateHandlers.
	BindControls();
}

		/// <summary>
		/// Copies the counts into the editors. It returns early before Run and while RowLoadData
		/// turns binding off. The editors are read-only in select mode, and SetValueIfDifferent
		/// avoids rewriting unchanged values.
		/// </summary>
		private void BindControls() {
		// implicit code
		if (executionControl == null) return;
		if(!executionControl.BindControls) return;
		ControlBox = false;
        // Shown beside the "Melmero" label.
        decimal value0 = (decimal)Runtime.IterCount(this);
		EditEmpty_Name.SetValueIfDifferent(value0);
		Editparent_v_IlPoz.ReadOnly = executionControl.IsSelectMode;
        decimal value1 = (decimal)parent.v_IlPoz;
		Editparent_v_IlPoz.SetValueIfDifferent(value1);
		Editv_ilnied_.ReadOnly = executionControl.IsSelectMode;
        decimal value2 = (decimal)v_ilnied_;
		Editv_ilnied_.SetValueIfDifferent(value2);
		Editparent_v_IlNied.ReadOnly = executionControl.IsSelectMode;
        decimal value3 = (decimal)parent.v_IlNied;
		Editparent_v_IlNied.SetValueIfDifferent(value3);
		Editv_ilnadw.ReadOnly = executionControl.IsSelectMode;
        decimal value4 = (decimal)v_ilnadw;
		Editv_ilnadw.SetValueIfDifferent(value4);
		Editparent_v_IlNadw.ReadOnly = executionControl.IsSelectMode;
        decimal value5 = (decimal)parent.v_IlNadw;
		Editparent_v_IlNadw.SetValueIfDifferent(value5);
		Runtime.UpdateActiveControl(this);
	}



private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
	// Each Enter handler records the focused control and clears the status line when focus really
	// moved.
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
	// This editor is read-only, so its Validated step only passes the move on to the flow.
	executionControl.PreviousControl = EditEmpty_Name;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void Editparent_v_IlPoz_Enter(object sender, System.EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void Editparent_v_IlPoz_Validated(object sender, System.EventArgs e) {
	// Writing back needs binding on, the editor enabled and writable, and a user edit, so values
	// set by BindControls are not fed back.
	if (executionControl.BindControls && Editparent_v_IlPoz.Enabled && !Editparent_v_IlPoz.ReadOnly && Editparent_v_IlPoz.IsUserModified) {
		parent.v_IlPoz = (System.Int32)Editparent_v_IlPoz.Value;
	}
	executionControl.PreviousControl = Editparent_v_IlPoz;
	executionControl.CurrentControl = this.ActiveControl;
	// ExecuteFlow receives both the left and the newly active control. Tab order decisions,
	// including reaching recordFinalizeControl, go through PerformGUI.
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void Editv_ilnied__Enter(object sender, System.EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void Editv_ilnied__Validated(object sender, System.EventArgs e) {
	if (executionControl.BindControls && Editv_ilnied_.Enabled && !Editv_ilnied_.ReadOnly && Editv_ilnied_.IsUserModified) {
		// The editor value goes through the property, so a real change marks it dirty and repaints
		// through eventUpdate_v_ilnied_.
		v_ilnied_ = (System.Int32)Editv_ilnied_.Value;
	}
	executionControl.PreviousControl = Editv_ilnied_;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void Editparent_v_IlNied_Enter(object sender, System.EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void Editparent_v_IlNied_Validated(object sender, System.EventArgs e) {
	if (executionControl.BindControls && Editparent_v_IlNied.Enabled && !Editparent_v_IlNied.ReadOnly && Editparent_v_IlNied.IsUserModified) {
		// Writes into the calling form's count, which TaskFinalize and the document numbering
		// later read.
		parent.v_IlNied = (System.Int32)Editparent_v_IlNied.Value;
	}
	executionControl.PreviousControl = Editparent_v_IlNied;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void Editv_ilnadw_Enter(object sender, System.EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void Editv_ilnadw_Validated(object sender, System.EventArgs e) {
	if (executionControl.BindControls && Editv_ilnadw.Enabled && !Editv_ilnadw.ReadOnly && Editv_ilnadw.IsUserModified) {
		// Same write-back rules for the surplus count kept on this form.
		v_ilnadw = (System.Int32)Editv_ilnadw.Value;
	}
	executionControl.PreviousControl = Editv_ilnadw;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void Editparent_v_IlNadw_Enter(object sender, System.EventArgs e) {
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

private void Editparent_v_IlNadw_Validated(object sender, System.EventArgs e) {
	if (executionControl.BindControls && Editparent_v_IlNadw.Enabled && !Editparent_v_IlNadw.ReadOnly && Editparent_v_IlNadw.IsUserModified) {
		// Updates the caller's surplus count, which decides whether the NW document steps run.
		parent.v_IlNadw = (System.Int32)Editparent_v_IlNadw.Value;
	}
	executionControl.PreviousControl = Editparent_v_IlNadw;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

private void recordInitControl_Validated(object sender, System.EventArgs e) {
	// The flow runs only when focus leaves the init control for the first time. Later Validated
	// events with the same previous control are ignored.
	if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
}

protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
	// Keys the runtime marks to be ignored go straight to the default handling.
	if (Keyboard.IgnoreNextKey(keyData)) {
		return base.ProcessCmdKey(ref msg, keyData);
	}
	Keyboard.KeyPress(keyData);
	// Returning true stops the default handling from processing a Tab that ProcessKeys already
	// used to move focus.
	if (ProcessKeys(false)) {
		return true;
	}
    return base.ProcessCmdKey(ref msg, keyData);
}

	protected override void Dispose( bool disposing ) {
		// Only managed components are released, and only on an explicit dispose.
		if( disposing ) {
			if( components != null ) {
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	/// <summary>
	/// Builds the fixed layout. The two cursor parking controls sit off-screen at (-500, -500), and
	/// TabIndex 35 puts recordFinalizeControl after the two editable count fields. KeyPreview lets
	/// the form's KeyDown see keys before the controls, and every editor is limited to 0..999999.
	/// </summary>
	private void InitializeComponent() {
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych = new KMPRuntime.UI.WideLabel();
		this.LabelMelmero = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.Editparent_v_IlPoz = new KMPRuntime.UI.NumberEditor();
		this.Label_niedobory = new KMPRuntime.UI.WideLabel();
		this.Editv_ilnied_ = new KMPRuntime.UI.NumberEditor();
		this.Editparent_v_IlNied = new KMPRuntime.UI.NumberEditor();
		this.Label_nadwyzki = new KMPRuntime.UI.WideLabel();
		this.Editv_ilnadw = new KMPRuntime.UI.NumberEditor();
		this.Editparent_v_IlNadw = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();

		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 58);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;

		// 
		// LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych
		// 
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.AllowBreak = true;
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.Location = new System.Drawing.Point(168, 13);
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.Name = "LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych";
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.Size = new System.Drawing.Size(268, 21);
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.TabIndex = 0;
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.TabStop = false;
		this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych.Text = "II. Wyksięgowanie rożnic inwentaryzacyjnych";

		// 
		// LabelMelmero
		// 
		this.LabelMelmero.AllowBreak = true;
		this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMelmero.Location = new System.Drawing.Point(54, 36);
		this.LabelMelmero.Name = "LabelMelmero";
		this.LabelMelmero.Size = new System.Drawing.Size(48, 21);
		this.LabelMelmero.TabIndex = 0;
		this.LabelMelmero.TabStop = false;
		this.LabelMelmero.Text = "Melmero";

		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(110, 36);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(59, 21);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

		// 
		// Editparent_v_IlPoz
		// 
		this.Editparent_v_IlPoz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_v_IlPoz.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_v_IlPoz.Enabled = false;
		this.Editparent_v_IlPoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editparent_v_IlPoz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_v_IlPoz.Location = new System.Drawing.Point(176, 36);
		this.Editparent_v_IlPoz.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
		this.Editparent_v_IlPoz.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editparent_v_IlPoz.Name = "Editparent_v_IlPoz";
		this.Editparent_v_IlPoz.Size = new System.Drawing.Size(52, 21);
		this.Editparent_v_IlPoz.TabStop = false;
		this.Editparent_v_IlPoz.Enter += new System.EventHandler(this.Editparent_v_IlPoz_Enter);
		this.Editparent_v_IlPoz.Validated += new System.EventHandler(this.Editparent_v_IlPoz_Validated);

		// 
		// Label_niedobory
		// 
		this.Label_niedobory.AllowBreak = true;
		this.Label_niedobory.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Label_niedobory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Label_niedobory.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Label_niedobory.Location = new System.Drawing.Point(229, 36);
		this.Label_niedobory.Name = "Label_niedobory";
		this.Label_niedobory.Size = new System.Drawing.Size(70, 21);
		this.Label_niedobory.TabIndex = 0;
		this.Label_niedobory.TabStop = false;
		this.Label_niedobory.Text = ", niedobory";

		// 
		// Editv_ilnied_
		// 
		this.Editv_ilnied_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_ilnied_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_ilnied_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editv_ilnied_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_ilnied_.Location = new System.Drawing.Point(308, 36);
		this.Editv_ilnied_.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
		this.Editv_ilnied_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editv_ilnied_.Name = "Editv_ilnied_";
		this.Editv_ilnied_.Size = new System.Drawing.Size(59, 21);
		this.Editv_ilnied_.TabIndex = 29;
		this.Editv_ilnied_.TabStop = true;
		this.Editv_ilnied_.Enter += new System.EventHandler(this.Editv_ilnied__Enter);
		this.Editv_ilnied_.Validated += new System.EventHandler(this.Editv_ilnied__Validated);

		// 
		// Editparent_v_IlNied
		// 
		this.Editparent_v_IlNied.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_v_IlNied.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_v_IlNied.Enabled = false;
		this.Editparent_v_IlNied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editparent_v_IlNied.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_v_IlNied.Location = new System.Drawing.Point(395, 36);
		this.Editparent_v_IlNied.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
		this.Editparent_v_IlNied.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editparent_v_IlNied.Name = "Editparent_v_IlNied";
		this.Editparent_v_IlNied.Size = new System.Drawing.Size(52, 21);
		this.Editparent_v_IlNied.TabStop = false;
		this.Editparent_v_IlNied.Enter += new System.EventHandler(this.Editparent_v_IlNied_Enter);
		this.Editparent_v_IlNied.Validated += new System.EventHandler(this.Editparent_v_IlNied_Validated);

		// 
		// Label_nadwyzki
		// 
		this.Label_nadwyzki.AllowBreak = true;
		this.Label_nadwyzki.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Label_nadwyzki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Label_nadwyzki.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Label_nadwyzki.Location = new System.Drawing.Point(448, 36);
		this.Label_nadwyzki.Name = "Label_nadwyzki";
		this.Label_nadwyzki.Size = new System.Drawing.Size(68, 21);
		this.Label_nadwyzki.TabIndex = 0;
		this.Label_nadwyzki.TabStop = false;
		this.Label_nadwyzki.Text = ", nadwyżki";

		// 
		// Editv_ilnadw
		// 
		this.Editv_ilnadw.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_ilnadw.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_ilnadw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editv_ilnadw.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_ilnadw.Location = new System.Drawing.Point(524, 36);
		this.Editv_ilnadw.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
		this.Editv_ilnadw.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editv_ilnadw.Name = "Editv_ilnadw";
		this.Editv_ilnadw.Size = new System.Drawing.Size(59, 21);
		this.Editv_ilnadw.TabIndex = 30;
		this.Editv_ilnadw.TabStop = true;
		this.Editv_ilnadw.Enter += new System.EventHandler(this.Editv_ilnadw_Enter);
		this.Editv_ilnadw.Validated += new System.EventHandler(this.Editv_ilnadw_Validated);

		// 
		// Editparent_v_IlNadw
		// 
		this.Editparent_v_IlNadw.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_v_IlNadw.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_v_IlNadw.Enabled = false;
		this.Editparent_v_IlNadw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editparent_v_IlNadw.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_v_IlNadw.Location = new System.Drawing.Point(605, 36);
		this.Editparent_v_IlNadw.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
		this.Editparent_v_IlNadw.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editparent_v_IlNadw.Name = "Editparent_v_IlNadw";
		this.Editparent_v_IlNadw.Size = new System.Drawing.Size(59, 21);
		this.Editparent_v_IlNadw.TabStop = false;
		this.Editparent_v_IlNadw.Enter += new System.EventHandler(this.Editparent_v_IlNadw_Enter);
		this.Editparent_v_IlNadw.Validated += new System.EventHandler(this.Editparent_v_IlNadw_Validated);

		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 35;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;

		// 
		// Wyksiegowanie
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(722, 81);
		this.Controls.Add(this.Editparent_v_IlNadw);
		this.Controls.Add(this.Editv_ilnadw);
		this.Controls.Add(this.Label_nadwyzki);
		this.Controls.Add(this.Editparent_v_IlNied);
		this.Controls.Add(this.Editv_ilnied_);
		this.Controls.Add(this.Label_niedobory);
		this.Controls.Add(this.Editparent_v_IlPoz);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.LabelMelmero);
		this.Controls.Add(this.LabelII_Wyksiegowanie_roznic_inwentaryzacyjnych);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 393);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Wyksiegowanie";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Proszę czekać";
		this.Activated += new System.EventHandler(this.Wyksiegowanie_Activated);
		this.Click += new System.EventHandler(this.Wyksiegowanie_Click);
		this.Shown += new System.EventHandler(this.Wyksiegowanie_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

} // namespace
