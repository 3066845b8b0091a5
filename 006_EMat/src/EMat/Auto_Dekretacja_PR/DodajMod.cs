/*
 * Runs an add-or-modify edit row inside a parent Rodzaj_I. Run builds the ExecutionControl, and
 * its InitializeForm callback runs TaskInitialize first: in modify mode it copies the parent's
 * tableDEF_Auto_Dek_ record into working values, and otherwise it starts the Nastepny task.
 * InitializeForm then loads a single row and binds the editors. Each setter in this class that
 * changes a value sets a dirty flag and raises an update event, and RegisterUpdateHandlers routes
 * those events to BindControls; each editor's Validated handler copies user input back and calls
 * ExecuteFlow. PerformGUI, the flow callback, validates the field being left by tab index,
 * starting the Czy_NrDek and Czy_KONTO tasks and refusing to move on with a status message when a
 * check fails. Keys pass through a shared buffer that ProcessKeys drains recursively; reaching
 * recordFinalizeControl asks for a next row, which cannot load, so it ends in Terminate, whose
 * TaskFinalize starts AppendMod unless the last key was Esc.
 */
using System ;
using System.Collections.Generic ;
using System.ComponentModel ;
using System.Drawing ;
using System.Windows.Forms ;
using System.Runtime.CompilerServices ;
using KMPRuntime.Attribute ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.UI ;
using EMat.Const ;
using EMat.Main_Program ;
using LannoDex ;

namespace EMat.Auto_Dekretacja_PR
{
	/// <summary>
	/// UserControl that owns the working values of one edit row, the editors bound to them and the
	/// child tasks it starts; all of its state lives in the instance fields below.
	/// </summary>
	public class DodajMod : System.Windows.Forms.UserControl
		{
////////////////////////////////////////////
///Literal Format Constants
		private const string format_P_Czy_modyfikowac_ = "X"; //Rodzaj_I.A_Auto_Dek_db.P_Czy_modyfikowac, DodajMod.P_Czy_modyfikowac
		/// <summary>
		/// Normalizes V_POM_subs through Language.ZeroStr in its setter and formats Konto_subs_ in
		/// TaskInitialize; it is the same pattern as the Mask of EditV_POM_subs.
		/// </summary>
		private const string format_V_POM_subs = "####"; //Rodzaj_I.A_Auto_Dek_db.Czego_BRAK, Rodzaj_I.A_Auto_Dek_db.Subs, DodajMod.V_POM_subs
		/// <summary>
		/// Same role for V_POM_anal, and the same pattern as the Mask of EditV_POM_anal.
		/// </summary>
		private const string format_V_POM_anal = "#######"; //Rodzaj_I.A_Auto_Dek_db.Czego_BRAK, Rodzaj_I.A_Auto_Dek_db.Anal, DodajMod.V_POM_anal
		/// <summary>
		/// Normalizes v_Tryb_kwoty; it is the same pattern as the one-character Mask of
		/// Editv_Tryb_kwoty.
		/// </summary>
		private const string format_v_Tryb_kwoty = "U"; //Rodzaj_I.A_Auto_Dek_db.Komentarz, DodajMod.v_Tryb_kwoty
		/// <summary>
		/// Used only by the string wrapper of v_Czy_jest_taki_DEK; it is non-empty and does not
		/// start with "C", so that wrapper goes to the boolean branch of Language.Str.
		/// </summary>
		private const string format_v_Czy_jest_taki_DEK = "X"; //DodajMod.v_Czy_jest_taki_DEK
		/// <summary>
		/// Same for v_Czy_jest_KONTO.
		/// </summary>
		private const string format_v_Czy_jest_KONTO = "X"; //DodajMod.v_Czy_jest_KONTO

////////////////////////////////////////////
///Task Control Variables
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Created in RegisterFields, which both constructors call, so it exists before Run; it exposes
	/// every working value by its display name.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
////////////////////////////////////////////
///Member Task and Field Variables
//Fields
	public System.Boolean field_P_Czy_modyfikowac_; //Rodzaj_I.A_Auto_Dek_db.P_Czy_modyfikowac, DodajMod.P_Czy_modyfikowac
	/// <summary>
	/// Set by the property setter only when the value actually changes, cleared by ResetDirty after
	/// a row load, and read by IsDirty and by the dirty lambda registered with reflect.
	/// </summary>
	public System.Boolean isDirty_P_Czy_modyfikowac_;
	/// <summary>
	/// Dirty flags for the string values follow the same rule, but the comparison is made on the
	/// normalized text, so re-entering an equivalent value leaves the flag alone.
	/// </summary>
	public System.Boolean isDirty_V_POM_subs;
	public System.Boolean isDirty_V_POM_anal;
	public System.Boolean isDirty_v_Tryb_kwoty;
	/// <summary>
	/// Read by PerformGUI to decide whether leaving the decree-number fields is allowed; in this
	/// class only the setter and the string wrapper write it.
	/// </summary>
	public System.Boolean field_v_Czy_jest_taki_DEK; //Rodzaj_I.A_Auto_Dek_db.V, DodajMod.v_Czy_jest_taki_DEK
	public System.Boolean isDirty_v_Czy_jest_taki_DEK;
	/// <summary>
	/// Read by PerformGUI after Czy_KONTO runs; a false value blocks leaving the account fields
	/// unless the last key was Esc.
	/// </summary>
	public System.Boolean field_v_Czy_jest_KONTO; //DodajMod.v_Czy_jest_KONTO
	public System.Boolean isDirty_v_Czy_jest_KONTO;
//Data Bindings
	[KMPRuntime.Attribute.ParentProgram(false, true)]public EMat.Auto_Dekretacja_PR.Rodzaj_I parent;
//Task Variables
	public EMat.Auto_Dekretacja_PR.AppendMod TaskAppendMod;
	/// <summary>
	/// Each child task field stays null until PerformGUI or another method provides it, which is
	/// why Terminate, CloseForm and ProcessKeys test every one for null first.
	/// </summary>
	public EMat.Auto_Dekretacja_PR.Czy_NrDek TaskCzy_NrDek;
	public EMat.Auto_Dekretacja_PR.Czy_KONTO TaskCzy_KONTO;
	public EMat.Auto_Dekretacja_PR.Nastepny TaskNastepny;
	public EMat.Auto_Dekretacja_PR.F5_Konto TaskF5_Konto;
//Controls
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Fixed labels; BindControls never touches them.
	/// </summary>
	public KMPRuntime.UI.WideLabel LabelS;
	public KMPRuntime.UI.WideLabel Labeltala_;
	public KMPRuntime.UI.WideLabel LabelW;
	public KMPRuntime.UI.WideLabel Labelsk_;
	public KMPRuntime.UI.WideLabel Label_;
	/// <summary>
	/// Enabled only in add mode (P_Czy_modyfikowac_ false), so in modify mode the decree number
	/// loaded from the parent cannot be changed.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_Nr_dekretu_Nr_kolejny;
	public KMPRuntime.UI.NumberEditor EditV_Synt_Konto_synt_;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name;
	public KMPRuntime.UI.TextEditor EditV_POM_subs;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
	public KMPRuntime.UI.TextEditor EditV_POM_anal;
	public KMPRuntime.UI.TextEditor Editv_Znak_ZNAK_Ksiegowy;
	public KMPRuntime.UI.TextEditor Editv_Strona_ksiegowa_Strona_Ksiegowa;
	public KMPRuntime.UI.NumberEditor Editv_Z_nr_dekretu_Nr_kolejny;
	public KMPRuntime.UI.TextEditor Editv_Tryb_kwoty;
	/// <summary>
	/// Enabled and tab-stopped only while v_Tryb_kwoty is not a single space; see BindControls.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_Wartosc_Obroty;
	/// <summary>
	/// Off-screen cursor park with TabIndex 0; RowInitialize hides it, PerformGUI shows it again
	/// when the row is finished, and ProcessKeys passes it to CanAcceptKeys.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen cursor park with TabIndex 39, above every editor's; when PerformGUI is called
	/// with tabIndex 39, every editor has been passed and the next row is requested.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
//Data
	LannoDex.DataNr_kolejny data_v_Nr_dekretu = new LannoDex.DataNr_kolejny();
	/// <summary>
	/// The LabelS.. data objects carry their own value, dirty flag and update event; this class
	/// reads and resets those members directly.
	/// </summary>
	LannoDex.DataKonto_synt_ data_V_Synt = new LannoDex.DataKonto_synt_();
	/// <summary>
	/// Starts in the same normalized form the setter produces, so that assigning an equivalent
	/// empty value compares equal and does not mark the field dirty.
	/// </summary>
	public System.String field_V_POM_subs = Language.ZeroStr("", format_V_POM_subs);
	public System.String field_V_POM_anal = Language.ZeroStr("", format_V_POM_anal);
	LannoDex.DataZNAK_Ksiegowy data_v_Znak = new LannoDex.DataZNAK_Ksiegowy();
	LannoDex.DataStrona_Ksiegowa data_v_Strona_ksiegowa = new LannoDex.DataStrona_Ksiegowa();
	/// <summary>
	/// A separate instance of the same type as data_v_Nr_dekretu, so the two numbers keep separate
	/// dirty flags and events.
	/// </summary>
	LannoDex.DataNr_kolejny data_v_Z_nr_dekretu = new LannoDex.DataNr_kolejny();
	public System.String field_v_Tryb_kwoty = Language.ZeroStr("", format_v_Tryb_kwoty);
	/// <summary>
	/// Holds the amount; TaskInitialize parses it from the parent's Komentarz in modify mode, and
	/// PerformGUI zeroes it when the mode is a single space.
	/// </summary>
	LannoDex.DataObroty data_v_Wartosc = new LannoDex.DataObroty();
////////////////////////////////////////////
///Member Standard Control Events and User Functions
		public DodajMod()
			{
				// The parameterless path leaves parent null; TaskInitialize dereferences parent in
				// modify mode, so such an instance needs parent assigned before Run in that mode.
				InitializeComponent();
				// Builds the FieldStack after the controls exist; no working value is exposed
				// through reflect before this call.
				RegisterFields();
			} //Constructor

