/*
 * Shows a dialog form that loads the first row of the tableParEmatLink18 table into linked fields
 * and runs the _Obsluga_wykazu child task for that row. Run builds the ExecutionControl, wires
 * InitializeForm, PerformGUI and Terminate into it, hooks BindControls to every watched field's
 * change event, and shows the dialog. InitializeForm runs TaskInitialize and InitDatabase, then a
 * row cycle of RowLoadData, RowInitialize, RowContent and RowFinalize, and then Terminate. Keys
 * reach the Keyboard buffer through ProcessCmdKey or KeyDown, and ProcessKeys drains that buffer
 * and handles close, cancel, exit, refresh and field-navigation events. The steps coordinate
 * through flags on executionControl: BindControls, DisableKeys, FinalizeRecord, IsTerminating,
 * IsOnClosed and CurrentDataRow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przegl_kartoteki_asort_PROG
{
/** Przegl_kartoteki_asort_PROG */
public class Przegl_kartoteki_asort_PROG : System.Windows.Forms.Form, IPrzegl_kartoteki_asort_PROG
{
 //  start class
	const string format_P_Czy_slownik = "X";
	/// <summary>
	/// These masks, together with format_P_Czy_slownik above, go to Language.Str when a *_String
	/// property is read and to Language.ValBool or ValInt when one is written, so changing a mask
	/// changes both how the field is displayed and how it is parsed.
	/// </summary>
	const string format_V_Modyfikacja = "X";
	const string format_v_sa_rekordy = "X";
	const string format_v_Klucz = "#";
	const string format_v_Poz_Hor = "###";
	
	/// <summary>
	/// Null until Run creates it. BindControls checks for null, but TaskFinalize, Terminate,
	/// OnClosed, RowLoadData and the click handler dereference it directly, so they may only run
	/// after Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields from both constructors. For each local field it holds a getter, a
	/// setter through the property, a raw setter that writes the backing field, and a dirty-flag
	/// reader.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Each field_X holds the raw value. Its isDirty_X partner is set only by the property setter
	/// when the value actually changes, and ResetDirty clears it after a row is loaded.
	/// </summary>
	public bool field_P_Czy_slownik;
	public bool isDirty_P_Czy_slownik;
	public bool field_V_Modyfikacja;
	public bool isDirty_V_Modyfikacja;
	public bool field_v_sa_rekordy;
	public bool isDirty_v_sa_rekordy;
	public int field_v_Klucz;
	public bool isDirty_v_Klucz;
	public int field_v_Poz_Hor;
	public bool isDirty_v_Poz_Hor;
	//  attributes
	[ParentProgram (true, true)]
	public object parent;
	/// <summary>
	/// Stays null until InitDatabase and is set back to null by Terminate. DataInitialize skips
	/// reading while it is null, so the table fields then keep their previous values.
	/// </summary>
	DataEngine DataSource18tableParEmat = null;
	
	/// <summary>
	/// The only table this form reads. Its column list, filter and order are set in InitDatabase.
	/// </summary>
	public TableParEmat tableParEmatLink18 = new TableParEmat ();
	
	// child programs declarations
	public _Obsluga_wykazu Task_Obsluga_wykazu;
	/// <summary>
	/// Child programs stay null until first use. ProcessKeys, Terminate and CloseForm null-check
	/// each one before forwarding to it.
	/// </summary>
	public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	// remote data declarations
	DataSY_asortymentu_Z data_RET_FenviVo = new DataSY_asortymentu_Z ();
	Datawyroznik_ceny_Z data_RET_WyrCen = new Datawyroznik_ceny_Z ();
	DataSY_asortymentu_Z data_VP_FenviVo = new DataSY_asortymentu_Z ();
	Datawyroznik_ceny_Z data_VP_WyrCen = new Datawyroznik_ceny_Z ();
	DataNZ_asortymentu data_vp_NaMat = new DataNZ_asortymentu ();
	DataSY_GR_asortymentu_Z data_vp_SyGrup = new DataSY_GR_asortymentu_Z ();
	DataSWW data_vp_Sww = new DataSWW ();
	DataTAR_CEL_CPA_HSCN_Z data_vp_CPA = new DataTAR_CEL_CPA_HSCN_Z ();
	DataTAR_CEL_CPA_HSCN_Z data_vp_HSCN = new DataTAR_CEL_CPA_HSCN_Z ();
	DataSY_RD_asortymentu_Z data_vp_RoAs = new DataSY_RD_asortymentu_Z ();
	
