/*
 * Runs a search dialog for an Obsluga_wykazu form. The user fills either the item code
 * (V_FenviVo), price variant and group, or just one of name, SWW, CPA and HS/CN. On confirmation,
 * RowFinalize writes a search key into parent.parent.V_Klucz_rek_ and the matching VP_ fields,
 * sets V_Modyfikacja and queues Esc. Run wires an ExecutionControl whose FormInitMethod,
 * InitializeForm, seeds the caller's VP_ fields and the precision default, builds six filtered
 * views of tableFenteren and loads the single record through RowLoadData and DataInitialize. A
 * change to item code, price variant or group reruns the views that filter on it and refreshes
 * found-flags such as V_jest_grupa, which RowFinalize uses to choose between looked-up and typed
 * values. Keys and button clicks are queued in the Keyboard buffer and dispatched by ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Kartoteka_asortymentowa_PROG {
#pragma warning disable 0219, 1591
/// <summary>
/// Szukaj is both form and controller. The V_ data objects and v_ flags are its state and the six
/// tableFenterenLink views are its lookups. parent supplies the caller's current row
/// (parent.tableFenteren) and the parameter row tableParEmatLink44, and through parent.parent it
/// supplies the fields the result is written to. Callers create it with Provide or the parent
/// constructor and then call Run; TaskInitialize and BindControls read parent, so it must be set
/// before Run.
/// </summary>
public class Szukaj : Form {
	// Format
	private const string format_V_jest_grupa = "X";
	private const string format_V_Jest_asort_ = "X";
	private const string format_V_Jest_wyrcen_ = "X";
	private const string format_V_jest_asort_2 = "X";
	private const string format_V_jest_wyrcen_2 = "X";
	private const string format_v_dokl = "X";
	private const string format_v_jest_fenvivo = "X";
	/// <summary>
	/// format_v_kl_ok is the only format applied to a string variable: Language.ZeroStr uses it
	/// both in the field_v_kl_ok initializer and in the v_kl_ok setter, so stored values pass
	/// through the same normalization. The boolean formats above feed Language.Str and
	/// Language.ValBool in the _String properties.
	/// </summary>
	private const string format_v_kl_ok = "XXXXXXXXXX";
	private const string format_v_bylo_ok = "X";
	// Variables
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Each variable is a field_ value plus an isDirty_ flag. The property setter sets the flag
	/// only when the value changes, ResetDirty clears it after a load, and IsDirty ORs it with the
	/// others to decide whether Terminate and RowLoadData run RowFinalize first.
	/// </summary>
	public bool field_V_jest_grupa; public bool isDirty_V_jest_grupa;
	public bool field_V_Jest_asort_; public bool isDirty_V_Jest_asort_;
	public bool field_V_Jest_wyrcen_; public bool isDirty_V_Jest_wyrcen_;
	public bool field_V_jest_asort_2; public bool isDirty_V_jest_asort_2;
	public bool field_V_jest_wyrcen_2; public bool isDirty_V_jest_wyrcen_2;
	public bool field_v_dokl; public bool isDirty_v_dokl;
	public bool field_v_jest_fenvivo; public bool isDirty_v_jest_fenvivo;
	/// <summary>
	/// The matching field_v_kl_ok is declared after the control fields; only its dirty flag sits
	/// here.
	/// </summary>
	public bool isDirty_v_kl_ok;
	public bool field_v_bylo_ok; public bool isDirty_v_bylo_ok;
	// Links
	[ParentProgram(false, true)]
	public Obsluga_wykazu parent;
	// Tables
	private DataEngine DataSource8tableFenteren;
	/// <summary>
	/// The DataSource fields stay null until InitDatabase builds them and are set back to null by
	/// Terminate. Every query and read in the LoadTableRow methods and DataInitialize is wrapped in
	/// a null check, so a criterion change outside that window runs no lookup and leaves the
	/// found-flags as they were.
	/// </summary>
	private DataEngine DataSource14tableFenteren;
	private DataEngine DataSource20tableFenteren;
	private DataEngine DataSource26tableFenteren;
	private DataEngine DataSource31tableFenteren;
	private DataEngine DataSource45tableFenteren;
	/// <summary>
	/// Six views over one table type, each given its own field list, filter and order in
	/// InitDatabase; the number in each name matches the DataSource it feeds. Views 8, 14 and 20
	/// narrow by group, then item code, then price variant; 26 and 31 do the same without group; 45
	/// matches item code and price variant exactly and reads every column the result needs.
	/// </summary>
	public LannoDex.TableFenteren tableFenterenLink8 = new LannoDex.TableFenteren();
	public LannoDex.TableFenteren tableFenterenLink14 = new LannoDex.TableFenteren();
	public LannoDex.TableFenteren tableFenterenLink20 = new LannoDex.TableFenteren();
	public LannoDex.TableFenteren tableFenterenLink26 = new LannoDex.TableFenteren();
	public LannoDex.TableFenteren tableFenterenLink31 = new LannoDex.TableFenteren();
	public LannoDex.TableFenteren tableFenterenLink45 = new LannoDex.TableFenteren();
	// Datasources
	private LannoDex.DataSY_asortymentu_Z data_V_FenviVo = new LannoDex.DataSY_asortymentu_Z();
	/// <summary>
	/// These objects hold the criteria typed into the seven editors. V_CPA and V_HSCN share one
	/// type and differ only in the editor and mask bound to them; RegisterFields names them "V CPA"
	/// and "V HS/CN" in the FieldStack.
	/// </summary>
	private LannoDex.Datawyroznik_ceny_Z data_V_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
	private LannoDex.DataNZ_asortymentu data_V_NaMat = new LannoDex.DataNZ_asortymentu();
	private LannoDex.DataSY_GR_asortymentu_Z data_V_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
	private LannoDex.DataSWW data_V_SWW = new LannoDex.DataSWW();
	private LannoDex.DataTAR_CEL_CPA_HSCN_Z data_V_CPA = new LannoDex.DataTAR_CEL_CPA_HSCN_Z();
	private LannoDex.DataTAR_CEL_CPA_HSCN_Z data_V_HSCN = new LannoDex.DataTAR_CEL_CPA_HSCN_Z();
	// Tasks
	public OK_1 TaskOK_1;
	// Programs
	public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
	/// <summary>
	/// Called programs are fetched from ClassRepository only where they are first used
	/// (TaskInitialize, RowFinalize, the cancel action), so these fields can be null; ProcessKeys,
	/// Terminate and CloseForm check for null before forwarding to them.
	/// </summary>
	public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
	// Events
	private EventHandler handlerV_jest_grupa;
	/// <summary>
	/// Each handler field backs one public eventUpdate_ event and is invoked by its property setter
	/// after a real change, with null EventArgs. RegisterUpdateHandlers adds BindControls to all
	/// nine, so any flag change redraws the form.
	/// </summary>
	private EventHandler handlerV_Jest_asort_;
	private EventHandler handlerV_Jest_wyrcen_;
	private EventHandler handlerV_jest_asort_2;
	private EventHandler handlerV_jest_wyrcen_2;
	private EventHandler handlerv_dokl;
	private EventHandler handlerv_jest_fenvivo;
	private EventHandler handlerv_kl_ok;
	private EventHandler handlerv_bylo_ok;
	private IContainer components;
	public ExtendedPanel PanelEmpty_Name;
	public WideLabel LabelSymbol_asortymentu_;
	public TextEditor EditV_FenviVo_SY_asortymentu_Z;
	public WideLabel LabelWyroznik_ceny;
	public NumberEditor EditV_WyrCen_wyroznik_ceny_Z;
	public WideLabel LabelNazwa_asortymentu;
	public TextEditor EditV_NaMat_NZ_asortymentu;
	public WideLabel LabelSymbol_grupy;
	public TextEditor EditV_SyGrup_SY_GR_asortymentu_Z;
	public WideLabel LabelSymbol_wedlug_SWW;
	public TextEditor EditV_SWW_SWW;
	public WideLabel LabelSymbol_PKWiU;
	public TextEditor EditV_CPA_TAR_CEL_CPA_HSCN_Z;
	public WideLabel LabelSymbol_HSCN;
	public TextEditor EditV_HSCN_TAR_CEL_CPA_HSCN_Z;
	public WideButton ButtonOK;
	public WideButton ButtonAnuluj;
	/// <summary>
	/// recordInitControl and recordFinalizeControl are cursor-park controls placed off screen at
	/// -500,-500. Tabbing onto recordFinalizeControl (tab index 59) makes PerformGUI end the
	/// record; PerformGUI shows recordInitControl again and RowInitialize hides it.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Initialized through Language.ZeroStr with the same format the setter uses, so the first
	/// assignment compares values of the same normalized form.
	/// </summary>
	public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

	/// <summary>
	/// Builds the controls, then registers the fields in the FieldStack; parent is left null here,
	/// so it has to be assigned before Run.
	/// </summary>
	public Szukaj() {
		// Not visual
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// parent is assigned between InitializeComponent and RegisterFields; Provide uses this
	/// overload.
	/// </summary>
	public Szukaj(Obsluga_wykazu parentControl) {
		// Not visual
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// The criteria objects are exposed as read-only virtual properties, hidden from designer
	/// serialization. The lookups, BindControls, ResetDirty and RowFinalize read them through these
	/// properties, while RegisterFields uses the private fields directly.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_asortymentu_Z V_FenviVo { get { return data_V_FenviVo; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawyroznik_ceny_Z V_WyrCen { get { return data_V_WyrCen; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNZ_asortymentu V_NaMat { get { return data_V_NaMat; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_GR_asortymentu_Z V_SyGrup { get { return data_V_SyGrup; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSWW V_SWW { get { return data_V_SWW; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataTAR_CEL_CPA_HSCN_Z V_CPA { get { return data_V_CPA; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataTAR_CEL_CPA_HSCN_Z V_HSCN { get { return data_V_HSCN; } }

	// Symbol: V_jest_grupa, Field: V_jest_grupa
	public virtual string FormatV_jest_grupa { get {
		return format_V_jest_grupa; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_grupa { get {
		return field_V_jest_grupa; }
	set {
		// Setter pattern shared by every boolean variable: nothing happens when the value is
		// unchanged, so a lookup that finds the same result again neither marks the record dirty
		// nor fires BindControls. A real change sets the dirty flag before the handler runs, so
		// the handler already sees it.
		if (field_V_jest_grupa != value) {
			field_V_jest_grupa = value;
			isDirty_V_jest_grupa = true;
			if (handlerV_jest_grupa != null)
				handlerV_jest_grupa(this, null);
		}
	} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_grupa_String { get {
		// The _String view formats with Language.Str and parses with Language.ValBool using the
		// same format; the setter goes through V_jest_grupa, so a string assignment also marks
		// dirty and raises the event.
		return Language.Str(V_jest_grupa, format_V_jest_grupa); } set {
		V_jest_grupa = Language.ValBool(value, format_V_jest_grupa, null, false);
	} }

	// Symbol: V_Jest_asort., Field: V_Jest_asort_
	public virtual string FormatV_Jest_asort_ { get {
		return format_V_Jest_asort_; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_Jest_asort_ { get {
		return field_V_Jest_asort_; }
	set {
		if (field_V_Jest_asort_ != value) {
			field_V_Jest_asort_ = value;
			isDirty_V_Jest_asort_ = true;
			if (handlerV_Jest_asort_ != null)
				handlerV_Jest_asort_(this, null);
		}
	} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Jest_asort__String { get {
		return Language.Str(V_Jest_asort_, format_V_Jest_asort_); } set {
		V_Jest_asort_ = Language.ValBool(value, format_V_Jest_asort_, null, false);
	} }

	// Symbol: V_Jest_wyrcen., Field: V_Jest_wyrcen_
	public virtual string FormatV_Jest_wyrcen_ { get {
		return format_V_Jest_wyrcen_; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_Jest_wyrcen_ { get {
		return field_V_Jest_wyrcen_; }
	set {
		if (field_V_Jest_wyrcen_ != value) {
			field_V_Jest_wyrcen_ = value;
			isDirty_V_Jest_wyrcen_ = true;
			if (handlerV_Jest_wyrcen_ != null)
				handlerV_Jest_wyrcen_(this, null);
		}
	} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Jest_wyrcen__String { get {
		return Language.Str(V_Jest_wyrcen_, format_V_Jest_wyrcen_); } set {
		V_Jest_wyrcen_ = Language.ValBool(value, format_V_Jest_wyrcen_, null, false);
	} }

	// Symbol: V_jest_asort_2, Field: V_jest_asort_2
	public virtual string FormatV_jest_asort_2 { get {
		return format_V_jest_asort_2; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_asort_2 { get {
		return field_V_jest_asort_2; }
	set {
		if (field_V_jest_asort_2 != value) {
			field_V_jest_asort_2 = value;
			isDirty_V_jest_asort_2 = true;
			if (handlerV_jest_asort_2 != null)
				handlerV_jest_asort_2(this, null);
		}
	} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_asort_2_String { get {
		return Language.Str(V_jest_asort_2, format_V_jest_asort_2); } set {
		V_jest_asort_2 = Language.ValBool(value, format_V_jest_asort_2, null, false);
	} }

	// Symbol: V_jest_wyrcen_2, Field: V_jest_wyrcen_2
	public virtual string FormatV_jest_wyrcen_2 { get {
		return format_V_jest_wyrcen_2; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_wyrcen_2 { get {
		return field_V_jest_wyrcen_2; }
	set {
		if (field_V_jest_wyrcen_2 != value) {
			field_V_jest_wyrcen_2 = value;
			isDirty_V_jest_wyrcen_2 = true;
			if (handlerV_jest_wyrcen_2 != null)
				handlerV_jest_wyrcen_2(this, null);
		}
	} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_wyrcen_2_String { get {
		return Language.Str(V_jest_wyrcen_2, format_V_jest_wyrcen_2); } set {
		V_jest_wyrcen_2 = Language.ValBool(value, format_V_jest_wyrcen_2, null, false);
	} }

	// Symbol: v-dokl, Field: v_dokl
	public virtual string Formatv_dokl { get {
		return format_v_dokl; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_dokl { get {
		return field_v_dokl; }
	set {
		if (field_v_dokl != value) {
			field_v_dokl = value;
			isDirty_v_dokl = true;
			if (handlerv_dokl != null)
				handlerv_dokl(this, null);
		}
	} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_dokl_String { get {
		return Language.Str(v_dokl, format_v_dokl); } set {
		v_dokl = Language.ValBool(value, format_v_dokl, null, false);
	} }

	// Symbol: v-jest fenvivo, Field: v_jest_fenvivo
	public virtual string Formatv_jest_fenvivo { get {
		return format_v_jest_fenvivo; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_fenvivo { get {
		return field_v_jest_fenvivo; }
	set {
		if (field_v_jest_fenvivo != value) {
			field_v_jest_fenvivo = value;
			isDirty_v_jest_fenvivo = true;
			if (handlerv_jest_fenvivo != null)
				handlerv_jest_fenvivo(this, null);
		}
	} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_fenvivo_String { get {
		return Language.Str(v_jest_fenvivo, format_v_jest_fenvivo); } set {
		v_jest_fenvivo = Language.ValBool(value, format_v_jest_fenvivo, null, false);
	} }

	// Symbol: v-kl ok, Field: v_kl_ok
	public virtual string Formatv_kl_ok { get {
		return format_v_kl_ok; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok {
		get { return field_v_kl_ok; }
		set {
			// The incoming value is normalized with Language.ZeroStr before comparing, so two
			// inputs that normalize alike count as no change and raise nothing.
			if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (handlerv_kl_ok != null)
					handlerv_kl_ok(this, null);
			}
		}
	}

	// Symbol: v-bylo ok, Field: v_bylo_ok
	public virtual string Formatv_bylo_ok { get {
		return format_v_bylo_ok; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok { get {
		return field_v_bylo_ok; }
	set {
		if (field_v_bylo_ok != value) {
			field_v_bylo_ok = value;
			isDirty_v_bylo_ok = true;
			if (handlerv_bylo_ok != null)
				handlerv_bylo_ok(this, null);
		}
	} }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String { get {
		return Language.Str(v_bylo_ok, format_v_bylo_ok); } set {
		v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
	} }

	// Symbol: V_jest_grupa, Field: V_jest_grupa
	public event EventHandler eventUpdate_V_jest_grupa { add { handlerV_jest_grupa += value; } remove { handlerV_jest_grupa -= value; } }

	// Symbol: V_Jest_asort., Field: V_Jest_asort_
	public event EventHandler eventUpdate_V_Jest_asort_ { add { handlerV_Jest_asort_ += value; } remove { handlerV_Jest_asort_ -= value; } }

	// Symbol: V_Jest_wyrcen., Field: V_Jest_wyrcen_
	public event EventHandler eventUpdate_V_Jest_wyrcen_ { add { handlerV_Jest_wyrcen_ += value; } remove { handlerV_Jest_wyrcen_ -= value; } }

	// Symbol: V_jest_asort_2, Field: V_jest_asort_2
	public event EventHandler eventUpdate_V_jest_asort_2 { add { handlerV_jest_asort_2 += value; } remove { handlerV_jest_asort_2 -= value; } }

	// Symbol: V_jest_wyrcen_2, Field: V_jest_wyrcen_2
	public event EventHandler eventUpdate_V_jest_wyrcen_2 { add { handlerV_jest_wyrcen_2 += value; } remove { handlerV_jest_wyrcen_2 -= value; } }

	// Symbol: v-dokl, Field: v_dokl
	public event EventHandler eventUpdate_v_dokl { add { handlerv_dokl += value; } remove { handlerv_dokl -= value; } }

	// Symbol: v-jest fenvivo, Field: v_jest_fenvivo
	public event EventHandler eventUpdate_v_jest_fenvivo { add { handlerv_jest_fenvivo += value; } remove { handlerv_jest_fenvivo -= value; } }

	// Symbol: v-kl ok, Field: v_kl_ok
	public event EventHandler eventUpdate_v_kl_ok { add { handlerv_kl_ok += value; } remove { handlerv_kl_ok -= value; } }

	// Symbol: v-bylo ok, Field: v_bylo_ok
	public event EventHandler eventUpdate_v_bylo_ok { add { handlerv_bylo_ok += value; } remove { handlerv_bylo_ok -= value; } }

	// Symbol: V FenviVo, Field: SY_asortymentu_Z
	private void Update_V_FenviVo(Object sender, EventArgs e) {
		// Runs when V_FenviVo raises its update event and reruns every view that filters on item
		// code: 14, 20, 26, 31 and 45, but not 8, which filters on group only. A rerun may flip a
		// found-flag whose handler already calls BindControls; the final call covers the case
		// where no flag changed.
		LoadTableRow14tableFenteren();
		LoadTableRow20tableFenteren();
		LoadTableRow26tableFenteren();
		LoadTableRow31tableFenteren();
		LoadTableRow45tableFenteren();
		BindControls();
	}

	// Symbol: V WyrCen, Field: wyroznik_ceny_Z
	private void Update_V_WyrCen(Object sender, EventArgs e) {
		// A price-variant change affects only the views whose filters name WyrCen: 20, 31 and 45.
		LoadTableRow20tableFenteren();
		LoadTableRow31tableFenteren();
		LoadTableRow45tableFenteren();
		BindControls();
	}

	// Symbol: V SyGrup, Field: SY_GR_asortymentu_Z
	private void Update_V_SyGrup(Object sender, EventArgs e) {
		// A group change reruns the views whose filters name SyGrup: 8, 14 and 20.
		LoadTableRow8tableFenteren();
		LoadTableRow14tableFenteren();
		LoadTableRow20tableFenteren();
		BindControls();
	}

	// Symbol: tableFenteren 14, Field: .14
	private void LoadTableRow14tableFenteren() {
		if (DataSource14tableFenteren != null) {
			// Same steps as the matching block in DataInitialize: bind the trimmed group and item
			// code into the query, reinit, then read row 0. The filter keeps the group equal and
			// the item code at or after the typed one, so V_Jest_asort_ is true when that group
			// holds any item code comparing at or after V_FenviVo.
			DataSource14tableFenteren.AddQuery("SyGrupMin", tableFenterenLink14.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource14tableFenteren.AddQuery("SyGrupMax", tableFenterenLink14.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource14tableFenteren.ReinitSource();
		}
		if (DataSource14tableFenteren != null) {
			// Only row 0 is read. On a hit the link copies identity and the three columns and the
			// found-flag goes true. On a miss the identity is reset and the columns are blanked or
			// zeroed, so RowFinalize never sees values left from an earlier search.
			if (DataSource14tableFenteren.HasRow(0)) {
				DataRowView row = DataSource14tableFenteren.ReadRow(0);
				tableFenterenLink14.ReadIdentity(row);
				tableFenterenLink14.ReadSyGrup(row);
				tableFenterenLink14.ReadFenviVo(row);
				tableFenterenLink14.ReadWyrCen(row);
				V_Jest_asort_ = true;
			} else {
				tableFenterenLink14.ResetIdentity();
				tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
				V_Jest_asort_ = false;
			}
		}
	}

	// Symbol: tableFenteren 20, Field: .20
	private void LoadTableRow20tableFenteren() {
		if (DataSource20tableFenteren != null) {
			// Filter: same group, same item code, price variant at or above V_WyrCen. Example:
			// group "G1", item "A" and typed variant 0 match any row of A in G1 with variant 0 or
			// more, so V_Jest_wyrcen_ then tracks whether that item exists under that group at
			// all.
			DataSource20tableFenteren.AddQuery("SyGrupMin", tableFenterenLink20.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource20tableFenteren.AddQuery("SyGrupMax", tableFenterenLink20.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen(V_WyrCen.wyroznik_ceny_Z));
			DataSource20tableFenteren.ReinitSource();
		}
		if (DataSource20tableFenteren != null) {
			if (DataSource20tableFenteren.HasRow(0)) {
				DataRowView row = DataSource20tableFenteren.ReadRow(0);
				tableFenterenLink20.ReadIdentity(row);
				tableFenterenLink20.ReadSyGrup(row);
				tableFenterenLink20.ReadFenviVo(row);
				tableFenterenLink20.ReadWyrCen(row);
				V_Jest_wyrcen_ = true;
			} else {
				tableFenterenLink20.ResetIdentity();
				tableFenterenLink20.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
				V_Jest_wyrcen_ = false;
			}
		}
	}

	// Symbol: tableFenteren 26, Field: .26
	private void LoadTableRow26tableFenteren() {
		if (DataSource26tableFenteren != null) {
			// View 26 ignores group: V_jest_asort_2 is true when any row has an item code at or
			// after the trimmed V_FenviVo. Its order uses key 2 instead of key 1.
			DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource26tableFenteren.ReinitSource();
		}
		if (DataSource26tableFenteren != null) {
			if (DataSource26tableFenteren.HasRow(0)) {
				DataRowView row = DataSource26tableFenteren.ReadRow(0);
				tableFenterenLink26.ReadIdentity(row);
				tableFenterenLink26.ReadFenviVo(row);
				tableFenterenLink26.ReadWyrCen(row);
				V_jest_asort_2 = true;
			} else {
				tableFenterenLink26.ResetIdentity();
				tableFenterenLink26.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;
				V_jest_asort_2 = false;
			}
		}
	}

	// Symbol: tableFenteren 31, Field: .31
	private void LoadTableRow31tableFenteren() {
		if (DataSource31tableFenteren != null) {
			// Exact item code with price variant at or above V_WyrCen, without group; the result
			// drives V_jest_wyrcen_2, which RowFinalize checks for search key 2.
			DataSource31tableFenteren.AddQuery("FenviVoMin", tableFenterenLink31.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource31tableFenteren.AddQuery("FenviVoMax", tableFenterenLink31.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource31tableFenteren.AddQuery("WyrCenMin", tableFenterenLink31.PrepareWyrCen(V_WyrCen.wyroznik_ceny_Z));
			DataSource31tableFenteren.ReinitSource();
		}
		if (DataSource31tableFenteren != null) {
			if (DataSource31tableFenteren.HasRow(0)) {
				DataRowView row = DataSource31tableFenteren.ReadRow(0);
				tableFenterenLink31.ReadIdentity(row);
				tableFenterenLink31.ReadFenviVo(row);
				tableFenterenLink31.ReadWyrCen(row);
				V_jest_wyrcen_2 = true;
			} else {
				tableFenterenLink31.ResetIdentity();
				tableFenterenLink31.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink31.WyrCen.wyroznik_ceny_Z = 0;
				V_jest_wyrcen_2 = false;
			}
		}
	}

	// Symbol: tableFenteren 45, Field: .45
	private void LoadTableRow45tableFenteren() {
		if (DataSource45tableFenteren != null) {
			// View 45 needs an exact match on both item code and price variant; unlike the other
			// views, the item code goes to PrepareFenviVo without STrim. A hit reads all seven
			// result columns and sets v_jest_fenvivo, which gates the precise-search copy in
			// RowFinalize.
			DataSource45tableFenteren.AddQuery("FenviVoMin", tableFenterenLink45.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
			DataSource45tableFenteren.AddQuery("FenviVoMax", tableFenterenLink45.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
			DataSource45tableFenteren.AddQuery("WyrCenMin", tableFenterenLink45.PrepareWyrCen(V_WyrCen.wyroznik_ceny_Z));
			DataSource45tableFenteren.AddQuery("WyrCenMax", tableFenterenLink45.PrepareWyrCen(V_WyrCen.wyroznik_ceny_Z));
			DataSource45tableFenteren.ReinitSource();
		}
		if (DataSource45tableFenteren != null) {
			if (DataSource45tableFenteren.HasRow(0)) {
				DataRowView row = DataSource45tableFenteren.ReadRow(0);
				tableFenterenLink45.ReadIdentity(row);
				tableFenterenLink45.ReadFenviVo(row);
				tableFenterenLink45.ReadWyrCen(row);
				tableFenterenLink45.ReadSyGrup(row);
				tableFenterenLink45.ReadNaMat(row);
				tableFenterenLink45.ReadSWW(row);
				tableFenterenLink45.ReadCPA(row);
				tableFenterenLink45.ReadHSCN(row);
				v_jest_fenvivo = true;
			} else {
				tableFenterenLink45.ResetIdentity();
				tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink45.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink45.NaMat.NZ_asortymentu = "";
				tableFenterenLink45.SWW.SWW = "";
				tableFenterenLink45.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableFenterenLink45.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				v_jest_fenvivo = false;
			}
		}
	}

	// Symbol: tableFenteren 8, Field: .8
	private void LoadTableRow8tableFenteren() {
		if (DataSource8tableFenteren != null) {
			// Filter: group at or after the trimmed V_SyGrup, ordered by key 1. V_jest_grupa is
			// true whenever some group compares at or after the typed one, and the row read is the
			// first of those in key 1 order, so a partial group still finds a row.
			DataSource8tableFenteren.AddQuery("SyGrupMin", tableFenterenLink8.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource8tableFenteren.ReinitSource();
		}
		if (DataSource8tableFenteren != null) {
			if (DataSource8tableFenteren.HasRow(0)) {
				DataRowView row = DataSource8tableFenteren.ReadRow(0);
				tableFenterenLink8.ReadIdentity(row);
				tableFenterenLink8.ReadSyGrup(row);
				tableFenterenLink8.ReadFenviVo(row);
				tableFenterenLink8.ReadWyrCen(row);
				V_jest_grupa = true;
			} else {
				tableFenterenLink8.ResetIdentity();
				tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
				V_jest_grupa = false;
			}
		}
	}

	/// <summary>
	/// Hooks item code, price variant and group changes to the lookup reruns, and every other
	/// change to BindControls. DataInitialize removes these hooks while it loads and restores them
	/// afterwards, and Terminate removes them for good. This list and UnregisterUpdateHandlers must
	/// stay in step, or a delegate would be added twice or left behind.
	/// </summary>
	private void RegisterUpdateHandlers() {
		V_FenviVo.eventUpdate_SY_asortymentu_Z += Update_V_FenviVo;
		V_WyrCen.eventUpdate_wyroznik_ceny_Z += Update_V_WyrCen;
		// Name, SWW, CPA and HS/CN appear in no view filter, so their changes only need the enable
		// rules redrawn.
		V_NaMat.eventUpdate_NZ_asortymentu += BindControls;
		V_SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_V_SyGrup;
		V_SWW.eventUpdate_SWW += BindControls;
		V_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
		V_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
		tableFenterenLink8.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
		tableFenterenLink8.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableFenterenLink14.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
		tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableFenterenLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
		tableFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableFenterenLink26.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableFenterenLink26.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableFenterenLink31.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableFenterenLink31.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		handlerV_jest_grupa += BindControls;
		handlerV_Jest_asort_ += BindControls;
		handlerV_Jest_wyrcen_ += BindControls;
		handlerV_jest_asort_2 += BindControls;
		handlerV_jest_wyrcen_2 += BindControls;
		handlerv_dokl += BindControls;
		handlerv_jest_fenvivo += BindControls;
		tableFenterenLink45.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableFenterenLink45.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableFenterenLink45.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
		tableFenterenLink45.NaMat.eventUpdate_NZ_asortymentu += BindControls;
		tableFenterenLink45.SWW.eventUpdate_SWW += BindControls;
		tableFenterenLink45.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
		tableFenterenLink45.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
		handlerv_kl_ok += BindControls;
		handlerv_bylo_ok += BindControls;
	}

	/// <summary>
	/// Removes exactly the delegates RegisterUpdateHandlers adds. In C#, removing a delegate that
	/// is not subscribed leaves the event unchanged.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		V_FenviVo.eventUpdate_SY_asortymentu_Z -= Update_V_FenviVo;
		V_WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_V_WyrCen;
		V_NaMat.eventUpdate_NZ_asortymentu -= BindControls;
		V_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_V_SyGrup;
		V_SWW.eventUpdate_SWW -= BindControls;
		V_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
		V_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
		tableFenterenLink8.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		tableFenterenLink8.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenterenLink14.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenterenLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		tableFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenterenLink26.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink26.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenterenLink31.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink31.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		handlerV_jest_grupa -= BindControls;
		handlerV_Jest_asort_ -= BindControls;
		handlerV_Jest_wyrcen_ -= BindControls;
		handlerV_jest_asort_2 -= BindControls;
		handlerV_jest_wyrcen_2 -= BindControls;
		handlerv_dokl -= BindControls;
		handlerv_jest_fenvivo -= BindControls;
		tableFenterenLink45.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink45.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenterenLink45.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		tableFenterenLink45.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
		tableFenterenLink45.SWW.eventUpdate_SWW -= BindControls;
		tableFenterenLink45.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
		tableFenterenLink45.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
		handlerv_kl_ok -= BindControls;
		handlerv_bylo_ok -= BindControls;
	}

	private void RegisterFields() {
		// Registers under names in the FieldStack: the criteria under display names such as "V
		// FenviVo", the lookup columns through each link's Register methods, and the form's own
		// variables with four delegates each. Those four are a getter, a setter through the
		// property (dirty flag and event), a raw setter writing the field directly, and a
		// dirty-flag reader.
		reflect = new FieldStack(this, false);
		data_V_FenviVo.Register(reflect, "V FenviVo");
		data_V_WyrCen.Register(reflect, "V WyrCen");
		data_V_NaMat.Register(reflect, "V NaMat");
		data_V_SyGrup.Register(reflect, "V SyGrup");
		data_V_SWW.Register(reflect, "V SWW");
		data_V_CPA.Register(reflect, "V CPA");
		data_V_HSCN.Register(reflect, "V HS/CN");
		tableFenterenLink8.RegisterSyGrup(reflect);
		tableFenterenLink8.RegisterFenviVo(reflect);
		tableFenterenLink8.RegisterWyrCen(reflect);
		tableFenterenLink14.RegisterSyGrup(reflect);
		tableFenterenLink14.RegisterFenviVo(reflect);
		tableFenterenLink14.RegisterWyrCen(reflect);
		tableFenterenLink20.RegisterSyGrup(reflect);
		tableFenterenLink20.RegisterFenviVo(reflect);
		tableFenterenLink20.RegisterWyrCen(reflect);
		tableFenterenLink26.RegisterFenviVo(reflect);
		tableFenterenLink26.RegisterWyrCen(reflect);
		tableFenterenLink31.RegisterFenviVo(reflect);
		tableFenterenLink31.RegisterWyrCen(reflect);
		reflect.Register("V jest grupa", null, typeof(bool), delegate() { return V_jest_grupa; }, delegate(object val) { V_jest_grupa = (bool)val; }, delegate(object val) { field_V_jest_grupa = (bool)val; }, delegate() { return isDirty_V_jest_grupa; });
		reflect.Register("V Jest asort.", null, typeof(bool), delegate() { return V_Jest_asort_; }, delegate(object val) { V_Jest_asort_ = (bool)val; }, delegate(object val) { field_V_Jest_asort_ = (bool)val; }, delegate() { return isDirty_V_Jest_asort_; });
		reflect.Register("V Jest wyrcen.", null, typeof(bool), delegate() { return V_Jest_wyrcen_; }, delegate(object val) { V_Jest_wyrcen_ = (bool)val; }, delegate(object val) { field_V_Jest_wyrcen_ = (bool)val; }, delegate() { return isDirty_V_Jest_wyrcen_; });
		reflect.Register("V jest asort 2", null, typeof(bool), delegate() { return V_jest_asort_2; }, delegate(object val) { V_jest_asort_2 = (bool)val; }, delegate(object val) { field_V_jest_asort_2 = (bool)val; }, delegate() { return isDirty_V_jest_asort_2; });
		reflect.Register("V jest wyrcen 2", null, typeof(bool), delegate() { return V_jest_wyrcen_2; }, delegate(object val) { V_jest_wyrcen_2 = (bool)val; }, delegate(object val) { field_V_jest_wyrcen_2 = (bool)val; }, delegate() { return isDirty_V_jest_wyrcen_2; });
		reflect.Register("v-dokl", null, typeof(bool), delegate() { return v_dokl; }, delegate(object val) { v_dokl = (bool)val; }, delegate(object val) { field_v_dokl = (bool)val; }, delegate() { return isDirty_v_dokl; });
		reflect.Register("v-jest fenvivo", null, typeof(bool), delegate() { return v_jest_fenvivo; }, delegate(object val) { v_jest_fenvivo = (bool)val; }, delegate(object val) { field_v_jest_fenvivo = (bool)val; }, delegate() { return isDirty_v_jest_fenvivo; });
		tableFenterenLink45.RegisterFenviVo(reflect);
		tableFenterenLink45.RegisterWyrCen(reflect);
		tableFenterenLink45.RegisterSyGrup(reflect);
		tableFenterenLink45.RegisterNaMat(reflect);
		tableFenterenLink45.RegisterSWW(reflect);
		tableFenterenLink45.RegisterCPA(reflect);
		tableFenterenLink45.RegisterHSCN(reflect);
		// "v-kl ok" is the only string entry; its raw setter stores the value without the ZeroStr
		// normalization that the property setter applies.
		reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
		reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
	}

	/// <summary>
	/// Clears every dirty flag, the link objects' included. RowLoadData calls it after
	/// DataInitialize so that values filled in by the lookups are not taken for user edits.
	/// </summary>
	private void ResetDirty() {
		V_FenviVo.isDirty_SY_asortymentu_Z = false;
		V_WyrCen.isDirty_wyroznik_ceny_Z = false;
		V_NaMat.isDirty_NZ_asortymentu = false;
		V_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
		V_SWW.isDirty_SWW = false;
		V_CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
		V_HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
		isDirty_V_jest_grupa = false;
		isDirty_V_Jest_asort_ = false;
		isDirty_V_Jest_wyrcen_ = false;
		isDirty_V_jest_asort_2 = false;
		isDirty_V_jest_wyrcen_2 = false;
		isDirty_v_dokl = false;
		isDirty_v_jest_fenvivo = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		tableFenterenLink8.ResetDirty();
		tableFenterenLink14.ResetDirty();
		tableFenterenLink20.ResetDirty();
		tableFenterenLink26.ResetDirty();
		tableFenterenLink31.ResetDirty();
		tableFenterenLink45.ResetDirty();
	}

	/// <summary>
	/// True when any criterion, variable or link reports a change since the last ResetDirty.
	/// Terminate and RowLoadData use it to decide whether RowFinalize runs before the record is
	/// left.
	/// </summary>
	private bool IsDirty() {
		bool dirty = false;
		dirty = dirty || V_FenviVo.isDirty_SY_asortymentu_Z;
		dirty = dirty || V_WyrCen.isDirty_wyroznik_ceny_Z;
		dirty = dirty || V_NaMat.isDirty_NZ_asortymentu;
		dirty = dirty || V_SyGrup.isDirty_SY_GR_asortymentu_Z;
		dirty = dirty || V_SWW.isDirty_SWW;
		dirty = dirty || V_CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
		dirty = dirty || V_HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
		dirty = dirty || isDirty_V_jest_grupa;
		dirty = dirty || isDirty_V_Jest_asort_;
		dirty = dirty || isDirty_V_Jest_wyrcen_;
		dirty = dirty || isDirty_V_jest_asort_2;
		dirty = dirty || isDirty_V_jest_wyrcen_2;
		dirty = dirty || isDirty_v_dokl;
		dirty = dirty || isDirty_v_jest_fenvivo;
		dirty = dirty || isDirty_v_kl_ok;
		dirty = dirty || isDirty_v_bylo_ok;
		dirty = dirty || tableFenterenLink8.IsDirty();
		dirty = dirty || tableFenterenLink14.IsDirty();
		dirty = dirty || tableFenterenLink20.IsDirty();
		dirty = dirty || tableFenterenLink26.IsDirty();
		dirty = dirty || tableFenterenLink31.IsDirty();
		dirty = dirty || tableFenterenLink45.IsDirty();
		return dirty;
	}

	/// <summary>
	/// Factory that creates the dialog for a given Obsluga_wykazu; the caller still has to call
	/// Run.
	/// </summary>
	public static Szukaj Provide(Obsluga_wykazu parentControl) {
		return new Szukaj(parentControl);
	}

	// Task: TaskInitialize
	private void TaskInitialize() {
		// BindControls returns at once while this is false, so the v_dokl assignment below, whose
		// handler calls BindControls, does not redraw the controls during task start.
		executionControl.BindControls = false;
		// V_Klucz_rek_ on parent.parent selects which fields of the caller's current row
		// (parent.tableFenteren) are copied into its VP_ fields. It uses the numbering RowFinalize
		// assigns: 1 copies item code, price variant and group; 2 copies item code and price
		// variant; 3 copies name; 4 SWW; 5 CPA; 6 HS/CN.
		if (parent.parent.V_Klucz_rek_ == 1 || parent.parent.V_Klucz_rek_ == 2)
			parent.parent.VP_FenviVo.SY_asortymentu_Z = parent.tableFenteren.FenviVo.SY_asortymentu_Z;
		if (parent.parent.V_Klucz_rek_ == 1 || parent.parent.V_Klucz_rek_ == 2)
			parent.parent.VP_WyrCen_.wyroznik_ceny_Z = parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
		if (parent.parent.V_Klucz_rek_ == 1)
			parent.parent.VP_SyGrup.SY_GR_asortymentu_Z = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
		if (parent.parent.V_Klucz_rek_ == 3)
			parent.parent.VP_Nazwa.NZ_asortymentu = parent.tableFenteren.NaMat.NZ_asortymentu;
		if (parent.parent.V_Klucz_rek_ == 4)
			parent.parent.VP_SWW.SWW = parent.tableFenteren.SWW.SWW;
		if (parent.parent.V_Klucz_rek_ == 5)
			parent.parent.VP_CPA.TAR_CEL_CPA_HSCN_Z = parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
		if (parent.parent.V_Klucz_rek_ == 6)
			parent.parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z = parent.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
		// WpiszDaj_domyslne_PROC is run with "EMAT", 0, "DOKLSZUK" and the current v_dokl. Its
		// RET_LOG.Tak_Nie_P becomes the new v_dokl, which decides in RowFinalize whether a
		// non-blank item code goes to the exact lookup.
		ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
		ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DOKLSZUK", v_dokl);
		v_dokl = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
		ProcessKeys(true);
		// The Enter count depends on the key and matches the steps in tab order from the item code
		// (tab 1) to that key's field. The price-variant step is counted only when WyrCenFenteren is
		// set. Example: key 2 queues none, key 3 queues one or two, and key 4 queues three, or
		// four with WyrCenFenteren.
		if (parent.parent.V_Klucz_rek_ != 2) {
			if (parent.parent.V_Klucz_rek_ != 2)
				Keyboard.KeyPut(EventDefs.KeyEnter);
			// The extra Enter for the price variant depends on WyrCenFenteren, the same flag that
			// enables that field in BindControls.
			if (parent.parent.V_Klucz_rek_ != 2 && parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P)
				Keyboard.KeyPut(EventDefs.KeyEnter);
			// Traces of the remaining keys: 1 queues Enter, the optional Enter, then Enter, giving
			// two or three; 5 and 6 pass every test and queue four, or five with WyrCenFenteren.
			if (parent.parent.V_Klucz_rek_ != 3) {
				Keyboard.KeyPut(EventDefs.KeyEnter);
				if (parent.parent.V_Klucz_rek_ != 1) {
					Keyboard.KeyPut(EventDefs.KeyEnter);
					if (parent.parent.V_Klucz_rek_ != 4)
						Keyboard.KeyPut(EventDefs.KeyEnter);
				}
			}
		}
		// Binding is switched on only after the Enters are queued. They stay in the Keyboard
		// buffer until the next ProcessKeys call, which is the one in RowInitialize reached
		// through InitializeForm and RowLoadData.
		executionControl.BindControls = true;
	}

	// Task: TaskFinalize
	public virtual void TaskFinalize() {
		// Guarded by IsActive, so only the first call after activation does anything; Terminate
		// calls this and then also clears IsActive itself.
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}

	// Task: RowInitialize
	public virtual void RowInitialize() {
		recordInitControl.Visible = false; // Row was initialized
		// Clearing FinalizeRecord re-arms RowFinalize for the new record.
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	// Task: RowFinalize
	public virtual void RowFinalize() {
		// FinalizeRecord keeps RowFinalize to one run per record, since both Terminate and
		// RowLoadData can call it.
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		// v_bylo_ok is set only through its property and the FieldStack entry "v-bylo ok". The
		// inner test selects the ordinary search: precise mode off, or precise mode on with a
		// blank item code. The precise case with a code is handled after this block.
		if (v_bylo_ok) {
			if (!v_dokl || v_dokl && Strings.StrEquals(Strings.STrim(V_FenviVo.SY_asortymentu_Z), "")) {
				// The key is the first non-blank criterion in this order: group 1, item code 2,
				// name 3, SWW 4, CPA 5. If all of those are blank the key is 6, whatever HS/CN
				// holds; the price variant plays no part. Example: blank group and item code "AB"
				// give 2; all blank gives 6.
				parent.parent.V_Klucz_rek_ = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) > 0 ? 1 : Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) > 0 ? 2 : Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) > 0 ? 3 : Strings.SLength(Strings.STrim(V_SWW.SWW)) > 0 ? 4 : Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) > 0 ? 5 : 6;
				// All seven VP_ fields are cleared first, so any criterion not filled below
				// reaches the caller blank or zero rather than with the value TaskInitialize
				// copied in.
				parent.parent.VP_SyGrup.SY_GR_asortymentu_Z = "";
				parent.parent.VP_FenviVo.SY_asortymentu_Z = "";
				parent.parent.VP_WyrCen_.wyroznik_ceny_Z = 0;
				parent.parent.VP_Nazwa.NZ_asortymentu = "";
				parent.parent.VP_SWW.SWW = "";
				parent.parent.VP_CPA.TAR_CEL_CPA_HSCN_Z = "";
				parent.parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z = "";
				// Key 1 starts from the first row of view 8. The typed item code replaces that
				// row's item code only when view 14 also found a row, and the typed variant
				// replaces its variant only when views 14 and 20 both did. Example: group found
				// but no item-code match leaves view 8's item code and variant in place.
				if (parent.parent.V_Klucz_rek_ == 1) {
					if (V_jest_grupa) {
						parent.parent.VP_SyGrup.SY_GR_asortymentu_Z = tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z;
						parent.parent.VP_FenviVo.SY_asortymentu_Z = tableFenterenLink8.FenviVo.SY_asortymentu_Z;
						parent.parent.VP_WyrCen_.wyroznik_ceny_Z = tableFenterenLink8.WyrCen.wyroznik_ceny_Z;
					}
					if (V_jest_grupa && V_Jest_asort_)
						parent.parent.VP_FenviVo.SY_asortymentu_Z = Strings.STrim(V_FenviVo.SY_asortymentu_Z);
					if (V_jest_grupa && V_Jest_asort_ && V_Jest_wyrcen_)
						parent.parent.VP_WyrCen_.wyroznik_ceny_Z = V_WyrCen.wyroznik_ceny_Z;
				}
				// Key 2 leaves the group blank. The typed item code is passed on only when view 26
				// found a row at or after it, and the typed variant only when view 31 found one
				// too.
				if (parent.parent.V_Klucz_rek_ == 2) {
					if (V_jest_asort_2)
						parent.parent.VP_FenviVo.SY_asortymentu_Z = Strings.STrim(V_FenviVo.SY_asortymentu_Z);
					if (V_jest_asort_2 && V_jest_wyrcen_2)
						parent.parent.VP_WyrCen_.wyroznik_ceny_Z = V_WyrCen.wyroznik_ceny_Z;
				}
				// The four single-criterion modes: each value is passed on only when every other
				// criterion is blank and the price variant is 0, the same test BindControls uses
				// to enable its editor. CPA and HS/CN additionally require their flag on
				// parent.tableParEmatLink44.
				if (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0)
					parent.parent.VP_Nazwa.NZ_asortymentu = Strings.STrim(V_NaMat.NZ_asortymentu);
				if (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0)
					parent.parent.VP_SWW.SWW = Strings.STrim(V_SWW.SWW);
				if (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.CPA.Tak_Nie_P)
					parent.parent.VP_CPA.TAR_CEL_CPA_HSCN_Z = Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z);
				if (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.HSCN.Tak_Nie_P)
					parent.parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z = Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z);
				// The expression repeats the test of the enclosing if, so inside this block it
				// sets V_Modyfikacja to true.
				parent.parent.V_Modyfikacja = v_bylo_ok && (!v_dokl || v_dokl && Strings.StrEquals(Strings.STrim(V_FenviVo.SY_asortymentu_Z), ""));
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		// Precise search with a non-blank item code hands back the whole exact row from lookup 45
		// with key 2, unless the dialog was left with Esc.
		if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_dokl && !Strings.StrEquals(Strings.STrim(V_FenviVo.SY_asortymentu_Z), "")) {
			if (v_jest_fenvivo) {
				parent.parent.VP_SyGrup.SY_GR_asortymentu_Z = tableFenterenLink45.SyGrup.SY_GR_asortymentu_Z;
				parent.parent.VP_FenviVo.SY_asortymentu_Z = tableFenterenLink45.FenviVo.SY_asortymentu_Z;
				parent.parent.VP_WyrCen_.wyroznik_ceny_Z = tableFenterenLink45.WyrCen.wyroznik_ceny_Z;
				parent.parent.VP_Nazwa.NZ_asortymentu = tableFenterenLink45.NaMat.NZ_asortymentu;
				parent.parent.VP_SWW.SWW = tableFenterenLink45.SWW.SWW;
				parent.parent.VP_CPA.TAR_CEL_CPA_HSCN_Z = tableFenterenLink45.CPA.TAR_CEL_CPA_HSCN_Z;
				parent.parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z = tableFenterenLink45.HSCN.TAR_CEL_CPA_HSCN_Z;
				parent.parent.V_Modyfikacja = true;
				parent.parent.V_Klucz_rek_ = 2;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			// No exact row: the message "Brak podanego asortymentu" is shown through
			// iKomunikat_Plus_zabezp_ and no Esc is queued. RowFinalize writes none of the
			// caller's VP_ fields in this case, since the ordinary-search block excludes precise
			// mode with a non-blank code.
			if (!v_jest_fenvivo) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak podanego asortymentu");
				ProcessKeys(true);
			}
		}
		ProcessKeys(true);
		// Update is called on all six links in update mode and again in create mode; in any other
		// mode none of them is called.
		if (executionControl.IsUpdateMode) {
			tableFenterenLink8.Update();
			tableFenterenLink14.Update();
			tableFenterenLink20.Update();
			tableFenterenLink26.Update();
			tableFenterenLink31.Update();
			tableFenterenLink45.Update();
		}
		if (executionControl.IsCreateMode) {
			tableFenterenLink8.Update();
			tableFenterenLink14.Update();
			tableFenterenLink20.Update();
			tableFenterenLink26.Update();
			tableFenterenLink31.Update();
			tableFenterenLink45.Update();
		}
	}

	// Event: EventCustomActivationUser Action 2
	public virtual void EventCustomActivationUser_Action_2() {
		// Reached from ProcessKeys when EventUserAction2 arrives, which ButtonAnuluj_Click queues.
		// Esc is handed to iNacisnij_klawisz rather than put in the buffer here.
		ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	// Event: EventCustomActivationUser Action 1
	public virtual void EventCustomActivationUser_Action_1() {
		// Reached when EventUserAction1 arrives, which ButtonOK_Click queues. OK_1 receives this
		// form through Provide, and TaskOK_1 stays set afterwards, so ProcessKeys, Terminate and
		// CloseForm forward to it.
		TaskOK_1 = OK_1.Provide(this);
		TaskOK_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	private void InitDatabase() {
		// InitDatabase runs more than once: InitializeForm calls it, and so do the cancel and
		// refresh events in ProcessKeys. Each run rebuilds all six views and replaces the
		// DataSource references.
		tableFenterenLink8.SetFields("SyGrup,FenviVo,WyrCen");
		tableFenterenLink8.CreateTable();
		// View 8: group at or after @SyGrupMin, ordered by key 1; the parameter value is bound
		// later by LoadTableRow8tableFenteren or DataInitialize.
		tableFenterenLink8.SetWhereFilter("(SyGrup >= @SyGrupMin)");
		tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(1, true));
		DataSource8tableFenteren = tableFenterenLink8.GetSource();
		tableFenterenLink14.SetFields("SyGrup,FenviVo,WyrCen");
		tableFenterenLink14.CreateTable();
		// View 14: group equal and item code at or after; view 20 below adds price variant at or
		// above.
		tableFenterenLink14.SetWhereFilter("(SyGrup = @SyGrupMin) AND (FenviVo >= @FenviVoMin)");
		tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(1, true));
		DataSource14tableFenteren = tableFenterenLink14.GetSource();
		tableFenterenLink20.SetFields("SyGrup,FenviVo,WyrCen");
		tableFenterenLink20.CreateTable();
		tableFenterenLink20.SetWhereFilter("(SyGrup = @SyGrupMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
		tableFenterenLink20.SetOrder(tableFenterenLink20.GetKey(1, true));
		DataSource20tableFenteren = tableFenterenLink20.GetSource();
		tableFenterenLink26.SetFields("FenviVo,WyrCen");
		tableFenterenLink26.CreateTable();
		// Views 26 and 31 repeat 14 and 20 without the group and are ordered by key 2 instead of
		// key 1.
		tableFenterenLink26.SetWhereFilter("(FenviVo >= @FenviVoMin)");
		tableFenterenLink26.SetOrder(tableFenterenLink26.GetKey(2, true));
		DataSource26tableFenteren = tableFenterenLink26.GetSource();
		tableFenterenLink31.SetFields("FenviVo,WyrCen");
		tableFenterenLink31.CreateTable();
		tableFenterenLink31.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
		tableFenterenLink31.SetOrder(tableFenterenLink31.GetKey(2, true));
		DataSource31tableFenteren = tableFenterenLink31.GetSource();
		// View 45 reads seven columns; the HS/CN column name is bracketed because it contains a
		// slash.
		tableFenterenLink45.SetFields("FenviVo,WyrCen,SyGrup,NaMat,SWW,CPA,[HS/CN]");
		tableFenterenLink45.CreateTable();
		tableFenterenLink45.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableFenterenLink45.SetOrder(tableFenterenLink45.GetKey(2, true));
		DataSource45tableFenteren = tableFenterenLink45.GetSource();
	}

	public virtual void Run() {
		// InitializeForm is reached through FormInitMethod, Terminate through TerminateMethod, and
		// PerformGUI serves as the flow callback; the form is shown through the execution control.
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		// Handlers are hooked before the dialog is shown, so changes made during InitializeForm
		// already reach the lookups and BindControls; DataInitialize unhooks and rehooks them
		// around its own loads.
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Shutdown order: a dirty record is finalized while lookups and handlers still work, then the
	/// task, then every called program. After that, handlers are unhooked, forms closed and data
	/// sources dropped. IsTerminating makes later calls return at once, such as the one from
	/// OnClosed after CloseForm closes this form.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		// Finalize current iteration if needed
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();
		// Finalize task
		TaskFinalize();
		// Terminate tasks
		if (TaskOK_1 != null)
			TaskOK_1.Terminate();
		if (ProgWpiszDaj_domyslne_PROC != null)
			ProgWpiszDaj_domyslne_PROC.Terminate();
		if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.Terminate();
		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.Terminate();
		executionControl.IsActive = false;
		// Handlers are removed before the sources are cleared and identities reset, so changes
		// made by those resets do not reach this form's handlers.
		UnregisterUpdateHandlers();
		CloseForm();
		// Table: 8tableFenteren
		DataSource8tableFenteren = null;
		// With each DataSource nulled, every LoadTableRow method and DataInitialize skips that
		// view.
		tableFenterenLink8.ResetIdentity();
		// Table: 14tableFenteren
		DataSource14tableFenteren = null;
		tableFenterenLink14.ResetIdentity();
		// Table: 20tableFenteren
		DataSource20tableFenteren = null;
		tableFenterenLink20.ResetIdentity();
		// Table: 26tableFenteren
		DataSource26tableFenteren = null;
		tableFenterenLink26.ResetIdentity();
		// Table: 31tableFenteren
		DataSource31tableFenteren = null;
		tableFenterenLink31.ResetIdentity();
		// Table: 45tableFenteren
		DataSource45tableFenteren = null;
		tableFenterenLink45.ResetIdentity();
	}

	protected override void OnClosed(EventArgs e) {
		// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		// that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus on parent form
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the called programs' forms first, then this one; Close is skipped when the form is
	/// hidden or OnClosed is already running.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskOK_1 != null)
			TaskOK_1.CloseForm();
		if (ProgWpiszDaj_domyslne_PROC != null)
			ProgWpiszDaj_domyslne_PROC.CloseForm();
		if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.CloseForm();
		if (Visible && !executionControl.IsOnClosed)
			Close();
	}

	/// <summary>
	/// A click on the form itself while active returns focus to the control the execution control
	/// holds as current.
	/// </summary>
	private void Szukaj_Click(Object sender, EventArgs e) {
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads the single record, running RowFinalize first if a current record is dirty.
	/// unknownTableStatus is never changed, so the method returns false whenever CurrentDataRow is
	/// not -1, and only a load with no current row reaches DataInitialize. Example: after row 0,
	/// PerformGUI asks for row 1, gets false and terminates the dialog.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();
		bool success;
		bool unknownTableStatus = true;
		if (executionControl.CurrentDataRow != -1 && unknownTableStatus) {
			executionControl.DisableKeys = false;
			return false;
		}
		// Binding is off while DataInitialize fills the criteria and lookups, and on again before
		// the first explicit BindControls.
		executionControl.BindControls = false;
		success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (success) {
			BindControls();
			// ResetDirty follows the first BindControls so the loaded values start clean.
			// RowInitialize then processes queued keys, which can change values, so BindControls
			// runs once more.
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Loads the six views in the same order and with the same filters as the LoadTableRow methods.
	/// The update hooks are removed meanwhile, so setting a found-flag neither reruns other lookups
	/// nor redraws mid-load; the hooks return at the end.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		// Identities are reset first so a view whose DataSource is null keeps no identity from an
		// earlier load.
		tableFenterenLink8.ResetIdentity();
		tableFenterenLink14.ResetIdentity();
		tableFenterenLink20.ResetIdentity();
		tableFenterenLink26.ResetIdentity();
		tableFenterenLink31.ResetIdentity();
		tableFenterenLink45.ResetIdentity();
		// Prepare query on 8tableFenteren
		if (DataSource8tableFenteren != null) {
			DataSource8tableFenteren.AddQuery("SyGrupMin", tableFenterenLink8.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource8tableFenteren.ReinitSource();
		}
		// Read table 8tableFenteren
		if (DataSource8tableFenteren != null) {
			if (DataSource8tableFenteren.HasRow(0)) {
				DataRowView row = DataSource8tableFenteren.ReadRow(0);
				tableFenterenLink8.ReadIdentity(row);
				tableFenterenLink8.ReadSyGrup(row);
				tableFenterenLink8.ReadFenviVo(row);
				tableFenterenLink8.ReadWyrCen(row);
				V_jest_grupa = true;
			} else {
				tableFenterenLink8.ResetIdentity();
				tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
				V_jest_grupa = false;
			}
		}
		// Prepare query on 14tableFenteren
		if (DataSource14tableFenteren != null) {
			DataSource14tableFenteren.AddQuery("SyGrupMin", tableFenterenLink14.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource14tableFenteren.AddQuery("SyGrupMax", tableFenterenLink14.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource14tableFenteren.ReinitSource();
		}
		// Read table 14tableFenteren
		if (DataSource14tableFenteren != null) {
			if (DataSource14tableFenteren.HasRow(0)) {
				DataRowView row = DataSource14tableFenteren.ReadRow(0);
				tableFenterenLink14.ReadIdentity(row);
				tableFenterenLink14.ReadSyGrup(row);
				tableFenterenLink14.ReadFenviVo(row);
				tableFenterenLink14.ReadWyrCen(row);
				V_Jest_asort_ = true;
			} else {
				tableFenterenLink14.ResetIdentity();
				tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
				V_Jest_asort_ = false;
			}
		}
		// Prepare query on 20tableFenteren
		if (DataSource20tableFenteren != null) {
			DataSource20tableFenteren.AddQuery("SyGrupMin", tableFenterenLink20.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource20tableFenteren.AddQuery("SyGrupMax", tableFenterenLink20.PrepareSyGrup(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)));
			DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen(V_WyrCen.wyroznik_ceny_Z));
			DataSource20tableFenteren.ReinitSource();
		}
		// Read table 20tableFenteren
		if (DataSource20tableFenteren != null) {
			if (DataSource20tableFenteren.HasRow(0)) {
				DataRowView row = DataSource20tableFenteren.ReadRow(0);
				tableFenterenLink20.ReadIdentity(row);
				tableFenterenLink20.ReadSyGrup(row);
				tableFenterenLink20.ReadFenviVo(row);
				tableFenterenLink20.ReadWyrCen(row);
				V_Jest_wyrcen_ = true;
			} else {
				tableFenterenLink20.ResetIdentity();
				tableFenterenLink20.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
				V_Jest_wyrcen_ = false;
			}
		}
		// Prepare query on 26tableFenteren
		if (DataSource26tableFenteren != null) {
			DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource26tableFenteren.ReinitSource();
		}
		// Read table 26tableFenteren
		if (DataSource26tableFenteren != null) {
			if (DataSource26tableFenteren.HasRow(0)) {
				DataRowView row = DataSource26tableFenteren.ReadRow(0);
				tableFenterenLink26.ReadIdentity(row);
				tableFenterenLink26.ReadFenviVo(row);
				tableFenterenLink26.ReadWyrCen(row);
				V_jest_asort_2 = true;
			} else {
				tableFenterenLink26.ResetIdentity();
				tableFenterenLink26.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;
				V_jest_asort_2 = false;
			}
		}
		// Prepare query on 31tableFenteren
		if (DataSource31tableFenteren != null) {
			DataSource31tableFenteren.AddQuery("FenviVoMin", tableFenterenLink31.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource31tableFenteren.AddQuery("FenviVoMax", tableFenterenLink31.PrepareFenviVo(Strings.STrim(V_FenviVo.SY_asortymentu_Z)));
			DataSource31tableFenteren.AddQuery("WyrCenMin", tableFenterenLink31.PrepareWyrCen(V_WyrCen.wyroznik_ceny_Z));
			DataSource31tableFenteren.ReinitSource();
		}
		// Read table 31tableFenteren
		if (DataSource31tableFenteren != null) {
			if (DataSource31tableFenteren.HasRow(0)) {
				DataRowView row = DataSource31tableFenteren.ReadRow(0);
				tableFenterenLink31.ReadIdentity(row);
				tableFenterenLink31.ReadFenviVo(row);
				tableFenterenLink31.ReadWyrCen(row);
				V_jest_wyrcen_2 = true;
			} else {
				tableFenterenLink31.ResetIdentity();
				tableFenterenLink31.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink31.WyrCen.wyroznik_ceny_Z = 0;
				V_jest_wyrcen_2 = false;
			}
		}
		// Prepare query on 45tableFenteren
		if (DataSource45tableFenteren != null) {
			DataSource45tableFenteren.AddQuery("FenviVoMin", tableFenterenLink45.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
			DataSource45tableFenteren.AddQuery("FenviVoMax", tableFenterenLink45.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
			DataSource45tableFenteren.AddQuery("WyrCenMin", tableFenterenLink45.PrepareWyrCen(V_WyrCen.wyroznik_ceny_Z));
			DataSource45tableFenteren.AddQuery("WyrCenMax", tableFenterenLink45.PrepareWyrCen(V_WyrCen.wyroznik_ceny_Z));
			DataSource45tableFenteren.ReinitSource();
		}
		// Read table 45tableFenteren
		if (DataSource45tableFenteren != null) {
			if (DataSource45tableFenteren.HasRow(0)) {
				DataRowView row = DataSource45tableFenteren.ReadRow(0);
				tableFenterenLink45.ReadIdentity(row);
				tableFenterenLink45.ReadFenviVo(row);
				tableFenterenLink45.ReadWyrCen(row);
				tableFenterenLink45.ReadSyGrup(row);
				tableFenterenLink45.ReadNaMat(row);
				tableFenterenLink45.ReadSWW(row);
				tableFenterenLink45.ReadCPA(row);
				tableFenterenLink45.ReadHSCN(row);
				v_jest_fenvivo = true;
			} else {
				tableFenterenLink45.ResetIdentity();
				tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink45.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink45.NaMat.NZ_asortymentu = "";
				tableFenterenLink45.SWW.SWW = "";
				tableFenterenLink45.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableFenterenLink45.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				v_jest_fenvivo = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Processes one queued key per call, then calls itself for the next, so a burst such as the
	/// Enters from TaskInitialize is handled in order. Called programs see the keys first. Each
	/// branch that handles the key sets eventKey to null so no later test matches; what is left
	/// goes to GlobalEventHandler, then back to the control when sendKeyBack is true.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			// Process events in tasks
			if (TaskOK_1 != null)
				TaskOK_1.ProcessKeys(sendKeyBack);
			if (ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			// When the form cannot take keys now, the whole buffer is discarded, not only the
			// current key.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Check if there is a key
			string eventKey = Keyboard.PeekKeyBuffer();
			// An empty buffer ends the chain of recursive calls; because this return sits inside
			// try, the finally block still re-enables keys.
			if (String.IsNullOrEmpty(eventKey))
				return false;
			eventKey = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				eventKey = null;
			}
			// The main program gets a chance at every key not yet handled; if it takes the key,
			// the checks below see null.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				eventKey = null;
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
				Terminate();
				eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
				// Cancel and refresh rebuild the views and reload row 0. RowLoadData returns false
				// whenever a row is already current, and in that case the dialog is terminated.
				InitDatabase();
				if (!RowLoadData(0))
					Terminate();
				else
					BindControls();
				eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
				Terminate();
				eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (!RowLoadData(0))
					Terminate();
				else
					BindControls();
				eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
					Keyboard.SendShiftTabKey();
				eventKey = null;
			}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(eventKey, ActiveControl)) {
					// SelectNextControl moves forward through tab stops only, nested and wrapping.
					// When that succeeds and the key came from ProcessCmdKey (sendKeyBack false),
					// the method returns true at once, skipping the recursive call; this is its
					// only true result.
					if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
				}
				eventKey = null;
			}
			eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
			if (sendKeyBack && eventKey != null)
				Keyboard.SendKeys(eventKey);
		} finally {
			executionControl.DisableKeys = false;
		}
		// Recursion over the buffer: each call takes one key, and the chain stops at the
		// empty-buffer test, when keys cannot be accepted, or at the NextField return.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Order matters. TaskInitialize sets v_dokl, seeds the caller's VP_ fields and queues Enters;
	/// InitDatabase builds the views; RowLoadData loads the record and, through RowInitialize,
	/// processes those Enters; ExecuteFlow runs from the active control. A failed load terminates
	/// the dialog after the controls are bound.
	/// </summary>
	private void InitializeForm() {
		TaskInitialize();
		bool success = true;
		InitDatabase();
		success = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		// Check success
		if (!success)
			Terminate();
	}

	private void Szukaj_Shown(Object sender, EventArgs e) {
	}

	/// <summary>
	/// Only reaching recordFinalizeControl, the last tab stop after ButtonOK, matters here.
	/// recordInitControl is shown and focus moves on; the request for the next row finalizes a
	/// dirty record and, since a row is already current, fails and terminates the dialog. Every
	/// other tab index returns true unchanged.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
				Terminate();
		}
		return true;
	}

	private void Szukaj_KeyDown(Object sender, KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// EventHandler-shaped overload, so BindControls can be subscribed directly to the change
	/// events.
	/// </summary>
	public virtual void BindControls(Object sender, EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Recomputes each editor's enabled state, tab stop, look, mask, read-only state and value from
	/// the criteria. The early return turns it into a no-op while executionControl is null or
	/// binding is switched off, which TaskInitialize and RowLoadData depend on.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || !executionControl.BindControls)
			return;
		// WideCodeEditbox FenviVo/V FenviVo
		EditV_FenviVo_SY_asortymentu_Z.Enabled = Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		// For each editor, Enabled, TabStop and EnabledLook derive from one condition: "(cond ? 5
		// : 32) == 5" is true exactly when cond is, and the leading copy of cond does not change
		// the result. The item-code and group editors open only while name, SWW, CPA and HS/CN are
		// all blank.
		EditV_FenviVo_SY_asortymentu_Z.TabStop = Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_FenviVo_SY_asortymentu_Z.EnabledLook = (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		// The item-code mask comes from parent.tableParEmatLink44.WFenviVo and replaces the
		// designer mask on every bind.
		EditV_FenviVo_SY_asortymentu_Z.Mask = parent.tableParEmatLink44.WFenviVo;
		// In select mode every editor is read-only, and the Validated handlers then never copy
		// text back.
		EditV_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string data_EditV_FenviVo_SY_asortymentu_Z = V_FenviVo.SY_asortymentu_Z;
		// SetTextIfDifferent pushes the model value into the editor; the Validated handler copies
		// text back only when IsUserModified is set.
		EditV_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(data_EditV_FenviVo_SY_asortymentu_Z);
		// WideCodeEditbox WyrCen/V WyrCen
		EditV_WyrCen_wyroznik_ceny_Z.Enabled = Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) > 0 && (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) > 0 ? 5 : 32) == 5;
		// The price-variant editor additionally needs the WyrCenFenteren flag and a non-blank item
		// code. Example: with the flag on, item code "AB" and the other four criteria blank, it is
		// enabled; clearing the item code disables it even if a variant is still held.
		EditV_WyrCen_wyroznik_ceny_Z.TabStop = Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) > 0 && (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) > 0 ? 5 : 32) == 5;
		EditV_WyrCen_wyroznik_ceny_Z.EnabledLook = (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) > 0 ? 5 : 32) == 5;
		EditV_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
		// The NumberEditor works in decimal; Validated converts back with an (int) cast, and the
		// designer limits the editor to the range 0 to 99.
		decimal data_EditV_WyrCen_wyroznik_ceny_Z = (decimal)V_WyrCen.wyroznik_ceny_Z;
		EditV_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(data_EditV_WyrCen_wyroznik_ceny_Z);
		// WideCodeEditbox NaMat/V NaMat
		EditV_NaMat_NZ_asortymentu.Enabled = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		// The name editor opens only when every other criterion is blank and the price variant is
		// 0. SWW, CPA and HS/CN below follow the same pattern, each excluding the other six, so
		// typing a name disables all other editors at the next bind.
		EditV_NaMat_NZ_asortymentu.TabStop = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_NaMat_NZ_asortymentu.EnabledLook = (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
		string data_EditV_NaMat_NZ_asortymentu = V_NaMat.NZ_asortymentu;
		EditV_NaMat_NZ_asortymentu.SetTextIfDifferent(data_EditV_NaMat_NZ_asortymentu);
		// WideCodeEditbox SyGrup/V SyGrup
		EditV_SyGrup_SY_GR_asortymentu_Z.Enabled = Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_SyGrup_SY_GR_asortymentu_Z.TabStop = Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_SyGrup_SY_GR_asortymentu_Z.EnabledLook = (Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string data_EditV_SyGrup_SY_GR_asortymentu_Z = V_SyGrup.SY_GR_asortymentu_Z;
		EditV_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(data_EditV_SyGrup_SY_GR_asortymentu_Z);
		// TextEditbox SWW/V SWW
		EditV_SWW_SWW.Enabled = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_SWW_SWW.TabStop = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_SWW_SWW.EnabledLook = (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 ? 5 : 32) == 5;
		EditV_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
		string data_EditV_SWW_SWW = V_SWW.SWW;
		EditV_SWW_SWW.SetTextIfDifferent(data_EditV_SWW_SWW);
		// WideCodeEditbox CPA/V CPA
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.CPA.Tak_Nie_P && (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.CPA.Tak_Nie_P ? 5 : 32) == 5;
		// CPA and HS/CN also need their own flag on parent.tableParEmatLink44. With the flag off,
		// the editor stays disabled whatever else is blank, and RowFinalize does not pass its
		// value on either.
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.CPA.Tak_Nie_P && (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.CPA.Tak_Nie_P ? 5 : 32) == 5;
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.EnabledLook = (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_HSCN.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.CPA.Tak_Nie_P ? 5 : 32) == 5;
		// The fixed CPA and HS/CN masks set here replace the designer masks on every bind.
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "##.##.##-##.##";
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
		string data_EditV_CPA_TAR_CEL_CPA_HSCN_Z = V_CPA.TAR_CEL_CPA_HSCN_Z;
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(data_EditV_CPA_TAR_CEL_CPA_HSCN_Z);
		// WideCodeEditbox HS/CN/V HS/CN
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.HSCN.Tak_Nie_P && (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.HSCN.Tak_Nie_P ? 5 : 32) == 5;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.HSCN.Tak_Nie_P && (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.HSCN.Tak_Nie_P ? 5 : 32) == 5;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.EnabledLook = (Strings.SLength(Strings.STrim(V_SyGrup.SY_GR_asortymentu_Z)) == 0 && Strings.SLength(Strings.STrim(V_FenviVo.SY_asortymentu_Z)) == 0 && V_WyrCen.wyroznik_ceny_Z == 0 && Strings.SLength(Strings.STrim(V_NaMat.NZ_asortymentu)) == 0 && Strings.SLength(Strings.STrim(V_SWW.SWW)) == 0 && Strings.SLength(Strings.STrim(V_CPA.TAR_CEL_CPA_HSCN_Z)) == 0 && parent.tableParEmatLink44.HSCN.Tak_Nie_P ? 5 : 32) == 5;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "####.##.##";
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
		string data_EditV_HSCN_TAR_CEL_CPA_HSCN_Z = V_HSCN.TAR_CEL_CPA_HSCN_Z;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(data_EditV_HSCN_TAR_CEL_CPA_HSCN_Z);
		// Controls
		ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Every Enter handler records the control as current and clears the status message when focus
	/// actually moved; the editors and ButtonOK share this shape.
	/// </summary>
	private void EditV_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Every Validated handler writes the editor's text to its criterion only when binding is on,
	/// the editor is enabled and writable, and the user changed it. For the item code, that
	/// assignment reaches Update_V_FenviVo through the update event and reruns the lookups;
	/// ExecuteFlow then continues from the newly active control.
	/// </summary>
	private void EditV_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EditV_FenviVo_SY_asortymentu_Z.Enabled && !EditV_FenviVo_SY_asortymentu_Z.ReadOnly && EditV_FenviVo_SY_asortymentu_Z.IsUserModified) {
			V_FenviVo.SY_asortymentu_Z = EditV_FenviVo_SY_asortymentu_Z.Text;
		}
		executionControl.PreviousControl = EditV_FenviVo_SY_asortymentu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditV_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditV_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EditV_WyrCen_wyroznik_ceny_Z.Enabled && !EditV_WyrCen_wyroznik_ceny_Z.ReadOnly && EditV_WyrCen_wyroznik_ceny_Z.IsUserModified) {
			// Decimal to int by cast, which truncates toward zero; the editor range set in the
			// designer is 0 to 99.
			V_WyrCen.wyroznik_ceny_Z = (int)EditV_WyrCen_wyroznik_ceny_Z.Value;
		}
		executionControl.PreviousControl = EditV_WyrCen_wyroznik_ceny_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditV_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditV_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EditV_NaMat_NZ_asortymentu.Enabled && !EditV_NaMat_NZ_asortymentu.ReadOnly && EditV_NaMat_NZ_asortymentu.IsUserModified) {
			// Name, SWW, CPA and HS/CN assignments only trigger BindControls, since no view
			// filters on them.
			V_NaMat.NZ_asortymentu = EditV_NaMat_NZ_asortymentu.Text;
		}
		executionControl.PreviousControl = EditV_NaMat_NZ_asortymentu;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditV_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditV_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EditV_SyGrup_SY_GR_asortymentu_Z.Enabled && !EditV_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EditV_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
			// A group assignment reaches Update_V_SyGrup and reruns views 8, 14 and 20.
			V_SyGrup.SY_GR_asortymentu_Z = EditV_SyGrup_SY_GR_asortymentu_Z.Text;
		}
		executionControl.PreviousControl = EditV_SyGrup_SY_GR_asortymentu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditV_SWW_SWW_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditV_SWW_SWW_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EditV_SWW_SWW.Enabled && !EditV_SWW_SWW.ReadOnly && EditV_SWW_SWW.IsUserModified) {
			V_SWW.SWW = EditV_SWW_SWW.Text;
		}
		executionControl.PreviousControl = EditV_SWW_SWW;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditV_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditV_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EditV_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EditV_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EditV_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified) {
			V_CPA.TAR_CEL_CPA_HSCN_Z = EditV_CPA_TAR_CEL_CPA_HSCN_Z.Text;
		}
		executionControl.PreviousControl = EditV_CPA_TAR_CEL_CPA_HSCN_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditV_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditV_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EditV_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EditV_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified) {
			V_HSCN.TAR_CEL_CPA_HSCN_Z = EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
		}
		executionControl.PreviousControl = EditV_HSCN_TAR_CEL_CPA_HSCN_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonOK_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Button validation changes no value; it only records the previous control and moves the flow
	/// on.
	/// </summary>
	private void ButtonOK_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// The click is acted on only when ButtonOK is the control held as current, which its Enter
	/// handler sets. The OK action itself runs from ProcessKeys through EventUserAction1.
	/// </summary>
	private void ButtonOK_Click(object sender, EventArgs e) {
		if (executionControl.CurrentControl != sender)
			return;
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// ButtonAnuluj is not a tab stop. The click first returns focus to
	/// executionControl.PreviousControl, if any, and sets reentry there, then queues
	/// EventUserAction2 for ProcessKeys.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, EventArgs e) {
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs the flow only when focus arrives from another control, so repeated validation of the
	/// park control does not restart it.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}

	/// <summary>
	/// Each command key is pushed into the Keyboard buffer and processed at once with sendKeyBack
	/// false. Returning true marks the key handled for Windows Forms, which happens only when
	/// ProcessKeys moved focus for NextField. Keys flagged by Keyboard.IgnoreNextKey skip the
	/// buffer and go straight to the base class.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout. Tab indexes 1 to 7 set the editor order item code, price variant, name,
	/// group, SWW, CPA, HS/CN, which the Enter counts in TaskInitialize walk through. ButtonOK is
	/// at 56 and recordFinalizeControl at 59, the index PerformGUI watches. Masks set here for item
	/// code, CPA and HS/CN are replaced by BindControls.
	/// </summary>
	private void InitializeComponent() {
		PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		LabelSymbol_asortymentu_ = new KMPRuntime.UI.WideLabel();
		EditV_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		LabelWyroznik_ceny = new KMPRuntime.UI.WideLabel();
		EditV_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
		LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
		EditV_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
		LabelSymbol_grupy = new KMPRuntime.UI.WideLabel();
		EditV_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		LabelSymbol_wedlug_SWW = new KMPRuntime.UI.WideLabel();
		EditV_SWW_SWW = new KMPRuntime.UI.TextEditor();
		LabelSymbol_PKWiU = new KMPRuntime.UI.WideLabel();
		EditV_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
		LabelSymbol_HSCN = new KMPRuntime.UI.WideLabel();
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
		ButtonOK = new KMPRuntime.UI.WideButton();
		ButtonAnuluj = new KMPRuntime.UI.WideButton();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
		PanelEmpty_Name.Name = "PanelEmpty_Name";
		PanelEmpty_Name.Size = new System.Drawing.Size(520, 213);
		PanelEmpty_Name.TabIndex = 0;
		PanelEmpty_Name.TabStop = false;
		// 
		// LabelSymbol_asortymentu_
		// 
		LabelSymbol_asortymentu_.AllowBreak = true;
		LabelSymbol_asortymentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelSymbol_asortymentu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelSymbol_asortymentu_.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelSymbol_asortymentu_.Location = new System.Drawing.Point(28, 29);
		LabelSymbol_asortymentu_.Name = "LabelSymbol_asortymentu_";
		LabelSymbol_asortymentu_.Size = new System.Drawing.Size(134, 21);
		LabelSymbol_asortymentu_.TabIndex = 0;
		LabelSymbol_asortymentu_.TabStop = false;
		LabelSymbol_asortymentu_.Text = "Symbol asortymentu :";
		// 
		// EditV_FenviVo_SY_asortymentu_Z
		// 
		EditV_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditV_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditV_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditV_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		EditV_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(170, 29);
		EditV_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUU";
		EditV_FenviVo_SY_asortymentu_Z.Name = "EditV_FenviVo_SY_asortymentu_Z";
		EditV_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(199, 21);
		EditV_FenviVo_SY_asortymentu_Z.TabIndex = 1;
		EditV_FenviVo_SY_asortymentu_Z.TabStop = true;
		EditV_FenviVo_SY_asortymentu_Z.Enter += EditV_FenviVo_SY_asortymentu_Z_Enter;
		EditV_FenviVo_SY_asortymentu_Z.Validated += EditV_FenviVo_SY_asortymentu_Z_Validated;
		// 
		// LabelWyroznik_ceny
		// 
		LabelWyroznik_ceny.AllowBreak = true;
		LabelWyroznik_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelWyroznik_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelWyroznik_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelWyroznik_ceny.Location = new System.Drawing.Point(28, 52);
		LabelWyroznik_ceny.Name = "LabelWyroznik_ceny";
		LabelWyroznik_ceny.Size = new System.Drawing.Size(92, 21);
		LabelWyroznik_ceny.TabIndex = 0;
		LabelWyroznik_ceny.TabStop = false;
		LabelWyroznik_ceny.Text = "Wyróżnik ceny";
		// 
		// EditV_WyrCen_wyroznik_ceny_Z
		// 
		EditV_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditV_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditV_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditV_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		EditV_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(170, 52);
		EditV_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
															   99, 
															   0, 
															   0, 
															   0});
		EditV_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
															   0, 
															   0, 
															   0, 
															   0});
		EditV_WyrCen_wyroznik_ceny_Z.Name = "EditV_WyrCen_wyroznik_ceny_Z";
		EditV_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(30, 21);
		EditV_WyrCen_wyroznik_ceny_Z.TabIndex = 2;
		EditV_WyrCen_wyroznik_ceny_Z.TabStop = true;
		EditV_WyrCen_wyroznik_ceny_Z.Enter += EditV_WyrCen_wyroznik_ceny_Z_Enter;
		EditV_WyrCen_wyroznik_ceny_Z.Validated += EditV_WyrCen_wyroznik_ceny_Z_Validated;
		// 
		// LabelNazwa_asortymentu
		// 
		LabelNazwa_asortymentu.AllowBreak = true;
		LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelNazwa_asortymentu.Location = new System.Drawing.Point(28, 75);
		LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
		LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
		LabelNazwa_asortymentu.TabIndex = 0;
		LabelNazwa_asortymentu.TabStop = false;
		LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
		// 
		// EditV_NaMat_NZ_asortymentu
		// 
		EditV_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditV_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditV_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditV_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		EditV_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(170, 75);
		EditV_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		EditV_NaMat_NZ_asortymentu.Name = "EditV_NaMat_NZ_asortymentu";
		EditV_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
		EditV_NaMat_NZ_asortymentu.TabIndex = 3;
		EditV_NaMat_NZ_asortymentu.TabStop = true;
		EditV_NaMat_NZ_asortymentu.Enter += EditV_NaMat_NZ_asortymentu_Enter;
		EditV_NaMat_NZ_asortymentu.Validated += EditV_NaMat_NZ_asortymentu_Validated;
		// 
		// LabelSymbol_grupy
		// 
		LabelSymbol_grupy.AllowBreak = true;
		LabelSymbol_grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelSymbol_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelSymbol_grupy.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelSymbol_grupy.Location = new System.Drawing.Point(28, 98);
		LabelSymbol_grupy.Name = "LabelSymbol_grupy";
		LabelSymbol_grupy.Size = new System.Drawing.Size(86, 21);
		LabelSymbol_grupy.TabIndex = 0;
		LabelSymbol_grupy.TabStop = false;
		LabelSymbol_grupy.Text = "Symbol grupy";
		// 
		// EditV_SyGrup_SY_GR_asortymentu_Z
		// 
		EditV_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditV_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditV_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditV_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		EditV_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(170, 98);
		EditV_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
		EditV_SyGrup_SY_GR_asortymentu_Z.Name = "EditV_SyGrup_SY_GR_asortymentu_Z";
		EditV_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
		EditV_SyGrup_SY_GR_asortymentu_Z.TabIndex = 4;
		EditV_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
		EditV_SyGrup_SY_GR_asortymentu_Z.Enter += EditV_SyGrup_SY_GR_asortymentu_Z_Enter;
		EditV_SyGrup_SY_GR_asortymentu_Z.Validated += EditV_SyGrup_SY_GR_asortymentu_Z_Validated;
		// 
		// LabelSymbol_wedlug_SWW
		// 
		LabelSymbol_wedlug_SWW.AllowBreak = true;
		LabelSymbol_wedlug_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelSymbol_wedlug_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelSymbol_wedlug_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelSymbol_wedlug_SWW.Location = new System.Drawing.Point(28, 120);
		LabelSymbol_wedlug_SWW.Name = "LabelSymbol_wedlug_SWW";
		LabelSymbol_wedlug_SWW.Size = new System.Drawing.Size(132, 21);
		LabelSymbol_wedlug_SWW.TabIndex = 0;
		LabelSymbol_wedlug_SWW.TabStop = false;
		LabelSymbol_wedlug_SWW.Text = "Symbol według SWW";
		// 
		// EditV_SWW_SWW
		// 
		EditV_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditV_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditV_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditV_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
		EditV_SWW_SWW.Location = new System.Drawing.Point(170, 120);
		EditV_SWW_SWW.Mask = "##########";
		EditV_SWW_SWW.Name = "EditV_SWW_SWW";
		EditV_SWW_SWW.Size = new System.Drawing.Size(94, 21);
		EditV_SWW_SWW.TabIndex = 5;
		EditV_SWW_SWW.TabStop = true;
		EditV_SWW_SWW.Enter += EditV_SWW_SWW_Enter;
		EditV_SWW_SWW.Validated += EditV_SWW_SWW_Validated;
		// 
		// LabelSymbol_PKWiU
		// 
		LabelSymbol_PKWiU.AllowBreak = true;
		LabelSymbol_PKWiU.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelSymbol_PKWiU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelSymbol_PKWiU.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelSymbol_PKWiU.Location = new System.Drawing.Point(28, 143);
		LabelSymbol_PKWiU.Name = "LabelSymbol_PKWiU";
		LabelSymbol_PKWiU.Size = new System.Drawing.Size(98, 21);
		LabelSymbol_PKWiU.TabIndex = 0;
		LabelSymbol_PKWiU.TabStop = false;
		LabelSymbol_PKWiU.Text = "Symbol PKWiU";
		// 
		// EditV_CPA_TAR_CEL_CPA_HSCN_Z
		// 
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(170, 143);
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUUUUUU";
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EditV_CPA_TAR_CEL_CPA_HSCN_Z";
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(129, 21);
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 6;
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = true;
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Enter += EditV_CPA_TAR_CEL_CPA_HSCN_Z_Enter;
		EditV_CPA_TAR_CEL_CPA_HSCN_Z.Validated += EditV_CPA_TAR_CEL_CPA_HSCN_Z_Validated;
		// 
		// LabelSymbol_HSCN
		// 
		LabelSymbol_HSCN.AllowBreak = true;
		LabelSymbol_HSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelSymbol_HSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		LabelSymbol_HSCN.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelSymbol_HSCN.Location = new System.Drawing.Point(28, 166);
		LabelSymbol_HSCN.Name = "LabelSymbol_HSCN";
		LabelSymbol_HSCN.Size = new System.Drawing.Size(94, 21);
		LabelSymbol_HSCN.TabIndex = 0;
		LabelSymbol_HSCN.TabStop = false;
		LabelSymbol_HSCN.Text = "Symbol HS/CN";
		// 
		// EditV_HSCN_TAR_CEL_CPA_HSCN_Z
		// 
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(170, 166);
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EditV_HSCN_TAR_CEL_CPA_HSCN_Z";
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 7;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = true;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += EditV_HSCN_TAR_CEL_CPA_HSCN_Z_Enter;
		EditV_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += EditV_HSCN_TAR_CEL_CPA_HSCN_Z_Validated;
		// 
		// ButtonOK
		// 
		ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		ButtonOK.Location = new System.Drawing.Point(375, 234);
		ButtonOK.Name = "ButtonOK";
		ButtonOK.Size = new System.Drawing.Size(75, 23);
		ButtonOK.TabIndex = 56;
		ButtonOK.Text = "&OK";
		ButtonOK.Click += ButtonOK_Click;
		ButtonOK.Enter += ButtonOK_Enter;
		ButtonOK.Validated += ButtonOK_Validated;
		// 
		// ButtonAnuluj
		// 
		ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		ButtonAnuluj.Location = new System.Drawing.Point(462, 234);
		ButtonAnuluj.Name = "ButtonAnuluj";
		ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		ButtonAnuluj.TabIndex = 0;
		ButtonAnuluj.TabStop = false;
		ButtonAnuluj.Text = "&Anuluj";
		ButtonAnuluj.Click += ButtonAnuluj_Click;
		// 
		// recordFinalizeControl
		// 
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 59;
		recordFinalizeControl.Enter += recordFinalizeControl_Enter;
		// 
		// recordInitControl
		// 
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		// 
		// Szukaj
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(556, 278);
		this.Controls.Add(ButtonAnuluj);
		this.Controls.Add(ButtonOK);
		this.Controls.Add(EditV_HSCN_TAR_CEL_CPA_HSCN_Z);
		this.Controls.Add(LabelSymbol_HSCN);
		this.Controls.Add(EditV_CPA_TAR_CEL_CPA_HSCN_Z);
		this.Controls.Add(LabelSymbol_PKWiU);
		this.Controls.Add(EditV_SWW_SWW);
		this.Controls.Add(LabelSymbol_wedlug_SWW);
		this.Controls.Add(EditV_SyGrup_SY_GR_asortymentu_Z);
		this.Controls.Add(LabelSymbol_grupy);
		this.Controls.Add(EditV_NaMat_NZ_asortymentu);
		this.Controls.Add(LabelNazwa_asortymentu);
		this.Controls.Add(EditV_WyrCen_wyroznik_ceny_Z);
		this.Controls.Add(LabelWyroznik_ceny);
		this.Controls.Add(EditV_FenviVo_SY_asortymentu_Z);
		this.Controls.Add(LabelSymbol_asortymentu_);
		this.Controls.Add(PanelEmpty_Name);
		this.Controls.Add(recordFinalizeControl);
		this.Controls.Add(recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(158, 219);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Szukaj";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Wyszukiwanie asortymentu";
		this.Click += Szukaj_Click;
		this.Shown += Szukaj_Shown;
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
#pragma warning restore 0219, 1591
}