		public DodajMod(
			EMat.Auto_Dekretacja_PR.Rodzaj_I parentControl
			)
			{
				InitializeComponent();
				// Parent is stored before RegisterFields and before any Run, because
				// TaskInitialize and Run both use it.
				parent = parentControl;
				RegisterFields();
			} //Constructor

////////////////////////////////////////////
///Data Bindings Setup and Member Variables
		//////////////////////////
		public virtual string FormatP_Czy_modyfikowac_ { get { return format_P_Czy_modyfikowac_; } } //DataBind Literal Format
		/// <summary>
		/// Hidden from designer serialization so the designer does not write the value into
		/// InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean P_Czy_modyfikowac_
			{
				get { return field_P_Czy_modyfikowac_; } //Rodzaj_I.A_Auto_Dek_db.P_Czy_modyfikowac, DodajMod.P_Czy_modyfikowac
				set
					{
						// An equal value returns without touching the dirty flag or raising the
						// event.
						if (field_P_Czy_modyfikowac_ != value)
							{
								field_P_Czy_modyfikowac_ = value;
								isDirty_P_Czy_modyfikowac_ = true;
								// RegisterUpdateHandlers hooks this event to BindControls, so a
								// change refreshes the editors, unless
								// executionControl.BindControls is false, as it is during
								// TaskInitialize and DataInitialize.
								if (eventUpdate_P_Czy_modyfikowac_!= null) eventUpdate_P_Czy_modyfikowac_(this, null);
							} // if
					} // value
			} //P_Czy_modyfikowac_

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String P_Czy_modyfikowac__String
			{
				// With format "X" the first test is false and the second compares "X" with "C",
				// which is also false, so the result is Language.Str(bool, "X"); only a format
				// starting with "C" would format 1 or 0 as a number.
				get { return format_P_Czy_modyfikowac_.Length == 0 ? field_P_Czy_modyfikowac_.ToString() : format_P_Czy_modyfikowac_.Substring(0, 1) == "C" ? 
						Language.Str(P_Czy_modyfikowac_ ? 1M : 0M, format_P_Czy_modyfikowac_)
						: Language.Str(P_Czy_modyfikowac_, format_P_Czy_modyfikowac_); } //Rodzaj_I.A_Auto_Dek_db.P_Czy_modyfikowac, DodajMod.P_Czy_modyfikowac
				// Parses through Language.ValBool and assigns through the bool property, so the
				// dirty flag and the update event still apply.
				set { P_Czy_modyfikowac_ = Language.ValBool(value, format_P_Czy_modyfikowac_, null, false); } //Rodzaj_I.A_Auto_Dek_db.P_Czy_modyfikowac, DodajMod.P_Czy_modyfikowac
			}
			//EditorDataBinding

		//////////////////////////
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNr_kolejny v_Nr_dekretu
			{
				// Returns the same object on each call; its own setters raise
				// eventUpdate_Nr_kolejny, which RegisterUpdateHandlers binds to BindControls.
				get { return data_v_Nr_dekretu; }
			}
		//StructureRecord

		//////////////////////////
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ V_Synt
			{
				get { return data_V_Synt; }
			}
		//StructureRecord

		//////////////////////////
		public virtual string FormatV_POM_subs { get { return format_V_POM_subs; } } //DataBind Literal Format
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String V_POM_subs
			{
				get { return field_V_POM_subs; } //Rodzaj_I.A_Auto_Dek_db.Czego_BRAK, Rodzaj_I.A_Auto_Dek_db.Subs, DodajMod.V_POM_subs
				set
					{
						// Compares against the normalized value, because the stored field is held
						// in normalized form; for example, assigning text the format would
						// normalize to the current value leaves everything unchanged.
						if (field_V_POM_subs != Language.ZeroStr(value, format_V_POM_subs))
							{
								// The value is normalized a second time for storage, so the stored
								// field and the compared value come from the same ZeroStr call.
								field_V_POM_subs = Language.ZeroStr(value, format_V_POM_subs);
								isDirty_V_POM_subs = true;
								if (eventUpdate_V_POM_subs!= null) eventUpdate_V_POM_subs(this, null);
							} // if
					} // value
			} //V_POM_subs
			//EditorDataBinding

		//////////////////////////
		public virtual string FormatV_POM_anal { get { return format_V_POM_anal; } } //DataBind Literal Format
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String V_POM_anal
			{
				// Setter follows the V_POM_subs pattern with the seven-position format.
				get { return field_V_POM_anal; } //Rodzaj_I.A_Auto_Dek_db.Czego_BRAK, Rodzaj_I.A_Auto_Dek_db.Anal, DodajMod.V_POM_anal
				set
					{
						// Same normalize-then-compare rule as V_POM_subs.
						if (field_V_POM_anal != Language.ZeroStr(value, format_V_POM_anal))
							{
								field_V_POM_anal = Language.ZeroStr(value, format_V_POM_anal);
								isDirty_V_POM_anal = true;
								if (eventUpdate_V_POM_anal!= null) eventUpdate_V_POM_anal(this, null);
							} // if
					} // value
			} //V_POM_anal
			//EditorDataBinding

		//////////////////////////
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZNAK_Ksiegowy v_Znak
			{
				get { return data_v_Znak; }
			}
		//StructureRecord

		//////////////////////////
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataStrona_Ksiegowa v_Strona_ksiegowa
			{
				get { return data_v_Strona_ksiegowa; }
			}
		//StructureRecord

		//////////////////////////
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNr_kolejny v_Z_nr_dekretu
			{
				get { return data_v_Z_nr_dekretu; }
			}
		//StructureRecord

		//////////////////////////
		public virtual string Formatv_Tryb_kwoty { get { return format_v_Tryb_kwoty; } } //DataBind Literal Format
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Tryb_kwoty
			{
				// Holds the amount mode; PerformGUI accepts only " ", "S" or "W", and BindControls
				// disables the amount editor when it is " ".
				get { return field_v_Tryb_kwoty; } //Rodzaj_I.A_Auto_Dek_db.Komentarz, DodajMod.v_Tryb_kwoty
				set
					{
						// Same normalize-then-compare rule, using the one-character format.
						if (field_v_Tryb_kwoty != Language.ZeroStr(value, format_v_Tryb_kwoty))
							{
								field_v_Tryb_kwoty = Language.ZeroStr(value, format_v_Tryb_kwoty);
								isDirty_v_Tryb_kwoty = true;
								if (eventUpdate_v_Tryb_kwoty!= null) eventUpdate_v_Tryb_kwoty(this, null);
							} // if
					} // value
			} //v_Tryb_kwoty
			//EditorDataBinding

		//////////////////////////
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataObroty v_Wartosc
			{
				get { return data_v_Wartosc; }
			}
		//StructureRecord

		//////////////////////////
		public virtual string Formatv_Czy_jest_taki_DEK { get { return format_v_Czy_jest_taki_DEK; } } //DataBind Literal Format
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean v_Czy_jest_taki_DEK
			{
				// Plain boolean storage; the setter raises an event only on a real change.
				get { return field_v_Czy_jest_taki_DEK; } //Rodzaj_I.A_Auto_Dek_db.V, DodajMod.v_Czy_jest_taki_DEK
				set
					{
						// An unchanged value neither marks the field dirty nor triggers
						// BindControls.
						if (field_v_Czy_jest_taki_DEK != value)
							{
								field_v_Czy_jest_taki_DEK = value;
								isDirty_v_Czy_jest_taki_DEK = true;
								if (eventUpdate_v_Czy_jest_taki_DEK!= null) eventUpdate_v_Czy_jest_taki_DEK(this, null);
							} // if
					} // value
			} //v_Czy_jest_taki_DEK

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Czy_jest_taki_DEK_String
			{
				// Same branch logic as P_Czy_modyfikowac__String; with "X" it formats the bool
				// directly.
				get { return format_v_Czy_jest_taki_DEK.Length == 0 ? field_v_Czy_jest_taki_DEK.ToString() : format_v_Czy_jest_taki_DEK.Substring(0, 1) == "C" ? 
						Language.Str(v_Czy_jest_taki_DEK ? 1M : 0M, format_v_Czy_jest_taki_DEK)
						: Language.Str(v_Czy_jest_taki_DEK, format_v_Czy_jest_taki_DEK); } //Rodzaj_I.A_Auto_Dek_db.V, DodajMod.v_Czy_jest_taki_DEK
				// Parses through the bool setter so that the dirty flag and the event still apply.
				set { v_Czy_jest_taki_DEK = Language.ValBool(value, format_v_Czy_jest_taki_DEK, null, false); } //Rodzaj_I.A_Auto_Dek_db.V, DodajMod.v_Czy_jest_taki_DEK
			}
			//EditorDataBinding

		//////////////////////////
		public virtual string Formatv_Czy_jest_KONTO { get { return format_v_Czy_jest_KONTO; } } //DataBind Literal Format
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Boolean v_Czy_jest_KONTO
			{
				// Plain boolean storage for the account-exists check.
				get { return field_v_Czy_jest_KONTO; } //DodajMod.v_Czy_jest_KONTO
				set
					{
						// Only a real change sets the dirty flag and triggers BindControls.
						if (field_v_Czy_jest_KONTO != value)
							{
								field_v_Czy_jest_KONTO = value;
								isDirty_v_Czy_jest_KONTO = true;
								if (eventUpdate_v_Czy_jest_KONTO!= null) eventUpdate_v_Czy_jest_KONTO(this, null);
							} // if
					} // value
			} //v_Czy_jest_KONTO

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String v_Czy_jest_KONTO_String
			{
				// Same branch logic as the other boolean string wrappers.
				get { return format_v_Czy_jest_KONTO.Length == 0 ? field_v_Czy_jest_KONTO.ToString() : format_v_Czy_jest_KONTO.Substring(0, 1) == "C" ? 
						Language.Str(v_Czy_jest_KONTO ? 1M : 0M, format_v_Czy_jest_KONTO)
						: Language.Str(v_Czy_jest_KONTO, format_v_Czy_jest_KONTO); } //DodajMod.v_Czy_jest_KONTO
				// Parses text into the bool property through Language.ValBool.
				set { v_Czy_jest_KONTO = Language.ValBool(value, format_v_Czy_jest_KONTO, null, false); } //DodajMod.v_Czy_jest_KONTO
			}
			//EditorDataBinding

		/////////////////////////
		//FieldUpdateEvent

		public event EventHandler eventUpdate_P_Czy_modyfikowac_;

		/////////////////////////////
		//FieldUpdateEvent

		public event EventHandler eventUpdate_V_POM_subs;

		/////////////////////////////
		//FieldUpdateEvent

		public event EventHandler eventUpdate_V_POM_anal;

		/////////////////////////////
		//FieldUpdateEvent

		public event EventHandler eventUpdate_v_Tryb_kwoty;

		/////////////////////////////
		//FieldUpdateEvent

		public event EventHandler eventUpdate_v_Czy_jest_taki_DEK;

		/////////////////////////////
		//FieldUpdateEvent

		public event EventHandler eventUpdate_v_Czy_jest_KONTO;

////////////////////////////////////////////
///Change Control
		private void RegisterUpdateHandlers()
			{
				//Field Data Bindings for 'P_Czy_modyfikowac_' and 'value'
				eventUpdate_P_Czy_modyfikowac_ += this.BindControls;
				//Structure Binding
				v_Nr_dekretu.eventUpdate_Nr_kolejny += this.BindControls;
				//Structure Binding
				V_Synt.eventUpdate_Konto_synt_ += this.BindControls;
				//Field Data Bindings for 'V_POM_subs' and 'value'
				eventUpdate_V_POM_subs += this.BindControls;
				//Field Data Bindings for 'V_POM_anal' and 'value'
				eventUpdate_V_POM_anal += this.BindControls;
				//Structure Binding
				v_Znak.eventUpdate_ZNAK_Ksiegowy += this.BindControls;
				//Structure Binding
				v_Strona_ksiegowa.eventUpdate_Strona_Ksiegowa += this.BindControls;
				//Structure Binding
				v_Z_nr_dekretu.eventUpdate_Nr_kolejny += this.BindControls;
				//Field Data Bindings for 'v_Tryb_kwoty' and 'value'
				eventUpdate_v_Tryb_kwoty += this.BindControls;
				//Structure Binding
				v_Wartosc.eventUpdate_Obroty += this.BindControls;
				//Field Data Bindings for 'v_Czy_jest_taki_DEK' and 'value'
				eventUpdate_v_Czy_jest_taki_DEK += this.BindControls;
				//Field Data Bindings for 'v_Czy_jest_KONTO' and 'value'
				eventUpdate_v_Czy_jest_KONTO += this.BindControls;
			} // RegisterUpdateHandlers

