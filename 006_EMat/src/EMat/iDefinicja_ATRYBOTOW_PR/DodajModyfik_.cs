/*
 * Holds the editable values of a Windows Forms user control, each kept in a typed backing field
 * alongside a format constant, a dirty flag and a private change delegate. Each value is exposed
 * through a virtual property. For strings, the setter normalizes input with Language.ZeroStr and
 * the field's format. It stores the result only when it differs from the current field, then marks
 * the field dirty and invokes the delegate. Integer, long and boolean values also have a _String
 * property that formats with Language.Str and parses back through the typed setter. Both
 * constructors build the designer layout before calling RegisterFields; the second also records
 * the parent Obsl_Grupy.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;



namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	public partial class DodajModyfik_ : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Public and assigned by neither constructor, so it stays null until a caller sets it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// ------------------------------------------------------------------------
		// field declarations
		// ------------------------------------------------------------------------
		private const string format_P_Tryb = "U";
		/// <summary>
		/// Starts from the same ZeroStr call the P_Tryb setter applies, with an empty input, so
		/// later comparisons in the setter run against a value produced by the same normalization.
		/// </summary>
		public string field_P_Tryb = Language.ZeroStr("", "U");
		/// <summary>
		/// The P_Tryb setter sets this to true only when the stored value actually changes. No
		/// property here ever clears it, so once set it stays true until something assigns false
		/// directly.
		/// </summary>
		public bool isDirty_P_Tryb = false;

		/// <summary>
		/// Format mask used by the initializer below, by the v_Program setter's comparison and
		/// assignment, and returned by Formatv_Program. Changing it changes the stored form and
		/// what counts as a change at the same time.
		/// </summary>
		private const string format_v_Program = "UUUUUUUUUU";
		public string field_v_Program = Language.ZeroStr("", "UUUUUUUUUU");
		public bool isDirty_v_Program = false;

		private const string format_v_Typ = "UUUUUUUUUU";
		public string field_v_Typ = Language.ZeroStr("", "UUUUUUUUUU");
		public bool isDirty_v_Typ = false;

		private const string format_v_Kategoria = "U";
		public string field_v_Kategoria = Language.ZeroStr("", "U");
		public bool isDirty_v_Kategoria = false;

		private const string format_v_Symbol = "UUUUUUUUUUUUUUUUUUUU";
		public string field_v_Symbol = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_Symbol = false;

		private const string format_v_Typ_POLA = "U";
		public string field_v_Typ_POLA = Language.ZeroStr("", "U");
		/// <summary>
		/// Lists the five codes A, N, B, D and T for v_Typ_POLA. The v_Typ_POLA setter does not
		/// consult this array; it only applies ZeroStr with the one-character format.
		/// </summary>
		public string[] range_v_Typ_POLA = {"A", "N", "B", "D", "T"};
		public bool isDirty_v_Typ_POLA = false;

		private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis = false;

		private const string format_v_Kolor = "###";
		/// <summary>
		/// No initializer, so it starts at 0. Because v_Kolor compares raw ints, assigning 0 before
		/// any other value leaves isDirty_v_Kolor false and raises no event.
		/// </summary>
		public int field_v_Kolor;
		public bool isDirty_v_Kolor = false;

		private const string format_v_Wartosc = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_v_Wartosc = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_Wartosc = false;

		private const string format_v_IF = "UUUUUUUUUUUUUUUUUUUU";
		public string field_v_IF = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_IF = false;

		private const string format_v_TO = "UUUUUUUUUUUUUUUUUUUU";
		public string field_v_TO = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_TO = false;

		private const string format_v_ELSE = "UUUUUUUUUUUUUUUUUUUU";
		public string field_v_ELSE = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_ELSE = false;

		private const string format_v_PICTURE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_PICTURE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_PICTURE = false;

		private const string format_v_Trim = "X";
		/// <summary>
		/// Like the other bool fields below, this starts false, so assigning false first through
		/// v_Trim counts as no change.
		/// </summary>
		public bool field_v_Trim;
		public bool isDirty_v_Trim = false;

		private const string format_v_RTrim = "X";
		public bool field_v_RTrim;
		public bool isDirty_v_RTrim = false;

		private const string format_v_Center = "X";
		public bool field_v_Center;
		public bool isDirty_v_Center = false;

		private const string format_v_Upper = "X";
		public bool field_v_Upper;
		public bool isDirty_v_Upper = false;

		private const string format_v_Lower = "X";
		public bool field_v_Lower;
		public bool isDirty_v_Lower = false;

		private const string format_V_CZY_NIE_PYTAC_O_AT = "X";
		public bool field_V_CZY_NIE_PYTAC_O_AT;
		public bool isDirty_V_CZY_NIE_PYTAC_O_AT = false;

		private const string format_v_Dlugosc = "###";
		public int field_v_Dlugosc;
		public bool isDirty_v_Dlugosc = false;

		/// <summary>
		/// Uses the same mask as format_v_PICTURE, so both fields are normalized the same way by
		/// their setters.
		/// </summary>
		private const string format_v_Podglad_PIC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Podglad_PIC = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Podglad_PIC = false;

		private const string format_v_NR_KOLEJNY = "##########";
		/// <summary>
		/// A long rather than an int, paired with a ten-character numeric mask that
		/// v_NR_KOLEJNY_String passes to Language.Str and Language.ValLong.
		/// </summary>
		public long field_v_NR_KOLEJNY;
		public bool isDirty_v_NR_KOLEJNY = false;

		private const string format_v_Jest_taki_symbol = "X";
		public bool field_v_Jest_taki_symbol;
		public bool isDirty_v_Jest_taki_symbol = false;

		private const string format_v_Jest_IF = "X";
		public bool field_v_Jest_IF;
		public bool isDirty_v_Jest_IF = false;

		private const string format_v_Jest_TO = "X";
		public bool field_v_Jest_TO;
		public bool isDirty_v_Jest_TO = false;

		private const string format_v_Jest_ELSE = "X";
		public bool field_v_Jest_ELSE;
		public bool isDirty_v_Jest_ELSE = false;

		/// <summary>
		/// Assigned only by the constructor that takes an Obsl_Grupy. After the parameterless
		/// constructor it remains null.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsl_Grupy parent;

		// ------------------------------------------------------------------------
		// record declarations
		// ------------------------------------------------------------------------
		public TableDef_pol_DRUK tableDef_pol_DRUKLink13 = new TableDef_pol_DRUK();
		/// <summary>
		/// Each DataEngine field shares its numeric suffix with a TableDef_pol_DRUK record above
		/// it. The record objects are created when the control is constructed, while these engine
		/// fields start null.
		/// </summary>
		private DataEngine DataSource13tableDef_pol_DRUK;
		public TableDef_pol_DRUK tableDef_pol_DRUKLink43 = new TableDef_pol_DRUK();
		private DataEngine DataSource43tableDef_pol_DRUK;
		public TableDef_pol_DRUK tableDef_pol_DRUKLink52 = new TableDef_pol_DRUK();
		private DataEngine DataSource52tableDef_pol_DRUK;
		public TableDef_pol_DRUK tableDef_pol_DRUKLink61 = new TableDef_pol_DRUK();
		private DataEngine DataSource61tableDef_pol_DRUK;

		// ------------------------------------------------------------------------
		// task declarations
		// ------------------------------------------------------------------------
		public LINK_CREATEWrite TaskLINK_CREATEWrite;
		public Baza_1 TaskBaza_1;
		public F9 TaskF9;
		public Ustal_NR TaskUstal_NR;
		/// <summary>
		/// These program references, like the task fields above, are public and start null; neither
		/// constructor assigns them.
		/// </summary>
		public iDefinicja_ATRYBOTOW_PR ProgiDefinicja_ATRYBOTOW_PR;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// One private delegate per value. Each setter invokes its delegate with this control as
		/// sender and null EventArgs, so a handler must not read the args. Being private, they can
		/// only be attached through members of this class.
		/// </summary>
		private System.EventHandler changed_P_Tryb;
		private System.EventHandler changed_v_Program;
		private System.EventHandler changed_v_Typ;
		private System.EventHandler changed_v_Kategoria;
		private System.EventHandler changed_v_Symbol;
		private System.EventHandler changed_v_Typ_POLA;
		private System.EventHandler changed_v_Opis;
		private System.EventHandler changed_v_Kolor;
		private System.EventHandler changed_v_Wartosc;
		private System.EventHandler changed_v_IF;
		private System.EventHandler changed_v_TO;
		private System.EventHandler changed_v_ELSE;
		private System.EventHandler changed_v_PICTURE;
		private System.EventHandler changed_v_Trim;
		private System.EventHandler changed_v_RTrim;
		private System.EventHandler changed_v_Center;
		private System.EventHandler changed_v_Upper;
		private System.EventHandler changed_v_Lower;
		private System.EventHandler changed_V_CZY_NIE_PYTAC_O_AT;
		private System.EventHandler changed_v_Dlugosc;
		private System.EventHandler changed_v_Podglad_PIC;
		private System.EventHandler changed_v_NR_KOLEJNY;
		private System.EventHandler changed_v_Jest_taki_symbol;
		private System.EventHandler changed_v_Jest_IF;
		private System.EventHandler changed_v_Jest_TO;
		private System.EventHandler changed_v_Jest_ELSE;

		/// <summary>
		/// Standard Windows Forms designer container field; it starts null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public KMPRuntime.UI.WideLabel Label_Program;
		public KMPRuntime.UI.TextEditor Editv_Program;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.TextEditor Editv_Typ;
		public KMPRuntime.UI.WideLabel Labelnp_Kompensaty_Rozrach_;
		public KMPRuntime.UI.WideLabel LabelKategoria;
		public KMPRuntime.UI.TextEditor Editv_Kategoria;
		public KMPRuntime.UI.WideLabel Label_;
		public KMPRuntime.UI.WideLabel LabelD;
		public KMPRuntime.UI.WideLabel Labelkody_drukarek;
		public KMPRuntime.UI.WideLabel LabelP;
		public KMPRuntime.UI.WideLabel Labelpola_z_bazy;
		public KMPRuntime.UI.WideLabel LabelTyp_pola;
		public KMPRuntime.UI.TextEditor Editv_Typ_POLA;
		public KMPRuntime.UI.WideLabel LabelA_N_B_D_T;
		public KMPRuntime.UI.WideLabel LabelF;
		public KMPRuntime.UI.WideLabel Labelfunkcje_specjalne;
		public KMPRuntime.UI.WideLabel LabelS;
		public KMPRuntime.UI.WideLabel Labelfun_systemowe_data_;
		public KMPRuntime.UI.WideLabel LabelI;
		public KMPRuntime.UI.WideLabel Labelfunkcje_warunkowe;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor Editv_Symbol;
		public KMPRuntime.UI.TextEditor Editv_Opis;
		public KMPRuntime.UI.WideLabel LabelKolor;
		public KMPRuntime.UI.NumberEditor Editv_Kolor;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelWartosc;
		public KMPRuntime.UI.TextEditor Editv_Wartosc;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor Editv_IF;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor Editv_TO;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor Editv_ELSE;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelPicture;
		public KMPRuntime.UI.TextEditor Editv_PICTURE;
		public KMPRuntime.UI.WideLabel LabelDomyslne_wartosci;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Trim;
		public KMPRuntime.UI.WideLabel Label_trim;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_RTrim;
		public KMPRuntime.UI.WideLabel Labelrtrim;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Center;
		public KMPRuntime.UI.WideLabel Labelcentrowanie;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Upper;
		public KMPRuntime.UI.WideLabel Label_upper;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Lower;
		public KMPRuntime.UI.WideLabel Labellower;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxV_CZY_NIE_PYTAC_O_AT;
		public KMPRuntime.UI.WideLabel LabelJesli_nie_pytac_o_ATTR;
		public KMPRuntime.UI.WideLabel LabelDomyslna_max_dlugosc;
		public KMPRuntime.UI.NumberEditor Editv_Dlugosc;
		public KMPRuntime.UI.WideLabel LabelOpis_podgladu;
		public KMPRuntime.UI.TextEditor Editv_Podglad_PIC;
		/// <summary>
		/// Like every control field in this list, this is public and is not assigned by the
		/// constructors' own code, only by what InitializeComponent sets up.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Creates the designer controls first, then calls RegisterFields. With this constructor,
		/// parent stays null during and after registration.
		/// </summary>
		public DodajModyfik_()
		{
			//
			// This call is required by the Windows.Forms Form Designer.
			//
			InitializeComponent();
			RegisterFields();
		}

		public DodajModyfik_(Obsl_Grupy parentControl)
		{
			//
			// This call is required by the Windows.Forms Form Designer.
			//
			InitializeComponent();
			// The parent is stored before RegisterFields runs, so registration already sees the
			// supplied Obsl_Grupy rather than null.
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the private constant. The P_Tryb setter reads format_P_Tryb directly, not this
		/// property, so an override changes what callers are told but not how the setter
		/// normalizes.
		/// </summary>
		public virtual string FormatP_Tryb
		{
			get {return format_P_Tryb;}
		}
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this runtime value into generated
		/// initialization code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Tryb
		{
			get {return field_P_Tryb;}
			set 
			{ 
				// Compares against the normalized input, not the raw value. Two inputs that
				// ZeroStr maps to the same string count as no change, leaving both the dirty flag
				// and the delegate untouched.
				if (field_P_Tryb != Language.ZeroStr(value, format_P_Tryb))
				{
					field_P_Tryb = Language.ZeroStr(value, format_P_Tryb); 
					// The flag is set before the delegate runs, so a handler already sees the
					// field marked dirty.
					isDirty_P_Tryb = true;
					// Raised only after the field holds the new value, so a handler reading P_Tryb
					// gets the updated string.
					if (changed_P_Tryb != null) changed_P_Tryb(this, null);
				}
			}
		}

		public virtual string Formatv_Program
		{
			get {return format_v_Program;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Program
		{
			get {return field_v_Program;}
			set 
			{ 
				// Same compare, store, mark and notify sequence as P_Tryb, but with the
				// ten-character format_v_Program mask.
				if (field_v_Program != Language.ZeroStr(value, format_v_Program))
				{
					field_v_Program = Language.ZeroStr(value, format_v_Program); 
					isDirty_v_Program = true;
					if (changed_v_Program != null) changed_v_Program(this, null);
				}
			}
		}

		public virtual string Formatv_Typ
		{
			get {return format_v_Typ;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Typ
		{
			get {return field_v_Typ;}
			set 
			{ 
				if (field_v_Typ != Language.ZeroStr(value, format_v_Typ))
				{
					field_v_Typ = Language.ZeroStr(value, format_v_Typ); 
					isDirty_v_Typ = true;
					if (changed_v_Typ != null) changed_v_Typ(this, null);
				}
			}
		}

		public virtual string Formatv_Kategoria
		{
			get {return format_v_Kategoria;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kategoria
		{
			get {return field_v_Kategoria;}
			set 
			{ 
				if (field_v_Kategoria != Language.ZeroStr(value, format_v_Kategoria))
				{
					field_v_Kategoria = Language.ZeroStr(value, format_v_Kategoria); 
					isDirty_v_Kategoria = true;
					if (changed_v_Kategoria != null) changed_v_Kategoria(this, null);
				}
			}
		}

		public virtual string Formatv_Symbol
		{
			get {return format_v_Symbol;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symbol
		{
			get {return field_v_Symbol;}
			set 
			{ 
				if (field_v_Symbol != Language.ZeroStr(value, format_v_Symbol))
				{
					field_v_Symbol = Language.ZeroStr(value, format_v_Symbol); 
					isDirty_v_Symbol = true;
					if (changed_v_Symbol != null) changed_v_Symbol(this, null);
				}
			}
		}

		public virtual string Formatv_Typ_POLA
		{
			get {return format_v_Typ_POLA;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Typ_POLA
		{
			get {return field_v_Typ_POLA;}
			set 
			{ 
				// Normalization here uses only the one-character format; the value is not checked
				// against range_v_Typ_POLA.
				if (field_v_Typ_POLA != Language.ZeroStr(value, format_v_Typ_POLA))
				{
					field_v_Typ_POLA = Language.ZeroStr(value, format_v_Typ_POLA); 
					isDirty_v_Typ_POLA = true;
					if (changed_v_Typ_POLA != null) changed_v_Typ_POLA(this, null);
				}
			}
		}

		public virtual string Formatv_Opis
		{
			get {return format_v_Opis;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis
		{
			get {return field_v_Opis;}
			set 
			{ 
				if (field_v_Opis != Language.ZeroStr(value, format_v_Opis))
				{
					field_v_Opis = Language.ZeroStr(value, format_v_Opis); 
					isDirty_v_Opis = true;
					if (changed_v_Opis != null) changed_v_Opis(this, null);
				}
			}
		}

		public virtual string Formatv_Kolor
		{
			get {return format_v_Kolor;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor
		{
			get {return field_v_Kolor;}
			set 
			{ 
				// Numeric setters compare the raw value with no normalization. For example, with
				// the field at 0, setting 7 stores 7, marks dirty and notifies; setting 7 again
				// does nothing.
				if (field_v_Kolor != value)
				{
					field_v_Kolor = value; 
					isDirty_v_Kolor = true;
					if (changed_v_Kolor != null) changed_v_Kolor(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor_String
		{
			// Formats the current int through Language.Str with the three-character numeric mask,
			// reading through the v_Kolor getter.
			get {return Language.Str(v_Kolor, format_v_Kolor);}
			// Parses with Language.ValInt and assigns through v_Kolor, so the dirty flag and
			// change delegate fire only if the parsed number differs from the stored one.
			set {v_Kolor = Language.ValInt(value, format_v_Kolor);}
		}

		public virtual string Formatv_Wartosc
		{
			get {return format_v_Wartosc;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wartosc
		{
			get {return field_v_Wartosc;}
			set 
			{ 
				if (field_v_Wartosc != Language.ZeroStr(value, format_v_Wartosc))
				{
					field_v_Wartosc = Language.ZeroStr(value, format_v_Wartosc); 
					isDirty_v_Wartosc = true;
					if (changed_v_Wartosc != null) changed_v_Wartosc(this, null);
				}
			}
		}

		public virtual string Formatv_IF
		{
			get {return format_v_IF;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_IF
		{
			get {return field_v_IF;}
			set 
			{ 
				if (field_v_IF != Language.ZeroStr(value, format_v_IF))
				{
					field_v_IF = Language.ZeroStr(value, format_v_IF); 
					isDirty_v_IF = true;
					if (changed_v_IF != null) changed_v_IF(this, null);
				}
			}
		}

		public virtual string Formatv_TO
		{
			get {return format_v_TO;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TO
		{
			get {return field_v_TO;}
			set 
			{ 
				if (field_v_TO != Language.ZeroStr(value, format_v_TO))
				{
					field_v_TO = Language.ZeroStr(value, format_v_TO); 
					isDirty_v_TO = true;
					if (changed_v_TO != null) changed_v_TO(this, null);
				}
			}
		}

		public virtual string Formatv_ELSE
		{
			get {return format_v_ELSE;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ELSE
		{
			get {return field_v_ELSE;}
			set 
			{ 
				if (field_v_ELSE != Language.ZeroStr(value, format_v_ELSE))
				{
					field_v_ELSE = Language.ZeroStr(value, format_v_ELSE); 
					isDirty_v_ELSE = true;
					if (changed_v_ELSE != null) changed_v_ELSE(this, null);
				}
			}
		}

		public virtual string Formatv_PICTURE
		{
			get {return format_v_PICTURE;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PICTURE
		{
			get {return field_v_PICTURE;}
			set 
			{ 
				if (field_v_PICTURE != Language.ZeroStr(value, format_v_PICTURE))
				{
					field_v_PICTURE = Language.ZeroStr(value, format_v_PICTURE); 
					isDirty_v_PICTURE = true;
					if (changed_v_PICTURE != null) changed_v_PICTURE(this, null);
				}
			}
		}

		public virtual string Formatv_Trim
		{
			get {return format_v_Trim;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Trim
		{
			get {return field_v_Trim;}
			set 
			{ 
				// Bool setters fire only on a real flip. Setting true while the field is true
				// leaves isDirty_v_Trim and the delegate untouched.
				if (field_v_Trim != value)
				{
					field_v_Trim = value; 
					isDirty_v_Trim = true;
					if (changed_v_Trim != null) changed_v_Trim(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Trim_String
		{
			// Converts the bool to text with Language.Str and the one-character format; the setter
			// below parses it back.
			get {return Language.Str(v_Trim, format_v_Trim);}
			// Parses with Language.ValBool and routes through v_Trim, so a string that parses to
			// the current state raises no change.
			set {v_Trim = Language.ValBool(value, format_v_Trim);}
		}

		public virtual string Formatv_RTrim
		{
			get {return format_v_RTrim;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_RTrim
		{
			get {return field_v_RTrim;}
			set 
			{ 
				if (field_v_RTrim != value)
				{
					field_v_RTrim = value; 
					isDirty_v_RTrim = true;
					if (changed_v_RTrim != null) changed_v_RTrim(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_RTrim_String
		{
			get {return Language.Str(v_RTrim, format_v_RTrim);}
			set {v_RTrim = Language.ValBool(value, format_v_RTrim);}
		}

		public virtual string Formatv_Center
		{
			get {return format_v_Center;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Center
		{
			get {return field_v_Center;}
			set 
			{ 
				if (field_v_Center != value)
				{
					field_v_Center = value; 
					isDirty_v_Center = true;
					if (changed_v_Center != null) changed_v_Center(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Center_String
		{
			get {return Language.Str(v_Center, format_v_Center);}
			set {v_Center = Language.ValBool(value, format_v_Center);}
		}

		public virtual string Formatv_Upper
		{
			get {return format_v_Upper;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Upper
		{
			get {return field_v_Upper;}
			set 
			{ 
				if (field_v_Upper != value)
				{
					field_v_Upper = value; 
					isDirty_v_Upper = true;
					if (changed_v_Upper != null) changed_v_Upper(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Upper_String
		{
			get {return Language.Str(v_Upper, format_v_Upper);}
			set {v_Upper = Language.ValBool(value, format_v_Upper);}
		}

		public virtual string Formatv_Lower
		{
			get {return format_v_Lower;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Lower
		{
			get {return field_v_Lower;}
			set 
			{ 
				if (field_v_Lower != value)
				{
					field_v_Lower = value; 
					isDirty_v_Lower = true;
					if (changed_v_Lower != null) changed_v_Lower(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Lower_String
		{
			get {return Language.Str(v_Lower, format_v_Lower);}
			set {v_Lower = Language.ValBool(value, format_v_Lower);}
		}

		public virtual string FormatV_CZY_NIE_PYTAC_O_AT
		{
			get {return format_V_CZY_NIE_PYTAC_O_AT;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_CZY_NIE_PYTAC_O_AT
		{
			get {return field_V_CZY_NIE_PYTAC_O_AT;}
			set 
			{ 
				if (field_V_CZY_NIE_PYTAC_O_AT != value)
				{
					field_V_CZY_NIE_PYTAC_O_AT = value; 
					isDirty_V_CZY_NIE_PYTAC_O_AT = true;
					if (changed_V_CZY_NIE_PYTAC_O_AT != null) changed_V_CZY_NIE_PYTAC_O_AT(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_CZY_NIE_PYTAC_O_AT_String
		{
			get {return Language.Str(V_CZY_NIE_PYTAC_O_AT, format_V_CZY_NIE_PYTAC_O_AT);}
			// Text written here goes through the bool setter, so it marks V_CZY_NIE_PYTAC_O_AT
			// dirty only when the parsed state differs.
			set {V_CZY_NIE_PYTAC_O_AT = Language.ValBool(value, format_V_CZY_NIE_PYTAC_O_AT);}
		}

		public virtual string Formatv_Dlugosc
		{
			get {return format_v_Dlugosc;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Dlugosc
		{
			get {return field_v_Dlugosc;}
			set 
			{ 
				// Same raw int comparison as v_Kolor; a repeated value neither marks dirty nor
				// notifies.
				if (field_v_Dlugosc != value)
				{
					field_v_Dlugosc = value; 
					isDirty_v_Dlugosc = true;
					if (changed_v_Dlugosc != null) changed_v_Dlugosc(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dlugosc_String
		{
			get {return Language.Str(v_Dlugosc, format_v_Dlugosc);}
			// Parses with Language.ValInt and the three-character mask, then takes the same change
			// check as v_Dlugosc.
			set {v_Dlugosc = Language.ValInt(value, format_v_Dlugosc);}
		}

		public virtual string Formatv_Podglad_PIC
		{
			get {return format_v_Podglad_PIC;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Podglad_PIC
		{
			get {return field_v_Podglad_PIC;}
			set 
			{ 
				// Same normalized comparison as v_PICTURE, using the identical mask.
				if (field_v_Podglad_PIC != Language.ZeroStr(value, format_v_Podglad_PIC))
				{
					field_v_Podglad_PIC = Language.ZeroStr(value, format_v_Podglad_PIC); 
					isDirty_v_Podglad_PIC = true;
					if (changed_v_Podglad_PIC != null) changed_v_Podglad_PIC(this, null);
				}
			}
		}

		public virtual string Formatv_NR_KOLEJNY
		{
			get {return format_v_NR_KOLEJNY;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_NR_KOLEJNY
		{
			get {return field_v_NR_KOLEJNY;}
			set 
			{ 
				// Compares the full long value, so any different number, however large, counts as
				// a change.
				if (field_v_NR_KOLEJNY != value)
				{
					field_v_NR_KOLEJNY = value; 
					isDirty_v_NR_KOLEJNY = true;
					if (changed_v_NR_KOLEJNY != null) changed_v_NR_KOLEJNY(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NR_KOLEJNY_String
		{
			// Formats the long with the ten-character numeric mask through Language.Str.
			get {return Language.Str(v_NR_KOLEJNY, format_v_NR_KOLEJNY);}
			// Parses with Language.ValLong and assigns through v_NR_KOLEJNY, so dirty marking and
			// notification follow that setter's change check.
			set {v_NR_KOLEJNY = Language.ValLong(value, format_v_NR_KOLEJNY);}
		}

		/// <summary>
		/// Returns format_v_Jest_taki_symbol, the one-character mask of the bool field
		/// field_v_Jest_taki_symbol, which starts false.
		/// </summary>
		public virtual string Formatv_Jest_taki_symbol
		{
			get {return format_v_Jest_taki_symbol;}
		}
	}
}