	// accessors
/** RET_FenviVo -- SY_asortymentu_Z - Symbol kasociowany*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_asortymentu_Z RET_FenviVo
	{
		// The getter returns the same instance every time, so handlers attached in
		// RegisterUpdateHandlers stay on one object for the life of the form.
		get { return data_RET_FenviVo; }
	}
	
/** RET_WyrCen -- wyroznik_ceny_Z - . . Wyróżnik  kasociowany*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual Datawyroznik_ceny_Z RET_WyrCen
	{
		get { return data_RET_WyrCen; }
	}
	
/** P_Czy_slownik -- bool - Czy_slownik*/
	public virtual string FormatP_Czy_slownik { get {
		return format_P_Czy_slownik;
	}}
	
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual bool P_Czy_slownik
	{
	  get {
	    return field_P_Czy_slownik;
	  }
	  set {
	    // The flag and the event fire only on a real change. Assigning true when the field is
	    // already true marks nothing dirty and does not call BindControls.
	    if (field_P_Czy_slownik != value) {
	      field_P_Czy_slownik = value;
	      isDirty_P_Czy_slownik = true;
	      if (eventUpdate_P_Czy_slownik != null)
	        eventUpdate_P_Czy_slownik (this, null);
	    }
	  }
	}
	
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string P_Czy_slownik_String{
	  get {
	    // The getter formats through the shared mask. The setter parses the text and assigns
	    // through P_Czy_slownik, so a text edit sets the same dirty flag and raises the same event
	    // as a direct assignment.
	    return Language.Str (P_Czy_slownik, format_P_Czy_slownik);
	  }
	  set {
	    P_Czy_slownik = Language.ValBool (value, format_P_Czy_slownik, null, false);
	  }
	}
	
/** VP_FenviVo -- SY_asortymentu_Z - . . Symbol kasociowany*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_asortymentu_Z VP_FenviVo
	{
		get { return data_VP_FenviVo; }
	}
	
/** VP_WyrCen -- wyroznik_ceny_Z - . . . Wyróżnik  kasociowany*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual Datawyroznik_ceny_Z VP_WyrCen
	{
		get { return data_VP_WyrCen; }
	}
	
/** vp_NaMat -- NZ_asortymentu - Naz.Slown.Mat.*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu vp_NaMat
	{
		get { return data_vp_NaMat; }
	}
	
/** vp_SyGrup -- SY_GR_asortymentu_Z - Sy-gr. kasociowany*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_GR_asortymentu_Z vp_SyGrup
	{
		get { return data_vp_SyGrup; }
	}
	
/** vp_Sww -- SWW - Sww*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual DataSWW vp_Sww
	{
		get { return data_vp_Sww; }
	}
	
/** vp_CPA -- TAR_CEL_CPA_HSCN_Z -  ...... CPA tow.zastosowania*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual DataTAR_CEL_CPA_HSCN_Z vp_CPA
	{
		get { return data_vp_CPA; }
	}
	
/** vp_HSCN -- TAR_CEL_CPA_HSCN_Z -  ...... . . . HS/CN tow.zastosowania*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual DataTAR_CEL_CPA_HSCN_Z vp_HSCN
	{
		get { return data_vp_HSCN; }
	}
	
/** vp_RoAs -- SY_RD_asortymentu_Z - Rodzaje asortymentu*/
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_RD_asortymentu_Z vp_RoAs
	{
		get { return data_vp_RoAs; }
	}
	
/** V_Modyfikacja -- bool - ....... ........ IsDeleteMode lub IsUpdateMode*/
	public virtual string FormatV_Modyfikacja { get {
		return format_V_Modyfikacja;
	}}
	
	/// <summary>
	/// RowInitialize resets this flag to false. RowLoadData reads it to decide whether a row may be
	/// loaded again once data is present.
	/// </summary>
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual bool V_Modyfikacja
	{
	  get {
	    return field_V_Modyfikacja;
	  }
	  set {
	    if (field_V_Modyfikacja != value) {
	      field_V_Modyfikacja = value;
	      isDirty_V_Modyfikacja = true;
	      if (eventUpdate_V_Modyfikacja != null)
	        eventUpdate_V_Modyfikacja (this, null);
	    }
	  }
	}
	
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string V_Modyfikacja_String{
	  get {
	    return Language.Str (V_Modyfikacja, format_V_Modyfikacja);
	  }
	  set {
	    V_Modyfikacja = Language.ValBool (value, format_V_Modyfikacja, null, false);
	  }
	}
	
/** v_sa_rekordy -- bool - ...... ........ lista rekordów nie jest pusta*/
	public virtual string Formatv_sa_rekordy { get {
		return format_v_sa_rekordy;
	}}
	
	/// <summary>
	/// DataInitialize clears this flag before reading. RowFinalize shows a message when it is still
	/// false at the end of the row.
	/// </summary>
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual bool v_sa_rekordy
	{
	  get {
	    return field_v_sa_rekordy;
	  }
	  set {
	    if (field_v_sa_rekordy != value) {
	      field_v_sa_rekordy = value;
	      isDirty_v_sa_rekordy = true;
	      if (eventUpdate_v_sa_rekordy != null)
	        eventUpdate_v_sa_rekordy (this, null);
	    }
	  }
	}
	
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string v_sa_rekordy_String{
	  get {
	    return Language.Str (v_sa_rekordy, format_v_sa_rekordy);
	  }
	  set {
	    v_sa_rekordy = Language.ValBool (value, format_v_sa_rekordy, null, false);
	  }
	}
	
/** v_Klucz -- int - ...... ........ Nr klucza dostepu*/
	public virtual string Formatv_Klucz { get {
		return format_v_Klucz;
	}}
	