		////////////////////////////////////////
		private void UnregisterUpdateHandlers()
			{
				//Field Data Bindings for 'P_Czy_modyfikowac_' and 'value'
				eventUpdate_P_Czy_modyfikowac_ -= this.BindControls;
				//Structure Binding
				v_Nr_dekretu.eventUpdate_Nr_kolejny -= this.BindControls;
				//Structure Binding
				V_Synt.eventUpdate_Konto_synt_ -= this.BindControls;
				//Field Data Bindings for 'V_POM_subs' and 'value'
				eventUpdate_V_POM_subs -= this.BindControls;
				//Field Data Bindings for 'V_POM_anal' and 'value'
				eventUpdate_V_POM_anal -= this.BindControls;
				//Structure Binding
				v_Znak.eventUpdate_ZNAK_Ksiegowy -= this.BindControls;
				//Structure Binding
				v_Strona_ksiegowa.eventUpdate_Strona_Ksiegowa -= this.BindControls;
				//Structure Binding
				v_Z_nr_dekretu.eventUpdate_Nr_kolejny -= this.BindControls;
				//Field Data Bindings for 'v_Tryb_kwoty' and 'value'
				eventUpdate_v_Tryb_kwoty -= this.BindControls;
				//Structure Binding
				v_Wartosc.eventUpdate_Obroty -= this.BindControls;
				//Field Data Bindings for 'v_Czy_jest_taki_DEK' and 'value'
				eventUpdate_v_Czy_jest_taki_DEK -= this.BindControls;
				//Field Data Bindings for 'v_Czy_jest_KONTO' and 'value'
				eventUpdate_v_Czy_jest_KONTO -= this.BindControls;
			} // UnregisterUpdateHandlers

////////////////////////////////////////
///Field Stacking

		/////////////////////////////////////
		private void RegisterFields()
			{
				// The FieldStack receives this instance; each Register call adds one named entry.
				reflect = new FieldStack(this, false);
				// The arguments are a display name, a type, a getter, a setter through the
				// property (dirty flag plus event), a raw setter that writes the field and
				// bypasses both, and a dirty query.
				reflect.Register("P Czy modyfikować ?", null, typeof(System.Boolean), () => { return P_Czy_modyfikowac_; }, val => P_Czy_modyfikowac_ = (System.Boolean)val, val => field_P_Czy_modyfikowac_ = (System.Boolean)val, () => isDirty_P_Czy_modyfikowac_);
				// Structure values register their own members under the given prefix instead of
				// using a single lambda set.
				data_v_Nr_dekretu.Register(reflect, "v-Nr dekretu");
				data_V_Synt.Register(reflect, "V-Synt");
				// The raw setter stores the string as given, without ZeroStr, while the property
				// setter normalizes it.
				reflect.Register("V-POM subs", null, typeof (System.String), () => { return V_POM_subs; }, val => V_POM_subs = (System.String)val, val => field_V_POM_subs = (System.String)val, () => isDirty_V_POM_subs);
				reflect.Register("V-POM anal", null, typeof (System.String), () => { return V_POM_anal; }, val => V_POM_anal = (System.String)val, val => field_V_POM_anal = (System.String)val, () => isDirty_V_POM_anal);
				data_v_Znak.Register(reflect, "v-Znak");
				data_v_Strona_ksiegowa.Register(reflect, "v-Strona ksiegowa");
				data_v_Z_nr_dekretu.Register(reflect, "v-Z nr dekretu");
				reflect.Register("v-Tryb kwoty", null, typeof (System.String), () => { return v_Tryb_kwoty; }, val => v_Tryb_kwoty = (System.String)val, val => field_v_Tryb_kwoty = (System.String)val, () => isDirty_v_Tryb_kwoty);
				data_v_Wartosc.Register(reflect, "v-Wartosc");
				// Same lambda pattern as the first entry, for the decree-exists flag.
				reflect.Register("v-Czy jest taki DEK", null, typeof(System.Boolean), () => { return v_Czy_jest_taki_DEK; }, val => v_Czy_jest_taki_DEK = (System.Boolean)val, val => field_v_Czy_jest_taki_DEK = (System.Boolean)val, () => isDirty_v_Czy_jest_taki_DEK);
				reflect.Register("v-Czy jest KONTO", null, typeof(System.Boolean), () => { return v_Czy_jest_KONTO; }, val => v_Czy_jest_KONTO = (System.Boolean)val, val => field_v_Czy_jest_KONTO = (System.Boolean)val, () => isDirty_v_Czy_jest_KONTO);
			}

////////////////////////////////////////
///Dirty Methods

		/////////////////////////////////////
		private void ResetDirty()
			{
				// Called by RowLoadData once a row has been loaded, so that the values just loaded
				// do not count as user edits.
				isDirty_P_Czy_modyfikowac_ = false;

				// Structure flags are reset through the public fields of the LannoDex objects,
				// because their setters are not called here.
				v_Nr_dekretu.isDirty_Nr_kolejny = false;	//Forward Structure Dirty Flag //Structure: v_Nr_dekretu
				V_Synt.isDirty_Konto_synt_ = false; //Forward Structure Dirty Flag //Structure: V_Synt

				//Field Data Bindings for 'V_POM_subs' and 'value'
				isDirty_V_POM_subs = false;
				//Field Data Bindings for 'V_POM_anal' and 'value'
				isDirty_V_POM_anal = false;

				// Resets the remaining structure flags in the same way.
				v_Znak.isDirty_ZNAK_Ksiegowy = false;	//Forward Structure Dirty Flag //Structure: v_Znak
				v_Strona_ksiegowa.isDirty_Strona_Ksiegowa = false;	//Forward Structure Dirty Flag //Structure: v_Strona_ksiegowa
				v_Z_nr_dekretu.isDirty_Nr_kolejny = false;	//Forward Structure Dirty Flag //Structure: v_Z_nr_dekretu

				//Field Data Bindings for 'v_Tryb_kwoty' and 'value'
				isDirty_v_Tryb_kwoty = false;

				// The amount structure has its own dirty flag, reset here with the rest.
				v_Wartosc.isDirty_Obroty = false;	//Forward Structure Dirty Flag //Structure: v_Wartosc

				//Field Data Bindings for 'v_Czy_jest_taki_DEK' and 'value'
				isDirty_v_Czy_jest_taki_DEK = false;

				//Field Data Bindings for 'v_Czy_jest_KONTO' and 'value'
				isDirty_v_Czy_jest_KONTO = false;
			} // ResetDirty

		/////////////////////////////////////
		private bool IsDirty()
			{
				// ORs all twelve flags: six of this class and six structure flags (two decree
				// numbers, Synt, Znak, Strona and Wartosc). A change to the check flags alone also
				// counts, so Terminate or RowLoadData will then call RowFinalize.
				bool Result = false;
				Result = Result || isDirty_P_Czy_modyfikowac_;
				Result = Result || v_Nr_dekretu.isDirty_Nr_kolejny;	//Forward Structure Dirty Flag //Structure: v_Nr_dekretu
				Result = Result || V_Synt.isDirty_Konto_synt_; //Forward Structure Dirty Flag //Structure: V_Synt
				Result = Result || isDirty_V_POM_subs;
				Result = Result || isDirty_V_POM_anal;
				Result = Result || v_Znak.isDirty_ZNAK_Ksiegowy;	//Forward Structure Dirty Flag //Structure: v_Znak
				Result = Result || v_Strona_ksiegowa.isDirty_Strona_Ksiegowa;	//Forward Structure Dirty Flag //Structure: v_Strona_ksiegowa
				Result = Result || v_Z_nr_dekretu.isDirty_Nr_kolejny;	//Forward Structure Dirty Flag //Structure: v_Z_nr_dekretu
				Result = Result || isDirty_v_Tryb_kwoty;
				Result = Result || v_Wartosc.isDirty_Obroty;	//Forward Structure Dirty Flag //Structure: v_Wartosc
				Result = Result || isDirty_v_Czy_jest_taki_DEK;
				Result = Result || isDirty_v_Czy_jest_KONTO;
				// Terminate and RowLoadData call RowFinalize only when this is true and editing is
				// in progress.
				return Result;
			}

////////////////////////////////////////////
///Program Provide
		public static EMat.Auto_Dekretacja_PR.DodajMod Provide(
			EMat.Auto_Dekretacja_PR.Rodzaj_I parentControl
			)
			{
				// Factory used by callers in place of the constructor; it always passes the parent
				// through.
				return new EMat.Auto_Dekretacja_PR.DodajMod(
						parentControl
					);
			} // DodajMod.Provide

		/////////////////////////////////////////////////////////
		private void TaskInitialize()
			{
				//function in Program:DodajMod[0] - Primary:DodajMod
				//CodeSegment:Initializations{
				executionControl.BindControls = false;
				// Add mode: the next-number task runs first, then queued keys are processed, then
				// an Enter key is placed in the buffer for a later ProcessKeys pass.
				if (!(P_Czy_modyfikowac_))
				{
				// The task receives this instance as its parent.
				TaskNastepny = EMat.Auto_Dekretacja_PR.Nastepny.Provide(
					this
				);
				// Run returns before the key processing and the queued Enter on the next lines.
				TaskNastepny.Run();
				// Processes keys left by the task before the synthetic Enter is queued.
				ProcessKeys(true);
				// Only queued here; it is handled when a later ProcessKeys call drains the buffer.
				Keyboard.KeyPut(EventDefs.KeyEnter);
				}
				//}CodeSegment
				//CodeSegment:Initializations{
				if (P_Czy_modyfikowac_)
				{
				// Modify mode copies the parent's current record into the working values;
				// BindControls is switched off above, so the update events these setters raise do
				// not refresh the editors yet.
				v_Nr_dekretu.Nr_kolejny = parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny;
				V_Synt.Konto_synt_ = parent.tableDEF_Auto_Dek_.Synt.Konto_synt_;
				// Czego_BRAK 1 or 3 leaves the subaccount empty; any other value shows Konto_subs_
				// in the four-position format. Example: 2 shows subs, 3 clears it.
				V_POM_subs = (((parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1)||(parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 3)))
				 ? ""
				 : Language.Str(parent.tableDEF_Auto_Dek_.Subs.Konto_subs_, format_V_POM_subs)
				;
				// Czego_BRAK 1 or 2 leaves the analytic account empty. Combined with the line
				// above: 1 clears both, 2 keeps subs only, 3 keeps anal only, and any other value
				// keeps both.
				V_POM_anal = (((parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1)||(parent.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2)))
				 ? ""
				 : Language.Str(parent.tableDEF_Auto_Dek_.Anal.Konto_anal_, format_V_POM_anal)
				;
				// Sign, side and source decree number are copied one to one from the record.
				v_Znak.ZNAK_Ksiegowy = parent.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy;
				v_Strona_ksiegowa.Strona_Ksiegowa = parent.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa;
				v_Z_nr_dekretu.Nr_kolejny = parent.tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny;
				// Mode and amount both come from Komentarz: the mode from the one-character slice
				// at position 1, and the amount from the 15-character slice at position 2, parsed
				// with N#9.2C.
				v_Tryb_kwoty = Strings.SSubstring(parent.tableDEF_Auto_Dek_.Komentarz, 1, 1);
				v_Wartosc.Obroty = Language.Val(Strings.SSubstring(parent.tableDEF_Auto_Dek_.Komentarz, 2, 15), "N#9.2C");
				}
				//}CodeSegment
				executionControl.BindControls = true;
			} // DodajMod.TaskInitialize

