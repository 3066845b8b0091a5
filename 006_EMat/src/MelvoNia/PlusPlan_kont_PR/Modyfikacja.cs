/*
 * Edits one record whose values are copied from parent.parent.viewMagicTPK. It decides which
 * fields may be edited from the level code in v_TP_pola ("1", "2" or another value) and from the
 * answers of helper tasks it runs. Run builds the ExecutionControl, subscribes the change handlers
 * and passes the form to ShowDialog. InitializeForm is registered as the form-init callback and
 * runs TaskInitialize, InitDatabase and RowLoadData(0); RowLoadData calls DataInitialize for the
 * two lookups and then RowInitialize to copy the record in. Values change through setters that set
 * a dirty flag and raise an event, and RegisterUpdateHandlers routes each event to BindControls,
 * which redraws the controls from the fields, or to a handler that recomputes v_POM_War_saldo_SUBS
 * or repeats a lookup. Keys are queued and dispatched by ProcessKeys, PerformGUI checks rules as
 * focus leaves chosen editors, and Terminate saves a dirty record through RowFinalize, stops the
 * child tasks and closes the form.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.PlusPlan_kont_PR {
	/// <summary>
	/// The class is its own controller as well as the view: the state fields, the change events,
	/// the lookups, the key loop and the generated controls all live on this one Form subclass.
	/// Methods reach each other through shared fields rather than parameters, so the order in which
	/// they run matters.
	/// </summary>
	public class Modyfikacja : System.Windows.Forms.Form {


   //----------------------------------------------------------------------;

   // DOSTĘP DO STRUKTURY DANYCH:

	[ParentProgram( false, true )]
   public PlusCzy_moge_ parent;

   /// <summary>
   /// Created in Run. Most methods here use it without a null check, so they must not run before
   /// Run; BindControls is the exception and returns early while it is null. It carries the mode
   /// flags (IsSelectMode, IsUpdateMode, IsCreateMode), the key gate DisableKeys, the binding
   /// switch BindControls and the current and previous control used by the focus flow.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;
   /// <summary>
   /// Field registry built by RegisterFields from both constructors. Each entry pairs a display
   /// name with a getter, a setter that goes through the property (dirty flag and event), a raw
   /// setter that writes the backing field directly, and a dirty query.
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// The v_ holders below carry the record being edited. RowInitialize fills them from the
	/// columns of parent.parent.viewMagicTPK. Each holder exposes its own update event and isDirty
	/// flag, which RegisterUpdateHandlers, ResetDirty and IsDirty reach through the matching
	/// read-only property.
	/// </summary>
	private LannoDex.DataKonto_synt_ data_v_synt = new LannoDex.DataKonto_synt_();

	private LannoDex.DataKonto_subs_ data_v_subs = new LannoDex.DataKonto_subs_();

	private LannoDex.DataKonto_anal_ data_v_anal = new LannoDex.DataKonto_anal_();

	/// <summary>
	/// Level code that drives most decisions in this form. "1" turns on the RD konta, TP konta, SL
	/// anal and czynne switches. "2" runs the three SUBS helper tasks and takes part in
	/// v_POM_War_saldo_SUBS. The code is also compared with "3" for w_RS and Czynne_ANAL, and
	/// BindControls turns it into the level caption.
	/// </summary>
	private LannoDex.DataTP_Pola_TPK data_v_TP_pola = new LannoDex.DataTP_Pola_TPK();

	private LannoDex.DataNZ_konta data_v_NZ_konta = new LannoDex.DataNZ_konta();

	private LannoDex.DataRD_konta_P data_v_RD_konta = new LannoDex.DataRD_konta_P();

	private LannoDex.DataTP_konta_P data_v_TP_konta = new LannoDex.DataTP_konta_P();

	/// <summary>
	/// Yes/no flag. Together with level "2" and v_Czy_grupa_sald_SYN it makes v_POM_War_saldo_SUBS
	/// true, which shows the balance-group field. Its change event goes to Update_v_RS so that flag
	/// is recomputed at once.
	/// </summary>
	private LannoDex.DataTak_Nie_P data_v_RS = new LannoDex.DataTak_Nie_P();

	/// <summary>
	/// Loaded from CzyGrupaSald near the end of RowInitialize and copied into PAM_Czy_wyl_saldo
	/// there. The editor is usable only for level "1" with v_RS true. PerformGUI sets it back to
	/// false when the user leaves the RS editor forward with RS answered No.
	/// </summary>
	private LannoDex.DataTak_Nie_P data_v_Czy_wyl_saldo_ = new LannoDex.DataTak_Nie_P();

	/// <summary>
	/// Normalizing format for the group code, the same mask the Editv_Grupa_sald editor uses. The
	/// setter runs every incoming value through ZeroStr with it before comparing, so two inputs
	/// that normalize alike do not count as a change.
	/// </summary>
	private const string format_v_Grupa_sald = "UUU";
	/// <summary>
	/// Public backing field. Writing it directly skips the dirty flag, the change event and so the
	/// group lookup, which is what the raw-setter delegate in RegisterFields does.
	/// </summary>
	public string field_v_Grupa_sald = KMPRuntime.Lang.Language.ZeroStr( "", format_v_Grupa_sald );
	public bool isDirty_v_Grupa_sald;

	/// <summary>
	/// Lookup row for the balance group whose Symbol equals v_Grupa_sald.
	/// LoadTableRow18tableGrupy_sald and DataInitialize fill it. Its Nazwa.NZ_konta is shown beside
	/// the group code, and RowFinalize calls its Update in update and create modes.
	/// </summary>
	public LannoDex.TableGrupy_sald tableGrupy_saldLink18 = new LannoDex.TableGrupy_sald();
	/// <summary>
	/// True when the last group lookup found a row. PerformGUI uses it to reject a nonblank group
	/// code that matched nothing.
	/// </summary>
	public bool field_v_Jest_GR_SALD;
	private const string format_v_Jest_GR_SALD = "X";
	public bool isDirty_v_Jest_GR_SALD;
	/// <summary>
	/// Query source created by InitDatabase. It is null before that and again after Terminate, and
	/// both lookup paths test it first, so a lookup attempted then leaves tableGrupy_saldLink18 and
	/// v_Jest_GR_SALD unchanged.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource18tableGrupy_sald;

	private LannoDex.DataTak_Nie_P data_v_rozrach = new LannoDex.DataTak_Nie_P();

	private LannoDex.DataTak_Nie_P data_v_SL_anal = new LannoDex.DataTak_Nie_P();

	private LannoDex.DataRD_analityk_P data_v_RD_anal = new LannoDex.DataRD_analityk_P();

	/// <summary>
	/// Lookup row for v_RD_anal.RD_analityk_P, filtered on RdAnalityk. Its outcome is stored in
	/// v_Czy_RD_Anal, and PerformGUI uses that to refuse an analytic dictionary code with no
	/// matching row.
	/// </summary>
	public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink35 = new LannoDex.ViewMagicMelletecAnal();
	private KMPRuntime.Database.DataEngine DataSource35viewMagicMelletecAnal;
	private LannoDex.DataTak_Nie_P data_v_czynne = new LannoDex.DataTak_Nie_P();

	/// <summary>
	/// The w_ flags are enable switches that BindControls reads to set Enabled, TabStop and
	/// EnabledLook on the matching editors. They start false, so an editor stays disabled until
	/// something assigns its flag; RowInitialize sets w_RD_konta, w_TP_konta, w_RS, w_SL_anal and
	/// w_czynne.
	/// </summary>
	public bool field_w_RD_konta;
	private const string format_w_RD_konta = "X";
	public bool isDirty_w_RD_konta;
	public bool field_w_TP_konta;
	private const string format_w_TP_konta = "X";
	public bool isDirty_w_TP_konta;
	public bool field_w_RS;
	private const string format_w_RS = "X";
	public bool isDirty_w_RS;
	public bool field_w_rozrach;
	private const string format_w_rozrach = "X";
	public bool isDirty_w_rozrach;
	public bool field_w_SL_anal;
	private const string format_w_SL_anal = "X";
	public bool isDirty_w_SL_anal;
	public bool field_w_czynne;
	private const string format_w_czynne = "X";
	public bool isDirty_w_czynne;
	/// <summary>
	/// Scratch flag threaded through the helper tasks in RowInitialize. Each of Roz_SUBS,
	/// SL_anal_SUBS, Czynne_SUBS and Czynne_ANAL receives its current value through Run, and the
	/// flag is then overwritten with that task's P_Ustawienie. The result of one task is therefore
	/// the input of the next.
	/// </summary>
	public bool field_WAR_POM;
	private const string format_WAR_POM = "X";
	public bool isDirty_WAR_POM;
	/// <summary>
	/// Child task instances. They are null until RowInitialize or
	/// EventCustomActivationUser_Action_1 creates them. ProcessKeys, CloseForm and Terminate
	/// forward to each one that is not null.
	/// </summary>
	public Roz_SUBS TaskRoz_SUBS;

	public SL_anal_SUBS TaskSL_anal_SUBS;

	public Czynne_SUBS TaskCzynne_SUBS;

	public Czynne_ANAL TaskCzynne_ANAL;

	public OK TaskOK;

	public Set_SYNT TaskSet_SYNT;

	/// <summary>
	/// External programs resolved through ClassRepository. ProgiKas_linie_od_dolu_MAX_5 is created
	/// in TaskInitialize, and ProgGrupy_sald_PRF5 and ProgGrupy_analityk_F5 are created on the Zoom
	/// key in ProcessKeys. Terminate and CloseForm stop each one that is not null.
	/// </summary>
	public EMat.AllPrograms.IiKas_linie_od_dolu_MAX_5 ProgiKas_linie_od_dolu_MAX_5;
	public EMat.AllPrograms.IGrupy_sald_PRF5 ProgGrupy_sald_PRF5;
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
	/// <summary>
	/// Button captions, normalized with ZeroStr against their masks like the group code.
	/// TaskInitialize assigns them, and BindControls copies K_OK and K_ESC onto the two buttons.
	/// </summary>
	private const string format_K_OK = "XXXX";
	public string field_K_OK = KMPRuntime.Lang.Language.ZeroStr( "", format_K_OK );
	public bool isDirty_K_OK;
	private const string format_K_ESC = "XXXXXXXXXXXXXXXX";
	public string field_K_ESC = KMPRuntime.Lang.Language.ZeroStr( "", format_K_ESC );
	public bool isDirty_K_ESC;
	private const string format_K_Dod_urzadzenia = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_K_Dod_urzadzenia = KMPRuntime.Lang.Language.ZeroStr( "", format_K_Dod_urzadzenia );
	public bool isDirty_K_Dod_urzadzenia;
	/// <summary>
	/// The Z_ holders take a copy of the loaded values in RowInitialize, straight after the v_
	/// holders are filled. After that they keep the values as loaded while the v_ holders change
	/// with the user's edits.
	/// </summary>
	private LannoDex.DataNZ_konta data_Z_Nazwa_konta = new LannoDex.DataNZ_konta();

	private LannoDex.DataRD_konta_P data_Z_RD_konta = new LannoDex.DataRD_konta_P();

	private LannoDex.DataTP_konta_P data_Z_TP_konta = new LannoDex.DataTP_konta_P();

	private LannoDex.DataTak_Nie_P data_Z_RS = new LannoDex.DataTak_Nie_P();

	private LannoDex.DataTak_Nie_P data_Z_rozrach = new LannoDex.DataTak_Nie_P();

	private LannoDex.DataTak_Nie_P data_Z_SL_anal = new LannoDex.DataTak_Nie_P();

	private LannoDex.DataRD_analityk_P data_Z_RD_anal = new LannoDex.DataRD_analityk_P();

	private LannoDex.DataTak_Nie_P data_Z_czynne = new LannoDex.DataTak_Nie_P();

	/// <summary>
	/// True when the analytic-type lookup found a row for the current RD_analityk_P. Both
	/// LoadTableRow35viewMagicMelletecAnal and DataInitialize set it.
	/// </summary>
	public bool field_v_Czy_RD_Anal;
	private const string format_v_Czy_RD_Anal = "X";
	public bool isDirty_v_Czy_RD_Anal;
	/// <summary>
	/// Copy of v_Czy_wyl_saldo_.Tak_Nie_P, taken at the end of RowInitialize after CzyGrupaSald has
	/// been loaded.
	/// </summary>
	public bool field_PAM_Czy_wyl_saldo;
	private const string format_PAM_Czy_wyl_saldo = "X";
	public bool isDirty_PAM_Czy_wyl_saldo;
	/// <summary>
	/// No method here assigns this flag except through its property and the registered field, and
	/// it is read in every recomputation of v_POM_War_saldo_SUBS. Its change event goes to
	/// Update_v_Czy_grupa_sald_SYN, so the group field reacts as soon as it changes.
	/// </summary>
	public bool field_v_Czy_grupa_sald_SYN;
	private const string format_v_Czy_grupa_sald_SYN = "X";
	public bool isDirty_v_Czy_grupa_sald_SYN;
	/// <summary>
	/// Derived flag: level code "2" and v_RS.Tak_Nie_P and v_Czy_grupa_sald_SYN. It controls
	/// whether the group editor, its labels and the group name are shown, and whether Zoom opens
	/// the group picker. Example: level "2", RS true, SYN false gives false and the group field
	/// stays hidden.
	/// </summary>
	public bool field_v_POM_War_saldo_SUBS;
	private const string format_v_POM_War_saldo_SUBS = "X";
	public bool isDirty_v_POM_War_saldo_SUBS;

	/// <summary>
	/// Parameterless constructor. It leaves parent null, and RowInitialize dereferences
	/// parent.parent, so a form built this way cannot load a record.
	/// </summary>
	public Modyfikacja() {
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Overload used by Provide. The parent is stored before RegisterFields, and RowInitialize
	/// later reads the record through parent.parent.viewMagicTPK.
	/// </summary>
	public Modyfikacja( PlusCzy_moge_ parentControl ) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// The holder properties have no setter. The instance that RegisterFields registered and
	/// RegisterUpdateHandlers subscribed stays the one everybody reads, so replacing a data_ field
	/// would cut it off from both.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataKonto_synt_ v_synt {
      get {
         return data_v_synt;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataKonto_subs_ v_subs {
      get {
         return data_v_subs;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataKonto_anal_ v_anal {
      get {
         return data_v_anal;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTP_Pola_TPK v_TP_pola {
      get {
         return data_v_TP_pola;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataNZ_konta v_NZ_konta {
      get {
         return data_v_NZ_konta;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataRD_konta_P v_RD_konta {
      get {
         return data_v_RD_konta;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTP_konta_P v_TP_konta {
      get {
         return data_v_TP_konta;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P v_RS {
      get {
         return data_v_RS;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P v_Czy_wyl_saldo_ {
      get {
         return data_v_Czy_wyl_saldo_;
      }
   }

	/// <summary>
	/// The Format properties expose the normalizing masks, so callers can format or parse a value
	/// the same way the setters do.
	/// </summary>
	public virtual string Formatv_Grupa_sald {
		get {
			return format_v_Grupa_sald;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string v_Grupa_sald {
		get {
			return field_v_Grupa_sald;
		}
		// Normalizes the incoming value with ZeroStr and compares it with the stored one. Only a
		// real change stores it, marks it dirty and raises the event. Update_v_Grupa_sald listens
		// to that event, so assigning the same code again does not repeat the group lookup.
		set {
			if ( field_v_Grupa_sald != KMPRuntime.Lang.Language.ZeroStr( value, format_v_Grupa_sald ) ) {
				field_v_Grupa_sald = KMPRuntime.Lang.Language.ZeroStr( value, format_v_Grupa_sald );
				isDirty_v_Grupa_sald = true;
				// The delegate is null while nothing is subscribed: before Run, while
				// DataInitialize has the handlers removed, and after Terminate. In those periods a
				// change updates the field and the dirty flag without any redraw or lookup.
				if ( handlers_v_Grupa_sald != null ) {
					handlers_v_Grupa_sald( this, null );
				}
			}
		}
	}

	public virtual string Formatv_Jest_GR_SALD {
		get {
			return format_v_Jest_GR_SALD;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool v_Jest_GR_SALD {
		get {
			return field_v_Jest_GR_SALD;
		}
		// Same change-only pattern without normalization: setting the current value again neither
		// marks the field dirty nor raises the event.
		set {
			if ( field_v_Jest_GR_SALD != value ) {
				field_v_Jest_GR_SALD = value;
				isDirty_v_Jest_GR_SALD = true;
				if ( handlers_v_Jest_GR_SALD != null ) {
					handlers_v_Jest_GR_SALD( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string v_Jest_GR_SALD_String {
		// Text form of the flag, rendered by Language.Str with the "X" mask. The setter parses
		// with ValBool and goes through the bool property, so a text write still raises the change
		// event.
		get {
			return KMPRuntime.Lang.Language.Str( v_Jest_GR_SALD, format_v_Jest_GR_SALD );
		}
		set {
			v_Jest_GR_SALD = KMPRuntime.Lang.Language.ValBool( value, format_v_Jest_GR_SALD );
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P v_rozrach {
      get {
         return data_v_rozrach;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P v_SL_anal {
      get {
         return data_v_SL_anal;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataRD_analityk_P v_RD_anal {
      get {
         return data_v_RD_anal;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P v_czynne {
      get {
         return data_v_czynne;
      }
   }

	public virtual string Formatw_RD_konta {
		get {
			return format_w_RD_konta;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool w_RD_konta {
		get {
			return field_w_RD_konta;
		}
		// A change raises BindControls through RegisterUpdateHandlers, so the RD konta editor and
		// the RS editor, whose Enabled also depends on this flag, switch at once.
		set {
			if ( field_w_RD_konta != value ) {
				field_w_RD_konta = value;
				isDirty_w_RD_konta = true;
				if ( handlers_w_RD_konta != null ) {
					handlers_w_RD_konta( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string w_RD_konta_String {
		get {
			return KMPRuntime.Lang.Language.Str( w_RD_konta, format_w_RD_konta );
		}
		set {
			w_RD_konta = KMPRuntime.Lang.Language.ValBool( value, format_w_RD_konta );
		}
	}

	public virtual string Formatw_TP_konta {
		get {
			return format_w_TP_konta;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool w_TP_konta {
		get {
			return field_w_TP_konta;
		}
		set {
			if ( field_w_TP_konta != value ) {
				field_w_TP_konta = value;
				isDirty_w_TP_konta = true;
				if ( handlers_w_TP_konta != null ) {
					handlers_w_TP_konta( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string w_TP_konta_String {
		get {
			return KMPRuntime.Lang.Language.Str( w_TP_konta, format_w_TP_konta );
		}
		set {
			w_TP_konta = KMPRuntime.Lang.Language.ValBool( value, format_w_TP_konta );
		}
	}

	public virtual string Formatw_RS {
		get {
			return format_w_RS;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool w_RS {
		get {
			return field_w_RS;
		}
		set {
			// w_RS is set to true in RowInitialize and is not cleared there. BindControls enables
			// the RS editor only when this flag and w_RD_konta are both true.
			if ( field_w_RS != value ) {
				field_w_RS = value;
				isDirty_w_RS = true;
				if ( handlers_w_RS != null ) {
					handlers_w_RS( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string w_RS_String {
		get {
			return KMPRuntime.Lang.Language.Str( w_RS, format_w_RS );
		}
		set {
			w_RS = KMPRuntime.Lang.Language.ValBool( value, format_w_RS );
		}
	}

	public virtual string Formatw_rozrach {
		get {
			return format_w_rozrach;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool w_rozrach {
		get {
			return field_w_rozrach;
		}
		set {
			if ( field_w_rozrach != value ) {
				field_w_rozrach = value;
				isDirty_w_rozrach = true;
				if ( handlers_w_rozrach != null ) {
					handlers_w_rozrach( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string w_rozrach_String {
		get {
			return KMPRuntime.Lang.Language.Str( w_rozrach, format_w_rozrach );
		}
		set {
			w_rozrach = KMPRuntime.Lang.Language.ValBool( value, format_w_rozrach );
		}
	}

	public virtual string Formatw_SL_anal {
		get {
			return format_w_SL_anal;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool w_SL_anal {
		get {
			return field_w_SL_anal;
		}
		set {
			// w_SL_anal also changes the checks in PerformGUI: with it set, answering No to SL
			// anal blanks the analytic type, and a missing analytic dictionary is refused.
			if ( field_w_SL_anal != value ) {
				field_w_SL_anal = value;
				isDirty_w_SL_anal = true;
				if ( handlers_w_SL_anal != null ) {
					handlers_w_SL_anal( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string w_SL_anal_String {
		get {
			return KMPRuntime.Lang.Language.Str( w_SL_anal, format_w_SL_anal );
		}
		set {
			w_SL_anal = KMPRuntime.Lang.Language.ValBool( value, format_w_SL_anal );
		}
	}

	public virtual string Formatw_czynne {
		get {
			return format_w_czynne;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool w_czynne {
		get {
			return field_w_czynne;
		}
		set {
			// w_czynne is set for level "1" or when the helper-task chain leaves WAR_POM true.
			if ( field_w_czynne != value ) {
				field_w_czynne = value;
				isDirty_w_czynne = true;
				if ( handlers_w_czynne != null ) {
					handlers_w_czynne( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string w_czynne_String {
		get {
			return KMPRuntime.Lang.Language.Str( w_czynne, format_w_czynne );
		}
		set {
			w_czynne = KMPRuntime.Lang.Language.ValBool( value, format_w_czynne );
		}
	}

	public virtual string FormatWAR_POM {
		get {
			return format_WAR_POM;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool WAR_POM {
		get {
			return field_WAR_POM;
		}
		// WAR_POM is overwritten after each helper task in RowInitialize. Through this setter each
		// change also raises BindControls, because RegisterUpdateHandlers subscribes it.
		set {
			if ( field_WAR_POM != value ) {
				field_WAR_POM = value;
				isDirty_WAR_POM = true;
				if ( handlers_WAR_POM != null ) {
					handlers_WAR_POM( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string WAR_POM_String {
		get {
			return KMPRuntime.Lang.Language.Str( WAR_POM, format_WAR_POM );
		}
		set {
			WAR_POM = KMPRuntime.Lang.Language.ValBool( value, format_WAR_POM );
		}
	}

	public virtual string FormatK_OK {
		get {
			return format_K_OK;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string K_OK {
		get {
			return field_K_OK;
		}
		// The caption is normalized to the four-character mask before the comparison, so the
		// stored text is always the normalized form.
		set {
			if ( field_K_OK != KMPRuntime.Lang.Language.ZeroStr( value, format_K_OK ) ) {
				field_K_OK = KMPRuntime.Lang.Language.ZeroStr( value, format_K_OK );
				isDirty_K_OK = true;
				if ( handlers_K_OK != null ) {
					handlers_K_OK( this, null );
				}
			}
		}
	}

	public virtual string FormatK_ESC {
		get {
			return format_K_ESC;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string K_ESC {
		get {
			return field_K_ESC;
		}
		set {
			if ( field_K_ESC != KMPRuntime.Lang.Language.ZeroStr( value, format_K_ESC ) ) {
				field_K_ESC = KMPRuntime.Lang.Language.ZeroStr( value, format_K_ESC );
				isDirty_K_ESC = true;
				if ( handlers_K_ESC != null ) {
					handlers_K_ESC( this, null );
				}
			}
		}
	}

	public virtual string FormatK_Dod_urzadzenia {
		get {
			return format_K_Dod_urzadzenia;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string K_Dod_urzadzenia {
		get {
			return field_K_Dod_urzadzenia;
		}
		set {
			if ( field_K_Dod_urzadzenia != KMPRuntime.Lang.Language.ZeroStr( value, format_K_Dod_urzadzenia ) ) {
				field_K_Dod_urzadzenia = KMPRuntime.Lang.Language.ZeroStr( value, format_K_Dod_urzadzenia );
				isDirty_K_Dod_urzadzenia = true;
				if ( handlers_K_Dod_urzadzenia != null ) {
					handlers_K_Dod_urzadzenia( this, null );
				}
			}
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataNZ_konta Z_Nazwa_konta {
      get {
         return data_Z_Nazwa_konta;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataRD_konta_P Z_RD_konta {
      get {
         return data_Z_RD_konta;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTP_konta_P Z_TP_konta {
      get {
         return data_Z_TP_konta;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P Z_RS {
      get {
         return data_Z_RS;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P Z_rozrach {
      get {
         return data_Z_rozrach;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P Z_SL_anal {
      get {
         return data_Z_SL_anal;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataRD_analityk_P Z_RD_anal {
      get {
         return data_Z_RD_anal;
      }
   }
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual LannoDex.DataTak_Nie_P Z_czynne {
      get {
         return data_Z_czynne;
      }
   }

	public virtual string Formatv_Czy_RD_Anal {
		get {
			return format_v_Czy_RD_Anal;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool v_Czy_RD_Anal {
		get {
			return field_v_Czy_RD_Anal;
		}
		set {
			if ( field_v_Czy_RD_Anal != value ) {
				field_v_Czy_RD_Anal = value;
				isDirty_v_Czy_RD_Anal = true;
				if ( handlers_v_Czy_RD_Anal != null ) {
					handlers_v_Czy_RD_Anal( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string v_Czy_RD_Anal_String {
		get {
			return KMPRuntime.Lang.Language.Str( v_Czy_RD_Anal, format_v_Czy_RD_Anal );
		}
		set {
			v_Czy_RD_Anal = KMPRuntime.Lang.Language.ValBool( value, format_v_Czy_RD_Anal );
		}
	}

	public virtual string FormatPAM_Czy_wyl_saldo {
		get {
			return format_PAM_Czy_wyl_saldo;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool PAM_Czy_wyl_saldo {
		get {
			return field_PAM_Czy_wyl_saldo;
		}
		set {
			if ( field_PAM_Czy_wyl_saldo != value ) {
				field_PAM_Czy_wyl_saldo = value;
				isDirty_PAM_Czy_wyl_saldo = true;
				if ( handlers_PAM_Czy_wyl_saldo != null ) {
					handlers_PAM_Czy_wyl_saldo( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string PAM_Czy_wyl_saldo_String {
		get {
			return KMPRuntime.Lang.Language.Str( PAM_Czy_wyl_saldo, format_PAM_Czy_wyl_saldo );
		}
		set {
			PAM_Czy_wyl_saldo = KMPRuntime.Lang.Language.ValBool( value, format_PAM_Czy_wyl_saldo );
		}
	}

	public virtual string Formatv_Czy_grupa_sald_SYN {
		get {
			return format_v_Czy_grupa_sald_SYN;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool v_Czy_grupa_sald_SYN {
		get {
			return field_v_Czy_grupa_sald_SYN;
		}
		set {
			if ( field_v_Czy_grupa_sald_SYN != value ) {
				field_v_Czy_grupa_sald_SYN = value;
				isDirty_v_Czy_grupa_sald_SYN = true;
				if ( handlers_v_Czy_grupa_sald_SYN != null ) {
					handlers_v_Czy_grupa_sald_SYN( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string v_Czy_grupa_sald_SYN_String {
		get {
			return KMPRuntime.Lang.Language.Str( v_Czy_grupa_sald_SYN, format_v_Czy_grupa_sald_SYN );
		}
		set {
			v_Czy_grupa_sald_SYN = KMPRuntime.Lang.Language.ValBool( value, format_v_Czy_grupa_sald_SYN );
		}
	}

	public virtual string Formatv_POM_War_saldo_SUBS {
		get {
			return format_v_POM_War_saldo_SUBS;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual bool v_POM_War_saldo_SUBS {
		get {
			return field_v_POM_War_saldo_SUBS;
		}
		set {
			if ( field_v_POM_War_saldo_SUBS != value ) {
				field_v_POM_War_saldo_SUBS = value;
				isDirty_v_POM_War_saldo_SUBS = true;
				if ( handlers_v_POM_War_saldo_SUBS != null ) {
					handlers_v_POM_War_saldo_SUBS( this, null );
				}
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
   public virtual string v_POM_War_saldo_SUBS_String {
		get {
			return KMPRuntime.Lang.Language.Str( v_POM_War_saldo_SUBS, format_v_POM_War_saldo_SUBS );
		}
		set {
			v_POM_War_saldo_SUBS = KMPRuntime.Lang.Language.ValBool( value, format_v_POM_War_saldo_SUBS );
		}
	}
   /// <summary>
   /// Custom event accessors. Add and remove are marked Synchronized, so subscribing takes a lock
   /// on the form instance. The setters read the private delegate field directly to raise the
   /// event.
   /// </summary>
   private EventHandler handlers_v_Grupa_sald; public event EventHandler eventUpdate_v_Grupa_sald { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_v_Grupa_sald += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_v_Grupa_sald -= value; } }
   private EventHandler handlers_v_Jest_GR_SALD; public event EventHandler eventUpdate_v_Jest_GR_SALD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_v_Jest_GR_SALD += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_v_Jest_GR_SALD -= value; } }
   private EventHandler handlers_w_RD_konta; public event EventHandler eventUpdate_w_RD_konta { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_w_RD_konta += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_w_RD_konta -= value; } }
   private EventHandler handlers_w_TP_konta; public event EventHandler eventUpdate_w_TP_konta { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_w_TP_konta += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_w_TP_konta -= value; } }
   private EventHandler handlers_w_RS; public event EventHandler eventUpdate_w_RS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_w_RS += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_w_RS -= value; } }
   private EventHandler handlers_w_rozrach; public event EventHandler eventUpdate_w_rozrach { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_w_rozrach += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_w_rozrach -= value; } }
   private EventHandler handlers_w_SL_anal; public event EventHandler eventUpdate_w_SL_anal { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_w_SL_anal += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_w_SL_anal -= value; } }
   private EventHandler handlers_w_czynne; public event EventHandler eventUpdate_w_czynne { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_w_czynne += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_w_czynne -= value; } }
   private EventHandler handlers_WAR_POM; public event EventHandler eventUpdate_WAR_POM { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_WAR_POM += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_WAR_POM -= value; } }
   private EventHandler handlers_K_OK; public event EventHandler eventUpdate_K_OK { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_K_OK += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_K_OK -= value; } }
   private EventHandler handlers_K_ESC; public event EventHandler eventUpdate_K_ESC { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_K_ESC += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_K_ESC -= value; } }
   private EventHandler handlers_K_Dod_urzadzenia; public event EventHandler eventUpdate_K_Dod_urzadzenia { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_K_Dod_urzadzenia += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_K_Dod_urzadzenia -= value; } }
   private EventHandler handlers_v_Czy_RD_Anal; public event EventHandler eventUpdate_v_Czy_RD_Anal { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_v_Czy_RD_Anal += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_v_Czy_RD_Anal -= value; } }
   private EventHandler handlers_PAM_Czy_wyl_saldo; public event EventHandler eventUpdate_PAM_Czy_wyl_saldo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_PAM_Czy_wyl_saldo += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_PAM_Czy_wyl_saldo -= value; } }
   private EventHandler handlers_v_Czy_grupa_sald_SYN; public event EventHandler eventUpdate_v_Czy_grupa_sald_SYN { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_v_Czy_grupa_sald_SYN += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_v_Czy_grupa_sald_SYN -= value; } }
   private EventHandler handlers_v_POM_War_saldo_SUBS; public event EventHandler eventUpdate_v_POM_War_saldo_SUBS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { handlers_v_POM_War_saldo_SUBS += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { handlers_v_POM_War_saldo_SUBS -= value; } }
   //----------------------------------------------------------------------;

   // AKCJE DODATKOWE:

	private void Update_v_TP_pola( System.Object sender, EventArgs e ) {

		// Recomputes the derived group flag whenever the level code changes. Example: the code
		// becomes "2" while RS and SYN are both true, so the flag turns true and its own event
		// redraws the form. The trailing BindControls redraws even when the flag keeps its value.
		v_POM_War_saldo_SUBS = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) && ( v_RS.Tak_Nie_P && v_Czy_grupa_sald_SYN );
		BindControls();
	}

	private void Update_v_RS( System.Object sender, EventArgs e ) {

		// Same recomputation for a change of the RS answer. It keeps the group field in step when
		// the user answers RS with Yes or No.
		v_POM_War_saldo_SUBS = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) && ( v_RS.Tak_Nie_P && v_Czy_grupa_sald_SYN );
		BindControls();
	}	private void Update_v_Grupa_sald( System.Object sender, EventArgs e ) {

		// A changed group code repeats the lookup, so v_Jest_GR_SALD and the group name shown next
		// to the code follow what was typed or picked.
		LoadTableRow18tableGrupy_sald();
		BindControls();
	}

	private void Update_v_RD_anal( System.Object sender, EventArgs e ) {
		// A changed analytic type repeats its lookup, so v_Czy_RD_Anal is current by the time
		// PerformGUI checks it.
		LoadTableRow35viewMagicMelletecAnal();
		BindControls();
	}

	private void Update_v_Czy_grupa_sald_SYN( System.Object sender, EventArgs e ) {

		// Same recomputation as Update_v_TP_pola, triggered by the SYN flag.
		v_POM_War_saldo_SUBS = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) && ( v_RS.Tak_Nie_P && v_Czy_grupa_sald_SYN );
		BindControls();
	}

	private void LoadTableRow18tableGrupy_sald() {
		// Sets both SymbolMin and SymbolMax to the prepared code and reinitializes the source. The
		// filter set in InitDatabase uses only @SymbolMin, so the query is an exact match on
		// Symbol.
		if ( DataSource18tableGrupy_sald != null ) {
			DataSource18tableGrupy_sald.AddQuery( "SymbolMin", tableGrupy_saldLink18.PrepareSymbol( v_Grupa_sald ) );
			DataSource18tableGrupy_sald.AddQuery( "SymbolMax", tableGrupy_saldLink18.PrepareSymbol( v_Grupa_sald ) );
			DataSource18tableGrupy_sald.ReinitSource(  );
		}
		if ( DataSource18tableGrupy_sald != null ) {
			// Only row 0 is read. Example: code "A1" matches, so identity, Symbol and Nazwa are
			// copied in and v_Jest_GR_SALD becomes true. No match blanks Symbol and Nazwa and sets
			// false, and PerformGUI then refuses the code unless it is blank.
			if ( DataSource18tableGrupy_sald.HasRow( 0 ) ) {
				DataRowView readerRow = DataSource18tableGrupy_sald.ReadRow( 0 );
				tableGrupy_saldLink18.ReadIdentity( readerRow );
				tableGrupy_saldLink18.ReadSymbol( readerRow );
				tableGrupy_saldLink18.ReadNazwa( readerRow );
				v_Jest_GR_SALD = true;
			}
			else {
				// The identity reset and the cleared fields stop a previous match from staying on
				// screen after the code changes to an unknown one.
				tableGrupy_saldLink18.ResetIdentity(  );
				tableGrupy_saldLink18.Symbol.Symb_GRZ = "";
				tableGrupy_saldLink18.Nazwa.NZ_konta = "";
				v_Jest_GR_SALD = false;
			}
		}
	}

	private void LoadTableRow35viewMagicMelletecAnal() {
		// Same exact-match lookup for the analytic type. Both bounds get the same prepared value,
		// while the filter reads only @RdAnalitykMin.
		if ( DataSource35viewMagicMelletecAnal != null ) {
			DataSource35viewMagicMelletecAnal.AddQuery( "RdAnalitykMin", viewMagicMelletecAnalLink35.PrepareRdAnalityk( v_RD_anal.RD_analityk_P ) );
			DataSource35viewMagicMelletecAnal.AddQuery( "RdAnalitykMax", viewMagicMelletecAnalLink35.PrepareRdAnalityk( v_RD_anal.RD_analityk_P ) );
			DataSource35viewMagicMelletecAnal.ReinitSource(  );
		}
		if ( DataSource35viewMagicMelletecAnal != null ) {
			// A hit copies the identity and RdAnalityk and sets v_Czy_RD_Anal. A miss blanks
			// RdAnalityk and clears the flag, and PerformGUI then refuses a missing analytic
			// dictionary when SL anal is on.
			if ( DataSource35viewMagicMelletecAnal.HasRow( 0 ) ) {
				DataRowView readerRow = DataSource35viewMagicMelletecAnal.ReadRow( 0 );
				viewMagicMelletecAnalLink35.ReadIdentity( readerRow );
				viewMagicMelletecAnalLink35.ReadRdAnalityk( readerRow );
				v_Czy_RD_Anal = true;
			}
			else {
				viewMagicMelletecAnalLink35.ResetIdentity(  );
				viewMagicMelletecAnalLink35.RdAnalityk = "";
				v_Czy_RD_Anal = false;
			}
		}
	}

	/// <summary>
	/// Subscribes the change events. Most go straight to BindControls; five go to the handlers
	/// above, which recompute the derived flag or repeat a lookup and then redraw. Each call adds
	/// another subscription, so calls must pair with UnregisterUpdateHandlers. Run subscribes once,
	/// and DataInitialize removes and re-adds the set around its lookups, which keeps one
	/// subscription each.
	/// </summary>
	private void RegisterUpdateHandlers() {
		v_synt.eventUpdate_Konto_synt_ += new System.EventHandler( BindControls );
		v_subs.eventUpdate_Konto_subs_ += new System.EventHandler( BindControls );
		v_anal.eventUpdate_Konto_anal_ += new System.EventHandler( BindControls );
		v_TP_pola.eventUpdate_TP_Pola_TPK += new System.EventHandler( Update_v_TP_pola );
		v_NZ_konta.eventUpdate_NZ_konta += new System.EventHandler( BindControls );
		v_RD_konta.eventUpdate_RD_konta_P += new System.EventHandler( BindControls );
		v_TP_konta.eventUpdate_TP_konta_P += new System.EventHandler( BindControls );
		v_RS.eventUpdate_Tak_Nie_P += new System.EventHandler( Update_v_RS );
		v_Czy_wyl_saldo_.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
		eventUpdate_v_Grupa_sald += new System.EventHandler( Update_v_Grupa_sald );
		tableGrupy_saldLink18.Symbol.eventUpdate_Symb_GRZ += new System.EventHandler( BindControls );
		tableGrupy_saldLink18.Nazwa.eventUpdate_NZ_konta += new System.EventHandler( BindControls );
		eventUpdate_v_Jest_GR_SALD += new System.EventHandler( BindControls );
		v_rozrach.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
		v_SL_anal.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
		v_RD_anal.eventUpdate_RD_analityk_P += new System.EventHandler( Update_v_RD_anal );
		viewMagicMelletecAnalLink35.eventUpdate_RdAnalityk += new System.EventHandler( BindControls );
		v_czynne.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
		eventUpdate_w_RD_konta += new System.EventHandler( BindControls );
		eventUpdate_w_TP_konta += new System.EventHandler( BindControls );
		eventUpdate_w_RS += new System.EventHandler( BindControls );
		eventUpdate_w_rozrach += new System.EventHandler( BindControls );
		eventUpdate_w_SL_anal += new System.EventHandler( BindControls );
		eventUpdate_w_czynne += new System.EventHandler( BindControls );
		eventUpdate_WAR_POM += new System.EventHandler( BindControls );
		eventUpdate_K_OK += new System.EventHandler( BindControls );
		eventUpdate_K_ESC += new System.EventHandler( BindControls );
		eventUpdate_K_Dod_urzadzenia += new System.EventHandler( BindControls );
		Z_Nazwa_konta.eventUpdate_NZ_konta += new System.EventHandler( BindControls );
		Z_RD_konta.eventUpdate_RD_konta_P += new System.EventHandler( BindControls );
		Z_TP_konta.eventUpdate_TP_konta_P += new System.EventHandler( BindControls );
		Z_RS.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
		Z_rozrach.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
		Z_SL_anal.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
		Z_RD_anal.eventUpdate_RD_analityk_P += new System.EventHandler( BindControls );
		Z_czynne.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
		eventUpdate_v_Czy_RD_Anal += new System.EventHandler( BindControls );
		eventUpdate_PAM_Czy_wyl_saldo += new System.EventHandler( BindControls );
		eventUpdate_v_Czy_grupa_sald_SYN += new System.EventHandler( Update_v_Czy_grupa_sald_SYN );
		eventUpdate_v_POM_War_saldo_SUBS += new System.EventHandler( BindControls );
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers. Removing with a new delegate instance works because C#
	/// delegates compare equal by target and method. Terminate calls it before CloseForm so values
	/// changed while closing do not redraw.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		v_synt.eventUpdate_Konto_synt_ -= new System.EventHandler( BindControls );
		v_subs.eventUpdate_Konto_subs_ -= new System.EventHandler( BindControls );
		v_anal.eventUpdate_Konto_anal_ -= new System.EventHandler( BindControls );
		v_TP_pola.eventUpdate_TP_Pola_TPK -= new System.EventHandler( Update_v_TP_pola );
		v_NZ_konta.eventUpdate_NZ_konta -= new System.EventHandler( BindControls );
		v_RD_konta.eventUpdate_RD_konta_P -= new System.EventHandler( BindControls );
		v_TP_konta.eventUpdate_TP_konta_P -= new System.EventHandler( BindControls );
		v_RS.eventUpdate_Tak_Nie_P -= new System.EventHandler( Update_v_RS );
		v_Czy_wyl_saldo_.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
		eventUpdate_v_Grupa_sald -= new System.EventHandler( Update_v_Grupa_sald );
		tableGrupy_saldLink18.Symbol.eventUpdate_Symb_GRZ -= new System.EventHandler( BindControls );
		tableGrupy_saldLink18.Nazwa.eventUpdate_NZ_konta -= new System.EventHandler( BindControls );
		eventUpdate_v_Jest_GR_SALD -= new System.EventHandler( BindControls );
		v_rozrach.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
		v_SL_anal.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
		v_RD_anal.eventUpdate_RD_analityk_P -= new System.EventHandler( Update_v_RD_anal );
		viewMagicMelletecAnalLink35.eventUpdate_RdAnalityk -= new System.EventHandler( BindControls );
		v_czynne.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
		eventUpdate_w_RD_konta -= new System.EventHandler( BindControls );
		eventUpdate_w_TP_konta -= new System.EventHandler( BindControls );
		eventUpdate_w_RS -= new System.EventHandler( BindControls );
		eventUpdate_w_rozrach -= new System.EventHandler( BindControls );
		eventUpdate_w_SL_anal -= new System.EventHandler( BindControls );
		eventUpdate_w_czynne -= new System.EventHandler( BindControls );
		eventUpdate_WAR_POM -= new System.EventHandler( BindControls );
		eventUpdate_K_OK -= new System.EventHandler( BindControls );
		eventUpdate_K_ESC -= new System.EventHandler( BindControls );
		eventUpdate_K_Dod_urzadzenia -= new System.EventHandler( BindControls );
		Z_Nazwa_konta.eventUpdate_NZ_konta -= new System.EventHandler( BindControls );
		Z_RD_konta.eventUpdate_RD_konta_P -= new System.EventHandler( BindControls );
		Z_TP_konta.eventUpdate_TP_konta_P -= new System.EventHandler( BindControls );
		Z_RS.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
		Z_rozrach.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
		Z_SL_anal.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
		Z_RD_anal.eventUpdate_RD_analityk_P -= new System.EventHandler( BindControls );
		Z_czynne.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
		eventUpdate_v_Czy_RD_Anal -= new System.EventHandler( BindControls );
		eventUpdate_PAM_Czy_wyl_saldo -= new System.EventHandler( BindControls );
		eventUpdate_v_Czy_grupa_sald_SYN -= new System.EventHandler( Update_v_Czy_grupa_sald_SYN );
		eventUpdate_v_POM_War_saldo_SUBS -= new System.EventHandler( BindControls );
	}
   /// <summary>
   /// Runs from both constructors, before any data is loaded. The names given here, with spaces and
   /// hyphens, are the keys the FieldStack uses; the v_ and Z_ holders register themselves, and the
   /// form's own fields are registered with four delegates each.
   /// </summary>
   private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack( this, false );
		data_v_synt.Register( reflect, "v-synt" );
		data_v_subs.Register( reflect, "v-subs" );
		data_v_anal.Register( reflect, "v-anal" );
		data_v_TP_pola.Register( reflect, "v-TP pola" );
		data_v_NZ_konta.Register( reflect, "v-NZ konta" );
		data_v_RD_konta.Register( reflect, "v-RD konta" );
		data_v_TP_konta.Register( reflect, "v-TP konta" );
		data_v_RS.Register( reflect, "v-RS" );
		data_v_Czy_wyl_saldo_.Register( reflect, "v-Czy wyl.saldo ?" );
		// The third delegate writes the backing field directly, bypassing normalization, the dirty
		// flag and the change event. The second delegate goes through the property and so can
		// start a group lookup.
		reflect.Register( "v-Grupa sald", null, typeof( string ), delegate() {
			return v_Grupa_sald;
		}, delegate( object val ) {
			v_Grupa_sald = (string)val;
		}, delegate( object val ) {
			field_v_Grupa_sald = (string)val;
		}, delegate() {
			return isDirty_v_Grupa_sald;
		});
		// The lookup rows register only the columns shown on the form: Symbol and Nazwa for the
		// group, RdAnalityk for the analytic view.
		tableGrupy_saldLink18.RegisterSymbol( reflect );
		tableGrupy_saldLink18.RegisterNazwa( reflect );
		reflect.Register( "v-Jest GR SALD", null, typeof( bool ), delegate() {
			return v_Jest_GR_SALD;
		}, delegate( object val ) {
			v_Jest_GR_SALD = (bool)val;
		}, delegate( object val ) {
			field_v_Jest_GR_SALD = (bool)val;
		}, delegate() {
			return isDirty_v_Jest_GR_SALD;
		});
		data_v_rozrach.Register( reflect, "v-rozrach" );
		data_v_SL_anal.Register( reflect, "v-SL anal" );
		data_v_RD_anal.Register( reflect, "v-RD anal" );
		viewMagicMelletecAnalLink35.RegisterRdAnalityk( reflect );
		data_v_czynne.Register( reflect, "v-czynne" );
		reflect.Register( "w - RD konta", null, typeof( bool ), delegate() {
			return w_RD_konta;
		}, delegate( object val ) {
			w_RD_konta = (bool)val;
		}, delegate( object val ) {
			field_w_RD_konta = (bool)val;
		}, delegate() {
			return isDirty_w_RD_konta;
		});
		reflect.Register( "w - TP konta", null, typeof( bool ), delegate() {
			return w_TP_konta;
		}, delegate( object val ) {
			w_TP_konta = (bool)val;
		}, delegate( object val ) {
			field_w_TP_konta = (bool)val;
		}, delegate() {
			return isDirty_w_TP_konta;
		});
		reflect.Register( "w - RS", null, typeof( bool ), delegate() {
			return w_RS;
		}, delegate( object val ) {
			w_RS = (bool)val;
		}, delegate( object val ) {
			field_w_RS = (bool)val;
		}, delegate() {
			return isDirty_w_RS;
		});
		reflect.Register( "w - rozrach", null, typeof( bool ), delegate() {
			return w_rozrach;
		}, delegate( object val ) {
			w_rozrach = (bool)val;
		}, delegate( object val ) {
			field_w_rozrach = (bool)val;
		}, delegate() {
			return isDirty_w_rozrach;
		});
		reflect.Register( "w - SL anal", null, typeof( bool ), delegate() {
			return w_SL_anal;
		}, delegate( object val ) {
			w_SL_anal = (bool)val;
		}, delegate( object val ) {
			field_w_SL_anal = (bool)val;
		}, delegate() {
			return isDirty_w_SL_anal;
		});
		reflect.Register( "w - czynne", null, typeof( bool ), delegate() {
			return w_czynne;
		}, delegate( object val ) {
			w_czynne = (bool)val;
		}, delegate( object val ) {
			field_w_czynne = (bool)val;
		}, delegate() {
			return isDirty_w_czynne;
		});
		reflect.Register( "WAR POM", null, typeof( bool ), delegate() {
			return WAR_POM;
		}, delegate( object val ) {
			WAR_POM = (bool)val;
		}, delegate( object val ) {
			field_WAR_POM = (bool)val;
		}, delegate() {
			return isDirty_WAR_POM;
		});
		reflect.Register( "K-OK", null, typeof( string ), delegate() {
			return K_OK;
		}, delegate( object val ) {
			K_OK = (string)val;
		}, delegate( object val ) {
			field_K_OK = (string)val;
		}, delegate() {
			return isDirty_K_OK;
		});
		reflect.Register( "K-ESC", null, typeof( string ), delegate() {
			return K_ESC;
		}, delegate( object val ) {
			K_ESC = (string)val;
		}, delegate( object val ) {
			field_K_ESC = (string)val;
		}, delegate() {
			return isDirty_K_ESC;
		});
		reflect.Register( "K-Dod. urzadzenia", null, typeof( string ), delegate() {
			return K_Dod_urzadzenia;
		}, delegate( object val ) {
			K_Dod_urzadzenia = (string)val;
		}, delegate( object val ) {
			field_K_Dod_urzadzenia = (string)val;
		}, delegate() {
			return isDirty_K_Dod_urzadzenia;
		});
		data_Z_Nazwa_konta.Register( reflect, "Z-Nazwa konta" );
		data_Z_RD_konta.Register( reflect, "Z-RD konta" );
		data_Z_TP_konta.Register( reflect, "Z-TP konta" );
		data_Z_RS.Register( reflect, "Z-RS" );
		data_Z_rozrach.Register( reflect, "Z-rozrach" );
		data_Z_SL_anal.Register( reflect, "Z-SL anal" );
		data_Z_RD_anal.Register( reflect, "Z-RD anal" );
		data_Z_czynne.Register( reflect, "Z-czynne" );
		reflect.Register( "v-Czy RD Anal", null, typeof( bool ), delegate() {
			return v_Czy_RD_Anal;
		}, delegate( object val ) {
			v_Czy_RD_Anal = (bool)val;
		}, delegate( object val ) {
			field_v_Czy_RD_Anal = (bool)val;
		}, delegate() {
			return isDirty_v_Czy_RD_Anal;
		});
		reflect.Register( "PAM Czy wyl.saldo", null, typeof( bool ), delegate() {
			return PAM_Czy_wyl_saldo;
		}, delegate( object val ) {
			PAM_Czy_wyl_saldo = (bool)val;
		}, delegate( object val ) {
			field_PAM_Czy_wyl_saldo = (bool)val;
		}, delegate() {
			return isDirty_PAM_Czy_wyl_saldo;
		});
		reflect.Register( "v-Czy grupa sald SYN", null, typeof( bool ), delegate() {
			return v_Czy_grupa_sald_SYN;
		}, delegate( object val ) {
			v_Czy_grupa_sald_SYN = (bool)val;
		}, delegate( object val ) {
			field_v_Czy_grupa_sald_SYN = (bool)val;
		}, delegate() {
			return isDirty_v_Czy_grupa_sald_SYN;
		});
		reflect.Register( "v-POM War saldo SUBS", null, typeof( bool ), delegate() {
			return v_POM_War_saldo_SUBS;
		}, delegate( object val ) {
			v_POM_War_saldo_SUBS = (bool)val;
		}, delegate( object val ) {
			field_v_POM_War_saldo_SUBS = (bool)val;
		}, delegate() {
			return isDirty_v_POM_War_saldo_SUBS;
		});
   }

   //----------------------------------------------------------------------;

   // ACCESS OF WORK TABLE:

   private void ResetDirty() {
      // Clears every dirty flag, the lookup rows included. RowLoadData calls it after the first
      // BindControls and before RowInitialize, so values that RowInitialize changes set their
      // flags again and IsDirty reports them.
      v_synt.isDirty_Konto_synt_ = false;
      v_subs.isDirty_Konto_subs_ = false;
      v_anal.isDirty_Konto_anal_ = false;
      v_TP_pola.isDirty_TP_Pola_TPK = false;
      v_NZ_konta.isDirty_NZ_konta = false;
      v_RD_konta.isDirty_RD_konta_P = false;
      v_TP_konta.isDirty_TP_konta_P = false;
      v_RS.isDirty_Tak_Nie_P = false;
      v_Czy_wyl_saldo_.isDirty_Tak_Nie_P = false;
      isDirty_v_Grupa_sald = false;
      isDirty_v_Jest_GR_SALD = false;
      v_rozrach.isDirty_Tak_Nie_P = false;
      v_SL_anal.isDirty_Tak_Nie_P = false;
      v_RD_anal.isDirty_RD_analityk_P = false;
      v_czynne.isDirty_Tak_Nie_P = false;
      isDirty_w_RD_konta = false;
      isDirty_w_TP_konta = false;
      isDirty_w_RS = false;
      isDirty_w_rozrach = false;
      isDirty_w_SL_anal = false;
      isDirty_w_czynne = false;
      isDirty_WAR_POM = false;
      isDirty_K_OK = false;
      isDirty_K_ESC = false;
      isDirty_K_Dod_urzadzenia = false;
      Z_Nazwa_konta.isDirty_NZ_konta = false;
      Z_RD_konta.isDirty_RD_konta_P = false;
      Z_TP_konta.isDirty_TP_konta_P = false;
      Z_RS.isDirty_Tak_Nie_P = false;
      Z_rozrach.isDirty_Tak_Nie_P = false;
      Z_SL_anal.isDirty_Tak_Nie_P = false;
      Z_RD_anal.isDirty_RD_analityk_P = false;
      Z_czynne.isDirty_Tak_Nie_P = false;
      isDirty_v_Czy_RD_Anal = false;
      isDirty_PAM_Czy_wyl_saldo = false;
      isDirty_v_Czy_grupa_sald_SYN = false;
      isDirty_v_POM_War_saldo_SUBS = false;
      tableGrupy_saldLink18.ResetDirty();
      viewMagicMelletecAnalLink35.ResetDirty();
   }
   
   /// <summary>
   /// ORs together every flag that ResetDirty clears. Short-circuit evaluation means the lookup
   /// rows' IsDirty methods are not called once an earlier flag is true. Terminate and RowLoadData
   /// use the result to decide whether to run RowFinalize.
   /// </summary>
   private bool IsDirty() {
      bool result = false;
      result = result || v_synt.isDirty_Konto_synt_;
      result = result || v_subs.isDirty_Konto_subs_;
      result = result || v_anal.isDirty_Konto_anal_;
      result = result || v_TP_pola.isDirty_TP_Pola_TPK;
      result = result || v_NZ_konta.isDirty_NZ_konta;
      result = result || v_RD_konta.isDirty_RD_konta_P;
      result = result || v_TP_konta.isDirty_TP_konta_P;
      result = result || v_RS.isDirty_Tak_Nie_P;
      result = result || v_Czy_wyl_saldo_.isDirty_Tak_Nie_P;
      result = result || isDirty_v_Grupa_sald;
      result = result || isDirty_v_Jest_GR_SALD;
      result = result || v_rozrach.isDirty_Tak_Nie_P;
      result = result || v_SL_anal.isDirty_Tak_Nie_P;
      result = result || v_RD_anal.isDirty_RD_analityk_P;
      result = result || v_czynne.isDirty_Tak_Nie_P;
      result = result || isDirty_w_RD_konta;
      result = result || isDirty_w_TP_konta;
      result = result || isDirty_w_RS;
      result = result || isDirty_w_rozrach;
      result = result || isDirty_w_SL_anal;
      result = result || isDirty_w_czynne;
      result = result || isDirty_WAR_POM;
      result = result || isDirty_K_OK;
      result = result || isDirty_K_ESC;
      result = result || isDirty_K_Dod_urzadzenia;
      result = result || Z_Nazwa_konta.isDirty_NZ_konta;
      result = result || Z_RD_konta.isDirty_RD_konta_P;
      result = result || Z_TP_konta.isDirty_TP_konta_P;
      result = result || Z_RS.isDirty_Tak_Nie_P;
      result = result || Z_rozrach.isDirty_Tak_Nie_P;
      result = result || Z_SL_anal.isDirty_Tak_Nie_P;
      result = result || Z_RD_anal.isDirty_RD_analityk_P;
      result = result || Z_czynne.isDirty_Tak_Nie_P;
      result = result || isDirty_v_Czy_RD_Anal;
      result = result || isDirty_PAM_Czy_wyl_saldo;
      result = result || isDirty_v_Czy_grupa_sald_SYN;
      result = result || isDirty_v_POM_War_saldo_SUBS;
      result = result || tableGrupy_saldLink18.IsDirty();
      result = result || viewMagicMelletecAnalLink35.IsDirty();
      return result;
   }

   //----------------------------------------------------------------------;

   // PUBLIC FACTORY:
   
   public static Modyfikacja Provide( PlusCzy_moge_ parentControl ) {
      // Factory used in place of the constructor. It returns a new form bound to the given parent.
      return new Modyfikacja( parentControl );
   }

   //----------------------------------------------------------------------;

   private void TaskInitialize() {
      // Binding is switched off so the caption assignments below do not redraw half-initialized
      // controls; it is switched back on at the end. A previous ProgiKas_linie_od_dolu_MAX_5 is
      // terminated before a fresh one is taken from the repository and run.
      executionControl.BindControls = false;

      if (ProgiKas_linie_od_dolu_MAX_5 != null) {
         ProgiKas_linie_od_dolu_MAX_5.Terminate();
      }
      ProgiKas_linie_od_dolu_MAX_5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKas_linie_od_dolu_MAX_5>( this);
      ProgiKas_linie_od_dolu_MAX_5.Run( 1);
      // Lets keys queued while the external program ran be dispatched before the captions are set.
      ProcessKeys( true );
      // The captions go through the normalizing setters; their events are not subscribed to
      // BindControls yet when this runs from InitializeForm, and the binding switch is off anyway.
      K_OK = " OK ";
      K_ESC = " Powrót ";
      K_Dod_urzadzenia = " F9 Dodatkowe urządzenia ";
      executionControl.BindControls = true;
   }

	/// <summary>
	/// Automaat terminacji wspólnej dla wszystkich exitów
	/// </summary>
	public virtual void TaskFinalize() {
		// The IsActive guard lets TaskFinalize be called more than once; only the first call
		// clears the flag.
		if ( !executionControl.IsActive ) {
			return;
		}
		executionControl.IsActive = false;
	}

   public virtual void RowInitialize() {
      // Clearing FinalizeRecord re-arms RowFinalize for the record being loaded.
      executionControl.FinalizeRecord = false;
		
		// Numeric parts of the record, cast to int. BindControls formats them into the record
		// label.
		v_synt.Konto_synt_ = (int)parent.parent.viewMagicTPK.SlSynt;
		
		v_subs.Konto_subs_ = (int)parent.parent.viewMagicTPK.SlSubs;
		
		v_anal.Konto_anal_ = (int)parent.parent.viewMagicTPK.SlAnal;
		
		v_TP_pola.TP_Pola_TPK = parent.parent.viewMagicTPK.TypKontaTPK;

		v_NZ_konta.NZ_konta = parent.parent.viewMagicTPK.NzKonta;
		
		v_RD_konta.RD_konta_P = parent.parent.viewMagicTPK.RdKonta;
		
		v_TP_konta.TP_konta_P = parent.parent.viewMagicTPK.TpKonta;
		
		v_RS.Tak_Nie_P = parent.parent.viewMagicTPK.RozwSald;
		
		v_rozrach.Tak_Nie_P = parent.parent.viewMagicTPK.Rozrach;
		
		v_SL_anal.Tak_Nie_P = parent.parent.viewMagicTPK.SlowAnal;
		
		v_RD_anal.RD_analityk_P = parent.parent.viewMagicTPK.RodzAnal;
		
		v_czynne.Tak_Nie_P = parent.parent.viewMagicTPK.Czynne;
		
		// Snapshot of the loaded values, taken before any helper task or user edit can change the
		// v_ holders.
		Z_RD_konta.RD_konta_P = v_RD_konta.RD_konta_P;
		
		Z_TP_konta.TP_konta_P = v_TP_konta.TP_konta_P;
		
		Z_RS.Tak_Nie_P = v_RS.Tak_Nie_P;
		
		Z_rozrach.Tak_Nie_P = v_rozrach.Tak_Nie_P;
		
		Z_SL_anal.Tak_Nie_P = v_SL_anal.Tak_Nie_P;
		
		Z_RD_anal.RD_analityk_P = v_RD_anal.RD_analityk_P;
		
		Z_czynne.Tak_Nie_P = v_czynne.Tak_Nie_P;
		
		Z_Nazwa_konta.NZ_konta = v_NZ_konta.NZ_konta;
		
		// Example: level "1" sets both switches true and enables the RD konta and TP konta
		// editors; "2" or "3" sets them false and those editors stay disabled.
		w_RD_konta = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" );
		
		w_TP_konta = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" );

		// w_RS is set only when ObjCompare orders the level code before "3"; otherwise it keeps
		// its earlier value, false unless assigned before.
		if ( KMPRuntime.Lang.Language.ObjCompare( v_TP_pola.TP_Pola_TPK, "3" ) < 0 ) {
			w_RS = true;
		}

		// The first SUBS helper task gets the current WAR_POM and its P_Ustawienie replaces it.
		// The ProcessKeys call then dispatches keys left over from the task.
		if ( KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) ) {
   		
   		TaskRoz_SUBS = Roz_SUBS.Provide( this );
   		TaskRoz_SUBS.Run( WAR_POM );
   		WAR_POM = TaskRoz_SUBS.P_Ustawienie;
   		ProcessKeys( true );
		}

		// Same condition as the block above, kept separate so SL_anal_SUBS receives the WAR_POM
		// that Roz_SUBS has just returned.
		if ( KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) ) {
   		
   		TaskSL_anal_SUBS = SL_anal_SUBS.Provide( this );
   		TaskSL_anal_SUBS.Run( WAR_POM );
   		WAR_POM = TaskSL_anal_SUBS.P_Ustawienie;
   		ProcessKeys( true );
		}

		// Example: level "2" with SL_anal_SUBS returning true leaves w_SL_anal false, so the SL
		// anal editor stays disabled; with false it becomes editable. Level "1" always enables it.
		if ( KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" ) || ( KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) && !WAR_POM ) ) {
			w_SL_anal = true;
		}

		// Czynne_SUBS again chains on the current WAR_POM. Its result decides w_czynne below
		// together with the level code.
		if ( KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) ) {
   		
   		TaskCzynne_SUBS = Czynne_SUBS.Provide( this );
   		TaskCzynne_SUBS.Run( WAR_POM );
   		WAR_POM = TaskCzynne_SUBS.P_Ustawienie;
   		ProcessKeys( true );
		}

		// For level "3" only Czynne_ANAL runs. Its input is whatever WAR_POM held before, because
		// the SUBS tasks are skipped for that level.
		if ( KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "3" ) ) {
   		
   		TaskCzynne_ANAL = Czynne_ANAL.Provide( this );
   		TaskCzynne_ANAL.Run( WAR_POM );
   		WAR_POM = TaskCzynne_ANAL.P_Ustawienie;
   		ProcessKeys( true );
		}

		// Example: level "3" with Czynne_ANAL returning true sets w_czynne; returning false leaves
		// the czynne editor disabled.
		if ( KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" ) || WAR_POM ) {
			w_czynne = true;
		}

		// Set_SYNT runs for every level. The balance-group values are read only after it has
		// finished.
		TaskSet_SYNT = Set_SYNT.Provide( this );
		TaskSet_SYNT.Run(  );
		ProcessKeys( true );
		
		v_Czy_wyl_saldo_.Tak_Nie_P = parent.parent.viewMagicTPK.CzyGrupaSald;
		
		// The handlers were re-registered at the end of DataInitialize, so this assignment runs
		// Update_v_Grupa_sald and the group lookup for the loaded code. The lookup in
		// DataInitialize ran against the code held before this assignment.
		v_Grupa_sald = parent.parent.viewMagicTPK.SymbolGrupySald;
		
		// Recomputed explicitly because neither input assignment above raises the recomputing
		// handlers when the value does not change.
		v_POM_War_saldo_SUBS = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) && ( v_RS.Tak_Nie_P && v_Czy_grupa_sald_SYN );
		
		// The parking control is hidden while the record is being edited. PerformGUI shows it
		// again when the user reaches the end of the record.
		recordInitControl.Visible = false;
		
		// The ProcessKeys call then dispatches keys left over from the tasks run above.
		PAM_Czy_wyl_saldo = v_Czy_wyl_saldo_.Tak_Nie_P;
		ProcessKeys( true );
   }

	public virtual void RowFinalize() {
		// The FinalizeRecord guard makes RowFinalize run at most once per loaded record, even when
		// both RowLoadData and Terminate reach it.
		if ( executionControl.FinalizeRecord ) {
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys( true );
		// Update mode and create mode both write back the two lookup rows; in any other mode
		// nothing is written.
		if ( executionControl.IsUpdateMode ) {
			tableGrupy_saldLink18.Update(  );
			viewMagicMelletecAnalLink35.Update(  );
		}
		if ( executionControl.IsCreateMode ) {
			tableGrupy_saldLink18.Update(  );
			viewMagicMelletecAnalLink35.Update(  );
		}
	}

   //----------------------------------------------------------------------;

	public virtual void EventCustomActivationUser_Action_1() {

		// Runs the OK task on the user-action key; ButtonEmpty_Name_Click queues that key.
		// ProcessKeys then drains keys the task left behind.
		TaskOK = OK.Provide( this );
		TaskOK.Run(  );
		ProcessKeys( true );
		ProcessKeys( true );
	}

   //----------------------------------------------------------------------;

   private void InitDatabase() {
      // Prepares the group lookup: the three columns it reads, the exact-match filter on
      // @SymbolMin and ordering by key 1. It then keeps the source that both lookup paths query.
      tableGrupy_saldLink18.SetFields("id_num,Symbol,Nazwa");
      tableGrupy_saldLink18.CreateTable();
      tableGrupy_saldLink18.SetWhereFilter("(Symbol = @SymbolMin)");
      tableGrupy_saldLink18.SetOrder(tableGrupy_saldLink18.GetKey(1, true));
      DataSource18tableGrupy_sald = tableGrupy_saldLink18.GetSource();
      // The analytic view needs only RdAnalityk. Its source is kept the same way and cleared by
      // Terminate.
      viewMagicMelletecAnalLink35.SetFields("RdAnalityk");
      viewMagicMelletecAnalLink35.CreateTable();
      viewMagicMelletecAnalLink35.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
      viewMagicMelletecAnalLink35.SetOrder(viewMagicMelletecAnalLink35.GetKey(1, true));
      DataSource35viewMagicMelletecAnal = viewMagicMelletecAnalLink35.GetSource();
   }

   //----------------------------------------------------------------------;

   // TASK USAGE:
	
	public virtual void Run() {
	   // Builds the ExecutionControl and wires PerformGUI as the flow callback, InitializeForm as
	   // the form-init method and Terminate as the terminate method. The flag arguments are passed
	   // as they stand.
	   executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, false, true, false );
	   executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
	   executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
	   executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );
		// Subscribes the change handlers before the form is shown. DataInitialize later removes
		// and re-adds them, which keeps one subscription each.
		RegisterUpdateHandlers();
      executionControl.ShowDialog( this );
   }
	
	public virtual void Terminate() {
	   // The IsTerminating guard makes Terminate run once. OnClosed, the Close and Exit keys and
	   // the flow callbacks can all reach it.
	   if ( executionControl.IsTerminating ) {
   	   return;
	   }
	   executionControl.IsTerminating = true;
   	// A record that is being edited and has changes is written back through RowFinalize before the
   	// tasks it relies on are stopped.
   	if ( executionControl.IsEditing && IsDirty() ) {
   		RowFinalize();
   	}
		TaskFinalize();
		// Each child task and program is terminated only if it was created; the fields are not
		// reset to null afterwards.
		if ( TaskRoz_SUBS != null) {
   		TaskRoz_SUBS.Terminate();
		}
		if ( TaskSL_anal_SUBS != null) {
   		TaskSL_anal_SUBS.Terminate();
		}
		if ( TaskCzynne_SUBS != null) {
   		TaskCzynne_SUBS.Terminate();
		}
		if ( TaskCzynne_ANAL != null) {
   		TaskCzynne_ANAL.Terminate();
		}
		if ( TaskOK != null) {
   		TaskOK.Terminate();
		}
		if ( TaskSet_SYNT != null) {
   		TaskSet_SYNT.Terminate();
		}
		if (ProgiKas_linie_od_dolu_MAX_5 != null) {
			ProgiKas_linie_od_dolu_MAX_5.Terminate();
		}
		if (ProgGrupy_sald_PRF5 != null) {
			ProgGrupy_sald_PRF5.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if (ProgGrupy_analityk_F5 != null) {
			ProgGrupy_analityk_F5.Terminate();
		}
		executionControl.IsActive = false;
		
		// Handlers are removed before CloseForm so values that change during closing do not call
		// BindControls on a closing form.
		UnregisterUpdateHandlers();
		CloseForm();
		// Clearing the sources makes any later lookup skip. The identity resets drop the last
		// matched rows.
		DataSource18tableGrupy_sald = null;
		tableGrupy_saldLink18.ResetIdentity();
		DataSource35viewMagicMelletecAnal = null;
		viewMagicMelletecAnalLink35.ResetIdentity();
	}

   protected override void OnClosed(System.EventArgs e) {
      // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close
      // on a form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent( this);
      base.OnClosed( e);
   }
   
   /// <summary>
   /// Closes the child forms first and then this one. Close is called only while the form is
   /// visible and not already in OnClosed.
   /// </summary>
   public virtual void CloseForm() {
		if ( TaskRoz_SUBS != null) {
   		TaskRoz_SUBS.CloseForm();
		}
		if ( TaskSL_anal_SUBS != null) {
   		TaskSL_anal_SUBS.CloseForm();
		}
		if ( TaskCzynne_SUBS != null) {
   		TaskCzynne_SUBS.CloseForm();
		}
		if ( TaskCzynne_ANAL != null) {
   		TaskCzynne_ANAL.CloseForm();
		}
		if ( TaskOK != null) {
   		TaskOK.CloseForm();
		}
		if ( TaskSet_SYNT != null) {
   		TaskSet_SYNT.CloseForm();
		}
		if (ProgiKas_linie_od_dolu_MAX_5 != null) {
			ProgiKas_linie_od_dolu_MAX_5.CloseForm();
		}
		if (ProgGrupy_sald_PRF5 != null) {
			ProgGrupy_sald_PRF5.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if (ProgGrupy_analityk_F5 != null) {
			ProgGrupy_analityk_F5.CloseForm();
		}
		if (Visible && !executionControl.IsOnClosed) {
			Close();
		}
   }
   
   private void Modyfikacja_Click( System.Object sender, System.EventArgs e) {
      // A click on the form background moves focus back to the control the flow has marked as
      // current.
      if (executionControl.IsActive) {
         executionControl.FocusCurrent();
      }
   }

   public virtual bool RowLoadData(int RowNumber) {
	   // Keys are disabled while a record loads. Each return path turns them back on.
	   executionControl.DisableKeys = true;
   	// A dirty record that is being edited is finalized before another is loaded, but only when a
   	// record is already current.
   	if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) {
   		RowFinalize();
   	}
   	bool result;
      bool proceed = true;
      // When a record is already current the method returns false without loading. PerformGUI's
      // end-of-record branch calls it with CurrentDataRow + 1, gets false and terminates the form.
      if (executionControl.CurrentDataRow != -1) {
         if ( proceed) {
      	   executionControl.DisableKeys = false;
      		return false;
         }
      }
   	// Binding is off while DataInitialize queries, and CurrentDataRow is set before it is switched
   	// back on.
   	executionControl.BindControls = false;
   	result = DataInitialize( RowNumber );
		executionControl.CurrentDataRow = RowNumber;
   	executionControl.BindControls = true;
   	if ( result ) {
   		// The first BindControls shows the lookup results. ResetDirty then clears the flags,
   		// RowInitialize copies the record in, and the second BindControls shows it.
   		BindControls();
   		ResetDirty();
   		executionControl.DisableKeys = false;
   		RowInitialize();
   		BindControls();
   		return true;
   	}
   	else {
   		// This branch clears the flags and re-enables keys without calling RowInitialize.
   		ResetDirty();
   		executionControl.DisableKeys = false;
   		return false;
   	}
   }

   private bool DataInitialize(int RowNumber) {
      // Handlers are removed so that the lookups' writes to v_Jest_GR_SALD, v_Czy_RD_Anal and the
      // lookup rows do not start redraws or nested lookups. RegisterUpdateHandlers at the end
      // restores them.
      UnregisterUpdateHandlers();
      tableGrupy_saldLink18.ResetIdentity();
      viewMagicMelletecAnalLink35.ResetIdentity();
      if ( DataSource18tableGrupy_sald != null ) {
         // Same group lookup as LoadTableRow18tableGrupy_sald, using the code currently in
         // v_Grupa_sald. On the first load that is the initial normalized value, and RowInitialize
         // repeats the lookup once it assigns the stored code.
         DataSource18tableGrupy_sald.AddQuery( "SymbolMin", tableGrupy_saldLink18.PrepareSymbol( v_Grupa_sald ) );
         DataSource18tableGrupy_sald.AddQuery( "SymbolMax", tableGrupy_saldLink18.PrepareSymbol( v_Grupa_sald ) );
         DataSource18tableGrupy_sald.ReinitSource(  );
      }
      if ( DataSource18tableGrupy_sald != null ) {
         if ( DataSource18tableGrupy_sald.HasRow( 0) ) {
            DataRowView readerRow = DataSource18tableGrupy_sald.ReadRow( 0);
            tableGrupy_saldLink18.ReadIdentity( readerRow );
            tableGrupy_saldLink18.ReadSymbol( readerRow );
            tableGrupy_saldLink18.ReadNazwa( readerRow );
            v_Jest_GR_SALD = true;
         }
         else {
            tableGrupy_saldLink18.ResetIdentity();
            tableGrupy_saldLink18.Symbol.Symb_GRZ = "";
            tableGrupy_saldLink18.Nazwa.NZ_konta = "";
            v_Jest_GR_SALD = false;
         }
      }
      // Same analytic-type lookup as LoadTableRow35viewMagicMelletecAnal, using the current
      // RD_analityk_P.
      if ( DataSource35viewMagicMelletecAnal != null ) {
         DataSource35viewMagicMelletecAnal.AddQuery( "RdAnalitykMin", viewMagicMelletecAnalLink35.PrepareRdAnalityk( v_RD_anal.RD_analityk_P ) );
         DataSource35viewMagicMelletecAnal.AddQuery( "RdAnalitykMax", viewMagicMelletecAnalLink35.PrepareRdAnalityk( v_RD_anal.RD_analityk_P ) );
         DataSource35viewMagicMelletecAnal.ReinitSource(  );
      }
      if ( DataSource35viewMagicMelletecAnal != null ) {
         if ( DataSource35viewMagicMelletecAnal.HasRow( 0) ) {
            DataRowView readerRow = DataSource35viewMagicMelletecAnal.ReadRow( 0);
            viewMagicMelletecAnalLink35.ReadIdentity( readerRow );
            viewMagicMelletecAnalLink35.ReadRdAnalityk( readerRow );
            v_Czy_RD_Anal = true;
         }
         else {
            viewMagicMelletecAnalLink35.ResetIdentity();
            viewMagicMelletecAnalLink35.RdAnalityk = "";
            v_Czy_RD_Anal = false;
         }
      }
      // The derived flag is refreshed by hand because its recomputing handlers are unsubscribed
      // here.
      v_POM_War_saldo_SUBS = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) && ( v_RS.Tak_Nie_P && v_Czy_grupa_sald_SYN );
      RegisterUpdateHandlers();
      // This method returns true on every path, so RowLoadData continues into RowInitialize.
      return true;
   }

   public virtual bool ProcessKeys(bool sendKeyBack) {
      string keyCode;
		try {

		// Child tasks get the key buffer first, in field order, before this form reads from it.
		if ( TaskRoz_SUBS != null) {
   		TaskRoz_SUBS.ProcessKeys( sendKeyBack);
		}
		if ( TaskSL_anal_SUBS != null) {
   		TaskSL_anal_SUBS.ProcessKeys( sendKeyBack);
		}
		if ( TaskCzynne_SUBS != null) {
   		TaskCzynne_SUBS.ProcessKeys( sendKeyBack);
		}
		if ( TaskCzynne_ANAL != null) {
   		TaskCzynne_ANAL.ProcessKeys( sendKeyBack);
		}
		if ( TaskOK != null) {
   		TaskOK.ProcessKeys( sendKeyBack);
		}
		if ( TaskSet_SYNT != null) {
   		TaskSet_SYNT.ProcessKeys( sendKeyBack);
		}

		if (ProgGrupy_sald_PRF5 != null) {
			ProgGrupy_sald_PRF5.ProcessKeys( sendKeyBack);
		}

		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack);
		}

		if (ProgGrupy_analityk_F5 != null) {
			ProgGrupy_analityk_F5.ProcessKeys( sendKeyBack);
		}
         // When CanAcceptKeys refuses, the buffer is cleared and the keys are dropped rather than
         // kept for later.
         if (!executionControl.CanAcceptKeys( this, recordInitControl)) {
            KMPRuntime.Lang.Keyboard.KeyClear();
            return false;
         }
         // DisableKeys stays set while the key is dispatched, which gates the nested ProcessKeys
         // calls; the finally block clears it.
         executionControl.DisableKeys = true;
         // Peeking first lets an empty buffer return false without consuming anything.
         // PoolKeyBuffer then takes the key.
         keyCode = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
         if (string.IsNullOrEmpty( keyCode)) {
            return false;
         }
         keyCode = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
         // Each branch that handles a key sets keyCode to null, and the later IsEventKey tests
         // receive that null. The user-action event runs the OK task.
         if ( KMPRuntime.Lang.Keyboard.IsEventKey( keyCode, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
            EventCustomActivationUser_Action_1();
            keyCode = null;
         }
         // The main program may handle the key, for example a global shortcut; if it does, the key
         // goes no further.
         if ( EMat.Main_Program.Main_Program.This.ProcessKeys( keyCode, this)) {
            keyCode = null;
         }
         // Close ends the form; ButtonEmpty_Name_1_Click queues this event.
         if ( KMPRuntime.Lang.Keyboard.IsEventKey( keyCode, KMPRuntime.Lang.EventDefs.EventClose)) {
            Terminate();
            keyCode = null;
         }
         // Cancel rebuilds the lookup sources and reloads record 0. If RowLoadData returns false
         // the form is terminated.
         if ( KMPRuntime.Lang.Keyboard.IsEventKey( keyCode, KMPRuntime.Lang.EventDefs.EventCancel)) {
            InitDatabase();
            if ( RowLoadData( 0)) {
               BindControls();
            }
            else {
               Terminate();
            }
            keyCode = null;
         }
         if ( KMPRuntime.Lang.Keyboard.IsEventKey( keyCode, KMPRuntime.Lang.EventDefs.EventExit)) {
            Terminate();
            keyCode = null;
         }
         // Zoom opens a picker for whichever of the two lookup editors has focus. The editor's
         // pending text is committed first, because Validated has not run yet.
         if ( KMPRuntime.Lang.Keyboard.IsEventKey( keyCode, KMPRuntime.Lang.EventDefs.EventZoom)) {
				if ( Editv_Grupa_sald.ContainsFocus || this.ActiveControl == Editv_Grupa_sald ) {
					if ( keyCode != null ) {
						if ( executionControl.BindControls && Editv_Grupa_sald.Enabled && !Editv_Grupa_sald.ReadOnly && Editv_Grupa_sald.IsUserModified ) {
							v_Grupa_sald = Editv_Grupa_sald.Text;
						}
						// The group picker opens only while the group field is in use, that is
						// while v_POM_War_saldo_SUBS is true. Its RET_Grupa goes back through the
						// setter, which repeats the group lookup.
						if ( v_POM_War_saldo_SUBS ) {
							ProgGrupy_sald_PRF5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_sald_PRF5>( this );
							ProgGrupy_sald_PRF5.Run( v_Grupa_sald, true );
							v_Grupa_sald = ProgGrupy_sald_PRF5.RET_Grupa;
							ProcessKeys( true );
						}
						ProcessKeys( true );
						keyCode = null;
					}
				}
				if ( Editv_RD_anal_RD_analityk_P.ContainsFocus || this.ActiveControl == Editv_RD_anal_RD_analityk_P ) {
					if ( keyCode != null ) {
						if ( executionControl.BindControls && Editv_RD_anal_RD_analityk_P.Enabled && !Editv_RD_anal_RD_analityk_P.ReadOnly && Editv_RD_anal_RD_analityk_P.IsUserModified ) {
							v_RD_anal.RD_analityk_P = Editv_RD_anal_RD_analityk_P.Text;
						}
						// The analytic picker opens without a precondition. The returned type goes
						// through the holder, and Update_v_RD_anal repeats the lookup.
						ProgGrupy_analityk_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_F5>( this );
						ProgGrupy_analityk_F5.Run( v_RD_anal.RD_analityk_P );
						v_RD_anal.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
						ProcessKeys( true );
						ProcessKeys( true );
						keyCode = null;
					}
				}
				// A Zoom key is consumed even when neither lookup editor has focus.
				keyCode = null;
			}
         // View refresh follows the same path as Cancel: rebuild the sources, reload record 0,
         // terminate on failure.
         if ( KMPRuntime.Lang.Keyboard.IsEventKey( keyCode, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
            InitDatabase();
            if ( RowLoadData( 0)) {
               BindControls();
            }
            else {
               Terminate();
            }
            keyCode = null;
         }
         // Moves focus back with Shift+Tab unless the active control takes the key itself.
         if ( KMPRuntime.Lang.Keyboard.IsEventKey( keyCode, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
            if (!KMPRuntime.Lang.Keyboard.AcceptsKey( keyCode, this.ActiveControl)) {
               KMPRuntime.Lang.Keyboard.SendShiftTabKey();
            }
            keyCode = null;
         }
         if ( KMPRuntime.Lang.Keyboard.IsEventKey( keyCode, KMPRuntime.Lang.EventDefs.EventNextField)) {
            // Returns true only when focus moved and the key is not to be sent back. ProcessCmdKey
            // then reports the key as handled.
            if (!KMPRuntime.Lang.Keyboard.AcceptsKey( keyCode, this.ActiveControl) && this.SelectNextControl( this.ActiveControl, true, true, true, true)) {
               if (!sendKeyBack) {
                  return true;
               }
            }
            keyCode = null;
         }
         // Keys no branch handled go to the global handler. Whatever it returns is pushed back
         // with SendKeys when sendKeyBack is true.
         keyCode = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( keyCode);
         if (sendKeyBack && keyCode != null) {
            KMPRuntime.Lang.Keyboard.SendKeys( keyCode);
         }
      }
      finally {
         executionControl.DisableKeys = false;
      }
      ProcessKeys( sendKeyBack);
      return false;
   }
   
   // FORM METHODS:

   private void InitializeForm() {
		// Runs the start-up task work, then prepares the lookups and loads record 0, in that
		// order, because RowLoadData queries the sources InitDatabase creates.
		TaskInitialize(  );

		bool hasFirst = true;
		InitDatabase();
		hasFirst = RowLoadData( 0 );
		// Starts the focus flow with no previous control. BindControls then draws the loaded
		// record.
		executionControl.ExecuteFlow( this, null, this.ActiveControl);
		BindControls();
		// Without a first record the form terminates right after being drawn.
		if(!hasFirst) {
			Terminate();
		}
	}
	
	private void Modyfikacja_Shown( System.Object sender, System.EventArgs e) {

	}

	// OBSŁUGA CONTROLKI:
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		
      // Each block keys on one editor's TabIndex plus one and checks the rules for leaving that
      // editor. Returning false after a status message and a Focus call keeps the user there;
      // returning true lets the flow continue.
      if (tabIndex == Editv_RS_Tak_Nie_P.TabIndex+1) {

			// Leaving RS forward with No, and with a last key other than "Esc", clears the
			// saldo-group question and the group code. The group code change then repeats its
			// lookup.
			if ( !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), "Esc" ) && !v_RS.Tak_Nie_P ) {
				if ( direction ) {
					if ( direction ) {
						
						v_Czy_wyl_saldo_.Tak_Nie_P = false;
						
						v_Grupa_sald = "";
					}
				}
			}

			// The derived flag is refreshed here so the group field is shown or hidden before
			// focus reaches it.
			v_POM_War_saldo_SUBS = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) && ( v_RS.Tak_Nie_P && v_Czy_grupa_sald_SYN );
			ProcessKeys( true );
      }

      if (tabIndex == EdittableGrupy_saldLink18_Nazwa_NZ_konta.TabIndex+1) {

			// Refuses a nonblank group code that the lookup did not find, unless the last key was
			// Esc. Example: with the field in use, "X1" unmatched shows the message and returns
			// focus to the code, while a blank code passes.
			if ( v_POM_War_saldo_SUBS && !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc ) && ( !v_Jest_GR_SALD && !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( v_Grupa_sald ), "" ) ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Brak takiej grupy!" );
				KMPRuntime.Lang.Runtime.Focus(Editv_Grupa_sald);
				return false;
			}
			ProcessKeys( true );
      }

      if (tabIndex == Editv_SL_anal_Tak_Nie_P.TabIndex+1) {

			// Moving forward past SL anal with No, while that editor is switched on, sets the
			// analytic type to a single space.
			if ( w_SL_anal && !v_SL_anal.Tak_Nie_P ) {
				if ( direction ) {
					
					v_RD_anal.RD_analityk_P = " ";
				}
			}

			// A record marked rozrach must have SL anal set to Yes; otherwise focus goes back to
			// that editor.
			if ( v_rozrach.Tak_Nie_P && !v_SL_anal.Tak_Nie_P ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Konto rozrachunkowe musi zawierać słownik analityk!" );
				KMPRuntime.Lang.Runtime.Focus(Editv_SL_anal_Tak_Nie_P);
				return false;
			}
			ProcessKeys( true );
      }

      if (tabIndex == Editv_RD_anal_RD_analityk_P.TabIndex+1) {

			// The same rule is checked again on the analytic type: with rozrach set, a type that
			// trims to empty is refused.
			if ( v_rozrach.Tak_Nie_P && KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Strings.STrim( v_RD_anal.RD_analityk_P ), "" ) ) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Konto rozrachunkowe musi zawierać słownik analityk!" );
				KMPRuntime.Lang.Runtime.Focus(Editv_RD_anal_RD_analityk_P);
				return false;
			}

			// A type with no matching analytic row is refused only when the move came from the
			// keyboard, SL anal is on and its editor is enabled, and the last key was not "<Esc>".
			if ( w_SL_anal && ( v_SL_anal.Tak_Nie_P && ( !v_Czy_RD_Anal && !KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>" ) ) ) ) {
				if ( keyboard ) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Brak słownika analityk!" );
					KMPRuntime.Lang.Runtime.Focus(Editv_RD_anal_RD_analityk_P);
					return false;
				}
			}
			ProcessKeys( true );
      }

      // Reaching the last tab stop ends the record: the parking control is shown and focused and
      // the next row is requested. RowLoadData returns false while a row is current, so Terminate
      // follows.
      if (tabIndex == recordFinalizeControl.TabIndex) {
   		recordInitControl.Visible = true;
   		executionControl.CurrentControl = recordInitControl;
   		this.SelectNextControl( this, true, true, true, true);
   		if (!RowLoadData( executionControl.CurrentDataRow + 1)) {
      		Terminate();
      	}
      }
      // Tab positions without a rule fall through to true, so the flow goes on.
      return true;
   }
   
   private void Modyfikacja_KeyDown( System.Object sender, System.Windows.Forms.KeyEventArgs e) {
      // The key is queued first, then dispatched with sendKeyBack false so unhandled keys are not
      // sent back.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys( false );
   }

   /// <summary>
   /// EventHandler-shaped wrapper, so BindControls can be subscribed directly to the change events.
   /// </summary>
   public virtual void BindControls( System.Object sender, System.EventArgs e) {
      BindControls();
   }
   
   private void BindControls() {
      // Returns early before Run has built the ExecutionControl and while binding is switched off
      // during setup and loading.
      if ( executionControl == null || !executionControl.BindControls ) {
         return;
      }
		ControlBox = false;
		// Builds the record label from the three numeric parts joined by "/", each formatted with
		// its own mask and padded with a space on both sides.
		string qwlabelmaskegm0el = " " + KMPRuntime.Lang.Language.Str(v_synt.Konto_synt_, "###P0Z0") + "/" + KMPRuntime.Lang.Language.Str(v_subs.Konto_subs_, "####P0Z0") + "/" + KMPRuntime.Lang.Language.Str(v_anal.Konto_anal_, "#######P0Z0") + " ";
		EditEmpty_Name.SetTextIfDifferent( qwlabelmaskegm0el );
		// Level caption: "1" gives " Syntetyka ", "2" gives " SubSyntetyka ", and any other code
		// gives " Analityka ".
		string qw3labelmaskegm13_97c6c6ed9bbd45a6be584e2c7841eecd = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" ) ? " Syntetyka " : KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2" ) ? " SubSyntetyka " : " Analityka " ;
		EditEmpty_Name_1.SetTextIfDifferent( qw3labelmaskegm13_97c6c6ed9bbd45a6be584e2c7841eecd );
		// In select mode every editor is read-only. SetTextIfDifferent writes only when the text
		// differs, which avoids resetting the caret on each redraw.
		Editv_NZ_konta_NZ_konta.ReadOnly = executionControl.IsSelectMode;
		string qwv_NZ_konta_NZ_konta_check_0a55f73048974f9da28e434bca1ca6fe = v_NZ_konta.NZ_konta;
		Editv_NZ_konta_NZ_konta.SetTextIfDifferent( qwv_NZ_konta_NZ_konta_check_0a55f73048974f9da28e434bca1ca6fe );
		// The enable switch also decides TabStop, so a disabled editor is skipped by Tab as well
		// as greyed.
		Editv_RD_konta_RD_konta_P.Enabled = w_RD_konta && w_RD_konta;
		Editv_RD_konta_RD_konta_P.TabStop = w_RD_konta && w_RD_konta;
		Editv_RD_konta_RD_konta_P.EnabledLook = w_RD_konta;
		Editv_RD_konta_RD_konta_P.ReadOnly = executionControl.IsSelectMode;
		string qwv_RD_konta_RD_konta_P_check_6c9bb5fdae7c4cadaaddb3ce88fbbc49 = v_RD_konta.RD_konta_P;
		Editv_RD_konta_RD_konta_P.SetTextIfDifferent( qwv_RD_konta_RD_konta_P_check_6c9bb5fdae7c4cadaaddb3ce88fbbc49 );
		Editv_TP_konta_TP_konta_P.Enabled = w_TP_konta && w_TP_konta;
		Editv_TP_konta_TP_konta_P.TabStop = w_TP_konta && w_TP_konta;
		Editv_TP_konta_TP_konta_P.EnabledLook = w_TP_konta;
		Editv_TP_konta_TP_konta_P.ReadOnly = executionControl.IsSelectMode;
		string qwv_TP_konta_TP_konta_P_check_973d0ac37f2f45ecaaeef0b8fe90ecdf = v_TP_konta.TP_konta_P;
		Editv_TP_konta_TP_konta_P.SetTextIfDifferent( qwv_TP_konta_TP_konta_P_check_973d0ac37f2f45ecaaeef0b8fe90ecdf );
		// The RS editor needs both w_RS and w_RD_konta, and its EnabledLook follows w_RD_konta
		// alone. Example: level "2" leaves w_RD_konta false, so RS is disabled even with w_RS
		// true.
		Editv_RS_Tak_Nie_P.Enabled = w_RS && w_RD_konta;
		Editv_RS_Tak_Nie_P.TabStop = w_RS && w_RD_konta;
		Editv_RS_Tak_Nie_P.EnabledLook = w_RD_konta;
		Editv_RS_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		string qwv_RS_Tak_Nie_P_checke8e205b189324af9a05d0c77e75fd996 = v_RS.Tak_Nie_P_String;
		Editv_RS_Tak_Nie_P.SetTextIfDifferent( qwv_RS_Tak_Nie_P_checke8e205b189324af9a05d0c77e75fd996 );
		// The group label, code, marker and group name are shown only while v_POM_War_saldo_SUBS
		// is true. The code is also enabled and reachable by Tab only then.
		EditEmpty_Name_2.Visible = v_POM_War_saldo_SUBS;
		string qw7labeleqe8f_4d72000a402b4b1c82b80017b583f5a1 = "Grupa sald";
		EditEmpty_Name_2.SetTextIfDifferent( qw7labeleqe8f_4d72000a402b4b1c82b80017b583f5a1 );
		Editv_Grupa_sald.Enabled = v_POM_War_saldo_SUBS;
		Editv_Grupa_sald.TabStop = v_POM_War_saldo_SUBS;
		Editv_Grupa_sald.Visible = v_POM_War_saldo_SUBS;
		Editv_Grupa_sald.ReadOnly = executionControl.IsSelectMode;
		string qwv_Grupa_sald_check_1f981509b4d242a78fd89de007ba2eb7 = v_Grupa_sald;
		Editv_Grupa_sald.SetTextIfDifferent( qwv_Grupa_sald_check_1f981509b4d242a78fd89de007ba2eb7 );
		EditEmpty_Name_3.Visible = v_POM_War_saldo_SUBS;
		string qw7label1c35_b2e0e61867cf45418177db85b18cfb17 = "*";
		EditEmpty_Name_3.SetTextIfDifferent( qw7label1c35_b2e0e61867cf45418177db85b18cfb17 );
		EdittableGrupy_saldLink18_Nazwa_NZ_konta.Visible = v_POM_War_saldo_SUBS;
		EdittableGrupy_saldLink18_Nazwa_NZ_konta.ReadOnly = executionControl.IsSelectMode;
		string qwtableGrupy_saldLink18_Nazwa_NZ_konta_check_75010940fb384b68bbac8627e0e3fcc0 = tableGrupy_saldLink18.Nazwa.NZ_konta;
		EdittableGrupy_saldLink18_Nazwa_NZ_konta.SetTextIfDifferent( qwtableGrupy_saldLink18_Nazwa_NZ_konta_check_75010940fb384b68bbac8627e0e3fcc0 );
		// The "Saldo wg grup subsyntetyk" question appears only for level "1" with RS answered
		// Yes, and the same condition enables it.
		EditEmpty_Name_4.Visible = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" ) && v_RS.Tak_Nie_P;
		string qw7label9f7c_ab6933aa705c402e9db0234a664360ef = "Saldo wg grup subsyntetyk";
		EditEmpty_Name_4.SetTextIfDifferent( qw7label9f7c_ab6933aa705c402e9db0234a664360ef );
		Editv_Czy_wyl_saldo_Tak_Nie_P.Enabled = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" ) && v_RS.Tak_Nie_P;
		Editv_Czy_wyl_saldo_Tak_Nie_P.TabStop = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" ) && v_RS.Tak_Nie_P;
		Editv_Czy_wyl_saldo_Tak_Nie_P.Visible = KMPRuntime.Lang.Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1" ) && v_RS.Tak_Nie_P;
		Editv_Czy_wyl_saldo_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		string qwv_Czy_wyl_saldo_Tak_Nie_P_check_d1412b960a3d4c5bb9150bb6a2a37ba8 = v_Czy_wyl_saldo_.Tak_Nie_P_String;
		Editv_Czy_wyl_saldo_Tak_Nie_P.SetTextIfDifferent( qwv_Czy_wyl_saldo_Tak_Nie_P_check_d1412b960a3d4c5bb9150bb6a2a37ba8 );
		Editv_rozrach_Tak_Nie_P.Enabled = w_rozrach && w_rozrach;
		Editv_rozrach_Tak_Nie_P.TabStop = w_rozrach && w_rozrach;
		Editv_rozrach_Tak_Nie_P.EnabledLook = w_rozrach;
		Editv_rozrach_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		string qwv_rozrach_Tak_Nie_P_check_48b627011c1a4ca9936de62e71a85eb7 = v_rozrach.Tak_Nie_P_String;
		Editv_rozrach_Tak_Nie_P.SetTextIfDifferent( qwv_rozrach_Tak_Nie_P_check_48b627011c1a4ca9936de62e71a85eb7 );
		Editv_SL_anal_Tak_Nie_P.Enabled = w_SL_anal && w_SL_anal;
		Editv_SL_anal_Tak_Nie_P.TabStop = w_SL_anal && w_SL_anal;
		Editv_SL_anal_Tak_Nie_P.EnabledLook = w_SL_anal;
		Editv_SL_anal_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		string qwv_SL_anal_Tak_Nie_P_checkbc9e74b93f04428a8aea1a30d880861b = v_SL_anal.Tak_Nie_P_String;
		Editv_SL_anal_Tak_Nie_P.SetTextIfDifferent( qwv_SL_anal_Tak_Nie_P_checkbc9e74b93f04428a8aea1a30d880861b );
		// The dictionary label, the analytic-type editor and its marker are visible whenever SL
		// anal is Yes. The editor is enabled only when w_SL_anal is also set.
		EditEmpty_Name_5.Visible = v_SL_anal.Tak_Nie_P;
		string qw7label843c_8916f9ffc5844d7184e89fa9a675cb95 = "Słownik";
		EditEmpty_Name_5.SetTextIfDifferent( qw7label843c_8916f9ffc5844d7184e89fa9a675cb95 );
		Editv_RD_anal_RD_analityk_P.Enabled = v_SL_anal.Tak_Nie_P && w_SL_anal;
		Editv_RD_anal_RD_analityk_P.TabStop = v_SL_anal.Tak_Nie_P && w_SL_anal;
		Editv_RD_anal_RD_analityk_P.Visible = v_SL_anal.Tak_Nie_P;
		Editv_RD_anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
		string qwv_RD_anal_RD_analityk_P_checkef42e94054734788ca1342d58c49f8a0 = v_RD_anal.RD_analityk_P;
		Editv_RD_anal_RD_analityk_P.SetTextIfDifferent( qwv_RD_anal_RD_analityk_P_checkef42e94054734788ca1342d58c49f8a0 );
		EditEmpty_Name_6.Visible = v_SL_anal.Tak_Nie_P;
		string qw7label2fbd_12e91553547746a3a8ac143e159e1466 = "*";
		EditEmpty_Name_6.SetTextIfDifferent( qw7label2fbd_12e91553547746a3a8ac143e159e1466 );
		Editv_czynne_Tak_Nie_P.Enabled = w_czynne && w_czynne;
		Editv_czynne_Tak_Nie_P.TabStop = w_czynne && w_czynne;
		Editv_czynne_Tak_Nie_P.EnabledLook = w_czynne;
		Editv_czynne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		string qwv_czynne_Tak_Nie_P_check_daa1a7388d274b6cb146cedb0373956c = v_czynne.Tak_Nie_P_String;
		Editv_czynne_Tak_Nie_P.SetTextIfDifferent( qwv_czynne_Tak_Nie_P_check_daa1a7388d274b6cb146cedb0373956c );
		// The captions pass through Language.Str with their masks before being shown on the
		// buttons.
		ButtonEmpty_Name.Text = KMPRuntime.Lang.Language.Str( K_OK, format_K_OK );
		ButtonEmpty_Name_1.Text = KMPRuntime.Lang.Language.Str( K_ESC, format_K_ESC );
 		// Gives the runtime a chance to refresh the active control after the properties above
 		// changed.
 		KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
   }

/// <summary>
/// Each Enter handler records the control as current and, when the focus really changed, replaces
/// the status line, here with an empty message.
/// </summary>
private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
   // Each Validated handler records the control being left, takes the new active control and runs
   // the flow, which Run wired to PerformGUI.
   executionControl.PreviousControl = EditEmpty_Name;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e) {
   executionControl.PreviousControl = EditEmpty_Name_1;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_NZ_konta_NZ_konta_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void Editv_NZ_konta_NZ_konta_Validated(System.Object sender, System.EventArgs e) {
   // The text is copied back only for a user edit on an enabled, writable editor while binding is
   // on. Text that BindControls set is not written back into the field.
   if ( executionControl.BindControls && Editv_NZ_konta_NZ_konta.Enabled && !Editv_NZ_konta_NZ_konta.ReadOnly && Editv_NZ_konta_NZ_konta.IsUserModified ) {
      v_NZ_konta.NZ_konta = Editv_NZ_konta_NZ_konta.Text;
   }
   executionControl.PreviousControl = Editv_NZ_konta_NZ_konta;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_RD_konta_RD_konta_P_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      // The status line lists the values this editor accepts.
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "0- aktywne,1- pasywne,2- aktywno-pasywne");
   }
}

private void Editv_RD_konta_RD_konta_P_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_RD_konta_RD_konta_P.Enabled && !Editv_RD_konta_RD_konta_P.ReadOnly && Editv_RD_konta_RD_konta_P.IsUserModified ) {
      // The typed text is resolved against range_RD_konta_P, with the current value also passed.
      // The result goes into both the holder and the editor so the two agree.
      string rangeValue_Editv_RD_konta_RD_konta_P = KMPRuntime.Lang.Common.FindRangedText( Editv_RD_konta_RD_konta_P.Text, v_RD_konta.RD_konta_P, v_RD_konta.range_RD_konta_P );
      v_RD_konta.RD_konta_P = rangeValue_Editv_RD_konta_RD_konta_P;
      Editv_RD_konta_RD_konta_P.Text = rangeValue_Editv_RD_konta_RD_konta_P;
   }
   executionControl.PreviousControl = Editv_RD_konta_RD_konta_P;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_TP_konta_TP_konta_P_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Bilansowe,Pozabilansowe");
   }
}

private void Editv_TP_konta_TP_konta_P_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_TP_konta_TP_konta_P.Enabled && !Editv_TP_konta_TP_konta_P.ReadOnly && Editv_TP_konta_TP_konta_P.IsUserModified ) {
      string rangeValue_Editv_TP_konta_TP_konta_P = KMPRuntime.Lang.Common.FindRangedText( Editv_TP_konta_TP_konta_P.Text, v_TP_konta.TP_konta_P, v_TP_konta.range_TP_konta_P );
      v_TP_konta.TP_konta_P = rangeValue_Editv_TP_konta_TP_konta_P;
      Editv_TP_konta_TP_konta_P.Text = rangeValue_Editv_TP_konta_TP_konta_P;
   }
   executionControl.PreviousControl = Editv_TP_konta_TP_konta_P;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_RS_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
   }
}

private void Editv_RS_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_RS_Tak_Nie_P.Enabled && !Editv_RS_Tak_Nie_P.ReadOnly && Editv_RS_Tak_Nie_P.IsUserModified ) {
      // The yes/no holders are bool-valued, so the range match and the write use the
      // Tak_Nie_P_String form.
      string rangeValue_Editv_RS_Tak_Nie_P = KMPRuntime.Lang.Common.FindRangedText( Editv_RS_Tak_Nie_P.Text, v_RS.Tak_Nie_P_String, v_RS.range_Tak_Nie_P );
      v_RS.Tak_Nie_P_String = rangeValue_Editv_RS_Tak_Nie_P;
      Editv_RS_Tak_Nie_P.Text = rangeValue_Editv_RS_Tak_Nie_P;
   }
   executionControl.PreviousControl = Editv_RS_Tak_Nie_P;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e) {
   executionControl.PreviousControl = EditEmpty_Name_2;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_Grupa_sald_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void Editv_Grupa_sald_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_Grupa_sald.Enabled && !Editv_Grupa_sald.ReadOnly && Editv_Grupa_sald.IsUserModified ) {
      // The committed code goes through the setter, so the group lookup runs before PerformGUI
      // checks v_Jest_GR_SALD.
      v_Grupa_sald = Editv_Grupa_sald.Text;
   }
   executionControl.PreviousControl = Editv_Grupa_sald;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e) {
   executionControl.PreviousControl = EditEmpty_Name_3;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EdittableGrupy_saldLink18_Nazwa_NZ_konta_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void EdittableGrupy_saldLink18_Nazwa_NZ_konta_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && EdittableGrupy_saldLink18_Nazwa_NZ_konta.Enabled && !EdittableGrupy_saldLink18_Nazwa_NZ_konta.ReadOnly && EdittableGrupy_saldLink18_Nazwa_NZ_konta.IsUserModified ) {
      // This editor is created disabled and BindControls never enables it, so the commit condition
      // does not hold through user input.
      tableGrupy_saldLink18.Nazwa.NZ_konta = EdittableGrupy_saldLink18_Nazwa_NZ_konta.Text;
   }
   executionControl.PreviousControl = EdittableGrupy_saldLink18_Nazwa_NZ_konta;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e) {
   executionControl.PreviousControl = EditEmpty_Name_4;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_Czy_wyl_saldo_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
   }
}

private void Editv_Czy_wyl_saldo_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_Czy_wyl_saldo_Tak_Nie_P.Enabled && !Editv_Czy_wyl_saldo_Tak_Nie_P.ReadOnly && Editv_Czy_wyl_saldo_Tak_Nie_P.IsUserModified ) {
      string rangeValue_Editv_Czy_wyl_saldo_Tak_Nie_P = KMPRuntime.Lang.Common.FindRangedText( Editv_Czy_wyl_saldo_Tak_Nie_P.Text, v_Czy_wyl_saldo_.Tak_Nie_P_String, v_Czy_wyl_saldo_.range_Tak_Nie_P );
      v_Czy_wyl_saldo_.Tak_Nie_P_String = rangeValue_Editv_Czy_wyl_saldo_Tak_Nie_P;
      Editv_Czy_wyl_saldo_Tak_Nie_P.Text = rangeValue_Editv_Czy_wyl_saldo_Tak_Nie_P;
   }
   executionControl.PreviousControl = Editv_Czy_wyl_saldo_Tak_Nie_P;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_rozrach_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
   }
}

private void Editv_rozrach_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_rozrach_Tak_Nie_P.Enabled && !Editv_rozrach_Tak_Nie_P.ReadOnly && Editv_rozrach_Tak_Nie_P.IsUserModified ) {
      string rangeValue_Editv_rozrach_Tak_Nie_P = KMPRuntime.Lang.Common.FindRangedText( Editv_rozrach_Tak_Nie_P.Text, v_rozrach.Tak_Nie_P_String, v_rozrach.range_Tak_Nie_P );
      v_rozrach.Tak_Nie_P_String = rangeValue_Editv_rozrach_Tak_Nie_P;
      Editv_rozrach_Tak_Nie_P.Text = rangeValue_Editv_rozrach_Tak_Nie_P;
   }
   executionControl.PreviousControl = Editv_rozrach_Tak_Nie_P;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_SL_anal_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
   }
}

private void Editv_SL_anal_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_SL_anal_Tak_Nie_P.Enabled && !Editv_SL_anal_Tak_Nie_P.ReadOnly && Editv_SL_anal_Tak_Nie_P.IsUserModified ) {
      string rangeValue_Editv_SL_anal_Tak_Nie_P = KMPRuntime.Lang.Common.FindRangedText( Editv_SL_anal_Tak_Nie_P.Text, v_SL_anal.Tak_Nie_P_String, v_SL_anal.range_Tak_Nie_P );
      v_SL_anal.Tak_Nie_P_String = rangeValue_Editv_SL_anal_Tak_Nie_P;
      Editv_SL_anal_Tak_Nie_P.Text = rangeValue_Editv_SL_anal_Tak_Nie_P;
   }
   executionControl.PreviousControl = Editv_SL_anal_Tak_Nie_P;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e) {
   executionControl.PreviousControl = EditEmpty_Name_5;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_RD_anal_RD_analityk_P_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "A,B,C,...,Z lub puste dla Nie");
   }
}

private void Editv_RD_anal_RD_analityk_P_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_RD_anal_RD_analityk_P.Enabled && !Editv_RD_anal_RD_analityk_P.ReadOnly && Editv_RD_anal_RD_analityk_P.IsUserModified ) {
      // The analytic type is written without range resolution. The holder's change event repeats
      // the lookup through Update_v_RD_anal.
      v_RD_anal.RD_analityk_P = Editv_RD_anal_RD_analityk_P.Text;
   }
   executionControl.PreviousControl = Editv_RD_anal_RD_analityk_P;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditEmpty_Name_6_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void EditEmpty_Name_6_Validated(System.Object sender, System.EventArgs e) {
   executionControl.PreviousControl = EditEmpty_Name_6;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void Editv_czynne_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
   }
}

private void Editv_czynne_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
   if ( executionControl.BindControls && Editv_czynne_Tak_Nie_P.Enabled && !Editv_czynne_Tak_Nie_P.ReadOnly && Editv_czynne_Tak_Nie_P.IsUserModified ) {
      string rangeValue_Editv_czynne_Tak_Nie_P = KMPRuntime.Lang.Common.FindRangedText( Editv_czynne_Tak_Nie_P.Text, v_czynne.Tak_Nie_P_String, v_czynne.range_Tak_Nie_P );
      v_czynne.Tak_Nie_P_String = rangeValue_Editv_czynne_Tak_Nie_P;
      Editv_czynne_Tak_Nie_P.Text = rangeValue_Editv_czynne_Tak_Nie_P;
   }
   executionControl.PreviousControl = Editv_czynne_Tak_Nie_P;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
   executionControl.PreviousControl = ButtonEmpty_Name;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e) {
   // A click counts only when the button is the control recorded as current by its Enter handler.
   // It then queues the user-action event, which ProcessKeys turns into the OK task.
   if (executionControl.CurrentControl != sender) {
      return;
   }
   KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
   ProcessKeys( true);
}

private void ButtonEmpty_Name_1_Enter(System.Object sender, System.EventArgs e) {
   executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
   if (executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "");
   }
}

private void ButtonEmpty_Name_1_Validated(System.Object sender, System.EventArgs e) {
   executionControl.PreviousControl = ButtonEmpty_Name_1;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void ButtonEmpty_Name_1_Click(System.Object sender, System.EventArgs e) {
   if (executionControl.CurrentControl != sender) {
      return;
   }
   // The return button queues EventClose, and ProcessKeys answers that with Terminate.
   KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
   ProcessKeys( true);
}

private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
   // The parking control runs the flow only when it was not already the previous control, so a
   // repeated Validated does not restart the flow.
   if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
   }
}

private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {

}

   
   // KEYBOARD SUPPORT:

   protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      // Keys the runtime marks to be ignored go straight to the base handler. Others are recorded
      // and dispatched, and a true result from ProcessKeys swallows the key.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData) ) {
         return base.ProcessCmdKey( ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys( false)) {
         return true;
      }
      return base.ProcessCmdKey( ref msg, keyData);
   }

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing ) {
		// Disposes the designer container when one exists, then the form itself.
		if( disposing && components != null ) {
			components.Dispose();
		}
		base.Dispose( disposing );
	}



#region Windows Form Designer generated code
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelKonto;
	public KMPRuntime.UI.TextEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelPoziom_modyfikacji;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
	public KMPRuntime.UI.WideLabel LabelNazwa_konta;
	public KMPRuntime.UI.TextEditor Editv_NZ_konta_NZ_konta;
	public KMPRuntime.UI.WideLabel LabelRodzaj_konta;
	public KMPRuntime.UI.TextEditor Editv_RD_konta_RD_konta_P;
	public KMPRuntime.UI.WideLabel LabelTyp_konta;
	public KMPRuntime.UI.TextEditor Editv_TP_konta_TP_konta_P;
	public KMPRuntime.UI.WideLabel LabelSaldo_dwustronne;
	public KMPRuntime.UI.TextEditor Editv_RS_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
	public KMPRuntime.UI.TextEditor Editv_Grupa_sald;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
	public KMPRuntime.UI.TextEditor EdittableGrupy_saldLink18_Nazwa_NZ_konta;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
	public KMPRuntime.UI.TextEditor Editv_Czy_wyl_saldo_Tak_Nie_P;
	public KMPRuntime.UI.WideLabel LabelCzy_rozrachunkowe;
	public KMPRuntime.UI.TextEditor Editv_rozrach_Tak_Nie_P;
	public KMPRuntime.UI.WideLabel Label_Slownik_analityk;
	public KMPRuntime.UI.TextEditor Editv_SL_anal_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
	public KMPRuntime.UI.TextEditor Editv_RD_anal_RD_analityk_P;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
	public KMPRuntime.UI.WideLabel Label_Czy_konto_czynne;
	public KMPRuntime.UI.TextEditor Editv_czynne_Tak_Nie_P;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
	/// <summary>
	/// The two parking controls are placed off-screen at -500,-500 by InitializeComponent.
	/// recordFinalizeControl has TabIndex 70, the last stop, and PerformGUI treats reaching that
	/// index as the end of the record.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {
		this.LabelKonto = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.LabelPoziom_modyfikacji = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		this.LabelNazwa_konta = new KMPRuntime.UI.WideLabel();
		this.Editv_NZ_konta_NZ_konta = new KMPRuntime.UI.TextEditor();
		this.LabelRodzaj_konta = new KMPRuntime.UI.WideLabel();
		this.Editv_RD_konta_RD_konta_P = new KMPRuntime.UI.TextEditor();
		this.LabelTyp_konta = new KMPRuntime.UI.WideLabel();
		this.Editv_TP_konta_TP_konta_P = new KMPRuntime.UI.TextEditor();
		this.LabelSaldo_dwustronne = new KMPRuntime.UI.WideLabel();
		this.Editv_RS_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
		this.Editv_Grupa_sald = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
		this.Editv_Czy_wyl_saldo_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.LabelCzy_rozrachunkowe = new KMPRuntime.UI.WideLabel();
		this.Editv_rozrach_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Label_Slownik_analityk = new KMPRuntime.UI.WideLabel();
		this.Editv_SL_anal_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
		this.Editv_RD_anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
		this.Label_Czy_konto_czynne = new KMPRuntime.UI.WideLabel();
		this.Editv_czynne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelKonto
		// 
		this.LabelKonto.AllowBreak = true;
		this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKonto.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKonto.Location = new System.Drawing.Point( 40, 13 );
		this.LabelKonto.Name = "LabelKonto";
		this.LabelKonto.Size = new System.Drawing.Size( 32, 13 );
		this.LabelKonto.TabIndex = 0;
		this.LabelKonto.TabStop = false;
		this.LabelKonto.Text = "Konto";
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point( 145, 13 );
		this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size( 135, 16 );
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
		this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
		// 
		// LabelPoziom_modyfikacji
		// 
		this.LabelPoziom_modyfikacji.AllowBreak = true;
		this.LabelPoziom_modyfikacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPoziom_modyfikacji.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.LabelPoziom_modyfikacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPoziom_modyfikacji.Location = new System.Drawing.Point( 40, 39 );
		this.LabelPoziom_modyfikacji.Name = "LabelPoziom_modyfikacji";
		this.LabelPoziom_modyfikacji.Size = new System.Drawing.Size( 94, 13 );
		this.LabelPoziom_modyfikacji.TabIndex = 0;
		this.LabelPoziom_modyfikacji.TabStop = false;
		this.LabelPoziom_modyfikacji.Text = "Poziom modyfikacji";
		// 
		// EditEmpty_Name_1
		// 
		this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EditEmpty_Name_1.Enabled = false;
		this.EditEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_1.Location = new System.Drawing.Point( 145, 39 );
		this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXX";
		this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		this.EditEmpty_Name_1.ReadOnly = true;
		this.EditEmpty_Name_1.Size = new System.Drawing.Size( 108, 16 );
		this.EditEmpty_Name_1.TabStop = false;
		this.EditEmpty_Name_1.Enter += new System.EventHandler( this.EditEmpty_Name_1_Enter );
		this.EditEmpty_Name_1.Validated += new System.EventHandler( this.EditEmpty_Name_1_Validated );
		// 
		// LabelNazwa_konta
		// 
		this.LabelNazwa_konta.AllowBreak = true;
		this.LabelNazwa_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa_konta.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.LabelNazwa_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa_konta.Location = new System.Drawing.Point( 40, 78 );
		this.LabelNazwa_konta.Name = "LabelNazwa_konta";
		this.LabelNazwa_konta.Size = new System.Drawing.Size( 68, 13 );
		this.LabelNazwa_konta.TabIndex = 0;
		this.LabelNazwa_konta.TabStop = false;
		this.LabelNazwa_konta.Text = "Nazwa konta";
		// 
		// Editv_NZ_konta_NZ_konta
		// 
		this.Editv_NZ_konta_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_NZ_konta_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_NZ_konta_NZ_konta.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_NZ_konta_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_NZ_konta_NZ_konta.Location = new System.Drawing.Point( 145, 78 );
		this.Editv_NZ_konta_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_NZ_konta_NZ_konta.Name = "Editv_NZ_konta_NZ_konta";
		this.Editv_NZ_konta_NZ_konta.Size = new System.Drawing.Size( 219, 16 );
		this.Editv_NZ_konta_NZ_konta.TabIndex = 5;
		this.Editv_NZ_konta_NZ_konta.TabStop = true;
		this.Editv_NZ_konta_NZ_konta.Enter += new System.EventHandler( this.Editv_NZ_konta_NZ_konta_Enter );
		this.Editv_NZ_konta_NZ_konta.Validated += new System.EventHandler( this.Editv_NZ_konta_NZ_konta_Validated );
		// 
		// LabelRodzaj_konta
		// 
		this.LabelRodzaj_konta.AllowBreak = true;
		this.LabelRodzaj_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRodzaj_konta.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.LabelRodzaj_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRodzaj_konta.Location = new System.Drawing.Point( 40, 104 );
		this.LabelRodzaj_konta.Name = "LabelRodzaj_konta";
		this.LabelRodzaj_konta.Size = new System.Drawing.Size( 68, 13 );
		this.LabelRodzaj_konta.TabIndex = 0;
		this.LabelRodzaj_konta.TabStop = false;
		this.LabelRodzaj_konta.Text = "Rodzaj konta";
		// 
		// Editv_RD_konta_RD_konta_P
		// 
		this.Editv_RD_konta_RD_konta_P.AutoSkip = true;
		this.Editv_RD_konta_RD_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_RD_konta_RD_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_RD_konta_RD_konta_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_RD_konta_RD_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_RD_konta_RD_konta_P.Location = new System.Drawing.Point( 145, 104 );
		this.Editv_RD_konta_RD_konta_P.Mask = "#XXXXXXXXA";
		this.Editv_RD_konta_RD_konta_P.Name = "Editv_RD_konta_RD_konta_P";
		this.Editv_RD_konta_RD_konta_P.Size = new System.Drawing.Size( 72, 16 );
		this.Editv_RD_konta_RD_konta_P.TabIndex = 6;
		this.Editv_RD_konta_RD_konta_P.TabStop = true;
		this.Editv_RD_konta_RD_konta_P.Enter += new System.EventHandler( this.Editv_RD_konta_RD_konta_P_Enter );
		this.Editv_RD_konta_RD_konta_P.Validated += new System.EventHandler( this.Editv_RD_konta_RD_konta_P_Validated );
		// 
		// LabelTyp_konta
		// 
		this.LabelTyp_konta.AllowBreak = true;
		this.LabelTyp_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTyp_konta.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.LabelTyp_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTyp_konta.Location = new System.Drawing.Point( 40, 130 );
		this.LabelTyp_konta.Name = "LabelTyp_konta";
		this.LabelTyp_konta.Size = new System.Drawing.Size( 52, 13 );
		this.LabelTyp_konta.TabIndex = 0;
		this.LabelTyp_konta.TabStop = false;
		this.LabelTyp_konta.Text = "Typ konta";
		// 
		// Editv_TP_konta_TP_konta_P
		// 
		this.Editv_TP_konta_TP_konta_P.AutoSkip = true;
		this.Editv_TP_konta_TP_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_TP_konta_TP_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_TP_konta_TP_konta_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_TP_konta_TP_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_TP_konta_TP_konta_P.Location = new System.Drawing.Point( 145, 130 );
		this.Editv_TP_konta_TP_konta_P.Mask = "UUUUUUUUUUUUUA";
		this.Editv_TP_konta_TP_konta_P.Name = "Editv_TP_konta_TP_konta_P";
		this.Editv_TP_konta_TP_konta_P.Size = new System.Drawing.Size( 100, 16 );
		this.Editv_TP_konta_TP_konta_P.TabIndex = 7;
		this.Editv_TP_konta_TP_konta_P.TabStop = true;
		this.Editv_TP_konta_TP_konta_P.Enter += new System.EventHandler( this.Editv_TP_konta_TP_konta_P_Enter );
		this.Editv_TP_konta_TP_konta_P.Validated += new System.EventHandler( this.Editv_TP_konta_TP_konta_P_Validated );
		// 
		// LabelSaldo_dwustronne
		// 
		this.LabelSaldo_dwustronne.AllowBreak = true;
		this.LabelSaldo_dwustronne.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSaldo_dwustronne.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.LabelSaldo_dwustronne.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSaldo_dwustronne.Location = new System.Drawing.Point( 40, 156 );
		this.LabelSaldo_dwustronne.Name = "LabelSaldo_dwustronne";
		this.LabelSaldo_dwustronne.Size = new System.Drawing.Size( 90, 13 );
		this.LabelSaldo_dwustronne.TabIndex = 0;
		this.LabelSaldo_dwustronne.TabStop = false;
		this.LabelSaldo_dwustronne.Text = "Saldo dwustronne";
		// 
		// Editv_RS_Tak_Nie_P
		// 
		this.Editv_RS_Tak_Nie_P.AutoSkip = true;
		this.Editv_RS_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_RS_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_RS_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_RS_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_RS_Tak_Nie_P.Location = new System.Drawing.Point( 145, 156 );
		this.Editv_RS_Tak_Nie_P.Mask = "XXXA";
		this.Editv_RS_Tak_Nie_P.Name = "Editv_RS_Tak_Nie_P";
		this.Editv_RS_Tak_Nie_P.Size = new System.Drawing.Size( 30, 16 );
		this.Editv_RS_Tak_Nie_P.TabIndex = 8;
		this.Editv_RS_Tak_Nie_P.TabStop = true;
		this.Editv_RS_Tak_Nie_P.Enter += new System.EventHandler( this.Editv_RS_Tak_Nie_P_Enter );
		this.Editv_RS_Tak_Nie_P.Validated += new System.EventHandler( this.Editv_RS_Tak_Nie_P_Validated );
		// 
		// EditEmpty_Name_2
		// 
		this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_2.Enabled = false;
		this.EditEmpty_Name_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_2.Location = new System.Drawing.Point( 190, 156 );
		this.EditEmpty_Name_2.Mask = "XXXXXXXXXX";
		this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
		this.EditEmpty_Name_2.ReadOnly = true;
		this.EditEmpty_Name_2.Size = new System.Drawing.Size( 75, 13 );
		this.EditEmpty_Name_2.TabStop = false;
		this.EditEmpty_Name_2.Visible = false;
		this.EditEmpty_Name_2.Enter += new System.EventHandler( this.EditEmpty_Name_2_Enter );
		this.EditEmpty_Name_2.Validated += new System.EventHandler( this.EditEmpty_Name_2_Validated );
		// 
		// Editv_Grupa_sald
		// 
		this.Editv_Grupa_sald.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Grupa_sald.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Grupa_sald.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_Grupa_sald.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Grupa_sald.Location = new System.Drawing.Point( 270, 156 );
		this.Editv_Grupa_sald.Mask = "UUU";
		this.Editv_Grupa_sald.Name = "Editv_Grupa_sald";
		this.Editv_Grupa_sald.Size = new System.Drawing.Size( 30, 16 );
		this.Editv_Grupa_sald.TabIndex = 18;
		this.Editv_Grupa_sald.TabStop = true;
		this.Editv_Grupa_sald.Visible = false;
		this.Editv_Grupa_sald.Enter += new System.EventHandler( this.Editv_Grupa_sald_Enter );
		this.Editv_Grupa_sald.Validated += new System.EventHandler( this.Editv_Grupa_sald_Validated );
		// 
		// EditEmpty_Name_3
		// 
		this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_3.Enabled = false;
		this.EditEmpty_Name_3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_3.Location = new System.Drawing.Point( 300, 156 );
		this.EditEmpty_Name_3.Mask = "X";
		this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
		this.EditEmpty_Name_3.ReadOnly = true;
		this.EditEmpty_Name_3.Size = new System.Drawing.Size( 12, 13 );
		this.EditEmpty_Name_3.TabStop = false;
		this.EditEmpty_Name_3.Visible = false;
		this.EditEmpty_Name_3.Enter += new System.EventHandler( this.EditEmpty_Name_3_Enter );
		this.EditEmpty_Name_3.Validated += new System.EventHandler( this.EditEmpty_Name_3_Validated );
		// 
		// EdittableGrupy_saldLink18_Nazwa_NZ_konta
		// 
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Enabled = false;
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Location = new System.Drawing.Point( 325, 156 );
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Name = "EdittableGrupy_saldLink18_Nazwa_NZ_konta";
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Size = new System.Drawing.Size( 188, 13 );
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.TabIndex = 21;
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.TabStop = false;
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Visible = false;
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Enter += new System.EventHandler( this.EdittableGrupy_saldLink18_Nazwa_NZ_konta_Enter );
		this.EdittableGrupy_saldLink18_Nazwa_NZ_konta.Validated += new System.EventHandler( this.EdittableGrupy_saldLink18_Nazwa_NZ_konta_Validated );
		// 
		// EditEmpty_Name_4
		// 
		this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_4.Enabled = false;
		this.EditEmpty_Name_4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_4.Location = new System.Drawing.Point( 40, 182 );
		this.EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
		this.EditEmpty_Name_4.ReadOnly = true;
		this.EditEmpty_Name_4.Size = new System.Drawing.Size( 180, 13 );
		this.EditEmpty_Name_4.TabStop = false;
		this.EditEmpty_Name_4.Visible = false;
		this.EditEmpty_Name_4.Enter += new System.EventHandler( this.EditEmpty_Name_4_Enter );
		this.EditEmpty_Name_4.Validated += new System.EventHandler( this.EditEmpty_Name_4_Validated );
		// 
		// Editv_Czy_wyl_saldo_Tak_Nie_P
		// 
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Location = new System.Drawing.Point( 230, 182 );
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Mask = "XXX";
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Name = "Editv_Czy_wyl_saldo_Tak_Nie_P";
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Size = new System.Drawing.Size( 30, 16 );
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.TabIndex = 14;
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.TabStop = true;
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Visible = false;
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Enter += new System.EventHandler( this.Editv_Czy_wyl_saldo_Tak_Nie_P_Enter );
		this.Editv_Czy_wyl_saldo_Tak_Nie_P.Validated += new System.EventHandler( this.Editv_Czy_wyl_saldo_Tak_Nie_P_Validated );
		// 
		// LabelCzy_rozrachunkowe
		// 
		this.LabelCzy_rozrachunkowe.AllowBreak = true;
		this.LabelCzy_rozrachunkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCzy_rozrachunkowe.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.LabelCzy_rozrachunkowe.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCzy_rozrachunkowe.Location = new System.Drawing.Point( 40, 208 );
		this.LabelCzy_rozrachunkowe.Name = "LabelCzy_rozrachunkowe";
		this.LabelCzy_rozrachunkowe.Size = new System.Drawing.Size( 98, 13 );
		this.LabelCzy_rozrachunkowe.TabIndex = 0;
		this.LabelCzy_rozrachunkowe.TabStop = false;
		this.LabelCzy_rozrachunkowe.Text = "Czy rozrachunkowe";
		// 
		// Editv_rozrach_Tak_Nie_P
		// 
		this.Editv_rozrach_Tak_Nie_P.AutoSkip = true;
		this.Editv_rozrach_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_rozrach_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_rozrach_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_rozrach_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_rozrach_Tak_Nie_P.Location = new System.Drawing.Point( 145, 208 );
		this.Editv_rozrach_Tak_Nie_P.Mask = "XXXA";
		this.Editv_rozrach_Tak_Nie_P.Name = "Editv_rozrach_Tak_Nie_P";
		this.Editv_rozrach_Tak_Nie_P.Size = new System.Drawing.Size( 30, 16 );
		this.Editv_rozrach_Tak_Nie_P.TabIndex = 28;
		this.Editv_rozrach_Tak_Nie_P.TabStop = true;
		this.Editv_rozrach_Tak_Nie_P.Enter += new System.EventHandler( this.Editv_rozrach_Tak_Nie_P_Enter );
		this.Editv_rozrach_Tak_Nie_P.Validated += new System.EventHandler( this.Editv_rozrach_Tak_Nie_P_Validated );
		// 
		// Label_Slownik_analityk
		// 
		this.Label_Slownik_analityk.AllowBreak = true;
		this.Label_Slownik_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Label_Slownik_analityk.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Label_Slownik_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Label_Slownik_analityk.Location = new System.Drawing.Point( 35, 234 );
		this.Label_Slownik_analityk.Name = "Label_Slownik_analityk";
		this.Label_Slownik_analityk.Size = new System.Drawing.Size( 86, 13 );
		this.Label_Slownik_analityk.TabIndex = 0;
		this.Label_Slownik_analityk.TabStop = false;
		this.Label_Slownik_analityk.Text = " Słownik analityk";
		// 
		// Editv_SL_anal_Tak_Nie_P
		// 
		this.Editv_SL_anal_Tak_Nie_P.AutoSkip = true;
		this.Editv_SL_anal_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_SL_anal_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_SL_anal_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_SL_anal_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_SL_anal_Tak_Nie_P.Location = new System.Drawing.Point( 145, 234 );
		this.Editv_SL_anal_Tak_Nie_P.Mask = "XXXA";
		this.Editv_SL_anal_Tak_Nie_P.Name = "Editv_SL_anal_Tak_Nie_P";
		this.Editv_SL_anal_Tak_Nie_P.Size = new System.Drawing.Size( 30, 16 );
		this.Editv_SL_anal_Tak_Nie_P.TabIndex = 30;
		this.Editv_SL_anal_Tak_Nie_P.TabStop = true;
		this.Editv_SL_anal_Tak_Nie_P.Enter += new System.EventHandler( this.Editv_SL_anal_Tak_Nie_P_Enter );
		this.Editv_SL_anal_Tak_Nie_P.Validated += new System.EventHandler( this.Editv_SL_anal_Tak_Nie_P_Validated );
		// 
		// EditEmpty_Name_5
		// 
		this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_5.Enabled = false;
		this.EditEmpty_Name_5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_5.Location = new System.Drawing.Point( 185, 234 );
		this.EditEmpty_Name_5.Mask = "XXXXXXX";
		this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
		this.EditEmpty_Name_5.ReadOnly = true;
		this.EditEmpty_Name_5.Size = new System.Drawing.Size( 54, 13 );
		this.EditEmpty_Name_5.TabStop = false;
		this.EditEmpty_Name_5.Visible = false;
		this.EditEmpty_Name_5.Enter += new System.EventHandler( this.EditEmpty_Name_5_Enter );
		this.EditEmpty_Name_5.Validated += new System.EventHandler( this.EditEmpty_Name_5_Validated );
		// 
		// Editv_RD_anal_RD_analityk_P
		// 
		this.Editv_RD_anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_RD_anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_RD_anal_RD_analityk_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_RD_anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_RD_anal_RD_analityk_P.Location = new System.Drawing.Point( 245, 234 );
		this.Editv_RD_anal_RD_analityk_P.Mask = "U";
		this.Editv_RD_anal_RD_analityk_P.Name = "Editv_RD_anal_RD_analityk_P";
		this.Editv_RD_anal_RD_analityk_P.Size = new System.Drawing.Size( 16, 16 );
		this.Editv_RD_anal_RD_analityk_P.TabIndex = 34;
		this.Editv_RD_anal_RD_analityk_P.TabStop = true;
		this.Editv_RD_anal_RD_analityk_P.Visible = false;
		this.Editv_RD_anal_RD_analityk_P.Enter += new System.EventHandler( this.Editv_RD_anal_RD_analityk_P_Enter );
		this.Editv_RD_anal_RD_analityk_P.Validated += new System.EventHandler( this.Editv_RD_anal_RD_analityk_P_Validated );
		// 
		// EditEmpty_Name_6
		// 
		this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_6.Enabled = false;
		this.EditEmpty_Name_6.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_6.Location = new System.Drawing.Point( 265, 234 );
		this.EditEmpty_Name_6.Mask = "X";
		this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
		this.EditEmpty_Name_6.ReadOnly = true;
		this.EditEmpty_Name_6.Size = new System.Drawing.Size( 12, 13 );
		this.EditEmpty_Name_6.TabStop = false;
		this.EditEmpty_Name_6.Visible = false;
		this.EditEmpty_Name_6.Enter += new System.EventHandler( this.EditEmpty_Name_6_Enter );
		this.EditEmpty_Name_6.Validated += new System.EventHandler( this.EditEmpty_Name_6_Validated );
		// 
		// Label_Czy_konto_czynne
		// 
		this.Label_Czy_konto_czynne.AllowBreak = true;
		this.Label_Czy_konto_czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Label_Czy_konto_czynne.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Label_Czy_konto_czynne.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Label_Czy_konto_czynne.Location = new System.Drawing.Point( 35, 260 );
		this.Label_Czy_konto_czynne.Name = "Label_Czy_konto_czynne";
		this.Label_Czy_konto_czynne.Size = new System.Drawing.Size( 92, 13 );
		this.Label_Czy_konto_czynne.TabIndex = 0;
		this.Label_Czy_konto_czynne.TabStop = false;
		this.Label_Czy_konto_czynne.Text = " Czy konto czynne";
		// 
		// Editv_czynne_Tak_Nie_P
		// 
		this.Editv_czynne_Tak_Nie_P.AutoSkip = true;
		this.Editv_czynne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_czynne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_czynne_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.Editv_czynne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_czynne_Tak_Nie_P.Location = new System.Drawing.Point( 145, 260 );
		this.Editv_czynne_Tak_Nie_P.Mask = "XXXA";
		this.Editv_czynne_Tak_Nie_P.Name = "Editv_czynne_Tak_Nie_P";
		this.Editv_czynne_Tak_Nie_P.Size = new System.Drawing.Size( 30, 16 );
		this.Editv_czynne_Tak_Nie_P.TabIndex = 40;
		this.Editv_czynne_Tak_Nie_P.TabStop = true;
		this.Editv_czynne_Tak_Nie_P.Enter += new System.EventHandler( this.Editv_czynne_Tak_Nie_P_Enter );
		this.Editv_czynne_Tak_Nie_P.Validated += new System.EventHandler( this.Editv_czynne_Tak_Nie_P_Validated );
		// 
		// ButtonEmpty_Name
		// 
		this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name.Location = new System.Drawing.Point( 190, 299 );
		this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		this.ButtonEmpty_Name.Size = new System.Drawing.Size( 35, 26 );
		this.ButtonEmpty_Name.TabIndex = 50;
		this.ButtonEmpty_Name.Text = "XXXX";
		this.ButtonEmpty_Name.Click += new System.EventHandler( this.ButtonEmpty_Name_Click );
		this.ButtonEmpty_Name.Enter += new System.EventHandler( this.ButtonEmpty_Name_Enter );
		this.ButtonEmpty_Name.Validated += new System.EventHandler( this.ButtonEmpty_Name_Validated );
		// 
		// ButtonEmpty_Name_1
		// 
		this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
		this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name_1.Location = new System.Drawing.Point( 255, 299 );
		this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
		this.ButtonEmpty_Name_1.Size = new System.Drawing.Size( 95, 26 );
		this.ButtonEmpty_Name_1.TabIndex = 51;
		this.ButtonEmpty_Name_1.Text = "XXXXXXXXXXXXXXXX";
		this.ButtonEmpty_Name_1.Click += new System.EventHandler( this.ButtonEmpty_Name_1_Click );
		this.ButtonEmpty_Name_1.Enter += new System.EventHandler( this.ButtonEmpty_Name_1_Enter );
		this.ButtonEmpty_Name_1.Validated += new System.EventHandler( this.ButtonEmpty_Name_1_Validated );
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
		this.recordFinalizeControl.TabIndex = 70;
		this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
		this.recordInitControl.TabIndex = 0;
		// 
		// Modyfikacja
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size( 525, 344 );
		this.Controls.Add( this.ButtonEmpty_Name_1 );
		this.Controls.Add( this.ButtonEmpty_Name );
		this.Controls.Add( this.Editv_czynne_Tak_Nie_P );
		this.Controls.Add( this.Label_Czy_konto_czynne );
		this.Controls.Add( this.EditEmpty_Name_6 );
		this.Controls.Add( this.Editv_RD_anal_RD_analityk_P );
		this.Controls.Add( this.EditEmpty_Name_5 );
		this.Controls.Add( this.Editv_SL_anal_Tak_Nie_P );
		this.Controls.Add( this.Label_Slownik_analityk );
		this.Controls.Add( this.Editv_rozrach_Tak_Nie_P );
		this.Controls.Add( this.LabelCzy_rozrachunkowe );
		this.Controls.Add( this.Editv_Czy_wyl_saldo_Tak_Nie_P );
		this.Controls.Add( this.EditEmpty_Name_4 );
		this.Controls.Add( this.EdittableGrupy_saldLink18_Nazwa_NZ_konta );
		this.Controls.Add( this.EditEmpty_Name_3 );
		this.Controls.Add( this.Editv_Grupa_sald );
		this.Controls.Add( this.EditEmpty_Name_2 );
		this.Controls.Add( this.Editv_RS_Tak_Nie_P );
		this.Controls.Add( this.LabelSaldo_dwustronne );
		this.Controls.Add( this.Editv_TP_konta_TP_konta_P );
		this.Controls.Add( this.LabelTyp_konta );
		this.Controls.Add( this.Editv_RD_konta_RD_konta_P );
		this.Controls.Add( this.LabelRodzaj_konta );
		this.Controls.Add( this.Editv_NZ_konta_NZ_konta );
		this.Controls.Add( this.LabelNazwa_konta );
		this.Controls.Add( this.EditEmpty_Name_1 );
		this.Controls.Add( this.LabelPoziom_modyfikacji );
		this.Controls.Add( this.EditEmpty_Name );
		this.Controls.Add( this.LabelKonto );
		this.Controls.Add( this.recordFinalizeControl );
		this.Controls.Add( this.recordInitControl );
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point( 152, 88 );
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size( 1, 1 );
		this.Name = "Modyfikacja";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Modyfikacja";
		this.Click += new System.EventHandler( this.Modyfikacja_Click );
		this.Shown += new System.EventHandler( this.Modyfikacja_Shown );
		this.ResumeLayout( false );
		this.PerformLayout();
	}
#endregion
	}
}