	/// <summary>
	/// TaskInitialize sets this to 2. The text setter parses with the "#" mask.
	/// </summary>
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual int v_Klucz
	{
	  get {
	    return field_v_Klucz;
	  }
	  set {
	    if (field_v_Klucz != value) {
	      field_v_Klucz = value;
	      isDirty_v_Klucz = true;
	      if (eventUpdate_v_Klucz != null)
	        eventUpdate_v_Klucz (this, null);
	    }
	  }
	}
	
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string v_Klucz_String{
	  get {
	    return Language.Str (v_Klucz, format_v_Klucz);
	  }
	  set {
	    v_Klucz = Language.ValInt (value, format_v_Klucz, null, 0);
	  }
	}
	
/** v_Poz_Hor -- int - ...... ........ Poz.Hor. (LEFT=0)*/
	public virtual string Formatv_Poz_Hor { get {
		return format_v_Poz_Hor;
	}}
	
	/// <summary>
	/// TaskInitialize sets this to 0. The text setter parses with the "###" mask.
	/// </summary>
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual int v_Poz_Hor
	{
	  get {
	    return field_v_Poz_Hor;
	  }
	  set {
	    if (field_v_Poz_Hor != value) {
	      field_v_Poz_Hor = value;
	      isDirty_v_Poz_Hor = true;
	      if (eventUpdate_v_Poz_Hor != null)
	        eventUpdate_v_Poz_Hor (this, null);
	    }
	  }
	}
	