		////////////////////////////////////
		public virtual void TaskFinalize()
			{
				// The early return makes the finalization run at most once per activation, because
				// IsActive is cleared at the end of this method and again in Terminate.
				if (!executionControl.IsActive) return;
				//function in Program:DodajMod[0] - Primary:DodajMod
				//CodeSegment:Finalizations{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
				// Starts AppendMod only when the last key was not Esc, so leaving with Esc skips
				// it.
				TaskAppendMod = EMat.Auto_Dekretacja_PR.AppendMod.Provide(
					this
				);
				// The task runs, then pending keys are processed.
				TaskAppendMod.Run()		; ProcessKeys(true)	//ExecuteTask
				;
				}
				//}CodeSegment
				executionControl.IsActive = false;
			} // DodajMod.TaskFinalize

		////////////////////////////////////
		public virtual void RowInitialize()
			{
				//function in Program:DodajMod[0] - Primary:DodajMod
				recordInitControl.Visible = false;
				// Cleared on each row start so that RowFinalize can run again for the new row.
				executionControl.FinalizeRecord = false;
				//Record
				ProcessKeys(true);
			} // DodajMod.RowInitialize

		////////////////////////////////////
		public virtual void RowFinalize()
			{
				//function in Program:DodajMod[0] - Primary:DodajMod
				if (executionControl.FinalizeRecord) return;
				// Set before ProcessKeys so that a re-entrant RowFinalize triggered during key
				// processing returns at the guard above.
				executionControl.FinalizeRecord = true;
				//Record
				ProcessKeys(true);
			} // DodajMod.RowFinalize


		////////////////////////////////////
		public virtual void EventCustomKeyF5()
			{
				//function in Program:DodajMod[0] - Primary:DodajMod
				TaskF5_Konto = EMat.Auto_Dekretacja_PR.F5_Konto.Provide(
					this
				);
				// Runs the F5_Konto task, then processes pending keys twice.
				TaskF5_Konto.Run()
				; ProcessKeys(true)	//ExecuteTask
				; ProcessKeys(true);
			} // DodajMod.EventCustomKeyF5

		/////////////////////////////////////////////////////////
		public virtual void Run()
			{
				// Created fresh on each Run; methods other than BindControls dereference it
				// without a null test, so they must not be called before Run.
				executionControl = new KMPRuntime.Flow.ExecutionControl(
					'M',//Program Environment
					true,
					false,
					true,
					false
					);
				// Makes PerformGUI the flow callback that validates the field being left.
				executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
				// InitializeForm runs TaskInitialize, the first row load and the first bind.
				executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
				// Terminate is the shutdown path that ExecutionControl is given.
				executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
				// Handlers are registered before the control is shown, so value changes made
				// during initialization already reach BindControls once binding is switched back
				// on.
				RegisterUpdateHandlers();
				// Shows the control within the parent.
				executionControl.ShowControl(this, parent);
			} // DodajMod.Run

		/////////////////////////////////////////////////////////
		public virtual void Run(
				bool? ParamP_Czy_modyfikowac_//Rodzaj_I.A_Auto_Dek_db.P_Czy_modyfikowac, DodajMod.P_Czy_modyfikowac
			)
			{
				// Writes the field directly, so the mode is set without a dirty flag or an update
				// event; a null argument keeps the current value.
				if (ParamP_Czy_modyfikowac_.HasValue) field_P_Czy_modyfikowac_ = ParamP_Czy_modyfikowac_.Value; //Rodzaj_I.A_Auto_Dek_db.P_Czy_modyfikowac, DodajMod.P_Czy_modyfikowac
				// Delegates to the parameterless Run after the mode is set.
				Run();
			} // DodajMod.Run

		////////////////////////////////////
		public virtual void Terminate()
			{
				// CloseForm removes this control from its Parent, which raises ParentChanged and
				// calls Terminate again; this flag stops that second call.
				if (executionControl.IsTerminating) return;
				// Set before any other step, so anything re-entered during shutdown returns at the
				// guard.
				executionControl.IsTerminating = true;
				// Unsaved edits of an active row are finalized before the task finalization.
				if (executionControl.IsEditing && IsDirty()) RowFinalize();
				// May start AppendMod; see TaskFinalize.
				TaskFinalize();
				// Child tasks are terminated only after this task's own finalization.
				if (TaskAppendMod != null) TaskAppendMod.Terminate();
				if (TaskCzy_NrDek != null) TaskCzy_NrDek.Terminate();
				if (TaskCzy_KONTO != null) TaskCzy_KONTO.Terminate();
				if (TaskNastepny != null) TaskNastepny.Terminate();
				if (TaskF5_Konto != null) TaskF5_Konto.Terminate();
				// IsActive is cleared here too, covering the case where TaskFinalize returned
				// early.
				executionControl.IsActive = false;
				// Detaches BindControls from the value events so that late changes no longer touch
				// the editors.
				UnregisterUpdateHandlers();
				// Closes the children and removes this control from its parent.
				CloseForm();
			} // DodajMod.Terminate

		////////////////////////////////////
		protected override void OnParentChanged(EventArgs e)
			{
				// Removal from the parent, for example by CloseForm, ends the task; the
				// IsTerminating flag stops a repeat.
				if (this.Parent == null) Terminate();
				base.OnParentChanged(e);
			} // DodajMod.OnParentChanged

////////////////////////////////////////////
///Close Task Form
		////////////////////////////////////
		public virtual void CloseForm()
			{
				// Each existing child form is closed before this one is removed.
				if (TaskAppendMod != null) TaskAppendMod.CloseForm();
				if (TaskCzy_NrDek != null) TaskCzy_NrDek.CloseForm();
				if (TaskCzy_KONTO != null) TaskCzy_KONTO.CloseForm();
				if (TaskNastepny != null) TaskNastepny.CloseForm();
				if (TaskF5_Konto != null) TaskF5_Konto.CloseForm();


				// Hides the control and removes it from its container only when it still has one.
				if (this.Parent != null)
				{
					this.Visible = false;
					this.Parent.Controls.Remove(this);
				} // if
			} // DodajMod.CloseForm

		////////////////////////////////////
		private void DodajMod_Click(object sender, System.EventArgs e)
			{
				// A click on the background only moves focus back to the current field while the
				// task is active.
				if (executionControl.IsActive) executionControl.FocusCurrent();
			} // DodajMod.DodajMod_Click

