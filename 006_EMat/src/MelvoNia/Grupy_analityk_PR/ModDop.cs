/*
 * Runs a modal dialog that edits the settings of one group, loaded from the parent program in mode
 * "M" or entered fresh in mode "C". Each field has a backing value with a dirty flag and an update
 * event that triggers BindControls, which recomputes each control's enabled state and text. A
 * one-row query on viewMagicMelletecAnalLink3 sets v_CZY_JEST_RD_ANAL, so PerformGUI can refuse a
 * symbol that already exists. Keys are queued in Keyboard and drained by ProcessKeys, which
 * dispatches OK, cancel, zoom and navigation events. On success TaskFinalize writes the result
 * back to the parent chain and runs LINK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
namespace EMat.Grupy_analityk_PR
{
	/// <summary>
	/// Run drives the lifecycle: Run builds executionControl, the flow calls InitializeForm, and
	/// then focus moves between fields through PerformGUI until Terminate tears everything down.
	/// </summary>
	public class ModDop : Form
	{
		#region Constants
		/// <summary>
		/// Format masks passed to the Language helpers, which normalize values on write and render
		/// them as text for the matching field.
		/// </summary>
		private const string format_P_Tryb_pracy = "U";
		private const string format_v_Klucz_glowny = "U";
		private const string format_v_Dlugosc_klucza = "##";
		private const string format_v_Jak_nadawac_klucz = "U";
		private const string format_v_CZY_JEST_RD_ANAL = "X";
		private const string format_v_Czy_ADM = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		#endregion
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for null, but most other
		/// handlers assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed access to every field, filled by RegisterFields; the names given there are
		/// the lookup keys.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Dirty flags are set only by property setters that see a real change, and are cleared in
		/// bulk by ResetDirty after a row load.
		/// </summary>
		public bool isDirty_P_Tryb_pracy;
		public bool isDirty_v_Klucz_glowny;
		public int field_v_Dlugosc_klucza;
		public bool isDirty_v_Dlugosc_klucza;
		public bool isDirty_v_Jak_nadawac_klucz;
		public bool field_v_CZY_JEST_RD_ANAL;
		public bool isDirty_v_CZY_JEST_RD_ANAL;
		public bool field_v_Czy_ADM;
		public bool isDirty_v_Czy_ADM;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Set only by the one-argument constructor; TaskInitialize in mode "M" and TaskFinalize
		/// dereference parent and parent.parent, so a form built without it fails on those paths.
		/// </summary>
		[ParentProgram(false, true)]
		public Grupy_analityk_obs parent;
		/// <summary>
		/// Query source for the existence check; null until InitDatabase and set back to null in
		/// Terminate, which is why both query methods test it first.
		/// </summary>
		DataEngine DataSource3viewMagicMelletecAnal;
		/// <summary>
		/// Row holder for the existence lookup; its RdAnalityk and identity are filled from the
		/// first result row or reset when there is none.
		/// </summary>
		public ViewMagicMelletecAnal viewMagicMelletecAnalLink3 = new ViewMagicMelletecAnal();
		/// <summary>
		/// Child tasks stay null until their action first runs; CloseForm, Terminate and
		/// ProcessKeys each skip any that are still null.
		/// </summary>
		public OK TaskOK;
		public LINK TaskLINK;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		private IContainer components;
		/// <summary>
		/// Working mode; the code compares it with "M" (load from parent, title "Zmiana") and "C"
		/// (fields editable, creation checks on).
		/// </summary>
		public string field_P_Tryb_pracy = Language.ZeroStr ("", format_P_Tryb_pracy);
		/// <summary>
		/// Composite field objects that keep their own value, dirty flag and update event; this
		/// form subscribes to those events and clears their flags.
		/// </summary>
		private DataRD_analityk_P data_v_RD_Anal = new DataRD_analityk_P();
		private DataNazwa_1 data_v_Nazwa = new DataNazwa_1();
		private DataTP_Grupy_P data_v_Typ_grupy = new DataTP_Grupy_P();
		public string field_v_Klucz_glowny = Language.ZeroStr ("", format_v_Klucz_glowny);
		public string field_v_Jak_nadawac_klucz = Language.ZeroStr ("", format_v_Jak_nadawac_klucz);
		/// <summary>
		/// Allowed entries for v_Jak_nadawac_klucz; Common.FindRangedText matches typed text
		/// against them when the field is validated.
		/// </summary>
		public string[] range_v_Jak_nadawac_klucz = new string[] { "A miasta", "B nazwa", "C nr kolejny" };
		private DataTak_Nie_P data_v_Czy_w_KS_pytac_o_k = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_Czy_ZERO = new DataTak_Nie_P();
		public string field_v_kl_ok = Language.ZeroStr ("", format_v_kl_ok);
		/// <summary>
		/// The designer path; parent stays null, so only the constructor that takes the parent
		/// suits a real run.
		/// </summary>
		public ModDop()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// parent is assigned before RegisterFields, but the update handlers are not attached until
		/// Run.
		/// </summary>
		public ModDop(Grupy_analityk_obs parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each Format* property exposes a mask so callers can normalize values the same way the
		/// setters do.
		/// </summary>
		public virtual string FormatP_Tryb_pracy { get { return format_P_Tryb_pracy; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string P_Tryb_pracy
		{
			get
			{
				return this.field_P_Tryb_pracy;
			}
			set
			{
				// The incoming value is normalized first and compared in that form, so writing the
				// same value again sets no dirty flag and raises no event; the string setters
				// below all follow this pattern.
				if ( (this.field_P_Tryb_pracy != Language.ZeroStr ( value, format_P_Tryb_pracy )) )
				{
					this.field_P_Tryb_pracy = Language.ZeroStr ( value, format_P_Tryb_pracy );
					this.isDirty_P_Tryb_pracy = true;
					if ( eventUpdate_P_Tryb_pracy != null )
					{
						eventUpdate_P_Tryb_pracy ( this, null );
					}
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P v_RD_Anal { get { return this.data_v_RD_Anal; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_Nazwa { get { return this.data_v_Nazwa; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual DataTP_Grupy_P v_Typ_grupy { get { return this.data_v_Typ_grupy; } }
		public virtual string Formatv_Klucz_glowny { get { return format_v_Klucz_glowny; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klucz_glowny
		{
			get
			{
				return this.field_v_Klucz_glowny;
			}
			set
			{
				if ( (this.field_v_Klucz_glowny != Language.ZeroStr ( value, format_v_Klucz_glowny )) )
				{
					this.field_v_Klucz_glowny = Language.ZeroStr ( value, format_v_Klucz_glowny );
					this.isDirty_v_Klucz_glowny = true;
					if ( eventUpdate_v_Klucz_glowny != null )
					{
						eventUpdate_v_Klucz_glowny ( this, null );
					}
				}
			}
		}
		public virtual string Formatv_Dlugosc_klucza { get { return format_v_Dlugosc_klucza; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual int v_Dlugosc_klucza
		{
			get
			{
				return this.field_v_Dlugosc_klucza;
			}
			set
			{
				// Int and bool setters compare the raw value, since they have no mask to normalize
				// through.
				if ( (this.field_v_Dlugosc_klucza != value) )
				{
					this.field_v_Dlugosc_klucza = value;
					this.isDirty_v_Dlugosc_klucza = true;
					if ( eventUpdate_v_Dlugosc_klucza != null )
					{
						eventUpdate_v_Dlugosc_klucza ( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Text view of the length: the getter formats with "##" and the setter parses through
		/// Language.ValInt, then goes through the int setter so the dirty flag and event still
		/// fire.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dlugosc_klucza_String
		{
			get { return Language.Str ( this.v_Dlugosc_klucza, format_v_Dlugosc_klucza ); }
			set { this.v_Dlugosc_klucza = Language.ValInt ( value, format_v_Dlugosc_klucza ); }
		}
		public virtual string Formatv_Jak_nadawac_klucz { get { return format_v_Jak_nadawac_klucz; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jak_nadawac_klucz
		{
			get
			{
				return this.field_v_Jak_nadawac_klucz;
			}
			set
			{
				if ( (this.field_v_Jak_nadawac_klucz != Language.ZeroStr ( value, format_v_Jak_nadawac_klucz )) )
				{
					this.field_v_Jak_nadawac_klucz = Language.ZeroStr ( value, format_v_Jak_nadawac_klucz );
					this.isDirty_v_Jak_nadawac_klucz = true;
					if ( eventUpdate_v_Jak_nadawac_klucz != null )
					{
						eventUpdate_v_Jak_nadawac_klucz ( this, null );
					}
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Czy_w_KS_pytac_o_k { get { return this.data_v_Czy_w_KS_pytac_o_k; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Czy_ZERO { get { return this.data_v_Czy_ZERO; } }
		public virtual string Formatv_CZY_JEST_RD_ANAL { get { return format_v_CZY_JEST_RD_ANAL; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CZY_JEST_RD_ANAL
		{
			get
			{
				return this.field_v_CZY_JEST_RD_ANAL;
			}
			set
			{
				if ( (this.field_v_CZY_JEST_RD_ANAL != value) )
				{
					this.field_v_CZY_JEST_RD_ANAL = value;
					this.isDirty_v_CZY_JEST_RD_ANAL = true;
					if ( eventUpdate_v_CZY_JEST_RD_ANAL != null )
					{
						eventUpdate_v_CZY_JEST_RD_ANAL ( this, null );
					}
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_CZY_JEST_RD_ANAL_String
		{
			get { return Language.Str ( this.v_CZY_JEST_RD_ANAL, format_v_CZY_JEST_RD_ANAL ); }
			set { this.v_CZY_JEST_RD_ANAL = Language.ValBool ( value, format_v_CZY_JEST_RD_ANAL ); }
		}
		public virtual string Formatv_Czy_ADM { get { return format_v_Czy_ADM; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_ADM
		{
			get
			{
				return this.field_v_Czy_ADM;
			}
			set
			{
				if ( (this.field_v_Czy_ADM != value) )
				{
					this.field_v_Czy_ADM = value;
					this.isDirty_v_Czy_ADM = true;
					if ( eventUpdate_v_Czy_ADM != null )
					{
						eventUpdate_v_Czy_ADM ( this, null );
					}
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_ADM_String
		{
			get { return Language.Str ( this.v_Czy_ADM, format_v_Czy_ADM ); }
			set { this.v_Czy_ADM = Language.ValBool ( value, format_v_Czy_ADM ); }
		}
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}
			set
			{
				if ( (this.field_v_kl_ok != Language.ZeroStr ( value, format_v_kl_ok )) )
				{
					this.field_v_kl_ok = Language.ZeroStr ( value, format_v_kl_ok );
					this.isDirty_v_kl_ok = true;
					if ( eventUpdate_v_kl_ok != null )
					{
						eventUpdate_v_kl_ok ( this, null );
					}
				}
			}
		}
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}
			set
			{
				if ( (this.field_v_bylo_ok != value) )
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if ( eventUpdate_v_bylo_ok != null )
					{
						eventUpdate_v_bylo_ok ( this, null );
					}
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str ( this.v_bylo_ok, format_v_bylo_ok ); }
			set { this.v_bylo_ok = Language.ValBool ( value, format_v_bylo_ok ); }
		}
		#region Events
		/// <summary>
		/// One event per scalar field; RegisterUpdateHandlers wires all of them to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_P_Tryb_pracy;
		public event EventHandler eventUpdate_v_Klucz_glowny;
		public event EventHandler eventUpdate_v_Dlugosc_klucza;
		public event EventHandler eventUpdate_v_Jak_nadawac_klucz;
		public event EventHandler eventUpdate_v_CZY_JEST_RD_ANAL;
		public event EventHandler eventUpdate_v_Czy_ADM;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		#endregion
		/// <summary>
		/// Fires when the group symbol changes: it repeats the existence lookup so
		/// v_CZY_JEST_RD_ANAL matches the new symbol before the controls are rebound.
		/// </summary>
		private void Update_v_RD_Anal(object sender, EventArgs e)
		{
			LoadTableRow3viewMagicMelletecAnal();
			BindControls();
		}
		/// <summary>
		/// Looks up the row whose RdAnalityk equals the current symbol and records in
		/// v_CZY_JEST_RD_ANAL whether it was found.
		/// </summary>
		private void LoadTableRow3viewMagicMelletecAnal()
		{
			if ( DataSource3viewMagicMelletecAnal != null )
			{
				// Min and Max both get the same prepared symbol; the filter set in InitDatabase
				// reads only RdAnalitykMin, so the query is an exact match.
				DataSource3viewMagicMelletecAnal.AddQuery ( "RdAnalitykMin", viewMagicMelletecAnalLink3.PrepareRdAnalityk ( this.v_RD_Anal.RD_analityk_P ) );
				DataSource3viewMagicMelletecAnal.AddQuery ( "RdAnalitykMax", viewMagicMelletecAnalLink3.PrepareRdAnalityk ( this.v_RD_Anal.RD_analityk_P ) );
				DataSource3viewMagicMelletecAnal.ReinitSource();
			}
			// Only the first row is read: a hit fills identity and symbol, and a miss resets the
			// identity and blanks RdAnalityk.
			if ( DataSource3viewMagicMelletecAnal != null )
			{
				if ( DataSource3viewMagicMelletecAnal.HasRow ( 0 ) )
				{
					DataRowView SourceRow = DataSource3viewMagicMelletecAnal.ReadRow ( 0 );
					viewMagicMelletecAnalLink3.ReadIdentity ( SourceRow );
					viewMagicMelletecAnalLink3.ReadRdAnalityk ( SourceRow );
					this.v_CZY_JEST_RD_ANAL = true;
				}
				else
				{
					viewMagicMelletecAnalLink3.ResetIdentity();
					viewMagicMelletecAnalLink3.RdAnalityk = "";
					this.v_CZY_JEST_RD_ANAL = false;
				}
			}
		}

		/// <summary>
		/// Each += here must be matched by a -= in UnregisterUpdateHandlers, because DataInitialize
		/// unregisters and registers again on each load, and a handler left unmatched would be
		/// attached twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Tryb_pracy += BindControls;
			this.v_RD_Anal.eventUpdate_RD_analityk_P += Update_v_RD_Anal;
			viewMagicMelletecAnalLink3.eventUpdate_RdAnalityk += BindControls;
			this.v_Nazwa.eventUpdate_Nazwa_1 += BindControls;
			this.v_Typ_grupy.eventUpdate_TP_Grupy_P += BindControls;
			eventUpdate_v_Klucz_glowny += BindControls;
			eventUpdate_v_Dlugosc_klucza += BindControls;
			eventUpdate_v_Jak_nadawac_klucz += BindControls;
			this.v_Czy_w_KS_pytac_o_k.eventUpdate_Tak_Nie_P += BindControls;
			this.v_Czy_ZERO.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_v_CZY_JEST_RD_ANAL += BindControls;
			eventUpdate_v_Czy_ADM += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; runs in DataInitialize and in Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Tryb_pracy -= BindControls;
			this.v_RD_Anal.eventUpdate_RD_analityk_P -= Update_v_RD_Anal;
			viewMagicMelletecAnalLink3.eventUpdate_RdAnalityk -= BindControls;
			this.v_Nazwa.eventUpdate_Nazwa_1 -= BindControls;
			this.v_Typ_grupy.eventUpdate_TP_Grupy_P -= BindControls;
			eventUpdate_v_Klucz_glowny -= BindControls;
			eventUpdate_v_Dlugosc_klucza -= BindControls;
			eventUpdate_v_Jak_nadawac_klucz -= BindControls;
			this.v_Czy_w_KS_pytac_o_k.eventUpdate_Tak_Nie_P -= BindControls;
			this.v_Czy_ZERO.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_v_CZY_JEST_RD_ANAL -= BindControls;
			eventUpdate_v_Czy_ADM -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		/// <summary>
		/// Each Register call supplies a name, a type, a getter, a setter that goes through the
		/// property (dirty flag and event), a raw setter that writes the field directly, and a
		/// dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is built per call, so a second call would replace the one built by
			// the constructor.
			reflect = new FieldStack (this, false);
			// The third delegate assigns the field directly, so callers can restore a value
			// without marking it dirty or triggering BindControls.
			reflect.Register ("P Tryb pracy", null, typeof(string),
				delegate { return (object)P_Tryb_pracy; },
				delegate ( object value ) { P_Tryb_pracy = (string)value; },
				delegate ( object value ) { field_P_Tryb_pracy = (string)value; },
				delegate { return isDirty_P_Tryb_pracy; }
				);
			// Composite fields and the view row register themselves under the names given here.
			v_RD_Anal.Register (reflect, "v-RD Anal");
			viewMagicMelletecAnalLink3.RegisterRdAnalityk ( reflect );
			v_Nazwa.Register (reflect, "v-Nazwa");
			v_Typ_grupy.Register (reflect, "v-Typ grupy");
			reflect.Register ("v-Klucz główny", null, typeof(string),
				delegate { return (object)v_Klucz_glowny; },
				delegate ( object value ) { v_Klucz_glowny = (string)value; },
				delegate ( object value ) { field_v_Klucz_glowny = (string)value; },
				delegate { return isDirty_v_Klucz_glowny; }
				);
			reflect.Register ("v-Dlugosc klucza", null, typeof(int),
				delegate { return (object)v_Dlugosc_klucza; },
				delegate ( object value ) { v_Dlugosc_klucza = (int)value; },
				delegate ( object value ) { field_v_Dlugosc_klucza = (int)value; },
				delegate { return isDirty_v_Dlugosc_klucza; }
				);
			reflect.Register ("v-Jak nadawac klucz", null, typeof(string),
				delegate { return (object)v_Jak_nadawac_klucz; },
				delegate ( object value ) { v_Jak_nadawac_klucz = (string)value; },
				delegate ( object value ) { field_v_Jak_nadawac_klucz = (string)value; },
				delegate { return isDirty_v_Jak_nadawac_klucz; }
				);
			v_Czy_w_KS_pytac_o_k.Register (reflect, "v-Czy w KS pytac o k");
			v_Czy_ZERO.Register (reflect, "v-Czy ZERO?");
			reflect.Register ("v-CZY JEST RD ANAL", null, typeof(bool),
				delegate { return (object)v_CZY_JEST_RD_ANAL; },
				delegate ( object value ) { v_CZY_JEST_RD_ANAL = (bool)value; },
				delegate ( object value ) { field_v_CZY_JEST_RD_ANAL = (bool)value; },
				delegate { return isDirty_v_CZY_JEST_RD_ANAL; }
				);
			reflect.Register ("v-Czy ADM", null, typeof(bool),
				delegate { return (object)v_Czy_ADM; },
				delegate ( object value ) { v_Czy_ADM = (bool)value; },
				delegate ( object value ) { field_v_Czy_ADM = (bool)value; },
				delegate { return isDirty_v_Czy_ADM; }
				);
			reflect.Register ("v-kl ok", null, typeof(string),
				delegate { return (object)v_kl_ok; },
				delegate ( object value ) { v_kl_ok = (string)value; },
				delegate ( object value ) { field_v_kl_ok = (string)value; },
				delegate { return isDirty_v_kl_ok; }
				);
			reflect.Register ("v-bylo ok", null, typeof(bool),
				delegate { return (object)v_bylo_ok; },
				delegate ( object value ) { v_bylo_ok = (bool)value; },
				delegate ( object value ) { field_v_bylo_ok = (bool)value; },
				delegate { return isDirty_v_bylo_ok; }
				);
		}
		/// <summary>
		/// Must list the same fields as IsDirty, including the view row, so that after a load
		/// IsDirty reports false until the user edits something.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Tryb_pracy = false;
			this.v_RD_Anal.isDirty_RD_analityk_P = false;
			this.v_Nazwa.isDirty_Nazwa_1 = false;
			this.v_Typ_grupy.isDirty_TP_Grupy_P = false;
			this.isDirty_v_Klucz_glowny = false;
			this.isDirty_v_Dlugosc_klucza = false;
			this.isDirty_v_Jak_nadawac_klucz = false;
			this.v_Czy_w_KS_pytac_o_k.isDirty_Tak_Nie_P = false;
			this.v_Czy_ZERO.isDirty_Tak_Nie_P = false;
			this.isDirty_v_CZY_JEST_RD_ANAL = false;
			this.isDirty_v_Czy_ADM = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			viewMagicMelletecAnalLink3.ResetDirty();
		}
		/// <summary>
		/// Result is an OR over every dirty flag plus the view row; Terminate and RowLoadData use
		/// it to decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty()
		{
			bool Result = false;
			Result = Result || this.isDirty_P_Tryb_pracy;
			Result = Result || this.v_RD_Anal.isDirty_RD_analityk_P;
			Result = Result || this.v_Nazwa.isDirty_Nazwa_1;
			Result = Result || this.v_Typ_grupy.isDirty_TP_Grupy_P;
			Result = Result || this.isDirty_v_Klucz_glowny;
			Result = Result || this.isDirty_v_Dlugosc_klucza;
			Result = Result || this.isDirty_v_Jak_nadawac_klucz;
			Result = Result || this.v_Czy_w_KS_pytac_o_k.isDirty_Tak_Nie_P;
			Result = Result || this.v_Czy_ZERO.isDirty_Tak_Nie_P;
			Result = Result || this.isDirty_v_CZY_JEST_RD_ANAL;
			Result = Result || this.isDirty_v_Czy_ADM;
			Result = Result || this.isDirty_v_kl_ok;
			Result = Result || this.isDirty_v_bylo_ok;
			Result = Result || viewMagicMelletecAnalLink3.IsDirty();
			return Result;
		}

		/// <summary>
		/// Factory the parent program can call instead of the constructor; it always passes the
		/// parent.
		/// </summary>
		public static ModDop Provide(Grupy_analityk_obs parentControl)
		{
			return new ModDop(parentControl);
		}
		/// <summary>
		/// Runs first in InitializeForm: it sets the admin flag and, in mode "M", copies the
		/// existing group from the parent's view row.
		/// </summary>
		private void TaskInitialize()
		{
			// Rebinding is switched off while the setters below raise their events, so the
			// controls are refreshed once at the end instead of after each field.
			executionControl.BindControls = false;
			this.v_Czy_ADM = Users.HasRight (AccessRights.FK_ADMIN) || Users.HasRight (AccessRights.FK_MONITP);
			// Only mode "M" preloads; in any other mode the fields keep their initial values.
			if ( Strings.StrEquals(P_Tryb_pracy, "M") )
			{
				this.v_RD_Anal.RD_analityk_P = parent.viewMagicMelletecAnal.RdAnalityk;
				this.v_Nazwa.Nazwa_1 = parent.viewMagicMelletecAnal.NzGrupy;
				this.v_Typ_grupy.TP_Grupy_P = parent.viewMagicMelletecAnal.TpGrupy;
				// KgDl2Ks4J5 packs four settings; counting from 1, the starts and lengths pick
				// character 1, characters 2–3, character 4 and character 5.
				this.v_Klucz_glowny = Strings.SSubstring(parent.viewMagicMelletecAnal.KgDl2Ks4J5, 1, 1);
				this.v_Jak_nadawac_klucz = Strings.SSubstring(parent.viewMagicMelletecAnal.KgDl2Ks4J5, 5, 1);
				// Example: with "R07TA", Klucz becomes "R", "07" converts to length 7, character 4
				// "T" makes the flag true, and Jak becomes "A".
				this.v_Dlugosc_klucza = (int)Language.Val(Strings.SSubstring(parent.viewMagicMelletecAnal.KgDl2Ks4J5, 2, 2), "##P0Z0");
				// Any character other than "T" at position 4, a blank included, gives false.
				this.v_Czy_w_KS_pytac_o_k.Tak_Nie_P = Strings.StrEquals(Strings.SSubstring(parent.viewMagicMelletecAnal.KgDl2Ks4J5, 4, 1), "T");
				this.v_Czy_ZERO.Tak_Nie_P = parent.viewMagicMelletecAnal.CzyKsNa0Anal;
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Commits the dialog result to the parent chain and runs LINK, but only when OK has set
		/// v_bylo_ok.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so a second call through Terminate or OnClosed does
			// nothing.
			if ( !executionControl.IsActive ) return;
			// parent.parent gets the modified flag and the group symbol before LINK runs, so LINK
			// and the caller see the new symbol.
			if ( this.v_bylo_ok )
			{
				parent.parent.v_Modyfik = true;
				parent.parent.POCZ_Rd_grupy.RD_analityk_P = this.v_RD_Anal.RD_analityk_P;
				TaskLINK = LINK.Provide ( this );
				TaskLINK.Run ();
				ProcessKeys ( true );
				// When the parent's v_Czy_sa_rek_ is set, an Esc is queued after LINK so the key
				// loop closes the next level.
				if ( parent.v_Czy_sa_rek_ )
				{
					Keyboard.KeyPut ( EventDefs.KeyEsc );
				}
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the record-start park control and clears FinalizeRecord so RowFinalize can run
		/// once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys ( true );
		}
		/// <summary>
		/// Guarded by FinalizeRecord, so a row is written at most once until RowInitialize clears
		/// the flag; the view row is saved in update or create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Set before the save so a re-entrant call reached through ProcessKeys returns at
			// once.
			if ( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys ( true );
			if ( executionControl.IsUpdateMode )
			{
				viewMagicMelletecAnalLink3.Update();
			}
			if ( executionControl.IsCreateMode )
			{
				viewMagicMelletecAnalLink3.Update();
			}
		}
		/// <summary>
		/// Cancel action, reached from ButtonAnuluj through EventUserAction2: runs Nacisnij_klawisz
		/// with Esc, then drains the keys it produced.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide < IiNacisnij_klawisz > (this);
			ProgiNacisnij_klawisz.Run (EventDefs.KeyEsc);
			ProcessKeys ( true );
			ProcessKeys ( true );
		}
		/// <summary>
		/// OK action, reached from ButtonOK through EventUserAction1: runs the OK task on this
		/// form, then drains the keys that task produced.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		private void InitDatabase()
		{
			viewMagicMelletecAnalLink3.SetFields("RdAnalityk");
			viewMagicMelletecAnalLink3.CreateTable();
			// The filter names only the Min parameter, so the Max value added by the loaders has
			// no effect on which rows match.
			viewMagicMelletecAnalLink3.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicMelletecAnalLink3.SetOrder(viewMagicMelletecAnalLink3.GetKey( 1, true ) );
			this.DataSource3viewMagicMelletecAnal = viewMagicMelletecAnalLink3.GetSource();
		}
		/// <summary>
		/// Order matters: flow, init and terminate callbacks go onto executionControl and handlers
		/// are attached before ShowDialog, because InitializeForm and the first bindings run inside
		/// the dialog.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl ( 'M', true, true, true, false );
			executionControl.Flow = new GUIFlowControl ( this.PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Attached here and not in the constructor, so property changes made before Run never
			// call BindControls with executionControl still null.
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The mode is written straight to the field, so it is not marked dirty and no rebinding
		/// happens before the form exists.
		/// </summary>
		public virtual void Run(string ParamP_Tryb_pracy)
		{
			this.field_P_Tryb_pracy = Language.ZeroStr(ParamP_Tryb_pracy, this.FormatP_Tryb_pracy);
			Run();
		}
		/// <summary>
		/// Shutdown order: save a dirty row, commit through TaskFinalize, stop child tasks, detach
		/// handlers, close the form, then drop the data source.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard: Terminate can be reached from ProcessKeys, PerformGUI,
			// InitializeForm and OnClosed, and only the first call does any work.
			if ( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;
			// A row still being edited with unsaved changes is saved before TaskFinalize reads
			// v_bylo_ok.
			if ( executionControl.IsEditing && IsDirty() )
			{
				this.RowFinalize();
			}
			TaskFinalize();
			// Each child task is stopped only if it was ever created.
			this.TaskOK?.Terminate();
			this.TaskLINK?.Terminate();
			this.ProgiKomunikatVerify_PROC?.Terminate();
			this.ProgiNacisnij_klawisz?.Terminate();
			this.ProgGrupy_analityk_F5?.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm is told by IsOnClosed whether the window is already closing, which keeps
			// it from calling Close twice.
			CloseForm();
			DataSource3viewMagicMelletecAnal = null;
			viewMagicMelletecAnalLink3.ResetIdentity();
		}
		/// <summary>
		/// Closing the window any other way still runs Terminate; IsOnClosed is set first so
		/// CloseForm does not call Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Must come before Terminate, because CloseForm reads this flag.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the forms of any child tasks that exist, then this form.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( this.TaskOK != null )
			{
				TaskOK.CloseForm();
			}
			if ( this.TaskLINK != null )
			{
				TaskLINK.CloseForm();
			}
			if ( this.ProgiKomunikatVerify_PROC != null )
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if ( this.ProgiNacisnij_klawisz != null )
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if ( this.ProgGrupy_analityk_F5 != null )
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
			// Close is skipped when the form is hidden or already inside OnClosed.
			if ( this.Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form background puts focus back on the current flow control while the
		/// form is active.
		/// </summary>
		private void ModDop_Click(object sender, EventArgs e)
		{
			if ( executionControl.IsActive ) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads row RowNumber into the form and returns whether it loaded; on success the dirty
		/// flags are cleared and the row is initialized.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Unsaved edits on the current row are saved before any attempt to move.
			if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
			{
				RowFinalize();
			}
			bool RowLoadDataResult;
			bool Cancel = true;
			// Cancel is always true, so whenever a row is already current the method returns false
			// without loading; only the first load, with CurrentDataRow at -1, gets past this
			// point.
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( Cancel )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Rebinding is off during DataInitialize so the field events it raises do not refresh
			// the controls part way through.
			executionControl.BindControls = false;
			RowLoadDataResult = this.DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// BindControls runs before ResetDirty and again after RowInitialize so the controls
			// reflect both the loaded values and the hidden park control.
			if ( RowLoadDataResult )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Re-runs the existence lookup for the current symbol with handlers detached, then
		/// attaches them again; it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber )
		{
			// Detaching first keeps the v_CZY_JEST_RD_ANAL change from calling BindControls or
			// Update_v_RD_Anal during the load.
			UnregisterUpdateHandlers();
			viewMagicMelletecAnalLink3.ResetIdentity();
			if ( DataSource3viewMagicMelletecAnal != null )
			{
				DataSource3viewMagicMelletecAnal.AddQuery ( "RdAnalitykMin", viewMagicMelletecAnalLink3.PrepareRdAnalityk ( this.v_RD_Anal.RD_analityk_P ) );
				DataSource3viewMagicMelletecAnal.AddQuery ( "RdAnalitykMax", viewMagicMelletecAnalLink3.PrepareRdAnalityk ( this.v_RD_Anal.RD_analityk_P ) );
				DataSource3viewMagicMelletecAnal.ReinitSource();
			}
			if ( DataSource3viewMagicMelletecAnal != null )
			{
				if ( DataSource3viewMagicMelletecAnal.HasRow ( 0 ) )
				{
					DataRowView SourceRow = DataSource3viewMagicMelletecAnal.ReadRow ( 0 );
					viewMagicMelletecAnalLink3.ReadIdentity ( SourceRow );
					viewMagicMelletecAnalLink3.ReadRdAnalityk ( SourceRow );
					this.v_CZY_JEST_RD_ANAL = true;
				}
				else
				{
					viewMagicMelletecAnalLink3.ResetIdentity();
					viewMagicMelletecAnalLink3.RdAnalityk = "";
					this.v_CZY_JEST_RD_ANAL = false;
				}
			}
			RegisterUpdateHandlers();
			// There is no failure path, so RowLoadData decides only through the current-row check.
			return true;
		}
		/// <summary>
		/// Handles one queued key per call and then calls itself again, so it keeps going until the
		/// buffer is empty or keys are refused; it returns true only when next-field navigation
		/// moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the keys first, so a child dialog consumes its own input before
				// this form looks at the buffer.
				if ( this.TaskOK != null )
				{
					this.TaskOK.ProcessKeys ( sendKeyBack );
				}
				if ( this.TaskLINK != null )
				{
					this.TaskLINK.ProcessKeys ( sendKeyBack );
				}
				if ( this.ProgiKomunikatVerify_PROC != null )
				{
					this.ProgiKomunikatVerify_PROC.ProcessKeys ( sendKeyBack );
				}
				if ( this.ProgiNacisnij_klawisz != null )
				{
					this.ProgiNacisnij_klawisz.ProcessKeys ( sendKeyBack );
				}
				if ( this.ProgGrupy_analityk_F5 != null )
				{
					this.ProgGrupy_analityk_F5.ProcessKeys ( sendKeyBack );
				}
				// When the form cannot take keys, the whole buffer is dropped, which also ends the
				// recursion.
				if ( !executionControl.CanAcceptKeys ( this, this.recordInitControl ) ) 
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the loop without removing anything; the
				// return inside try still runs the finally.
				string Key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty ( Key ) ) return false;
				// From here on each branch that handles the key sets Key to null, so later
				// branches and the global handler skip it.
				Key = Keyboard.PoolKeyBuffer();
				// User actions 2 and 1 are checked before the main program and the close events,
				// so they take priority.
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventUserAction2 ) )
				{
					EventCustomActivationUser_Action_2();
					Key = null;
				}
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventUserAction1 ) )
				{
					EventCustomActivationUser_Action_1();
					Key = null;
				}
				// The main program gets any key not yet handled before this form's own close,
				// cancel and navigation events.
				if ( Main_Program.Main_Program.This.ProcessKeys ( Key, this ) ) Key = null;
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventClose ) )
				{
					Terminate();
					Key = null;
				}
				// Cancel and refresh rebuild the query and ask for row 0; RowLoadData refuses
				// while a row is current, and then Terminate runs instead.
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventCancel ) )
				{
					InitDatabase();
					if ( RowLoadData ( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					Key = null;
				}
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventExit ) )
				{
					Terminate();
					Key = null;
				}
				// Zoom works only while the symbol editor has focus; the key is consumed either
				// way.
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventZoom ) )
				{
					// The picker is opened only when focus is on the symbol editor itself or
					// inside it.
					if ( Editv_RD_Anal_RD_analityk_P.ContainsFocus || this.ActiveControl == this.Editv_RD_Anal_RD_analityk_P )
					{
						if ( Key != null )
						{
							// Text typed but not yet validated is committed first, so the picker
							// starts from what the user sees.
							if ( executionControl.BindControls && this.Editv_RD_Anal_RD_analityk_P.Enabled && !this.Editv_RD_Anal_RD_analityk_P.ReadOnly && this.Editv_RD_Anal_RD_analityk_P.IsUserModified )
							{
								v_RD_Anal.RD_analityk_P = Editv_RD_Anal_RD_analityk_P.Text;
							}
							// The picker's returned symbol replaces the current one, which
							// triggers Update_v_RD_Anal and a fresh existence lookup.
							this.ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide < IGrupy_analityk_F5 > ( this );
							ProgGrupy_analityk_F5.Run ( v_RD_Anal.RD_analityk_P );
							v_RD_Anal.RD_analityk_P = this.ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
							ProcessKeys ( true );
							ProcessKeys ( true );
							Key = null;
						}
					}
					Key = null;
				}
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if ( RowLoadData ( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					Key = null;
				}
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventPreviousField ) )
				{
					if ( !Keyboard.AcceptsKey ( Key, this.ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				// Next field moves focus only when the active control does not consume the key
				// itself.
				if ( Keyboard.IsEventKey ( Key, EventDefs.EventNextField ) )
				{
					if ( !Keyboard.AcceptsKey ( Key, this.ActiveControl ) )
					{
						if ( this.SelectNextControl( this.ActiveControl, true, true, true, true ) )
						{
							// With sendKeyBack false, as from ProcessCmdKey, returning true marks
							// the key handled and skips the recursive drain.
							if ( !sendKeyBack ) return true;
						}
					}
					Key = null;
				}
				// A key no branch consumed goes to the global handler; whatever it returns is sent
				// back only when sendKeyBack is true.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if ( sendKeyBack )
				{
					if ( Key != null )
					{
						Keyboard.SendKeys(Key);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next queued key; the peek test above ends it.
			ProcessKeys ( sendKeyBack );
			return false;
		}
		/// <summary>
		/// Called by executionControl at startup: fills the fields, builds the query, loads row 0,
		/// starts the flow and binds; if the load fails the form is terminated after binding.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool InitDatabaseTableResult = true;
			InitDatabase();
			// On the first call CurrentDataRow decides whether the load happens at all, as
			// RowLoadData describes.
			InitDatabaseTableResult = RowLoadData( 0 );
			executionControl.ExecuteFlow ( this, null, this.ActiveControl );
			BindControls ();
			if ( !InitDatabaseTableResult )
			{
				Terminate();
			}
		}
		private void ModDop_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback run when focus reaches tabIndex; each check fires for the control one tab
		/// stop after the field it validates, and returning false keeps the user on that field.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// In mode "C", leaving the symbol while a group with it already exists
			// (v_CZY_JEST_RD_ANAL) shows a message and refocuses the symbol, unless the last key
			// was Esc or direction is backward.
			if ( tabIndex == Editv_RD_Anal_RD_analityk_P.TabIndex + 1 )
			{
				if ( this.v_CZY_JEST_RD_ANAL && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Strings.StrEquals(P_Tryb_pracy, "C") )
				{
					if ( direction )
					{
						if ( direction )
						{
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide < IiKomunikatVerify_PROC > ( this );
							ProgiKomunikatVerify_PROC.Run ( "Tak grupa już istnieje !!!");
							ProcessKeys ( true );
							FormStack.Stack.MainHandlers.SetStatusMessage("Tak grupa już istnieje !!!");
							Runtime.Focus(Editv_RD_Anal_RD_analityk_P);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// In mode "C" the group type is required: a blank value after trimming sends focus
			// back with a message.
			if ( tabIndex == Editv_Typ_grupy_TP_Grupy_P.TabIndex + 1 )
			{
				if ( Strings.StrEquals(Strings.STrim(this.v_Typ_grupy.TP_Grupy_P), "") && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Strings.StrEquals(P_Tryb_pracy, "C") )
				{
					if ( direction )
					{
						if ( direction )
						{
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide < IiKomunikatVerify_PROC > ( this );
							ProgiKomunikatVerify_PROC.Run ( "Musisz wpisać typ grupy !!!");
							ProcessKeys ( true );
							FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisać typ grupy !!!");
							Runtime.Focus(Editv_Typ_grupy_TP_Grupy_P);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Admin, mode "C", Klucz set and length still 0: "N" fills the length with 13 and "R"
			// with 7; any other letter leaves 0, which the length check that follows rejects.
			if ( tabIndex == Editv_Klucz_glowny.TabIndex + 1 )
			{
				if ( this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && Strings.StrEquals(P_Tryb_pracy, "C") && this.v_Dlugosc_klucza == 0 )
				{
					if ( Strings.StrEquals(this.v_Klucz_glowny, "N") )
					{
						this.v_Dlugosc_klucza = 13;
					}
					if ( Strings.StrEquals(this.v_Klucz_glowny, "R") )
					{
						this.v_Dlugosc_klucza = 7;
					}
				}
				ProcessKeys(true);
			}
			// For admins with a Klucz set, a length of 0 is refused when moving forward, unless
			// the last key was Esc.
			if ( tabIndex == Editv_Dlugosc_klucza.TabIndex + 1 )
			{
				if ( this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && this.v_Dlugosc_klucza == 0 )
				{
					if ( direction )
					{
						if ( direction )
						{
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide < IiKomunikatVerify_PROC > ( this );
							ProgiKomunikatVerify_PROC.Run ( "Długość musi być większa od 0 !!!");
							ProcessKeys ( true );
							FormStack.Stack.MainHandlers.SetStatusMessage("Długość musi być większa od 0 !!!");
							Runtime.Focus(Editv_Dlugosc_klucza);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// The Jak value is compared with a single space; a match while Klucz is set and is not
			// a space sends focus back with a message.
			if ( tabIndex == Editv_Jak_nadawac_klucz.TabIndex + 1 )
			{
				if ( this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(this.v_Jak_nadawac_klucz, " ") && !Strings.StrEquals(this.v_Klucz_glowny, " ") )
				{
					if ( direction )
					{
						if ( direction )
						{
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide < IiKomunikatVerify_PROC > ( this );
							ProgiKomunikatVerify_PROC.Run ( "Musisz wpisać jak nadawać klucz główny !!!");
							ProcessKeys ( true );
							FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisać jak nadawać klucz główny !!!");
							Runtime.Focus(Editv_Jak_nadawac_klucz);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Reaching the off-screen finalize control ends the record: the init control is shown
			// and focused, and the next row is requested.
			if ( tabIndex == this.recordFinalizeControl.TabIndex )
			{
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// The next row comes from RowLoadData, which refuses while a row is current, so
				// reaching this point ends in Terminate.
				if ( !RowLoadData (executionControl.CurrentDataRow + 1 ) )
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the key and handles it with sendKeyBack false, so unhandled keys are not sent
		/// again.
		/// </summary>
		private void ModDop_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter that lets BindControls be attached to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Pushes model values into the controls and recomputes Enabled, TabStop, EnabledLook and
		/// ReadOnly; it does nothing while executionControl is missing or rebinding is off.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null || !executionControl.BindControls ) return;
			// The title follows the mode: "Zmiana" for "M" and "Nowy" for any other value.
			this.Text = Strings.StrEquals(P_Tryb_pracy, "M") ? "Zmiana" : "Nowy";
			// Enabled and TabStop need the mode test itself and the mode it selects comparing
			// equal to 5; EnabledLook uses only the comparison. The symbol and group type are
			// editable only in mode "C".
			Editv_RD_Anal_RD_analityk_P.Enabled = Strings.StrEquals(P_Tryb_pracy, "C") && (Strings.StrEquals(P_Tryb_pracy, "C") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_RD_Anal_RD_analityk_P.TabStop = Strings.StrEquals(P_Tryb_pracy, "C") && (Strings.StrEquals(P_Tryb_pracy, "C") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_RD_Anal_RD_analityk_P.EnabledLook = (Strings.StrEquals(P_Tryb_pracy, "C") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_RD_Anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			string valueeditv_RD_Anal_RD_analityk_P = this.v_RD_Anal.RD_analityk_P;
			Editv_RD_Anal_RD_analityk_P.SetTextIfDifferent(valueeditv_RD_Anal_RD_analityk_P);
			Editv_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string valueeditv_Nazwa_Nazwa_1 = this.v_Nazwa.Nazwa_1;
			Editv_Nazwa_Nazwa_1.SetTextIfDifferent(valueeditv_Nazwa_Nazwa_1);
			Editv_Typ_grupy_TP_Grupy_P.Enabled = Strings.StrEquals(P_Tryb_pracy, "C") && (Strings.StrEquals(P_Tryb_pracy, "C") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Typ_grupy_TP_Grupy_P.TabStop = Strings.StrEquals(P_Tryb_pracy, "C") && (Strings.StrEquals(P_Tryb_pracy, "C") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Typ_grupy_TP_Grupy_P.EnabledLook = (Strings.StrEquals(P_Tryb_pracy, "C") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Typ_grupy_TP_Grupy_P.ReadOnly = executionControl.IsSelectMode;
			string valueeditv_Typ_grupy_TP_Grupy_P = this.v_Typ_grupy.TP_Grupy_P;
			Editv_Typ_grupy_TP_Grupy_P.SetTextIfDifferent(valueeditv_Typ_grupy_TP_Grupy_P);
			Editv_Klucz_glowny.Enabled = this.v_Czy_ADM && (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Klucz_glowny.TabStop = this.v_Czy_ADM && (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Klucz_glowny.EnabledLook = (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Klucz_glowny.ReadOnly = executionControl.IsSelectMode;
			string valueeditv_Klucz_glowny = this.v_Klucz_glowny;
			Editv_Klucz_glowny.SetTextIfDifferent(valueeditv_Klucz_glowny);
			// Length and Jak need an admin and a non-blank Klucz, so clearing Klucz disables both
			// on the next rebind.
			Editv_Dlugosc_klucza.Enabled = !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && this.v_Czy_ADM && (this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Dlugosc_klucza.TabStop = !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && this.v_Czy_ADM && (this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Dlugosc_klucza.EnabledLook = (this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Dlugosc_klucza.ReadOnly = executionControl.IsSelectMode;
			decimal valueeditv_Dlugosc_klucza = this.v_Dlugosc_klucza;
			Editv_Dlugosc_klucza.SetValueIfDifferent(valueeditv_Dlugosc_klucza);
			Editv_Jak_nadawac_klucz.Enabled = !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && this.v_Czy_ADM && (this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Jak_nadawac_klucz.TabStop = !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && this.v_Czy_ADM && (this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Jak_nadawac_klucz.EnabledLook = (this.v_Czy_ADM && !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Jak_nadawac_klucz.ReadOnly = executionControl.IsSelectMode;
			string valueeditv_Jak_nadawac_klucz = this.v_Jak_nadawac_klucz;
			Editv_Jak_nadawac_klucz.SetTextIfDifferent(valueeditv_Jak_nadawac_klucz);
			// The ask flag needs a non-blank Klucz too, but its EnabledLook depends only on the
			// admin flag.
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Enabled = !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && this.v_Czy_ADM && (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.TabStop = !Strings.StrEquals(Strings.STrim(this.v_Klucz_glowny), "") && this.v_Czy_ADM && (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.EnabledLook = (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string valueeditv_Czy_w_KS_pytac_o_k_Tak_Nie_P = this.v_Czy_w_KS_pytac_o_k.Tak_Nie_P_String;
			Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.SetTextIfDifferent(valueeditv_Czy_w_KS_pytac_o_k_Tak_Nie_P);
			Editv_Czy_ZERO_Tak_Nie_P.Enabled = this.v_Czy_ADM && (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Czy_ZERO_Tak_Nie_P.TabStop = this.v_Czy_ADM && (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Czy_ZERO_Tak_Nie_P.EnabledLook = (this.v_Czy_ADM ? (int)ControlMode.ReadWrite : (int)ControlMode.ReadOnly) == 5;
			Editv_Czy_ZERO_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string valueeditv_Czy_ZERO_Tak_Nie_P = this.v_Czy_ZERO.Tak_Nie_P_String;
			Editv_Czy_ZERO_Tak_Nie_P.SetTextIfDifferent(valueeditv_Czy_ZERO_Tak_Nie_P);
			// The OK button caption is derived from v_kl_ok through Language.Str, using "&OK" as
			// the format.
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl ( this );
		}
		/// <summary>
		/// Each Enter handler records the focused control and updates the status hint only when
		/// focus really moved to a different control.
		/// </summary>
		private void Editv_RD_Anal_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}
		/// <summary>
		/// Each Validated handler commits the editor's text, then records the previous and current
		/// control and runs the flow, which calls PerformGUI.
		/// </summary>
		private void Editv_RD_Anal_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			// Text is copied back only when binding is on, the editor is enabled and writable, and
			// the user changed it, so text set by BindControls never comes back as an edit.
			if ( executionControl.BindControls && this.Editv_RD_Anal_RD_analityk_P.Enabled && !this.Editv_RD_Anal_RD_analityk_P.ReadOnly && this.Editv_RD_Anal_RD_analityk_P.IsUserModified )
			{
				v_RD_Anal.RD_analityk_P = Editv_RD_Anal_RD_analityk_P.Text;
			}
			executionControl.PreviousControl = Editv_RD_Anal_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void Editv_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && this.Editv_Nazwa_Nazwa_1.Enabled && !this.Editv_Nazwa_Nazwa_1.ReadOnly && this.Editv_Nazwa_Nazwa_1.IsUserModified )
			{
				v_Nazwa.Nazwa_1 = Editv_Nazwa_Nazwa_1.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void Editv_Typ_grupy_TP_Grupy_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("KOp. typu kontrahent,POp. typu wykaz osób,IInni");
			}
		}
		/// <summary>
		/// Ranged fields go through Common.FindRangedText, which gets the typed text, the current
		/// value and the allowed range; the result is written to both the model and the editor.
		/// </summary>
		private void Editv_Typ_grupy_TP_Grupy_P_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && this.Editv_Typ_grupy_TP_Grupy_P.Enabled && !this.Editv_Typ_grupy_TP_Grupy_P.ReadOnly && this.Editv_Typ_grupy_TP_Grupy_P.IsUserModified )
			{
				// The current value is passed along with the text, so FindRangedText can fall back
				// to it when the text matches nothing.
				string LocalResult = Common.FindRangedText ( Editv_Typ_grupy_TP_Grupy_P.Text, this.v_Typ_grupy.TP_Grupy_P, this.v_Typ_grupy.range_TP_Grupy_P );
				this.v_Typ_grupy.TP_Grupy_P = LocalResult;
				Editv_Typ_grupy_TP_Grupy_P.Text = LocalResult;
			}
			executionControl.PreviousControl = Editv_Typ_grupy_TP_Grupy_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void Editv_Klucz_glowny_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Klucz_glowny_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && this.Editv_Klucz_glowny.Enabled && !this.Editv_Klucz_glowny.ReadOnly && this.Editv_Klucz_glowny.IsUserModified )
			{
				v_Klucz_glowny = Editv_Klucz_glowny.Text;
			}
			executionControl.PreviousControl = Editv_Klucz_glowny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void Editv_Dlugosc_klucza_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Reads the numeric editor's Value, which the designer bounds to 0–99, and casts it to
		/// int.
		/// </summary>
		private void Editv_Dlugosc_klucza_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && this.Editv_Dlugosc_klucza.Enabled && !this.Editv_Dlugosc_klucza.ReadOnly && this.Editv_Dlugosc_klucza.IsUserModified )
			{
				v_Dlugosc_klucza = (int)Editv_Dlugosc_klucza.Value;
			}
			executionControl.PreviousControl = Editv_Dlugosc_klucza;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void Editv_Jak_nadawac_klucz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Jak_nadawac_klucz_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && this.Editv_Jak_nadawac_klucz.Enabled && !this.Editv_Jak_nadawac_klucz.ReadOnly && this.Editv_Jak_nadawac_klucz.IsUserModified )
			{
				string LocalResult = Common.FindRangedText ( Editv_Jak_nadawac_klucz.Text, this.v_Jak_nadawac_klucz, this.range_v_Jak_nadawac_klucz );
				this.v_Jak_nadawac_klucz = LocalResult;
				Editv_Jak_nadawac_klucz.Text = LocalResult;
			}
			executionControl.PreviousControl = Editv_Jak_nadawac_klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Enabled && !this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.ReadOnly && this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.IsUserModified )
			{
				string LocalResult = Common.FindRangedText ( Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Text, this.v_Czy_w_KS_pytac_o_k.Tak_Nie_P_String, this.v_Czy_w_KS_pytac_o_k.range_Tak_Nie_P );
				this.v_Czy_w_KS_pytac_o_k.Tak_Nie_P_String = LocalResult;
				Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Text = LocalResult;
			}
			executionControl.PreviousControl = Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void Editv_Czy_ZERO_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void Editv_Czy_ZERO_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && this.Editv_Czy_ZERO_Tak_Nie_P.Enabled && !this.Editv_Czy_ZERO_Tak_Nie_P.ReadOnly && this.Editv_Czy_ZERO_Tak_Nie_P.IsUserModified )
			{
				string LocalResult = Common.FindRangedText ( Editv_Czy_ZERO_Tak_Nie_P.Text, this.v_Czy_ZERO.Tak_Nie_P_String, this.v_Czy_ZERO.range_Tak_Nie_P );
				this.v_Czy_ZERO.Tak_Nie_P_String = LocalResult;
				Editv_Czy_ZERO_Tak_Nie_P.Text = LocalResult;
			}
			executionControl.PreviousControl = Editv_Czy_ZERO_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Only a click on the button that already has flow focus counts; otherwise the click
			// is ignored.
			if ( executionControl.CurrentControl != sender ) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow ( this, (Control)sender, this.ActiveControl );
		}
		/// <summary>
		/// Cancel restores focus to the previous control and sets re-entry there before queueing
		/// user action 2, so the flow resumes where the user was.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if ( executionControl.PreviousControl != null )
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// The flow restarts from the init control only when it was not already the previous
		/// control, which stops repeated validation from restarting it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow ( this, null, executionControl.CurrentControl );
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys go into the Keyboard buffer and are handled at once; Windows processing continues
		/// unless ProcessKeys reports the key handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the Keyboard helper marks to ignore skip the buffer, so keys this form sends
			// itself are not handled twice.
			if ( Keyboard.IgnoreNextKey ( keyData ) ) return base.ProcessCmdKey ( ref msg, keyData );
			Keyboard.KeyPress(keyData);
			if ( ProcessKeys ( false ) ) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Standard Dispose: the designer container is released only on an explicit dispose.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Designer layout: the two park controls sit off-screen at (-500,-500), the init one at
		/// TabIndex 0 and the finalize one at 52, after ButtonOK at 49, so tabbing past OK reaches
		/// the finalize control that PerformGUI handles.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelSymbol_grupy = new WideLabel();
			this.Editv_RD_Anal_RD_analityk_P = new TextEditor();
			this.LabelNazwa_grupy = new WideLabel();
			this.Editv_Nazwa_Nazwa_1 = new TextEditor();
			this.LabelTyp_grupy = new WideLabel();
			this.Editv_Typ_grupy_TP_Grupy_P = new TextEditor();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.LabelOPCJE_ADMINISTRATORA_SYSTEMU = new WideLabel();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.LabelKlucz_glowny = new WideLabel();
			this.Editv_Klucz_glowny = new TextEditor();
			this.Label_ = new WideLabel();
			this.LabelN = new WideLabel();
			this.Labelip_Dlugosc_klucza = new WideLabel();
			this.Editv_Dlugosc_klucza = new NumberEditor();
			this.LabelR = new WideLabel();
			this.Labelegon = new WideLabel();
			this.LabelI = new WideLabel();
			this.Labelnny = new WideLabel();
			this.LabelSymbol_anal_ = new WideLabel();
			this.Editv_Jak_nadawac_klucz = new TextEditor();
			this.Label__1 = new WideLabel();
			this.LabelA = new WideLabel();
			this.Labelnadawany_wg_miast = new WideLabel();
			this.LabelB = new WideLabel();
			this.Labelnadawany_wg_nazw_kontrahentow = new WideLabel();
			this.LabelC = new WideLabel();
			this.Labelnadawany_wg_nr_kolejnego = new WideLabel();
			this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_ = new WideLabel();
			this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P = new TextEditor();
			this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke = new WideLabel();
			this.Editv_Czy_ZERO_Tak_Nie_P = new TextEditor();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(404, 396);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(399, 104);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.LabelSymbol_grupy.AllowBreak = true;
            this.LabelSymbol_grupy.BackColor = SystemColors.ButtonFace;
            this.LabelSymbol_grupy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_grupy.ForeColor = SystemColors.WindowText;
            this.LabelSymbol_grupy.Location = new System.Drawing.Point(38, 32);
            this.LabelSymbol_grupy.Name = "LabelSymbol_grupy";
            this.LabelSymbol_grupy.Size = new System.Drawing.Size(86, 21);
            this.LabelSymbol_grupy.TabIndex = 0;
            this.LabelSymbol_grupy.TabStop = false;
            this.LabelSymbol_grupy.Text = "Symbol grupy";
            this.Editv_RD_Anal_RD_analityk_P.BackColor = SystemColors.ButtonFace;
            this.Editv_RD_Anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_RD_Anal_RD_analityk_P.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_RD_Anal_RD_analityk_P.ForeColor = SystemColors.WindowText;
            this.Editv_RD_Anal_RD_analityk_P.Location = new System.Drawing.Point(129, 32);
            this.Editv_RD_Anal_RD_analityk_P.Mask = "U";
            this.Editv_RD_Anal_RD_analityk_P.Name = "Editv_RD_Anal_RD_analityk_P";
            this.Editv_RD_Anal_RD_analityk_P.Size = new System.Drawing.Size(22, 21);
            this.Editv_RD_Anal_RD_analityk_P.TabIndex = 3;
            this.Editv_RD_Anal_RD_analityk_P.TabStop = true;
            this.Editv_RD_Anal_RD_analityk_P.Enter += new EventHandler(this.Editv_RD_Anal_RD_analityk_P_Enter);
            this.Editv_RD_Anal_RD_analityk_P.Validated += new EventHandler(this.Editv_RD_Anal_RD_analityk_P_Validated);
            this.LabelNazwa_grupy.AllowBreak = true;
            this.LabelNazwa_grupy.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa_grupy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_grupy.ForeColor = SystemColors.WindowText;
            this.LabelNazwa_grupy.Location = new System.Drawing.Point(38, 55);
            this.LabelNazwa_grupy.Name = "LabelNazwa_grupy";
            this.LabelNazwa_grupy.Size = new System.Drawing.Size(81, 21);
            this.LabelNazwa_grupy.TabIndex = 0;
            this.LabelNazwa_grupy.TabStop = false;
            this.LabelNazwa_grupy.Text = "Nazwa grupy";
            this.Editv_Nazwa_Nazwa_1.BackColor = SystemColors.ButtonFace;
            this.Editv_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_Nazwa_1.ForeColor = SystemColors.WindowText;
            this.Editv_Nazwa_Nazwa_1.Location = new System.Drawing.Point(129, 55);
            this.Editv_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwa_Nazwa_1.Name = "Editv_Nazwa_Nazwa_1";
            this.Editv_Nazwa_Nazwa_1.Size = new System.Drawing.Size(269, 21);
            this.Editv_Nazwa_Nazwa_1.TabIndex = 12;
            this.Editv_Nazwa_Nazwa_1.TabStop = true;
            this.Editv_Nazwa_Nazwa_1.Enter += new EventHandler(this.Editv_Nazwa_Nazwa_1_Enter);
            this.Editv_Nazwa_Nazwa_1.Validated += new EventHandler(this.Editv_Nazwa_Nazwa_1_Validated);
            this.LabelTyp_grupy.AllowBreak = true;
            this.LabelTyp_grupy.BackColor = SystemColors.ButtonFace;
            this.LabelTyp_grupy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelTyp_grupy.ForeColor = SystemColors.WindowText;
            this.LabelTyp_grupy.Location = new System.Drawing.Point(38, 78);
            this.LabelTyp_grupy.Name = "LabelTyp_grupy";
            this.LabelTyp_grupy.Size = new System.Drawing.Size(62, 21);
            this.LabelTyp_grupy.TabIndex = 0;
            this.LabelTyp_grupy.TabStop = false;
            this.LabelTyp_grupy.Text = "Typ grupy";
            this.Editv_Typ_grupy_TP_Grupy_P.AutoSkip = true;
            this.Editv_Typ_grupy_TP_Grupy_P.BackColor = SystemColors.ButtonFace;
            this.Editv_Typ_grupy_TP_Grupy_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Typ_grupy_TP_Grupy_P.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Typ_grupy_TP_Grupy_P.ForeColor = SystemColors.WindowText;
            this.Editv_Typ_grupy_TP_Grupy_P.Location = new System.Drawing.Point(129, 78);
            this.Editv_Typ_grupy_TP_Grupy_P.Mask = "UA";
            this.Editv_Typ_grupy_TP_Grupy_P.Name = "Editv_Typ_grupy_TP_Grupy_P";
            this.Editv_Typ_grupy_TP_Grupy_P.Size = new System.Drawing.Size(22, 21);
            this.Editv_Typ_grupy_TP_Grupy_P.TabIndex = 13;
            this.Editv_Typ_grupy_TP_Grupy_P.TabStop = true;
            this.Editv_Typ_grupy_TP_Grupy_P.Enter += new EventHandler(this.Editv_Typ_grupy_TP_Grupy_P_Enter);
            this.Editv_Typ_grupy_TP_Grupy_P.Validated += new EventHandler(this.Editv_Typ_grupy_TP_Grupy_P_Validated);
            this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(19, 117);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(399, 46);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.AllowBreak = true;
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.BackColor = SystemColors.ButtonFace;
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.ForeColor = SystemColors.WindowText;
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.Location = new System.Drawing.Point(101, 133);
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.Name = "LabelOPCJE_ADMINISTRATORA_SYSTEMU";
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.Size = new System.Drawing.Size(232, 21);
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.TabIndex = 0;
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.TabStop = false;
            this.LabelOPCJE_ADMINISTRATORA_SYSTEMU.Text = "OPCJE ADMINISTRATORA SYSTEMU";
            this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(19, 162);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(399, 240);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            this.LabelKlucz_glowny.AllowBreak = true;
            this.LabelKlucz_glowny.BackColor = SystemColors.ButtonFace;
            this.LabelKlucz_glowny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelKlucz_glowny.ForeColor = SystemColors.WindowText;
            this.LabelKlucz_glowny.Location = new System.Drawing.Point(45, 188);
            this.LabelKlucz_glowny.Name = "LabelKlucz_glowny";
            this.LabelKlucz_glowny.Size = new System.Drawing.Size(82, 21);
            this.LabelKlucz_glowny.TabIndex = 0;
            this.LabelKlucz_glowny.TabStop = false;
            this.LabelKlucz_glowny.Text = "Klucz główny";
            this.Editv_Klucz_glowny.BackColor = SystemColors.ButtonFace;
            this.Editv_Klucz_glowny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Klucz_glowny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Klucz_glowny.ForeColor = SystemColors.WindowText;
            this.Editv_Klucz_glowny.Location = new System.Drawing.Point(136, 188);
            this.Editv_Klucz_glowny.Mask = "U";
            this.Editv_Klucz_glowny.Name = "Editv_Klucz_glowny";
            this.Editv_Klucz_glowny.Size = new System.Drawing.Size(21, 21);
            this.Editv_Klucz_glowny.TabIndex = 21;
            this.Editv_Klucz_glowny.TabStop = true;
            this.Editv_Klucz_glowny.Enter += new EventHandler(this.Editv_Klucz_glowny_Enter);
            this.Editv_Klucz_glowny.Validated += new EventHandler(this.Editv_Klucz_glowny_Validated);
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = SystemColors.ButtonFace;
            this.Label_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Label_.ForeColor = SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(169, 188);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(10, 21);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = "-";
            this.LabelN.AllowBreak = true;
            this.LabelN.BackColor = SystemColors.ButtonFace;
            this.LabelN.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelN.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(255)));
            this.LabelN.Location = new System.Drawing.Point(186, 188);
            this.LabelN.Name = "LabelN";
            this.LabelN.Size = new System.Drawing.Size(15, 21);
            this.LabelN.TabIndex = 0;
            this.LabelN.TabStop = false;
            this.LabelN.Text = "N";
            this.Labelip_Dlugosc_klucza.AllowBreak = true;
            this.Labelip_Dlugosc_klucza.BackColor = SystemColors.ButtonFace;
            this.Labelip_Dlugosc_klucza.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Labelip_Dlugosc_klucza.ForeColor = SystemColors.WindowText;
            this.Labelip_Dlugosc_klucza.Location = new System.Drawing.Point(202, 188);
            this.Labelip_Dlugosc_klucza.Name = "Labelip_Dlugosc_klucza";
            this.Labelip_Dlugosc_klucza.Size = new System.Drawing.Size(125, 21);
            this.Labelip_Dlugosc_klucza.TabIndex = 0;
            this.Labelip_Dlugosc_klucza.TabStop = false;
            this.Labelip_Dlugosc_klucza.Text = "ip     Długość klucza";
            this.Editv_Dlugosc_klucza.BackColor = SystemColors.ButtonFace;
            this.Editv_Dlugosc_klucza.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dlugosc_klucza.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Dlugosc_klucza.ForeColor = SystemColors.WindowText;
            this.Editv_Dlugosc_klucza.Location = new System.Drawing.Point(336, 188);
            this.Editv_Dlugosc_klucza.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editv_Dlugosc_klucza.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Dlugosc_klucza.Name = "Editv_Dlugosc_klucza";
            this.Editv_Dlugosc_klucza.Size = new System.Drawing.Size(30, 21);
            this.Editv_Dlugosc_klucza.TabIndex = 29;
            this.Editv_Dlugosc_klucza.TabStop = true;
            this.Editv_Dlugosc_klucza.Enter += new EventHandler(this.Editv_Dlugosc_klucza_Enter);
            this.Editv_Dlugosc_klucza.Validated += new EventHandler(this.Editv_Dlugosc_klucza_Validated);
            this.LabelR.AllowBreak = true;
            this.LabelR.BackColor = SystemColors.ButtonFace;
            this.LabelR.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelR.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(255)));
            this.LabelR.Location = new System.Drawing.Point(186, 211);
            this.LabelR.Name = "LabelR";
            this.LabelR.Size = new System.Drawing.Size(15, 21);
            this.LabelR.TabIndex = 0;
            this.LabelR.TabStop = false;
            this.LabelR.Text = "R";
            this.Labelegon.AllowBreak = true;
            this.Labelegon.BackColor = SystemColors.ButtonFace;
            this.Labelegon.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Labelegon.ForeColor = SystemColors.WindowText;
            this.Labelegon.Location = new System.Drawing.Point(204, 211);
            this.Labelegon.Name = "Labelegon";
            this.Labelegon.Size = new System.Drawing.Size(34, 21);
            this.Labelegon.TabIndex = 0;
            this.Labelegon.TabStop = false;
            this.Labelegon.Text = "egon";
            this.LabelI.AllowBreak = true;
            this.LabelI.BackColor = SystemColors.ButtonFace;
            this.LabelI.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelI.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(255)));
            this.LabelI.Location = new System.Drawing.Point(186, 234);
            this.LabelI.Name = "LabelI";
            this.LabelI.Size = new System.Drawing.Size(9, 21);
            this.LabelI.TabIndex = 0;
            this.LabelI.TabStop = false;
            this.LabelI.Text = "I";
            this.Labelnny.AllowBreak = true;
            this.Labelnny.BackColor = SystemColors.ButtonFace;
            this.Labelnny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Labelnny.ForeColor = SystemColors.WindowText;
            this.Labelnny.Location = new System.Drawing.Point(204, 234);
            this.Labelnny.Name = "Labelnny";
            this.Labelnny.Size = new System.Drawing.Size(28, 21);
            this.Labelnny.TabIndex = 0;
            this.Labelnny.TabStop = false;
            this.Labelnny.Text = "nny";
            this.LabelSymbol_anal_.AllowBreak = true;
            this.LabelSymbol_anal_.BackColor = SystemColors.ButtonFace;
            this.LabelSymbol_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_anal_.ForeColor = SystemColors.WindowText;
            this.LabelSymbol_anal_.Location = new System.Drawing.Point(45, 263);
            this.LabelSymbol_anal_.Name = "LabelSymbol_anal_";
            this.LabelSymbol_anal_.Size = new System.Drawing.Size(82, 21);
            this.LabelSymbol_anal_.TabIndex = 0;
            this.LabelSymbol_anal_.TabStop = false;
            this.LabelSymbol_anal_.Text = "Symbol anal.";
            this.Editv_Jak_nadawac_klucz.BackColor = SystemColors.ButtonFace;
            this.Editv_Jak_nadawac_klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Jak_nadawac_klucz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Jak_nadawac_klucz.ForeColor = SystemColors.WindowText;
            this.Editv_Jak_nadawac_klucz.Location = new System.Drawing.Point(136, 263);
            this.Editv_Jak_nadawac_klucz.Mask = "U";
            this.Editv_Jak_nadawac_klucz.Name = "Editv_Jak_nadawac_klucz";
            this.Editv_Jak_nadawac_klucz.Size = new System.Drawing.Size(21, 21);
            this.Editv_Jak_nadawac_klucz.TabIndex = 35;
            this.Editv_Jak_nadawac_klucz.TabStop = true;
            this.Editv_Jak_nadawac_klucz.Enter += new EventHandler(this.Editv_Jak_nadawac_klucz_Enter);
            this.Editv_Jak_nadawac_klucz.Validated += new EventHandler(this.Editv_Jak_nadawac_klucz_Validated);
            this.Label__1.AllowBreak = true;
            this.Label__1.BackColor = SystemColors.ButtonFace;
            this.Label__1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Label__1.ForeColor = SystemColors.WindowText;
            this.Label__1.Location = new System.Drawing.Point(168, 263);
            this.Label__1.Name = "Label__1";
            this.Label__1.Size = new System.Drawing.Size(10, 21);
            this.Label__1.TabIndex = 0;
            this.Label__1.TabStop = false;
            this.Label__1.Text = "-";
            this.LabelA.AllowBreak = true;
            this.LabelA.BackColor = SystemColors.ButtonFace;
            this.LabelA.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelA.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(255)));
            this.LabelA.Location = new System.Drawing.Point(185, 263);
            this.LabelA.Name = "LabelA";
            this.LabelA.Size = new System.Drawing.Size(15, 21);
            this.LabelA.TabIndex = 0;
            this.LabelA.TabStop = false;
            this.LabelA.Text = "A";
            this.Labelnadawany_wg_miast.AllowBreak = true;
            this.Labelnadawany_wg_miast.BackColor = SystemColors.ButtonFace;
            this.Labelnadawany_wg_miast.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Labelnadawany_wg_miast.ForeColor = SystemColors.WindowText;
            this.Labelnadawany_wg_miast.Location = new System.Drawing.Point(202, 263);
            this.Labelnadawany_wg_miast.Name = "Labelnadawany_wg_miast";
            this.Labelnadawany_wg_miast.Size = new System.Drawing.Size(120, 21);
            this.Labelnadawany_wg_miast.TabIndex = 0;
            this.Labelnadawany_wg_miast.TabStop = false;
            this.Labelnadawany_wg_miast.Text = "nadawany wg miast";
            this.LabelB.AllowBreak = true;
            this.LabelB.BackColor = SystemColors.ButtonFace;
            this.LabelB.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelB.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(255)));
            this.LabelB.Location = new System.Drawing.Point(185, 286);
            this.LabelB.Name = "LabelB";
            this.LabelB.Size = new System.Drawing.Size(15, 21);
            this.LabelB.TabIndex = 0;
            this.LabelB.TabStop = false;
            this.LabelB.Text = "B";
            this.Labelnadawany_wg_nazw_kontrahentow.AllowBreak = true;
            this.Labelnadawany_wg_nazw_kontrahentow.BackColor = SystemColors.ButtonFace;
            this.Labelnadawany_wg_nazw_kontrahentow.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Labelnadawany_wg_nazw_kontrahentow.ForeColor = SystemColors.WindowText;
            this.Labelnadawany_wg_nazw_kontrahentow.Location = new System.Drawing.Point(202, 286);
            this.Labelnadawany_wg_nazw_kontrahentow.Name = "Labelnadawany_wg_nazw_kontrahentow";
            this.Labelnadawany_wg_nazw_kontrahentow.Size = new System.Drawing.Size(199, 21);
            this.Labelnadawany_wg_nazw_kontrahentow.TabIndex = 0;
            this.Labelnadawany_wg_nazw_kontrahentow.TabStop = false;
            this.Labelnadawany_wg_nazw_kontrahentow.Text = "nadawany wg nazw kontrahentów";
            this.LabelC.AllowBreak = true;
            this.LabelC.BackColor = SystemColors.ButtonFace;
            this.LabelC.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelC.ForeColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(0)), ((byte)(255)));
            this.LabelC.Location = new System.Drawing.Point(185, 309);
            this.LabelC.Name = "LabelC";
            this.LabelC.Size = new System.Drawing.Size(15, 21);
            this.LabelC.TabIndex = 0;
            this.LabelC.TabStop = false;
            this.LabelC.Text = "C";
            this.Labelnadawany_wg_nr_kolejnego.AllowBreak = true;
            this.Labelnadawany_wg_nr_kolejnego.BackColor = SystemColors.ButtonFace;
            this.Labelnadawany_wg_nr_kolejnego.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Labelnadawany_wg_nr_kolejnego.ForeColor = SystemColors.WindowText;
            this.Labelnadawany_wg_nr_kolejnego.Location = new System.Drawing.Point(202, 309);
            this.Labelnadawany_wg_nr_kolejnego.Name = "Labelnadawany_wg_nr_kolejnego";
            this.Labelnadawany_wg_nr_kolejnego.Size = new System.Drawing.Size(158, 21);
            this.Labelnadawany_wg_nr_kolejnego.TabIndex = 0;
            this.Labelnadawany_wg_nr_kolejnego.TabStop = false;
            this.Labelnadawany_wg_nr_kolejnego.Text = "nadawany wg nr kolejnego";
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.AllowBreak = true;
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.BackColor = SystemColors.ButtonFace;
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.ForeColor = SystemColors.WindowText;
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.Location = new System.Drawing.Point(45, 344);
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.Name = "LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_";
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.Size = new System.Drawing.Size(272, 21);
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.TabIndex = 0;
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.TabStop = false;
            this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_.Text = "Czy podczas księgowania pytać o kl. główny ?";
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Location = new System.Drawing.Point(331, 344);
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Mask = "XXX";
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Name = "Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P";
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Size = new System.Drawing.Size(39, 21);
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.TabIndex = 40;
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.TabStop = true;
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Enter += new EventHandler(this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P_Enter);
            this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P.Validated += new EventHandler(this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P_Validated);
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.AllowBreak = true;
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.BackColor = SystemColors.ButtonFace;
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.ForeColor = SystemColors.WindowText;
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.Location = new System.Drawing.Point(45, 367);
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.Name = "LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke";
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.Size = new System.Drawing.Size(279, 21);
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.TabIndex = 0;
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.TabStop = false;
            this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke.Text = "Czy dopuścić księgowanie na zerową analitykę";
            this.Editv_Czy_ZERO_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.Editv_Czy_ZERO_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Czy_ZERO_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Czy_ZERO_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.Editv_Czy_ZERO_Tak_Nie_P.Location = new System.Drawing.Point(331, 367);
            this.Editv_Czy_ZERO_Tak_Nie_P.Mask = "XXX";
            this.Editv_Czy_ZERO_Tak_Nie_P.Name = "Editv_Czy_ZERO_Tak_Nie_P";
            this.Editv_Czy_ZERO_Tak_Nie_P.Size = new System.Drawing.Size(39, 21);
            this.Editv_Czy_ZERO_Tak_Nie_P.TabIndex = 43;
            this.Editv_Czy_ZERO_Tak_Nie_P.TabStop = true;
            this.Editv_Czy_ZERO_Tak_Nie_P.Enter += new EventHandler(this.Editv_Czy_ZERO_Tak_Nie_P_Enter);
            this.Editv_Czy_ZERO_Tak_Nie_P.Validated += new EventHandler(this.Editv_Czy_ZERO_Tak_Nie_P_Validated);
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(259, 416);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 49;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(341, 416);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 52;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(435, 463);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Czy_ZERO_Tak_Nie_P);
            this.Controls.Add(this.LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke);
            this.Controls.Add(this.Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P);
            this.Controls.Add(this.LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_);
            this.Controls.Add(this.Labelnadawany_wg_nr_kolejnego);
            this.Controls.Add(this.LabelC);
            this.Controls.Add(this.Labelnadawany_wg_nazw_kontrahentow);
            this.Controls.Add(this.LabelB);
            this.Controls.Add(this.Labelnadawany_wg_miast);
            this.Controls.Add(this.LabelA);
            this.Controls.Add(this.Label__1);
            this.Controls.Add(this.Editv_Jak_nadawac_klucz);
            this.Controls.Add(this.LabelSymbol_anal_);
            this.Controls.Add(this.Labelnny);
            this.Controls.Add(this.LabelI);
            this.Controls.Add(this.Labelegon);
            this.Controls.Add(this.LabelR);
            this.Controls.Add(this.Editv_Dlugosc_klucza);
            this.Controls.Add(this.Labelip_Dlugosc_klucza);
            this.Controls.Add(this.LabelN);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.Editv_Klucz_glowny);
            this.Controls.Add(this.LabelKlucz_glowny);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.LabelOPCJE_ADMINISTRATORA_SYSTEMU);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Editv_Typ_grupy_TP_Grupy_P);
            this.Controls.Add(this.LabelTyp_grupy);
            this.Controls.Add(this.Editv_Nazwa_Nazwa_1);
            this.Controls.Add(this.LabelNazwa_grupy);
            this.Controls.Add(this.Editv_RD_Anal_RD_analityk_P);
            this.Controls.Add(this.LabelSymbol_grupy);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(159, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "ModDop";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = null;
            this.Click += new EventHandler(this.ModDop_Click);
            this.Shown += new EventHandler(this.ModDop_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Controls built in InitializeComponent; the logic above reads or writes only the Edit
		/// controls, the two buttons and the two park controls, while panels and labels are layout
		/// only.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelSymbol_grupy;
		public TextEditor Editv_RD_Anal_RD_analityk_P;
		public WideLabel LabelNazwa_grupy;
		public TextEditor Editv_Nazwa_Nazwa_1;
		public WideLabel LabelTyp_grupy;
		public TextEditor Editv_Typ_grupy_TP_Grupy_P;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelOPCJE_ADMINISTRATORA_SYSTEMU;
		public ExtendedPanel PanelEmpty_Name_3;
		public WideLabel LabelKlucz_glowny;
		public TextEditor Editv_Klucz_glowny;
		public WideLabel Label_;
		public WideLabel LabelN;
		public WideLabel Labelip_Dlugosc_klucza;
		public NumberEditor Editv_Dlugosc_klucza;
		public WideLabel LabelR;
		public WideLabel Labelegon;
		public WideLabel LabelI;
		public WideLabel Labelnny;
		public WideLabel LabelSymbol_anal_;
		public TextEditor Editv_Jak_nadawac_klucz;
		public WideLabel Label__1;
		public WideLabel LabelA;
		public WideLabel Labelnadawany_wg_miast;
		public WideLabel LabelB;
		public WideLabel Labelnadawany_wg_nazw_kontrahentow;
		public WideLabel LabelC;
		public WideLabel Labelnadawany_wg_nr_kolejnego;
		public WideLabel LabelCzy_podczas_ksiegowania_pytac_o_kl_glowny_;
		public TextEditor Editv_Czy_w_KS_pytac_o_k_Tak_Nie_P;
		public WideLabel LabelCzy_dopuscic_ksiegowanie_na_zerowa_analityke;
		public TextEditor Editv_Czy_ZERO_Tak_Nie_P;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