	[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	public virtual string v_Poz_Hor_String{
	  get {
	    return Language.Str (v_Poz_Hor, format_v_Poz_Hor);
	  }
	  set {
	    v_Poz_Hor = Language.ValInt (value, format_v_Poz_Hor, null, 0);
	  }
	}
	// register event handlers for updates detected in elementary fields
	public event EventHandler eventUpdate_P_Czy_slownik;
	/// <summary>
	/// Raised only by the property setters, and only on a change. RegisterUpdateHandlers subscribes
	/// BindControls to each of these events.
	/// </summary>
	public event EventHandler eventUpdate_V_Modyfikacja;
	public event EventHandler eventUpdate_v_sa_rekordy;
	public event EventHandler eventUpdate_v_Klucz;
	public event EventHandler eventUpdate_v_Poz_Hor;
	
// register event handlers for updates detected in local and remote fields
	void RegisterUpdateHandlers ()
	{
		// Subscribes BindControls to every watched value, so any change refreshes the active
		// control while executionControl.BindControls is true. Run calls this once, and
		// DataInitialize calls it again after unsubscribing; a second call without an unsubscribe
		// would attach BindControls twice.
		RET_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler (BindControls);
		RET_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler (BindControls);
		eventUpdate_P_Czy_slownik += new EventHandler (BindControls);
		VP_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler (BindControls);
		VP_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler (BindControls);
		vp_NaMat.eventUpdate_NZ_asortymentu += new EventHandler (BindControls);
		vp_SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler (BindControls);
		vp_Sww.eventUpdate_SWW += new EventHandler (BindControls);
		vp_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler (BindControls);
		vp_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler (BindControls);
		vp_RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler (BindControls);
		eventUpdate_V_Modyfikacja += new EventHandler (BindControls);
		eventUpdate_v_sa_rekordy += new EventHandler (BindControls);
		eventUpdate_v_Klucz += new EventHandler (BindControls);
		eventUpdate_v_Poz_Hor += new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_MetodyWyc += new EventHandler (BindControls);
		// The nested WyrCenFenteren, CPA and HSCN objects are watched through their Tak_Nie_P
		// event rather than through a table-level event.
		tableParEmatLink18.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_DFenviVo += new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_Dl1Czl += new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_Dl2Czl += new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_Dl3Czl += new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_SWW += new EventHandler (BindControls);
		tableParEmatLink18.CPA.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
		tableParEmatLink18.HSCN.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
	}
	
	void UnregisterUpdateHandlers ()
	{
		// Removing a freshly created delegate works because delegates with the same target and
		// method compare equal. DataInitialize calls this so that the bulk reads do not each
		// trigger a refresh, and Terminate calls it at shutdown.
		RET_FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler (BindControls);
		RET_WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler (BindControls);
		eventUpdate_P_Czy_slownik -= new EventHandler (BindControls);
		VP_FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler (BindControls);
		VP_WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler (BindControls);
		vp_NaMat.eventUpdate_NZ_asortymentu -= new EventHandler (BindControls);
		vp_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler (BindControls);
		vp_Sww.eventUpdate_SWW -= new EventHandler (BindControls);
		vp_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler (BindControls);
		vp_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler (BindControls);
		vp_RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler (BindControls);
		eventUpdate_V_Modyfikacja -= new EventHandler (BindControls);
		eventUpdate_v_sa_rekordy -= new EventHandler (BindControls);
		eventUpdate_v_Klucz -= new EventHandler (BindControls);
		eventUpdate_v_Poz_Hor -= new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_MetodyWyc -= new EventHandler (BindControls);
		tableParEmatLink18.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_DFenviVo -= new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_Dl1Czl -= new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_Dl2Czl -= new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_Dl3Czl -= new EventHandler (BindControls);
		tableParEmatLink18.eventUpdate_SWW -= new EventHandler (BindControls);
		tableParEmatLink18.CPA.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
		tableParEmatLink18.HSCN.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
	}
	
	/** RegisterFields -- registers all fields in the reflection stack
	 * one by one, in an order reflecting internal dependencies */
	void RegisterFields ()
	{
		//  initialize field descriptors
		reflect = new FieldStack (this, true);
		//  local fields
		// RET FenviVo SY_asortymentu_Z Symbol kasociowany
		data_RET_FenviVo.Register (reflect, "RET FenviVo");
		// RET WyrCen wyroznik_ceny_Z  . . Wyróżnik  kasociowany
		data_RET_WyrCen.Register (reflect, "RET WyrCen");
		// P_Czy_slownik bool Czy_slownik
		reflect.Register ("P Czy slownik", null, typeof (bool), () => {
			// The four lambdas are getter, property setter (dirty flag plus event), raw setter
			// (writes the field with no flag or event), and dirty reader, in the order
			// FieldStack.Register expects.
			return (object) P_Czy_slownik;
		}, (object val) => {
			P_Czy_slownik = (bool) val;
		}, (object val) => {
			// Writes the backing field directly. It skips the change check, so it never marks the
			// field dirty and never triggers BindControls.
			field_P_Czy_slownik = (bool) val;
		}, () => {
			return isDirty_P_Czy_slownik;
		});
		// VP FenviVo SY_asortymentu_Z .. Symbol kasociowany
		data_VP_FenviVo.Register (reflect, "VP FenviVo");
		// VP WyrCen wyroznik_ceny_Z ...... Wyróżnik  kasociowany
		data_VP_WyrCen.Register (reflect, "VP WyrCen");
		// vp NaMat NZ_asortymentu - Naz.Slown.Mat.
		data_vp_NaMat.Register (reflect, "vp NaMat");
		// vp SyGrup SY_GR_asortymentu_Z -. Sy-gr.kasociowany
		data_vp_SyGrup.Register (reflect, "vp SyGrup");
		// vp Sww SWW Sww
		data_vp_Sww.Register (reflect, "vp Sww");
		// vp CPA TAR_CEL_CPA_HSCN_Z - ....... CPA tow.zastosowania
		data_vp_CPA.Register (reflect, "vp CPA");
		// vp HS/CN TAR_CEL_CPA_HSCN_Z - ....... HS/CN tow. zastosowania
		data_vp_HSCN.Register (reflect, "vp HS/CN");
		// vp RoAs SY_RD_asortymentu_Z Rodzaje asortymentu
		data_vp_RoAs.Register (reflect, "vp RoAs");
		// V Modyfikacja bool ........ IsDeleteMode lub IsUpdateMode
		reflect.Register ("V Modyfikacja", null, typeof (bool), () => {
			return (object) V_Modyfikacja;
		}, (object val) => {
			V_Modyfikacja = (bool) val;
		}, (object val) => {
			field_V_Modyfikacja = (bool) val;
		}, () => {
			return isDirty_V_Modyfikacja;
		});
		// v sa rekordy bool ........ lista rekordów nie jest pusta
		reflect.Register ("v sa rekordy", null, typeof (bool), () => {
			return (object) v_sa_rekordy;
		}, (object val) => {
			v_sa_rekordy = (bool) val;
		}, (object val) => {
			field_v_sa_rekordy = (bool) val;
		}, () => {
			return isDirty_v_sa_rekordy;
		});
		// v Klucz int ........ Nr klucza dostepu
		reflect.Register ("v Klucz", null, typeof (int), () => {
			return (object) ((int) v_Klucz);
		}, (object val) => {
			v_Klucz = (int) ((int) val);
		}, (object val) => {
			field_v_Klucz = (int) val;
		}, () => {
			return isDirty_v_Klucz;
		});
		// v Poz. Hor int ........ Poz.Hor. (LEFT=0)
		reflect.Register ("v Poz. Hor", null, typeof (int), () => {
			return (object) v_Poz_Hor;
		}, (object val) => {
			v_Poz_Hor = (int) val;
		}, (object val) => {
			field_v_Poz_Hor = (int) val;
		}, () => {
			return isDirty_v_Poz_Hor;
		});
		// The table columns are registered after all local fields, in the same order as the column
		// list in InitDatabase.
		tableParEmatLink18.RegisterMetodyWyc (reflect);
		tableParEmatLink18.RegisterWyrCenFenteren (reflect);
		tableParEmatLink18.RegisterDFenviVo (reflect);
		tableParEmatLink18.RegisterDl1Czl (reflect);
		tableParEmatLink18.RegisterDl2Czl (reflect);
		tableParEmatLink18.RegisterDl3Czl (reflect);
		tableParEmatLink18.RegisterSWW (reflect);
		tableParEmatLink18.RegisterCPA (reflect);
		tableParEmatLink18.RegisterHSCN (reflect);
	}
	
	/** ResetDirty -- resets dirty flags for local and remote data */
	void ResetDirty ()
	{
		// Clears every flag whose field RegisterUpdateHandlers watches, and the table's own flags
		// through its ResetDirty. RowLoadData calls this after a load so the values just read
		// count as clean.
		RET_FenviVo.isDirty_SY_asortymentu_Z = false;
		RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
		isDirty_P_Czy_slownik = false;
		VP_FenviVo.isDirty_SY_asortymentu_Z = false;
		VP_WyrCen.isDirty_wyroznik_ceny_Z = false;
		vp_NaMat.isDirty_NZ_asortymentu = false;
		vp_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
		vp_Sww.isDirty_SWW = false;
		vp_CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
		vp_HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
		vp_RoAs.isDirty_SY_RD_asortymentu_Z = false;
		isDirty_V_Modyfikacja = false;
		isDirty_v_sa_rekordy = false;
		isDirty_v_Klucz = false;
		isDirty_v_Poz_Hor = false;
		tableParEmatLink18.ResetDirty ();
	}
	
	// constructors
	public Przegl_kartoteki_asort_PROG()
	{
		// make sure that InitializeComponent is the first code in the constructor
		InitializeComponent ();
		// Runs after InitializeComponent so the field stack exists before Run. The second
		// constructor stores parent first and then does the same.
		RegisterFields ();
	}
	
	public Przegl_kartoteki_asort_PROG (object parentControl)
	{
		// make sure that InitializeComponent is the first code in the constructor
		InitializeComponent ();
		parent = parentControl;
		RegisterFields ();
	}
	
	/** Provide -- empty form activation */
	public static Przegl_kartoteki_asort_PROG Provide (object parentControl)
	{
		// Only constructs the form. Nothing is shown or loaded until Run is called.
		return new Przegl_kartoteki_asort_PROG (parentControl);
	}
	
	/** TaskInitialize -- Initialization of local variables at the task level */
	void TaskInitialize ()
	{
		executionControl.BindControls = false;
		//  P_Czy_slownik ed StY        [ X ]
		VP_FenviVo.SY_asortymentu_Z = RET_FenviVo.SY_asortymentu_Z;
		//  VP_FenviVo ed StY        [         ]  [tab:]
		VP_WyrCen.wyroznik_ceny_Z = RET_WyrCen.wyroznik_ceny_Z;
		//  VP_WyrCen ed StY        [         ]  [tab:]
		//  task Pick Structures
		//  vp_NaMat pickStruct StP
		//  vp_SyGrup pickStruct StP
		//  vp_Sww pickStruct StP
		//  vp_CPA pickStruct StP
		//  vp_HSCN pickStruct StP
		//  vp_RoAs pickStruct StP
		//  V_Modyfikacja pr StP
		//  v_sa_rekordy pr StP
		//  v_Klucz pr St        [##]  [tab:]
		v_Klucz = (int) 2;
		//  v_Poz_Hor pr St        [###]  [tab:]
		v_Poz_Hor = (int) 0;
		executionControl.BindControls = true;
	}
	
	/** TaskFinalize -- Task level Finalize */
	public virtual void TaskFinalize ()
	{
		// The IsActive guard lets repeated calls return without doing anything.
		if (!executionControl.IsActive)
			return ;
		executionControl.IsActive = false;
	}
	
	/** RowInitialize -- RECORD INITIALIZE */
	public virtual void RowInitialize ()
	{
		// Clearing FinalizeRecord lets the body of RowFinalize run once for this row.
		executionControl.FinalizeRecord = false;
		//  V_Modyfikacja 2 pr St        [X]  [Tu jest  ustal. w zam. ]
		V_Modyfikacja = (bool) false;
		// Any previous child task is terminated before a new one is provided, so the field refers
		// to at most one live instance.
		if (Task_Obsluga_wykazu != null)
			Task_Obsluga_wykazu.Terminate ();
		Task_Obsluga_wykazu = _Obsluga_wykazu.Provide (this);
		Task_Obsluga_wykazu.Run ();
		// Hidden for the row body. PerformGUI makes it visible again when focus reaches
		// recordFinalizeControl.
		recordInitControl.Visible = false;
		ProcessKeys (true);
		ProcessKeys (true);
	}
	
	/** RowContent -- Display Content */
	public virtual void RowContent ()
	{
		ProcessKeys (true);
	}
	
	/** RowFinalize -- ROW FINALIZE */
	public virtual void RowFinalize ()
	{
		// Terminate calls RowFinalize again after the row cycle. The first call sets
		// FinalizeRecord, so that second call returns at once and the message is not shown twice.
		if (executionControl.FinalizeRecord)
			return ;
		executionControl.FinalizeRecord = true;
		// The message appears only when no records were flagged and the last key was not <Esc>.
		if (!v_sa_rekordy && !(Strings.StrEquals (Keyboard.GetLastKey (), "<Esc>"))) {
			// Resolved through ClassRepository and kept in the field, so ProcessKeys, Terminate
			// and CloseForm can reach it later.
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_> (this);
			ProgiKomunikat_Plus_zabezp_.Run ("W wybranym zakładzie brak asortymentów ...", true);
			ProcessKeys (true);
		}
		ProcessKeys (true);
	}
	
	void InitDatabase ()
	{
		// These column names fix what the table loads. The Read* calls in DataInitialize and the
		// Register* calls in RegisterFields cover all of them except Rok.
		tableParEmatLink18.SetFields ("MetodyWyc,WyrCenFenteren,DFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,SWW,CPA,[HS/CN],Rok");
		tableParEmatLink18.CreateTable ();
		tableParEmatLink18.SetWhereFilter ("");
		// Orders the source by the table's key number 1, and the empty filter keeps all rows.
		tableParEmatLink18.SetOrder (tableParEmatLink18.GetKey (1, true));
		// Kept for DataInitialize, which re-initialises this source and reads its row 0.
		DataSource18tableParEmat = tableParEmatLink18.GetSource ();
	}
	
	/** Run -- Run Entry Point */
	public virtual void Run ()
	{
		// Flow, form-init and terminate delegates are attached before ShowDialog. Handlers are
		// registered here so that field changes made during InitializeForm refresh the controls.
		executionControl = new ExecutionControl ('M', true, false, true, false);
		executionControl.Flow = new GUIFlowControl (PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
		RegisterUpdateHandlers ();
		executionControl.ShowDialog (this);
	}
	
	/** Run -- Run Entry Point */
	public virtual void Run (string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamP_Czy_slownik)
	{
		// Writes the raw fields, bypassing the setters, so no dirty flag is set and no event
		// fires. A null nullable argument leaves its field unchanged; Run(s, null, true) keeps
		// RET_WyrCen and sets P_Czy_slownik to true.
		RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr (ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
		if (ParamRET_WyrCen.HasValue)
			RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
		if (ParamP_Czy_slownik.HasValue)
			field_P_Czy_slownik = ParamP_Czy_slownik.Value;
		Run ();
	}
	
	/** Terminate -- Empty form deactivation */
	public virtual void Terminate ()
	{
		// Terminate is reachable from OnClosed, ProcessKeys, PerformGUI and InitializeForm. For
		// example, InitializeForm calls Terminate, which calls CloseForm and Close, which runs
		// OnClosed and calls Terminate again; this flag makes that second call return at once.
		if (executionControl.IsTerminating)
			return ;
		executionControl.IsTerminating = true;
		// The row is finalised first, then the task, then each child program. After that the
		// handlers are detached, the form is closed, the data source is dropped and the table
		// identity is reset.
		RowFinalize ();
		TaskFinalize ();
		if (Task_Obsluga_wykazu != null)
			Task_Obsluga_wykazu.Terminate ();
		if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.Terminate ();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.Terminate ();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers ();
		CloseForm ();
		DataSource18tableParEmat = null;
		tableParEmatLink18.ResetIdentity ();
	}
	
	/** OnClosed -- Event handler for clicking on the close button */
	protected override void OnClosed (EventArgs e)
	{
		// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
		// form is already closing.
		executionControl.IsOnClosed = true;
		Terminate ();
		Runtime.FocusParent (this);
		base.OnClosed (e);
	}
	
	public virtual void CloseForm ()
	{
		if (Task_Obsluga_wykazu != null)
			Task_Obsluga_wykazu.CloseForm ();
		if (ProgiKomunikat_Plus_zabezp_ != null)
			ProgiKomunikat_Plus_zabezp_.CloseForm ();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.CloseForm ();
		// Close is called only for a visible form that is not already inside OnClosed.
		if (this.Visible)
			if (!executionControl.IsOnClosed)
				Close ();
	}
	
	private void Przegl_kartoteki_asort_PROG_Click (object sender, EventArgs e)
	{
		// While the task is active, a click on the form returns focus to the current control.
		if (executionControl.IsActive)
			executionControl.FocusCurrent ();
	}
	
	public virtual bool RowLoadData (int RowNumber)
	{
		// Keys stay disabled during the load, and every return path below sets DisableKeys back to
		// false.
		executionControl.DisableKeys = true;
		bool changes;
		bool immediatelyExit;
		
		// at row level, allow reloading of the same row only in non-bypass mode
		changes = (!V_Modyfikacja);
		// if we already have data loaded
		if (executionControl.CurrentDataRow != -1)
		{
			// With data already present and V_Modyfikacja false, the call ends the cycle. Trace:
			// the first call finds CurrentDataRow at -1 and loads, leaving CurrentDataRow at 0.
			// RowInitialize then sets V_Modyfikacja to false, so RowLoadData(1) returns false here
			// and the row loop stops after one row.
			if (changes)
			{
				// same row but no need to reload
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// prevent GUI from refreshing when initializing data
		executionControl.BindControls = false;
		// load new row and try to load dependencies
		immediatelyExit = DataInitialize (RowNumber);
		// remember record number
		executionControl.CurrentDataRow = RowNumber;
		// restore GUI refreshing flag
		executionControl.BindControls = true;
		// if we got a row
		if (immediatelyExit)
		{
			// set data loaded as clean data
			BindControls ();
			// BindControls runs once before and once after the dirty flags are cleared, so the
			// display reflects the freshly loaded values.
			ResetDirty ();
			executionControl.DisableKeys = false;
			// start processing the row normally
			BindControls ();
			// Returning true tells InitializeForm or PerformGUI that a row is available.
			return true;
		}
		// remove dirty flag and exit
		ResetDirty ();
		executionControl.DisableKeys = false;
		// quit the cycle
		return false;
	}
	
	bool DataInitialize (int RowNumber)
	{
		UnregisterUpdateHandlers ();
		
		// The identity is cleared before reading, so a failed or empty read does not keep the
		// previous row's identity.
		tableParEmatLink18.ResetIdentity ();
		
		//   check if the cycle is over
		v_sa_rekordy = false;
		// refresh data source
		if (DataSource18tableParEmat != null)
			DataSource18tableParEmat.ReinitSource ();
		// read new row
		if (DataSource18tableParEmat != null) {
			// Always reads row 0 of the re-initialised source, whatever RowNumber is. When the
			// source has no row 0, every column gets 0 or false.
			if (DataSource18tableParEmat.HasRow (0)) {
				DataRowView row = DataSource18tableParEmat.ReadRow (0);
				tableParEmatLink18.ReadIdentity (row);
				tableParEmatLink18.ReadMetodyWyc (row);
				tableParEmatLink18.ReadWyrCenFenteren (row);
				tableParEmatLink18.ReadDFenviVo (row);
				tableParEmatLink18.ReadDl1Czl (row);
				tableParEmatLink18.ReadDl2Czl (row);
				tableParEmatLink18.ReadDl3Czl (row);
				tableParEmatLink18.ReadSWW (row);
				tableParEmatLink18.ReadCPA (row);
				tableParEmatLink18.ReadHSCN (row);
			} else {
				// These defaults go through the table's setters while the handlers are detached,
				// so they change values without refreshing the display.
				tableParEmatLink18.ResetIdentity ();
				tableParEmatLink18.MetodyWyc = (int) 0;
				tableParEmatLink18.WyrCenFenteren.Tak_Nie_P = false;
				tableParEmatLink18.DFenviVo = (int) 0;
				tableParEmatLink18.Dl1Czl = (int) 0;
				tableParEmatLink18.Dl2Czl = (int) 0;
				tableParEmatLink18.Dl3Czl = (int) 0;
				tableParEmatLink18.SWW = (int) 0;
				tableParEmatLink18.CPA.Tak_Nie_P = false;
				tableParEmatLink18.HSCN.Tak_Nie_P = false;
			}
		}
		RegisterUpdateHandlers ();
		// Returns true on every path shown here, including when the source is null or empty.
		return true;
	}
	
	/** ProccessKeys -- ProccessKeys returns true when the stack must be exited,
	 * either because the keys were processed or because there
	 * are no more keys in the buffer */
	public virtual bool ProcessKeys (bool sendKeyBack)
	{
		// Child programs see the key first. Then the key is accepted, peeked and pooled, offered
		// to Main_Program, and matched against the form's events. Each handled case sets
		// sendKeyOut to null so the later checks skip it.
		try {
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys (sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys (sendKeyBack);
			if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
				// When keys cannot be accepted, the whole buffer is discarded rather than left
				// queued.
				Keyboard.KeyClear ();
				return false;
			}
			executionControl.DisableKeys = true;
			string sendKeyOut = Keyboard.PeekKeyBuffer ();
			if (String.IsNullOrEmpty (sendKeyOut))
				return false;
			// PeekKeyBuffer only looks at the next key. PoolKeyBuffer removes it, once the key is
			// known to exist.
			sendKeyOut = Keyboard.PoolKeyBuffer ();
			// When Main_Program reports that it handled the key, the key is dropped from further
			// handling.
			if (Main_Program.Main_Program.This.ProcessKeys (sendKeyOut, this))
				sendKeyOut = null;
			if (Keyboard.IsEventKey (sendKeyOut, EventDefs.EventClose)) {
				Terminate ();
				sendKeyOut = null;
			}
			if (Keyboard.IsEventKey (sendKeyOut, EventDefs.EventCancel)) {
				// reset row to original
				InitDatabase ();
				if (RowLoadData (0))
					BindControls ();
				else
					Terminate ();
				sendKeyOut = null;
			}
			if (Keyboard.IsEventKey (sendKeyOut, EventDefs.EventExit)) {
				Terminate ();
				sendKeyOut = null;
			}
			if (Keyboard.IsEventKey (sendKeyOut, EventDefs.EventViewRefresh)) {
				// reset row to original
				InitDatabase ();
				if (RowLoadData (0))
					BindControls ();
				else
					Terminate ();
				sendKeyOut = null;
			}
			if (Keyboard.IsEventKey (sendKeyOut, EventDefs.EventPreviousField)) {
				// If the active control does not take the key itself, a Shift+Tab is sent to move
				// focus backwards.
				if (!Keyboard.AcceptsKey (sendKeyOut, this.ActiveControl))
					Keyboard.SendShiftTabKey ();
				sendKeyOut = null;
			}
			if (Keyboard.IsEventKey (sendKeyOut, EventDefs.EventNextField)) {
				// Returning true here happens only when focus actually moved and sendKeyBack is
				// false; ProcessCmdKey then reports the key as handled.
				if (!Keyboard.AcceptsKey (sendKeyOut, this.ActiveControl))
					if (this.SelectNextControl (this.ActiveControl, true, true, true, true))
						if (!sendKeyBack)
							return true;
				sendKeyOut = null;
			}
			// Global handling may consume or change the key before the decision on re-sending it.
			sendKeyOut = GlobalEventHandler.HandleGlobalEvents (sendKeyOut);
			// Callers inside the row cycle pass true, so an unhandled key is queued again with
			// SendKeys. KeyDown and ProcessCmdKey pass false, so the key falls through to the base
			// form instead.
			if (sendKeyBack) {
				if (sendKeyOut != null)
					Keyboard.SendKeys (sendKeyOut);
			}
		} finally {
			// The finally block re-enables keys after early returns and exceptions as well.
			executionControl.DisableKeys = false;
		}
		// The recursive call keeps draining the buffer. It stops when the peek finds no key, when
		// keys cannot be accepted, or at the next-field return.
		ProcessKeys (sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Registered as the ExecutionControl's form-init method in Run. Its executionControl entry is
	/// added to FormStack for the duration of the task.
	/// </summary>
	void InitializeForm ()
	{
		// record form activated in the stack
		FormStack.Stack.Add (executionControl);
		// task initialization
		TaskInitialize ();
		// data initialization
		InitDatabase ();
		// row cycle
		for (int RowNumber = 0; RowLoadData (RowNumber) ; RowNumber++) {
			// Each loaded row goes through initialise, content and finalise, and then a possible
			// table update before the next load is attempted.
			RowInitialize ();
			RowContent ();
			RowFinalize ();
			// The three mode checks are independent, so each mode flag that is set leads to its
			// own Update call.
			if (executionControl.IsCreateMode)
				tableParEmatLink18.Update ();
			if (executionControl.IsUpdateMode)
				tableParEmatLink18.Update ();
			if (executionControl.IsDeleteMode)
				tableParEmatLink18.Update ();
			// Pending application events are processed between rows.
			executionControl.ApplicationEvents ();
		}
		// Terminate runs before the entry is removed from FormStack. If the form is still visible
		// afterwards, it is closed directly.
		Terminate ();
		FormStack.Stack.Remove (executionControl);
		executionControl.IsActive = false;
		// Manual close on Esc
		if (this.Visible)
			Close ();
	}
	
	void Przegl_kartoteki_asort_PROG_Shown (object sender, EventArgs e)
	{
	}
	
	/// <summary>
	/// This is the flow callback. Only the tab index of recordFinalizeControl (31) triggers record
	/// handling, and the method returns true for every tab index.
	/// </summary>
	public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex) {
			// start processing a new record
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl (this, true, true, true, true);
			// if we get no row, exit
			if (!RowLoadData (executionControl.CurrentDataRow + 1)) {
				// End of file
				Terminate ();
			}
		}
		return true;
	}
	
	private void Przegl_kartoteki_asort_PROG_KeyDown (object sender, KeyEventArgs e)
	{
		// Queues the key and processes it without re-sending, leaving any unhandled key to normal
		// WinForms handling.
		Keyboard.KeyPut (e.KeyData);
		ProcessKeys (false);
	}
	
	/** BindControls -- eventhandler for fields */
	public virtual void BindControls (object sender, EventArgs e)
	{
		// Adapts the field-change event signature to the parameterless refresh.
		BindControls ();
	}
	
	void BindControls ()
	{
		// Skips the refresh before Run has created executionControl, and while a bulk load has
		// switched refresh off.
		if (executionControl == null || !executionControl.BindControls)
			return ;
		Runtime.UpdateActiveControl (this);
	}
	
	private void recordInitControl_Validated (object sender, EventArgs e)
	{
		// detecting when true focus changed internally
		if (executionControl.PreviousControl != sender) {
			// flow management
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
		}
	}
	
	private void recordFinalizeControl_Enter (object sender, EventArgs e)
	{
	}
	
	protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		// Keys flagged to be ignored skip the form's handling and go straight to the base class.
		if (Keyboard.IgnoreNextKey (keyData))
			return base.ProcessCmdKey (ref msg, keyData);
		Keyboard.KeyPress (keyData);
		// Returning true marks the key as consumed, which happens only in the next-field case
		// inside ProcessKeys.
		if (ProcessKeys (false))
			return true;
		return base.ProcessCmdKey (ref msg, keyData);
	}
	
	protected override void Dispose (bool disposing)
	{
		// Disposes the designer components container only when disposing is true and the container
		// exists.
		if (disposing && (components != null))
			components.Dispose ();
		base.Dispose (disposing);
	}
	
	//Required by the Windows Form Designer
	private System.ComponentModel.IContainer components;
	/**&F<LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ>*/
	public KMPRuntime.UI.WideLabel LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ;
	/// <summary>
	/// Invisible cursor-park controls at TabIndex 0 and 31 mark the start and end of a record.
	/// Focus arriving at the end control is what PerformGUI reacts to.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
	// NOTE: The following procedure is required by the Windows Form Designer
	// It can be modified using the Windows Form Designer.
	// Do not modify it using the code editor.
	private void InitializeComponent ()
	{
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ = new KMPRuntime.UI.WideLabel ();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
		this.SuspendLayout ();
		// LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ
		// 
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.AllowBreak = true;
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.Location = new System.Drawing.Point (202, 6);
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.Name = "LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ";
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.Size = new System.Drawing.Size (312, 21);
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.TabIndex = 0;
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.TabStop = false;
		this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ.Text = "PRZEGLĄDANIE KARTOTEKI ASORTYMENTOWEJ";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
		this.recordFinalizeControl.TabIndex = 31;
		this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size (10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Przegl_kartoteki_asort_PROG
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size (532, 54);
		this.Controls.Add (this.LabelPRZEGLADANIE_KARTOTEKI_ASORTYMENTOWEJ);
		this.Controls.Add (this.recordFinalizeControl);
		this.Controls.Add (this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = FormBorderStyle.Sizable;
		// KeyPreview lets the form receive key events before its child controls.
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point (0, 0);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size (1, 1);
		this.Name = "Przegl_kartoteki_asort_PROG";
		this.ShowInTaskbar = false;
		// Manual start position places the form at the Location set just above.
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Przegl.kartoteki asort. [PROG]";
		this.Click += new System.EventHandler (this.Przegl_kartoteki_asort_PROG_Click);
		this.Shown += new System.EventHandler (this.Przegl_kartoteki_asort_PROG_Shown);
		this.ResumeLayout (false);
		this.PerformLayout ();
	}
	//  end class
}}