		////////////////////////////////////////////////////////////
		// Return False - means data has not been loaded
		// Return True - means data loaded successfully
		public virtual bool RowLoadData(int RowNumber)
			{
				// Keys are blocked while a row loads; every return path below sets DisableKeys
				// back to false.
				executionControl.DisableKeys = true;

				// The edits of a loaded row are finalized before another load is attempted;
				// CurrentDataRow -1 means no row is loaded yet.
				if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();


				bool Result;
				// Being a constant true, this lets a load go ahead only while CurrentDataRow is
				// -1. After one row has loaded, each later call returns false, so Cancel, Refresh
				// and the next-row step in PerformGUI all end in Terminate.
				const bool abortFlag = true;
				if ((executionControl.CurrentDataRow != -1)
						&& (abortFlag)
					)
				{
					executionControl.DisableKeys = false;
					return false;
				} // if

				// Binding is off during DataInitialize so that values it changes do not refresh
				// the editors halfway through.
				executionControl.BindControls = false;
				// DataInitialize in this class re-registers the handlers and returns true.
				Result = DataInitialize(RowNumber);
				// Recorded before Result is checked, so a failed load still counts as the current
				// row.
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;

				if (Result)
				{
					// Binds once with the loaded values, clears the dirty flags, re-enables keys,
					// starts the row, and binds again to show anything RowInitialize's key
					// processing changed.
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();

					return true;
				} // if

				// On failure the flags are still cleared and keys re-enabled before returning
				// false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} // DodajMod.RowLoadData
			

		///////////////////////////////////
		private bool DataInitialize(int RowNumber)
			{
				// Unregistering first keeps each handler attached once, because += on an event
				// adds a duplicate subscription.
				UnregisterUpdateHandlers();
				RegisterUpdateHandlers();
				//function in Program:DodajMod[0] - Primary:DodajMod
				bool Result;

				// Nothing here can fail, so RowLoadData's false result comes only from the
				// abortFlag guard.
				Result = true;

				return Result;
			}

		//////////////////////////////
		public virtual bool ProcessKeys(
			bool sendKeyBack
			)
			{
				// The finally block re-enables keys even when a handler throws or the method
				// returns early.
				try
				{
/////////////////////////
// Execute Tasks
					if (TaskAppendMod != null) TaskAppendMod.ProcessKeys(sendKeyBack);
					// Child tasks process their keys before this task reads the shared buffer.
					if (TaskCzy_NrDek != null) TaskCzy_NrDek.ProcessKeys(sendKeyBack);
					if (TaskCzy_KONTO != null) TaskCzy_KONTO.ProcessKeys(sendKeyBack);
					if (TaskNastepny != null) TaskNastepny.ProcessKeys(sendKeyBack);
					if (TaskF5_Konto != null) TaskF5_Konto.ProcessKeys(sendKeyBack);

/////////////////////////
// Return if cannot execute keys when control on initialization
					if (!executionControl.CanAcceptKeys(
							this,
							recordInitControl))
						return false;

					// Blocks key input while this key is handled.
					executionControl.DisableKeys = true;

					// Peeks first, so an empty buffer returns without consuming anything; this is
					// the exit that ends the recursion at the end of the method.
					String lastKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
					if (String.IsNullOrEmpty(lastKey)) return false;
					// Removes the key from the buffer; from here on it is handled or sent back.
					lastKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
					// F5 starts the F5_Konto task and is consumed.
					if (lastKey == EventDefs.KeyF5)
					{
						EventCustomKeyF5();
						// Setting lastKey to null marks the key as consumed, so it is not sent
						// back at the end of the method.
						lastKey = null;
					} // if

				// The main program gets the key next; a true result consumes it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this)) lastKey = null;

					//Terminate Key
					if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose))
					{
						// The close event ends the task.
						Terminate();
						lastKey = null;
					}
					//Cancel Function
					if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel))
					{
						// Cancel reloads row 0; because of the abortFlag guard in RowLoadData, a
						// row already loaded makes this return false, so the task terminates.
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							// Reached whenever RowLoadData returns false.
							Terminate();
						}
						lastKey = null;
					}
					//Terminate Key
					if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
					{
						// The exit event ends the task in the same way as close.
						Terminate();
						lastKey = null;
					}
					//Reload/Refresh function
					if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
					{
						// Refresh follows the same reload-or-terminate path as Cancel.
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							// Reached whenever the refresh reload fails.
							Terminate();
						}
						lastKey = null;
					}
					//Apply Key Functions
					//Move Focus to Previous control if it's not an auto-skip
					if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
					{
						// Focus moves back only when the active control does not itself accept the
						// key.
						if (!Keyboard.AcceptsKey(lastKey, ActiveControl)) Keyboard.SendShiftTabKey();
						lastKey = null;
					}
					//Move Focus to next control if it's not an auto-skip
					if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
					{
						// When focus moves to the next control and keys are not being sent back,
						// the method returns true at once and skips the recursive drain below.
						if (!Keyboard.AcceptsKey(lastKey, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
						lastKey = null;
					}
					//Modify mode
					if (Keyboard.IsEventKey(lastKey, EventDefs.EventModifyRecords))
					{
						// After the mode switch, BindControls refreshes the ReadOnly state of each
						// editor from IsSelectMode.
						executionControl.SwitchToUpdate();
						BindControls();
						lastKey = null;
					}

					//Select Mode
					if (Keyboard.IsEventKey(lastKey, EventDefs.EventQueryRecords))
					{
						// Switching to select mode makes BindControls set the editors ReadOnly.
						executionControl.SwitchToSelect();
						BindControls();
						lastKey = null;
					}


					//Global Key Event
					lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);


					//Send the Key back to pool
					if (sendKeyBack && lastKey != null) Keyboard.SendKeys(lastKey);
				}
				finally
				{
					// Re-enables keys whether the body returned, threw, or ran to the end.
					executionControl.DisableKeys = false;
				}
				// Recursion drains the buffer one key per call; it stops when the buffer is empty,
				// when CanAcceptKeys refuses, or on the early return for the next-field event, so
				// each queued key adds one stack frame.
				ProcessKeys(sendKeyBack);
				// The recursive call's result is discarded; this path reports false.
				return false;
			}

		private void InitializeForm()
		{
			// Runs before the first load, so the modify-mode values copied from the parent are in
			// place when RowLoadData binds them.
			TaskInitialize();//Run initialize tasks
			// The default is overwritten by the load result on the next line.
			bool LoadDataResult = true;//Default to pass initial load
			// Loads row 0 and binds the editors; a false result is acted on after the form is
			// shown.
			LoadDataResult = RowLoadData(0);//Load New/First
			// Null as the control being left starts the flow at the active control.
			executionControl.ExecuteFlow(this, null, ActiveControl);

			// Calls the flow callback directly with tab index 0, forward direction and keyboard
			// flag set.
			PerformGUI(0, true, true);
			// Binds again after the flow has run.
			BindControls();
			// Terminates only after the form has been shown and bound, if the first load failed.
			if (!LoadDataResult) Terminate();
		} // DodajMod.InitializeForm


		private void DodajMod_Load(object sender, System.EventArgs e)
		{
		} // DodajMod.DodajMod_Load


		////////////////////////////////////////////////////////////////////
		public virtual bool PerformGUI(
				int tabIndex,
				bool direction,
				bool keyboard
			)
		{
			// Stays true in this method, so the result is true unless a branch returns false to
			// keep focus.
			bool? ControlTaskResult = true;//Assume it can pass/continue
			//CodeSegment:GUICode{
			if (tabIndex == Editv_Nr_dekretu_Nr_kolejny.TabIndex + 1)
			{
			// Each branch runs when tabIndex is one more than an editor's TabIndex;
			// Editv_Nr_dekretu_Nr_kolejny has TabIndex 3, so this block runs for tabIndex 4. The
			// number is checked only in add mode with keyboard input.
			if (!P_Czy_modyfikowac_)
			{
			if (keyboard) {
			TaskCzy_NrDek = EMat.Auto_Dekretacja_PR.Czy_NrDek.Provide(
				this
			);
			// Passes the current number; the task's P_Nr_dekretu value is then copied back, so the
			// task may change it.
			TaskCzy_NrDek.Run(
				v_Nr_dekretu.Nr_kolejny//Czy_NrDek.P_Nr_dekretu
			);
			// Copies the task's number back into the working value.
			v_Nr_dekretu.Nr_kolejny = TaskCzy_NrDek.P_Nr_dekretu.Nr_kolejny;//Czy_NrDek.P_Nr_dekretu
			ProcessKeys(true);
			}
			}
			// Outside the mode test, so it runs in both modes; when the flag is true and the last
			// key was not Esc, a status message is shown and focus returns to the number.
			if (v_Czy_jest_taki_DEK)
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{FormStack.Stack.MainHandlers.SetStatusMessage("Taki nr dekretu już istnieje");
			Runtime.Focus(Editv_Nr_dekretu_Nr_kolejny); return false;}
			ProcessKeys(true);
			}
			// Synt (TabIndex 6, so tabIndex 7): the account check runs only for keyboard input.
			if (tabIndex == EditV_Synt_Konto_synt_.TabIndex + 1)
			{
			if (keyboard) {
			TaskCzy_KONTO = EMat.Auto_Dekretacja_PR.Czy_KONTO.Provide(
				this
			);
			TaskCzy_KONTO.Run()
			; ProcessKeys(true)	//ExecuteTask
			;
			}
			// Blocks only when moving forward, the account was not found, and Esc was not the last
			// key, so moving backward is not stopped.
			if (!v_Czy_jest_KONTO)
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			if (direction)
			{FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w planie kont !!!");
			Runtime.Focus(EditV_Synt_Konto_synt_); return false;}
			ProcessKeys(true);
			}
			// Subaccount (tabIndex 10) repeats the account check of the previous branch.
			if (tabIndex == EditV_POM_subs.TabIndex + 1)
			{
			if (keyboard) {
			TaskCzy_KONTO = EMat.Auto_Dekretacja_PR.Czy_KONTO.Provide(
				this
			);
			TaskCzy_KONTO.Run()
			; ProcessKeys(true)	//ExecuteTask
			;
			}
			// Same forward-only block as for Synt.
			if (!v_Czy_jest_KONTO)
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			if (direction)
			{FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w planie kont !!!");
			Runtime.Focus(EditV_POM_subs); return false;}
			ProcessKeys(true);
			}
			// Analytic account (tabIndex 13): the account check runs only when the subaccount is
			// non-blank, for any input source.
			if (tabIndex == EditV_POM_anal.TabIndex + 1)
			{
			if (!Strings.StrEquals(Strings.STrim(V_POM_subs), ""))
			{
			TaskCzy_KONTO = EMat.Auto_Dekretacja_PR.Czy_KONTO.Provide(
				this
			);
			TaskCzy_KONTO.Run()
			; ProcessKeys(true)	//ExecuteTask
			;
			// Unlike the previous two checks, this one does not test direction, so a missing
			// account blocks both ways.
			if (!v_Czy_jest_KONTO)
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta w planie kont !!!");
			Runtime.Focus(EditV_POM_anal); return false;}
			}
			// Separately, when Strings.SIndexOf reports a position above 0 for "*" and the move is
			// forward, focus stays here with a status message.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			if (Strings.SIndexOf(V_POM_anal, "*") > 0)
			if (direction)
			{FormStack.Stack.MainHandlers.SetStatusMessage("Jeśli chcesz uzyskać \"*******\" wpisz puste pole !!!");
			Runtime.Focus(EditV_POM_anal); return false;}
			ProcessKeys(true);
			}
			// Sign (tabIndex 20) must be exactly "+" or "-" to move forward.
			if (tabIndex == Editv_Znak_ZNAK_Ksiegowy.TabIndex + 1)
			{
			if ((!Strings.StrEquals(v_Znak.ZNAK_Ksiegowy, "+")
				&& !Strings.StrEquals(v_Znak.ZNAK_Ksiegowy, "-")))
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			if (direction)
			{FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wypełnić to pole odpowiednią wartością !!!");
			Runtime.Focus(Editv_Znak_ZNAK_Ksiegowy); return false;}
			ProcessKeys(true);
			}
			// Side (tabIndex 22) must be "W", "M" or "O"; the Validated handler has already passed
			// the text through FindRangedText.
			if (tabIndex == Editv_Strona_ksiegowa_Strona_Ksiegowa.TabIndex + 1)
			{
			if ((!(Strings.StrEquals(v_Strona_ksiegowa.Strona_Ksiegowa, "W")
				|| Strings.StrEquals(v_Strona_ksiegowa.Strona_Ksiegowa, "M")
				|| Strings.StrEquals(v_Strona_ksiegowa.Strona_Ksiegowa, "O"))))
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			if (direction)
			{FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wypełnić to pole odpowiednią wartością !!!");
			Runtime.Focus(Editv_Strona_ksiegowa_Strona_Ksiegowa); return false;}
			ProcessKeys(true);
			}
			// Source decree number (tabIndex 24): Czy_NrDek runs only on a forward move by
			// keyboard, with the source number instead of the main one.
			if (tabIndex == Editv_Z_nr_dekretu_Nr_kolejny.TabIndex + 1)
			{
			if (direction) {
			if (keyboard) {
			TaskCzy_NrDek = EMat.Auto_Dekretacja_PR.Czy_NrDek.Provide(
				this
			);
			TaskCzy_NrDek.Run(
				v_Z_nr_dekretu.Nr_kolejny//Czy_NrDek.P_Nr_dekretu
			);
			// The task's result overwrites the source number.
			v_Z_nr_dekretu.Nr_kolejny = TaskCzy_NrDek.P_Nr_dekretu.Nr_kolejny;//Czy_NrDek.P_Nr_dekretu
			ProcessKeys(true);
			}
			}
			// Zero means no source and passes; a nonzero value must be below v_Nr_dekretu with the
			// decree flag set. Example: main 12, source 5, flag true passes, while source 15 is
			// blocked on a forward move.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			if (v_Z_nr_dekretu.Nr_kolejny != 0)
			if (!((v_Z_nr_dekretu.Nr_kolejny < v_Nr_dekretu.Nr_kolejny)
				&& v_Czy_jest_taki_DEK))
			if (direction)
			{FormStack.Stack.MainHandlers.SetStatusMessage("Możesz korzystać tylko z dekretu wcześniej zdefiniowanego !!!");
			Runtime.Focus(Editv_Z_nr_dekretu_Nr_kolejny); return false;}
			ProcessKeys(true);
			}
			// Mode (tabIndex 28) compares against EventDefs.KeyEsc rather than the "<Esc>" literal
			// used above.
			if (tabIndex == Editv_Tryb_kwoty.TabIndex + 1)
			{
			// Blocks in both directions unless the mode is " ", "S" or "W".
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			if (!(Strings.StrEquals(v_Tryb_kwoty, " ")
				|| Strings.StrEquals(v_Tryb_kwoty, "S") || Strings.StrEquals(v_Tryb_kwoty, "W")))
			{FormStack.Stack.MainHandlers.SetStatusMessage("Można wpisać \" \",\"S\" i\"W\" !!!");
			Runtime.Focus(Editv_Tryb_kwoty); return false;}
			// A blank mode clears the amount on a forward move; BindControls also disables the
			// amount editor in that mode.
			if (Strings.StrEquals(v_Tryb_kwoty, " "))
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			if (direction)
			{
			v_Wartosc.Obroty = 0;
			}
			ProcessKeys(true);
			}
			// Amount (tabIndex 33): outside blank mode a zero amount is rejected and focus stays
			// on it.
			if (tabIndex == Editv_Wartosc_Obroty.TabIndex + 1)
			{
			if (!Strings.StrEquals(v_Tryb_kwoty, " "))
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			if (v_Wartosc.Obroty == 0)
			{FormStack.Stack.MainHandlers.SetStatusMessage("Zła wartość !!!");
			Runtime.Focus(Editv_Wartosc_Obroty); return false;}
			ProcessKeys(true);
			}
			// tabIndex 39 is recordFinalizeControl, past every editor: the cursor park is shown
			// and made current before the next row is requested.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			// Moves focus onward from this control, now that recordInitControl is visible.
			this.SelectNextControl(this, true, true, true, true);
			//Do Next Record

			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			Terminate();

			}
			//}CodeSegment
			return ControlTaskResult == true;
		} // DodajMod.PerformGUI

		/////////////////////////////////////////////
		private void DodajMod_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		// The key goes into the shared buffer, so it is handled by the same path as keys queued by
		// code.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		
		// Passing false means keys this task does not handle are not put back into the buffer.
		ProcessKeys(false);
		
		
		} // DodajMod.DodajMod_KeyDown

		/// <summary>
		/// Adapter with the EventHandler signature, so the value update events can call
		/// BindControls.
		/// </summary>
		public virtual void BindControls(System.Object sender, EventArgs e)
		{
			// Forwards to the private BindControls.
			BindControls();
		}

		////////////////////////////////////
		private void BindControls()
			{
				// Does nothing before Run creates executionControl or while binding is switched
				// off during initialization and loading.
				if (executionControl == null || !executionControl.BindControls) return;
				// In modify mode the decree number is disabled, skipped by Tab, and drawn in
				// read-only colors.
				Editv_Nr_dekretu_Nr_kolejny.Enabled = !(P_Czy_modyfikowac_);
				Editv_Nr_dekretu_Nr_kolejny.TabStop = !(P_Czy_modyfikowac_);
				Editv_Nr_dekretu_Nr_kolejny.ForeColor = AppConstants.ForeColor(!(P_Czy_modyfikowac_) ? (int)AppConstants.ConstColorType.Text : (int)AppConstants.ConstColorType.ReadOnlyText);
				Editv_Nr_dekretu_Nr_kolejny.BackColor = AppConstants.BackColor(!(P_Czy_modyfikowac_) ? (int)AppConstants.ConstColorType.Text : (int)AppConstants.ConstColorType.ReadOnlyText);
				// In select mode every editor is ReadOnly; see the EventQueryRecords handling in
				// ProcessKeys.
				Editv_Nr_dekretu_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				// NumberEditor takes a decimal, so the integer number is cast, and
				// SetValueIfDifferent is used so that only a differing value is written to the
				// editor.
				decimal Editv_Nr_dekretu_Nr_kolejny_Expr_0 = (decimal)(v_Nr_dekretu.Nr_kolejny);
				Editv_Nr_dekretu_Nr_kolejny.SetValueIfDifferent(Editv_Nr_dekretu_Nr_kolejny_Expr_0);
				// Synt is bound in the same way as the decree number.
				EditV_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				decimal EditV_Synt_Konto_synt__Expr_0 = (decimal)(V_Synt.Konto_synt_);
				EditV_Synt_Konto_synt_.SetValueIfDifferent(EditV_Synt_Konto_synt__Expr_0);
				// Text editors use SetTextIfDifferent with the already normalized property value.
				EditV_POM_subs.ReadOnly = executionControl.IsSelectMode;
				System.String EditV_POM_subs_Expr_0 = V_POM_subs;
				EditV_POM_subs.SetTextIfDifferent(EditV_POM_subs_Expr_0);
				EditV_POM_anal.ReadOnly = executionControl.IsSelectMode;
				System.String EditV_POM_anal_Expr_0 = V_POM_anal;
				EditV_POM_anal.SetTextIfDifferent(EditV_POM_anal_Expr_0);
				// Sign, side and source number follow the same ReadOnly-plus-value pattern.
				Editv_Znak_ZNAK_Ksiegowy.ReadOnly = executionControl.IsSelectMode;
				System.String Editv_Znak_ZNAK_Ksiegowy_Expr_0 = v_Znak.ZNAK_Ksiegowy;
				Editv_Znak_ZNAK_Ksiegowy.SetTextIfDifferent(Editv_Znak_ZNAK_Ksiegowy_Expr_0);
				Editv_Strona_ksiegowa_Strona_Ksiegowa.ReadOnly = executionControl.IsSelectMode;
				System.String Editv_Strona_ksiegowa_Strona_Ksiegowa_Expr_0 = v_Strona_ksiegowa.Strona_Ksiegowa;
				Editv_Strona_ksiegowa_Strona_Ksiegowa.SetTextIfDifferent(Editv_Strona_ksiegowa_Strona_Ksiegowa_Expr_0);
				Editv_Z_nr_dekretu_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				decimal Editv_Z_nr_dekretu_Nr_kolejny_Expr_0 = (decimal)(v_Z_nr_dekretu.Nr_kolejny);
				Editv_Z_nr_dekretu_Nr_kolejny.SetValueIfDifferent(Editv_Z_nr_dekretu_Nr_kolejny_Expr_0);
				// The mode editor is bound like the other text editors.
				Editv_Tryb_kwoty.ReadOnly = executionControl.IsSelectMode;
				System.String Editv_Tryb_kwoty_Expr_0 = v_Tryb_kwoty;
				Editv_Tryb_kwoty.SetTextIfDifferent(Editv_Tryb_kwoty_Expr_0);
				// The amount editor is disabled, skipped by Tab, and drawn in the Disabled colors
				// while the mode is a single space.
				Editv_Wartosc_Obroty.Enabled = !(Strings.StrEquals(v_Tryb_kwoty, " "));
				Editv_Wartosc_Obroty.TabStop = !(Strings.StrEquals(v_Tryb_kwoty, " "));
				Editv_Wartosc_Obroty.ForeColor = AppConstants.ForeColor(!(Strings.StrEquals(v_Tryb_kwoty, " ")) ? (int)AppConstants.ConstColorType.Text : (int)AppConstants.ConstColorType.Disabled);
				Editv_Wartosc_Obroty.BackColor = AppConstants.BackColor(!(Strings.StrEquals(v_Tryb_kwoty, " ")) ? (int)AppConstants.ConstColorType.Text : (int)AppConstants.ConstColorType.Disabled);
				Editv_Wartosc_Obroty.ReadOnly = executionControl.IsSelectMode;
				// The amount is cast to decimal for the editor.
				decimal Editv_Wartosc_Obroty_Expr_0 = (decimal)(v_Wartosc.Obroty);
				Editv_Wartosc_Obroty.SetValueIfDifferent(Editv_Wartosc_Obroty_Expr_0);
				// Refreshes the active control after all the editors have been updated.
				Runtime.UpdateActiveControl(this);
			} // DodajMod.BindControls

		////////////////////////////////////
		private void Editv_Nr_dekretu_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control; the status line is cleared only when HasControlChanged
			// reports a real change of field.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:Editv_Nr_dekretu_Nr_kolejny.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				//}CodeSegment
			}
		} // DodajMod.Editv_Nr_dekretu_Nr_kolejny_Enter


		////////////////////////////////////
		private void Editv_Nr_dekretu_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			// User input is copied back only while binding is on and the editor is enabled,
			// writable and changed by the user; the cast to int truncates, and Maximum 9999 keeps
			// the value within int range.
			if (executionControl.BindControls && Editv_Nr_dekretu_Nr_kolejny.Enabled && !Editv_Nr_dekretu_Nr_kolejny.ReadOnly && Editv_Nr_dekretu_Nr_kolejny.IsUserModified)
				//CodeSegment:FormEvents.Field:v_Nr_dekretu.Nr_kolejny.Validated{
//ValidatedEvent
				v_Nr_dekretu.Nr_kolejny = (int)Editv_Nr_dekretu_Nr_kolejny.Value;
			//}CodeSegment
			executionControl.PreviousControl = Editv_Nr_dekretu_Nr_kolejny;
			executionControl.CurrentControl = this.ActiveControl;
			// Starts the flow between the control being left and the new active control.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.Editv_Nr_dekretu_Nr_kolejny_Validated


		////////////////////////////////////
		private void EditV_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			// Entering Synt clears the status message when the field really changed.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:EditV_Synt_Konto_synt_.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				//}CodeSegment
			}
		} // DodajMod.EditV_Synt_Konto_synt__Enter


		////////////////////////////////////
		private void EditV_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// The editor's Maximum is 999, so the int cast fits.
			if (executionControl.BindControls && EditV_Synt_Konto_synt_.Enabled && !EditV_Synt_Konto_synt_.ReadOnly && EditV_Synt_Konto_synt_.IsUserModified)
				//CodeSegment:FormEvents.Field:V_Synt.Konto_synt_.Validated{
//ValidatedEvent
				V_Synt.Konto_synt_ = (int)EditV_Synt_Konto_synt_.Value;
			//}CodeSegment
			executionControl.PreviousControl = EditV_Synt_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.EditV_Synt_Konto_synt__Validated


		////////////////////////////////////
		private void EditV_POM_subs_Enter(object sender, System.EventArgs e)
		{
			// Entering the subaccount clears the status message.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:EditV_POM_subs.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				//}CodeSegment
			}
		} // DodajMod.EditV_POM_subs_Enter


		////////////////////////////////////
		private void EditV_POM_subs_Validated(object sender, System.EventArgs e)
		{
			// Assigning through V_POM_subs normalizes the text and sets the dirty flag only if the
			// normalized value differs.
			if (executionControl.BindControls && EditV_POM_subs.Enabled && !EditV_POM_subs.ReadOnly && EditV_POM_subs.IsUserModified)
				//CodeSegment:FormEvents.Field:V_POM_subs.Validated{
//ValidatedEvent
				V_POM_subs = EditV_POM_subs.Text;
			//}CodeSegment
			executionControl.PreviousControl = EditV_POM_subs;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.EditV_POM_subs_Validated


		////////////////////////////////////
		private void EditV_POM_anal_Enter(object sender, System.EventArgs e)
		{
			// Entering the analytic account clears the status message.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:EditV_POM_anal.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				//}CodeSegment
			}
		} // DodajMod.EditV_POM_anal_Enter


		////////////////////////////////////
		private void EditV_POM_anal_Validated(object sender, System.EventArgs e)
		{
			// Same normalize-on-assign path as the subaccount.
			if (executionControl.BindControls && EditV_POM_anal.Enabled && !EditV_POM_anal.ReadOnly && EditV_POM_anal.IsUserModified)
				//CodeSegment:FormEvents.Field:V_POM_anal.Validated{
//ValidatedEvent
				V_POM_anal = EditV_POM_anal.Text;
			//}CodeSegment
			executionControl.PreviousControl = EditV_POM_anal;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.EditV_POM_anal_Validated


		////////////////////////////////////
		private void Editv_Znak_ZNAK_Ksiegowy_Enter(object sender, System.EventArgs e)
		{
			// Entering the sign field shows the allowed values in the status line instead of
			// clearing it.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:Editv_Znak_ZNAK_Ksiegowy.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("+,-");
				//}CodeSegment
			}
		} // DodajMod.Editv_Znak_ZNAK_Ksiegowy_Enter


		////////////////////////////////////
		private void Editv_Znak_ZNAK_Ksiegowy_Validated(object sender, System.EventArgs e)
		{
			// The sign text is stored without normalization; PerformGUI checks it afterwards.
			if (executionControl.BindControls && Editv_Znak_ZNAK_Ksiegowy.Enabled && !Editv_Znak_ZNAK_Ksiegowy.ReadOnly && Editv_Znak_ZNAK_Ksiegowy.IsUserModified)
				//CodeSegment:FormEvents.Field:v_Znak.ZNAK_Ksiegowy.Validated{
//ValidatedEvent
				v_Znak.ZNAK_Ksiegowy = Editv_Znak_ZNAK_Ksiegowy.Text;
			//}CodeSegment
			executionControl.PreviousControl = Editv_Znak_ZNAK_Ksiegowy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.Editv_Znak_ZNAK_Ksiegowy_Validated


		////////////////////////////////////
		private void Editv_Strona_ksiegowa_Strona_Ksiegowa_Enter(object sender, System.EventArgs e)
		{
			// Entering the side field also shows its allowed values in the status line.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:Editv_Strona_ksiegowa_Strona_Ksiegowa.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("Wn,Ma,OWn-Ma");
				//}CodeSegment
			}
		} // DodajMod.Editv_Strona_ksiegowa_Strona_Ksiegowa_Enter


		////////////////////////////////////
		private void Editv_Strona_ksiegowa_Strona_Ksiegowa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Strona_ksiegowa_Strona_Ksiegowa.Enabled && !Editv_Strona_ksiegowa_Strona_Ksiegowa.ReadOnly && Editv_Strona_ksiegowa_Strona_Ksiegowa.IsUserModified)
				//CodeSegment:FormEvents.Field:v_Strona_ksiegowa.Strona_Ksiegowa.Validated{
//ValidatedEvent
				//CodeSegment:FormEvents.RangeCheckPlaceholder:v_Strona_ksiegowa_Strona_Ksiegowa
				{
				// The typed text is checked against range_Strona_Ksiegowa, with the current value
				// also passed in; the text FindRangedText returns goes to both the value and the
				// editor so that the two stay the same.
				String correctionText = Common.FindRangedText(Editv_Strona_ksiegowa_Strona_Ksiegowa.Text, v_Strona_ksiegowa.Strona_Ksiegowa, v_Strona_ksiegowa.range_Strona_Ksiegowa);
				v_Strona_ksiegowa.Strona_Ksiegowa = correctionText;
				Editv_Strona_ksiegowa_Strona_Ksiegowa.Text = correctionText;
				}
				//}CodeSegment
			//}CodeSegment
			executionControl.PreviousControl = Editv_Strona_ksiegowa_Strona_Ksiegowa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.Editv_Strona_ksiegowa_Strona_Ksiegowa_Validated


		////////////////////////////////////
		private void Editv_Z_nr_dekretu_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			// Entering the source number clears the status message.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:Editv_Z_nr_dekretu_Nr_kolejny.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				//}CodeSegment
			}
		} // DodajMod.Editv_Z_nr_dekretu_Nr_kolejny_Enter


		////////////////////////////////////
		private void Editv_Z_nr_dekretu_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			// Same guarded int copy as the main decree number, with the same 9999 Maximum.
			if (executionControl.BindControls && Editv_Z_nr_dekretu_Nr_kolejny.Enabled && !Editv_Z_nr_dekretu_Nr_kolejny.ReadOnly && Editv_Z_nr_dekretu_Nr_kolejny.IsUserModified)
				//CodeSegment:FormEvents.Field:v_Z_nr_dekretu.Nr_kolejny.Validated{
//ValidatedEvent
				v_Z_nr_dekretu.Nr_kolejny = (int)Editv_Z_nr_dekretu_Nr_kolejny.Value;
			//}CodeSegment
			executionControl.PreviousControl = Editv_Z_nr_dekretu_Nr_kolejny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.Editv_Z_nr_dekretu_Nr_kolejny_Validated


		////////////////////////////////////
		private void Editv_Tryb_kwoty_Enter(object sender, System.EventArgs e)
		{
			// Entering the mode field clears the status message.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:Editv_Tryb_kwoty.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				//}CodeSegment
			}
		} // DodajMod.Editv_Tryb_kwoty_Enter


		////////////////////////////////////
		private void Editv_Tryb_kwoty_Validated(object sender, System.EventArgs e)
		{
			// Assigning through v_Tryb_kwoty normalizes the text with the one-character format.
			if (executionControl.BindControls && Editv_Tryb_kwoty.Enabled && !Editv_Tryb_kwoty.ReadOnly && Editv_Tryb_kwoty.IsUserModified)
				//CodeSegment:FormEvents.Field:v_Tryb_kwoty.Validated{
//ValidatedEvent
				v_Tryb_kwoty = Editv_Tryb_kwoty.Text;
			//}CodeSegment
			executionControl.PreviousControl = Editv_Tryb_kwoty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.Editv_Tryb_kwoty_Validated


		////////////////////////////////////
		private void Editv_Wartosc_Obroty_Enter(object sender, System.EventArgs e)
		{
			// Entering the amount clears the status message.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				{
				//EnterEvent
				//CodeSegment:FormEvents.Component:Editv_Wartosc_Obroty.Enter{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				//}CodeSegment
			}
		} // DodajMod.Editv_Wartosc_Obroty_Enter


		////////////////////////////////////
		private void Editv_Wartosc_Obroty_Validated(object sender, System.EventArgs e)
		{
			// The amount is copied as a decimal without a cast; the editor shows two decimal
			// places.
			if (executionControl.BindControls && Editv_Wartosc_Obroty.Enabled && !Editv_Wartosc_Obroty.ReadOnly && Editv_Wartosc_Obroty.IsUserModified)
				//CodeSegment:FormEvents.Field:v_Wartosc.Obroty.Validated{
//ValidatedEvent
				v_Wartosc.Obroty = Editv_Wartosc_Obroty.Value;
			//}CodeSegment
			executionControl.PreviousControl = Editv_Wartosc_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // DodajMod.Editv_Wartosc_Obroty_Validated


		/// <summary>
		/// Runs the flow only when the cursor park was not already the previous control, so that
		/// repeated validation of it does not start the flow again.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}


		///////////////////////////////////
		protected override void Dispose(
				bool disposing
			)
		{
			// Disposes the component container when it exists, then lets the base class release
			// the controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		} // DodajMod.Dispose
		//Component Initialization
		private void InitializeComponent()
			{
				LabelS = new KMPRuntime.UI.WideLabel();
				Labeltala_ = new KMPRuntime.UI.WideLabel();
				LabelW = new KMPRuntime.UI.WideLabel();
				Labelsk_ = new KMPRuntime.UI.WideLabel();
				Label_ = new KMPRuntime.UI.WideLabel();
				Editv_Nr_dekretu_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
				EditV_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
				LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
				EditV_POM_subs = new KMPRuntime.UI.TextEditor();
				LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
				EditV_POM_anal = new KMPRuntime.UI.TextEditor();
				Editv_Znak_ZNAK_Ksiegowy = new KMPRuntime.UI.TextEditor();
				Editv_Strona_ksiegowa_Strona_Ksiegowa = new KMPRuntime.UI.TextEditor();
				Editv_Z_nr_dekretu_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
				Editv_Tryb_kwoty = new KMPRuntime.UI.TextEditor();
				Editv_Wartosc_Obroty = new KMPRuntime.UI.NumberEditor();
				recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				//
				//LabelS
				//
				this.LabelS.AllowBreak = true;
				this.LabelS.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelS.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelS.Location = new System.Drawing.Point(280, 0);
				this.LabelS.Name = "LabelS";
				this.LabelS.Size = new System.Drawing.Size(5, 13);
				this.LabelS.TabIndex = 0;
				this.LabelS.TabStop = false;
				this.LabelS.Text = "S";
				//
				//Labeltala_
				//
				this.Labeltala_.AllowBreak = true;
				this.Labeltala_.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Labeltala_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Labeltala_.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Labeltala_.Location = new System.Drawing.Point(285, 0);
				this.Labeltala_.Name = "Labeltala_";
				this.Labeltala_.Size = new System.Drawing.Size(25, 13);
				this.Labeltala_.TabIndex = 0;
				this.Labeltala_.TabStop = false;
				this.Labeltala_.Text = "tała,";
				//
				//LabelW
				//
				this.LabelW.AllowBreak = true;
				this.LabelW.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelW.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelW.Location = new System.Drawing.Point(310, 0);
				this.LabelW.Name = "LabelW";
				this.LabelW.Size = new System.Drawing.Size(5, 13);
				this.LabelW.TabIndex = 0;
				this.LabelW.TabStop = false;
				this.LabelW.Text = "W";
				//
				//Labelsk_
				//
				this.Labelsk_.AllowBreak = true;
				this.Labelsk_.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Labelsk_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Labelsk_.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Labelsk_.Location = new System.Drawing.Point(315, 0);
				this.Labelsk_.Name = "Labelsk_";
				this.Labelsk_.Size = new System.Drawing.Size(15, 13);
				this.Labelsk_.TabIndex = 0;
				this.Labelsk_.TabStop = false;
				this.Labelsk_.Text = "sk,";
				//
				//Label_
				//
				this.Label_.AllowBreak = true;
				this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Label_.Location = new System.Drawing.Point(335, 0);
				this.Label_.Name = "Label_";
				this.Label_.Size = new System.Drawing.Size(15, 13);
				this.Label_.TabIndex = 0;
				this.Label_.TabStop = false;
				this.Label_.Text = "\' \'";
				//
				//Editv_Nr_dekretu_Nr_kolejny
				//
				this.Editv_Nr_dekretu_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Nr_dekretu_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Nr_dekretu_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Nr_dekretu_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Nr_dekretu_Nr_kolejny.Location = new System.Drawing.Point(10, 13);
				this.Editv_Nr_dekretu_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
				this.Editv_Nr_dekretu_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
				this.Editv_Nr_dekretu_Nr_kolejny.Name = "Editv_Nr_dekretu_Nr_kolejny";
				this.Editv_Nr_dekretu_Nr_kolejny.Size = new System.Drawing.Size(20, 13);
				this.Editv_Nr_dekretu_Nr_kolejny.TabIndex = 3;
				this.Editv_Nr_dekretu_Nr_kolejny.TabStop = true;
				this.Editv_Nr_dekretu_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_Nr_dekretu_Nr_kolejny.Enter += new System.EventHandler(this.Editv_Nr_dekretu_Nr_kolejny_Enter);
				this.Editv_Nr_dekretu_Nr_kolejny.Validated += new System.EventHandler(this.Editv_Nr_dekretu_Nr_kolejny_Validated);
				//
				//EditV_Synt_Konto_synt_
				//
				this.EditV_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EditV_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.EditV_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EditV_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EditV_Synt_Konto_synt_.HasPadding = true;
				this.EditV_Synt_Konto_synt_.Location = new System.Drawing.Point(45, 13);
				this.EditV_Synt_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
				this.EditV_Synt_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
				this.EditV_Synt_Konto_synt_.Name = "EditV_Synt_Konto_synt_";
				this.EditV_Synt_Konto_synt_.Size = new System.Drawing.Size(15, 13);
				this.EditV_Synt_Konto_synt_.TabIndex = 6;
				this.EditV_Synt_Konto_synt_.TabStop = true;
				this.EditV_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EditV_Synt_Konto_synt_.Enter += new System.EventHandler(this.EditV_Synt_Konto_synt__Enter);
				this.EditV_Synt_Konto_synt_.Validated += new System.EventHandler(this.EditV_Synt_Konto_synt__Validated);
				//
				//LabelEmpty_Name
				//
				this.LabelEmpty_Name.AllowBreak = true;
				this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelEmpty_Name.Location = new System.Drawing.Point(60, 13);
				this.LabelEmpty_Name.Name = "LabelEmpty_Name";
				this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
				this.LabelEmpty_Name.TabIndex = 0;
				this.LabelEmpty_Name.TabStop = false;
				this.LabelEmpty_Name.Text = "/";
				//
				//EditV_POM_subs
				//
				this.EditV_POM_subs.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EditV_POM_subs.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.EditV_POM_subs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EditV_POM_subs.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EditV_POM_subs.Location = new System.Drawing.Point(65, 13);
				this.EditV_POM_subs.Mask = "####";
				this.EditV_POM_subs.Name = "EditV_POM_subs";
				this.EditV_POM_subs.Size = new System.Drawing.Size(20, 13);
				this.EditV_POM_subs.TabIndex = 9;
				this.EditV_POM_subs.TabStop = true;
				this.EditV_POM_subs.Enter += new System.EventHandler(this.EditV_POM_subs_Enter);
				this.EditV_POM_subs.Validated += new System.EventHandler(this.EditV_POM_subs_Validated);
				//
				//LabelEmpty_Name_1
				//
				this.LabelEmpty_Name_1.AllowBreak = true;
				this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelEmpty_Name_1.Location = new System.Drawing.Point(85, 13);
				this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
				this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
				this.LabelEmpty_Name_1.TabIndex = 0;
				this.LabelEmpty_Name_1.TabStop = false;
				this.LabelEmpty_Name_1.Text = "/";
				//
				//EditV_POM_anal
				//
				this.EditV_POM_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EditV_POM_anal.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.EditV_POM_anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EditV_POM_anal.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EditV_POM_anal.Location = new System.Drawing.Point(90, 13);
				this.EditV_POM_anal.Mask = "#######";
				this.EditV_POM_anal.Name = "EditV_POM_anal";
				this.EditV_POM_anal.Size = new System.Drawing.Size(35, 13);
				this.EditV_POM_anal.TabIndex = 12;
				this.EditV_POM_anal.TabStop = true;
				this.EditV_POM_anal.Enter += new System.EventHandler(this.EditV_POM_anal_Enter);
				this.EditV_POM_anal.Validated += new System.EventHandler(this.EditV_POM_anal_Validated);
				//
				//Editv_Znak_ZNAK_Ksiegowy
				//
				this.Editv_Znak_ZNAK_Ksiegowy.AutoSkip = true;
				this.Editv_Znak_ZNAK_Ksiegowy.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Znak_ZNAK_Ksiegowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Znak_ZNAK_Ksiegowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Znak_ZNAK_Ksiegowy.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Znak_ZNAK_Ksiegowy.Location = new System.Drawing.Point(135, 13);
				this.Editv_Znak_ZNAK_Ksiegowy.Mask = "XA";
				this.Editv_Znak_ZNAK_Ksiegowy.Name = "Editv_Znak_ZNAK_Ksiegowy";
				this.Editv_Znak_ZNAK_Ksiegowy.Size = new System.Drawing.Size(5, 13);
				this.Editv_Znak_ZNAK_Ksiegowy.TabIndex = 19;
				this.Editv_Znak_ZNAK_Ksiegowy.TabStop = true;
				this.Editv_Znak_ZNAK_Ksiegowy.Enter += new System.EventHandler(this.Editv_Znak_ZNAK_Ksiegowy_Enter);
				this.Editv_Znak_ZNAK_Ksiegowy.Validated += new System.EventHandler(this.Editv_Znak_ZNAK_Ksiegowy_Validated);
				//
				//Editv_Strona_ksiegowa_Strona_Ksiegowa
				//
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.AutoSkip = true;
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Location = new System.Drawing.Point(155, 13);
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Mask = "UUUUUUUA";
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Name = "Editv_Strona_ksiegowa_Strona_Ksiegowa";
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Size = new System.Drawing.Size(35, 13);
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.TabIndex = 21;
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.TabStop = true;
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Enter += new System.EventHandler(this.Editv_Strona_ksiegowa_Strona_Ksiegowa_Enter);
				this.Editv_Strona_ksiegowa_Strona_Ksiegowa.Validated += new System.EventHandler(this.Editv_Strona_ksiegowa_Strona_Ksiegowa_Validated);
				//
				//Editv_Z_nr_dekretu_Nr_kolejny
				//
				this.Editv_Z_nr_dekretu_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Z_nr_dekretu_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Z_nr_dekretu_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Z_nr_dekretu_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Z_nr_dekretu_Nr_kolejny.Location = new System.Drawing.Point(215, 13);
				this.Editv_Z_nr_dekretu_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
				this.Editv_Z_nr_dekretu_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
				this.Editv_Z_nr_dekretu_Nr_kolejny.Name = "Editv_Z_nr_dekretu_Nr_kolejny";
				this.Editv_Z_nr_dekretu_Nr_kolejny.Size = new System.Drawing.Size(20, 13);
				this.Editv_Z_nr_dekretu_Nr_kolejny.TabIndex = 23;
				this.Editv_Z_nr_dekretu_Nr_kolejny.TabStop = true;
				this.Editv_Z_nr_dekretu_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_Z_nr_dekretu_Nr_kolejny.Enter += new System.EventHandler(this.Editv_Z_nr_dekretu_Nr_kolejny_Enter);
				this.Editv_Z_nr_dekretu_Nr_kolejny.Validated += new System.EventHandler(this.Editv_Z_nr_dekretu_Nr_kolejny_Validated);
				//
				//Editv_Tryb_kwoty
				//
				this.Editv_Tryb_kwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Tryb_kwoty.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.Editv_Tryb_kwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Tryb_kwoty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Tryb_kwoty.Location = new System.Drawing.Point(280, 13);
				this.Editv_Tryb_kwoty.Mask = "U";
				this.Editv_Tryb_kwoty.Name = "Editv_Tryb_kwoty";
				this.Editv_Tryb_kwoty.Size = new System.Drawing.Size(5, 13);
				this.Editv_Tryb_kwoty.TabIndex = 27;
				this.Editv_Tryb_kwoty.TabStop = true;
				this.Editv_Tryb_kwoty.Enter += new System.EventHandler(this.Editv_Tryb_kwoty_Enter);
				this.Editv_Tryb_kwoty.Validated += new System.EventHandler(this.Editv_Tryb_kwoty_Validated);
				//
				//Editv_Wartosc_Obroty
				//
				this.Editv_Wartosc_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Wartosc_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Wartosc_Obroty.DecimalPlaces = 2;
				this.Editv_Wartosc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Wartosc_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Wartosc_Obroty.Location = new System.Drawing.Point(305, 13);
				this.Editv_Wartosc_Obroty.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
				this.Editv_Wartosc_Obroty.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147352576});
				this.Editv_Wartosc_Obroty.Name = "Editv_Wartosc_Obroty";
				this.Editv_Wartosc_Obroty.Size = new System.Drawing.Size(75, 13);
				this.Editv_Wartosc_Obroty.TabIndex = 32;
				this.Editv_Wartosc_Obroty.TabStop = true;
				this.Editv_Wartosc_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_Wartosc_Obroty.ThousandsSeparator = true;
				this.Editv_Wartosc_Obroty.Enter += new System.EventHandler(this.Editv_Wartosc_Obroty_Enter);
				this.Editv_Wartosc_Obroty.Validated += new System.EventHandler(this.Editv_Wartosc_Obroty_Validated);
				//
				//recordFinalizeControl
				//
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 39;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				//
				//recordInitControl
				//
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				//
				//DodajMod
				//
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(380, 39);
				this.Controls.Add(this.Editv_Wartosc_Obroty);
				this.Controls.Add(this.Editv_Tryb_kwoty);
				this.Controls.Add(this.Editv_Z_nr_dekretu_Nr_kolejny);
				this.Controls.Add(this.Editv_Strona_ksiegowa_Strona_Ksiegowa);
				this.Controls.Add(this.Editv_Znak_ZNAK_Ksiegowy);
				this.Controls.Add(this.EditV_POM_anal);
				this.Controls.Add(this.LabelEmpty_Name_1);
				this.Controls.Add(this.EditV_POM_subs);
				this.Controls.Add(this.LabelEmpty_Name);
				this.Controls.Add(this.EditV_Synt_Konto_synt_);
				this.Controls.Add(this.Editv_Nr_dekretu_Nr_kolejny);
				this.Controls.Add(this.Label_);
				this.Controls.Add(this.Labelsk_);
				this.Controls.Add(this.LabelW);
				this.Controls.Add(this.Labeltala_);
				this.Controls.Add(this.LabelS);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Location = new System.Drawing.Point(0, 117);
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "DodajMod";
				this.Text = "Dodaj/Mod";
				this.Click += new System.EventHandler(this.DodajMod_Click);
				this.Load += new System.EventHandler(this.DodajMod_Load);
				this.ResumeLayout(false);
				this.PerformLayout();
			} //InitializeComponent

	} // block:class
} // block:ClassNamespace
