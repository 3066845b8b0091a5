/*
 * Holds the state of a form that collects thirty integer codes, K1 to K30, plus three string
 * values and one flag, and pairs each value with a dirty marker and a change handler. Each K value
 * is read and written through a property whose setter stores the number only when it differs, sets
 * the matching isDirty flag and then invokes the matching changed handler. A companion _String
 * property converts the value to and from text with the shared format constant through
 * Language.Str and Language.ValInt. Both constructors run InitializeComponent before
 * RegisterFields, and the one taking a Brows stores it as parent in between. The controls and
 * backing fields are public, so other code reaches the same instance state directly.
 */
namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using EMat.AllPrograms;
	using System;
	using KMPRuntime.Attribute;
	using System.Windows.Forms;
	using System.ComponentModel;

	public partial class F8_Czas : Form
	{
		/// <summary>
		/// Every K format constant holds the same mask, so the codes are formatted and parsed
		/// alike; the FormatKn getters and the Kn_String conversions read these constants rather
		/// than literals.
		/// </summary>
		private const string format_K1 = "###";
		private const string format_K2 = "###";
		private const string format_K3 = "###";
		private const string format_K4 = "###";
		private const string format_K5 = "###";
		private const string format_K6 = "###";
		private const string format_K7 = "###";
		private const string format_K8 = "###";
		private const string format_K9 = "###";
		private const string format_K10 = "###";
		private const string format_K11 = "###";
		private const string format_K12 = "###";
		private const string format_K13 = "###";
		private const string format_K14 = "###";
		private const string format_K15 = "###";
		private const string format_K16 = "###";
		private const string format_K17 = "###";
		private const string format_K18 = "###";
		private const string format_K19 = "###";
		private const string format_K20 = "###";
		private const string format_K21 = "###";
		private const string format_K22 = "###";
		private const string format_K23 = "###";
		private const string format_K24 = "###";
		private const string format_K25 = "###";
		private const string format_K26 = "###";
		private const string format_K27 = "###";
		private const string format_K28 = "###";
		private const string format_K29 = "###";
		private const string format_K30 = "###";
		/// <summary>
		/// Masks for the three string fields and the flag; the three long ones are passed to
		/// Language.ZeroStr when the string fields below are initialized.
		/// </summary>
		private const string format_v_POM_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Deszyfr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_TW_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_WAR_OK = "X";

		/// <summary>
		/// Runtime objects exposed as public fields; neither constructor body assigns them
		/// directly.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each code has a backing int and an isDirty flag; the int starts at the C# default of 0,
		/// and the property setter only ever sets the flag to true, never back to false. Because
		/// these fields are public, code that writes them directly bypasses both the flag and the
		/// change handler.
		/// </summary>
		public int field_K1;
		public bool isDirty_K1;
		public int field_K2;
		public bool isDirty_K2;
		public int field_K3;
		public bool isDirty_K3;
		public int field_K4;
		public bool isDirty_K4;
		public int field_K5;
		public bool isDirty_K5;
		public int field_K6;
		public bool isDirty_K6;
		public int field_K7;
		public bool isDirty_K7;
		public int field_K8;
		public bool isDirty_K8;
		public int field_K9;
		public bool isDirty_K9;
		public int field_K10;
		public bool isDirty_K10;
		public int field_K11;
		public bool isDirty_K11;
		public int field_K12;
		public bool isDirty_K12;
		public int field_K13;
		public bool isDirty_K13;
		public int field_K14;
		public bool isDirty_K14;
		public int field_K15;
		public bool isDirty_K15;
		public int field_K16;
		public bool isDirty_K16;
		public int field_K17;
		public bool isDirty_K17;
		public int field_K18;
		public bool isDirty_K18;
		public int field_K19;
		public bool isDirty_K19;
		public int field_K20;
		public bool isDirty_K20;
		public int field_K21;
		public bool isDirty_K21;
		public int field_K22;
		public bool isDirty_K22;
		public int field_K23;
		public bool isDirty_K23;
		public int field_K24;
		public bool isDirty_K24;
		public int field_K25;
		public bool isDirty_K25;
		public int field_K26;
		public bool isDirty_K26;
		public int field_K27;
		public bool isDirty_K27;
		public int field_K28;
		public bool isDirty_K28;
		public int field_K29;
		public bool isDirty_K29;
		public int field_K30;
		public bool isDirty_K30;
		/// <summary>
		/// Initialized with an empty string and the field's mask through Language.ZeroStr; C# runs
		/// field initializers before any constructor body, so these values are already in place
		/// when InitializeComponent and RegisterFields run.
		/// </summary>
		public string field_v_POM_Klucz = Language.ZeroStr("", format_v_POM_Klucz);
		public bool isDirty_v_POM_Klucz;
		public string field_v_Deszyfr = Language.ZeroStr("", format_v_Deszyfr);
		public bool isDirty_v_Deszyfr;
		public string field_v_TW_KLUCZ = Language.ZeroStr("", format_v_TW_KLUCZ);
		public bool isDirty_v_TW_KLUCZ;
		/// <summary>
		/// A plain bool, so it starts false, and its dirty flag starts false as well.
		/// </summary>
		public bool field_v_WAR_OK;
		public bool isDirty_v_WAR_OK;
		/// <summary>
		/// Of the two constructors, only the one taking a Brows assigns parent in its body; the
		/// parameterless one leaves it null unless something else sets it.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// Public references to a link and three program interfaces; the constructor bodies do not
		/// assign them.
		/// </summary>
		public Link_1 TaskLink_1;
		public EMat.AllPrograms.IiLicencja_BUDOWA_KLUCZA_PROC ProgiLicencja_BUDOWA_KLUCZA_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
		/// <summary>
		/// One private handler per value, thirty for the codes and four for the other fields; each
		/// setter invokes its handler with this as sender and null as the EventArgs, so a handler
		/// must not read members of e.
		/// </summary>
		private EventHandler changedK1;
		private EventHandler changedK2;
		private EventHandler changedK3;
		private EventHandler changedK4;
		private EventHandler changedK5;
		private EventHandler changedK6;
		private EventHandler changedK7;
		private EventHandler changedK8;
		private EventHandler changedK9;
		private EventHandler changedK10;
		private EventHandler changedK11;
		private EventHandler changedK12;
		private EventHandler changedK13;
		private EventHandler changedK14;
		private EventHandler changedK15;
		private EventHandler changedK16;
		private EventHandler changedK17;
		private EventHandler changedK18;
		private EventHandler changedK19;
		private EventHandler changedK20;
		private EventHandler changedK21;
		private EventHandler changedK22;
		private EventHandler changedK23;
		private EventHandler changedK24;
		private EventHandler changedK25;
		private EventHandler changedK26;
		private EventHandler changedK27;
		private EventHandler changedK28;
		private EventHandler changedK29;
		private EventHandler changedK30;
		private EventHandler changedv_POM_Klucz;
		private EventHandler changedv_Deszyfr;
		private EventHandler changedv_TW_KLUCZ;
		private EventHandler changedv_WAR_OK;
		/// <summary>
		/// Designer container for the form's components.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Public controls of the form: labels, two text editors, a date editor, thirty
		/// NumberEditors named after the codes, and two CursorParkControls.
		/// </summary>
		public WideLabel LabelPodaj_kody_aktywacji_dla_wersji_czasowej;
		public TextEditor Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza;
		public WideLabel LabelKODY;
		public NumberEditor EditK1;
		public NumberEditor EditK2;
		public NumberEditor EditK3;
		public NumberEditor EditK4;
		public NumberEditor EditK5;
		public NumberEditor EditK6;
		public NumberEditor EditK7;
		public NumberEditor EditK8;
		public NumberEditor EditK9;
		public NumberEditor EditK10;
		public WideLabel LabelData;
		public DateEditor EditEmpty_Name;
		public NumberEditor EditK11;
		public NumberEditor EditK12;
		public NumberEditor EditK13;
		public NumberEditor EditK14;
		public NumberEditor EditK15;
		public NumberEditor EditK16;
		public NumberEditor EditK17;
		public NumberEditor EditK18;
		public NumberEditor EditK19;
		public NumberEditor EditK20;
		public WideLabel LabelOperator;
		public TextEditor EditEmpty_Name_1;
		public NumberEditor EditK21;
		public NumberEditor EditK22;
		public NumberEditor EditK23;
		public NumberEditor EditK24;
		public NumberEditor EditK25;
		public NumberEditor EditK26;
		public NumberEditor EditK27;
		public NumberEditor EditK28;
		public NumberEditor EditK29;
		public NumberEditor EditK30;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Parameterless constructor: InitializeComponent runs first, so whatever it sets up is in
		/// place before RegisterFields is called; parent stays unassigned in this path.
		/// </summary>
		public F8_Czas()
		{
			this.InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Constructor used when a Brows is supplied; parent is stored after InitializeComponent
		/// and before RegisterFields, so RegisterFields runs with parent already set.
		/// </summary>
		public F8_Czas(Brows parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the K1 mask so callers can format or check a code the same way K1_String does.
		/// </summary>
		public virtual string FormatK1
		{
			get { return format_K1; }
		}

		/// <summary>
		/// Hidden serialization keeps the Windows Forms designer from writing K1 into generated
		/// code. Trace: with field_K1 at 0, assigning 0 does nothing; assigning 42 stores 42, sets
		/// isDirty_K1 and invokes changedK1 if attached; assigning 42 again is silent, so the
		/// handler fires once per real change.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K1
		{
			get { return field_K1; }
			set
			{
				// Comparing first means repeated writes of the same number neither mark the field
				// dirty nor notify handlers.
				if( field_K1 != value )
				{
					this.field_K1 = value;
					// The dirty flag is set before the handler runs, so a handler already sees
					// isDirty_K1 as true.
					this.isDirty_K1 = true;
					// Handlers are optional; with none attached the call is skipped.
					if( changedK1 != null )
						changedK1(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of K1: the getter formats K1 with format_K1 through Language.Str; the setter
		/// parses through Language.ValInt with format_K1, null and 0 and assigns through K1, so a
		/// parsed value equal to the current one changes nothing.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K1_String
		{
			get { return Language.Str(this.K1, format_K1); }
			set { this.K1 = Language.ValInt(value, format_K1, null, 0); }
		}

		public virtual string FormatK2
		{
			get { return format_K2; }
		}

		/// <summary>
		/// Same change-only rule as K1: field_K2, isDirty_K2 and changedK2 are touched only when
		/// the incoming value differs from field_K2.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K2
		{
			get { return field_K2; }
			set
			{
				if( field_K2 != value )
				{
					this.field_K2 = value;
					// Marking dirty here, and not in K2_String, means text and numeric writes are
					// tracked through one path.
					this.isDirty_K2 = true;
					if( changedK2 != null )
						changedK2(this, null);
				}
			}
		}

		/// <summary>
		/// Writing text routes through K2, so parsing and change tracking stay in one place;
		/// reading text always reflects the current field_K2.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K2_String
		{
			get { return Language.Str(this.K2, format_K2); }
			set { this.K2 = Language.ValInt(value, format_K2, null, 0); }
		}

		public virtual string FormatK3
		{
			get { return format_K3; }
		}

		/// <summary>
		/// The property is virtual; an override that does not call this setter also skips
		/// isDirty_K3 and changedK3.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K3
		{
			get { return field_K3; }
			set
			{
				if( field_K3 != value )
				{
					this.field_K3 = value;
					this.isDirty_K3 = true;
					if( changedK3 != null )
						changedK3(this, null);
				}
			}
		}

		/// <summary>
		/// Round trip for K3: the getter formats through format_K3 and the setter parses with the
		/// same mask before assigning through K3.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K3_String
		{
			get { return Language.Str(this.K3, format_K3); }
			set { this.K3 = Language.ValInt(value, format_K3, null, 0); }
		}

		public virtual string FormatK4
		{
			get { return format_K4; }
		}

		/// <summary>
		/// Setting K4 to its current value is a no-op; only a different number updates field_K4,
		/// raises isDirty_K4 and calls changedK4.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K4
		{
			get { return field_K4; }
			set
			{
				if( field_K4 != value )
				{
					this.field_K4 = value;
					this.isDirty_K4 = true;
					if( changedK4 != null )
						changedK4(this, null);
				}
			}
		}

		/// <summary>
		/// Text conversion for K4 shares the one mask used by every code.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K4_String
		{
			get { return Language.Str(this.K4, format_K4); }
			set { this.K4 = Language.ValInt(value, format_K4, null, 0); }
		}

		public virtual string FormatK5
		{
			get { return format_K5; }
		}

		/// <summary>
		/// For K5, a change from 0 to 7 stores 7, sets isDirty_K5 and invokes changedK5; a
		/// following write of 7 does nothing.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K5
		{
			get { return field_K5; }
			set
			{
				if( field_K5 != value )
				{
					this.field_K5 = value;
					this.isDirty_K5 = true;
					if( changedK5 != null )
						changedK5(this, null);
				}
			}
		}

		/// <summary>
		/// Parsing for K5 goes through Language.ValInt and then the K5 setter, so dirty tracking
		/// covers text input as well.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K5_String
		{
			get { return Language.Str(this.K5, format_K5); }
			set { this.K5 = Language.ValInt(value, format_K5, null, 0); }
		}

		public virtual string FormatK6
		{
			get { return format_K6; }
		}

		/// <summary>
		/// K6 follows the same order: store, mark dirty, then notify.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K6
		{
			get { return field_K6; }
			set
			{
				if( field_K6 != value )
				{
					this.field_K6 = value;
					this.isDirty_K6 = true;
					if( changedK6 != null )
						changedK6(this, null);
				}
			}
		}

		/// <summary>
		/// K6 text view: formatted with format_K6 on read, parsed with the same mask on write.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K6_String
		{
			get { return Language.Str(this.K6, format_K6); }
			set { this.K6 = Language.ValInt(value, format_K6, null, 0); }
		}

		public virtual string FormatK7
		{
			get { return format_K7; }
		}

		/// <summary>
		/// K7 setter: the equality test prevents redundant notifications when an editor writes back
		/// an unchanged number.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K7
		{
			get { return field_K7; }
			set
			{
				if( field_K7 != value )
				{
					this.field_K7 = value;
					this.isDirty_K7 = true;
					if( changedK7 != null )
						changedK7(this, null);
				}
			}
		}

		/// <summary>
		/// K7 text is converted through Language.Str and Language.ValInt with format_K7.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K7_String
		{
			get { return Language.Str(this.K7, format_K7); }
			set { this.K7 = Language.ValInt(value, format_K7, null, 0); }
		}

		public virtual string FormatK8
		{
			get { return format_K8; }
		}

		/// <summary>
		/// K8 setter updates field_K8 and isDirty_K8 before invoking changedK8, so handlers read
		/// the new value.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K8
		{
			get { return field_K8; }
			set
			{
				if( field_K8 != value )
				{
					this.field_K8 = value;
					this.isDirty_K8 = true;
					if( changedK8 != null )
						changedK8(this, null);
				}
			}
		}

		/// <summary>
		/// Writing K8_String assigns through K8 rather than field_K8, keeping the dirty flag and
		/// handler in step.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K8_String
		{
			get { return Language.Str(this.K8, format_K8); }
			set { this.K8 = Language.ValInt(value, format_K8, null, 0); }
		}

		public virtual string FormatK9
		{
			get { return format_K9; }
		}

		/// <summary>
		/// K9 behaves like K1: unchanged values are ignored, changed values are stored, marked and
		/// announced.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K9
		{
			get { return field_K9; }
			set
			{
				if( field_K9 != value )
				{
					this.field_K9 = value;
					this.isDirty_K9 = true;
					if( changedK9 != null )
						changedK9(this, null);
				}
			}
		}

		/// <summary>
		/// K9 text view uses format_K9 in both directions.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K9_String
		{
			get { return Language.Str(this.K9, format_K9); }
			set { this.K9 = Language.ValInt(value, format_K9, null, 0); }
		}

		public virtual string FormatK10
		{
			get { return format_K10; }
		}

		/// <summary>
		/// K10 setter: isDirty_K10 stays true after any change, even if the value is later set back
		/// to its earlier number.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K10
		{
			get { return field_K10; }
			set
			{
				if( field_K10 != value )
				{
					this.field_K10 = value;
					this.isDirty_K10 = true;
					if( changedK10 != null )
						changedK10(this, null);
				}
			}
		}

		/// <summary>
		/// K10_String delegates to K10, so no text write bypasses change tracking.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K10_String
		{
			get { return Language.Str(this.K10, format_K10); }
			set { this.K10 = Language.ValInt(value, format_K10, null, 0); }
		}

		public virtual string FormatK11
		{
			get { return format_K11; }
		}

		/// <summary>
		/// K11 starts the second group of codes with the same store, mark and notify sequence.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K11
		{
			get { return field_K11; }
			set
			{
				if( field_K11 != value )
				{
					this.field_K11 = value;
					this.isDirty_K11 = true;
					if( changedK11 != null )
						changedK11(this, null);
				}
			}
		}

		/// <summary>
		/// K11 text conversion mirrors the other codes, sharing the one mask value.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K11_String
		{
			get { return Language.Str(this.K11, format_K11); }
			set { this.K11 = Language.ValInt(value, format_K11, null, 0); }
		}

		public virtual string FormatK12
		{
			get { return format_K12; }
		}

		/// <summary>
		/// K12 setter notifies changedK12 only when it is non-null and the value actually changed.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K12
		{
			get { return field_K12; }
			set
			{
				if( field_K12 != value )
				{
					this.field_K12 = value;
					this.isDirty_K12 = true;
					if( changedK12 != null )
						changedK12(this, null);
				}
			}
		}

		/// <summary>
		/// Round trip for K12 through format_K12.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K12_String
		{
			get { return Language.Str(this.K12, format_K12); }
			set { this.K12 = Language.ValInt(value, format_K12, null, 0); }
		}

		public virtual string FormatK13
		{
			get { return format_K13; }
		}

		/// <summary>
		/// K13 setter: for field_K13 at 5, writing 5 leaves isDirty_K13 unchanged; writing 6 sets
		/// it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K13
		{
			get { return field_K13; }
			set
			{
				if( field_K13 != value )
				{
					this.field_K13 = value;
					this.isDirty_K13 = true;
					if( changedK13 != null )
						changedK13(this, null);
				}
			}
		}

		/// <summary>
		/// K13 text parsed with format_K13 and assigned through K13.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K13_String
		{
			get { return Language.Str(this.K13, format_K13); }
			set { this.K13 = Language.ValInt(value, format_K13, null, 0); }
		}

		public virtual string FormatK14
		{
			get { return format_K14; }
		}

		/// <summary>
		/// K14 keeps the store-then-mark-then-notify order shared by every code.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K14
		{
			get { return field_K14; }
			set
			{
				if( field_K14 != value )
				{
					this.field_K14 = value;
					this.isDirty_K14 = true;
					if( changedK14 != null )
						changedK14(this, null);
				}
			}
		}

		/// <summary>
		/// K14 text view formats and parses with format_K14.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K14_String
		{
			get { return Language.Str(this.K14, format_K14); }
			set { this.K14 = Language.ValInt(value, format_K14, null, 0); }
		}

		public virtual string FormatK15
		{
			get { return format_K15; }
		}

		/// <summary>
		/// K15 setter ignores equal values, so loading the same number twice raises changedK15 once
		/// at most.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K15
		{
			get { return field_K15; }
			set
			{
				if( field_K15 != value )
				{
					this.field_K15 = value;
					this.isDirty_K15 = true;
					if( changedK15 != null )
						changedK15(this, null);
				}
			}
		}

		/// <summary>
		/// K15 text assignment passes through the K15 setter.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K15_String
		{
			get { return Language.Str(this.K15, format_K15); }
			set { this.K15 = Language.ValInt(value, format_K15, null, 0); }
		}

		public virtual string FormatK16
		{
			get { return format_K16; }
		}

		/// <summary>
		/// K16 follows the same change-only rule.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K16
		{
			get { return field_K16; }
			set
			{
				if( field_K16 != value )
				{
					this.field_K16 = value;
					this.isDirty_K16 = true;
					if( changedK16 != null )
						changedK16(this, null);
				}
			}
		}

		/// <summary>
		/// K16 conversion uses format_K16 in both directions.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K16_String
		{
			get { return Language.Str(this.K16, format_K16); }
			set { this.K16 = Language.ValInt(value, format_K16, null, 0); }
		}

		public virtual string FormatK17
		{
			get { return format_K17; }
		}

		/// <summary>
		/// K17 setter updates field_K17, then isDirty_K17, then calls changedK17 if attached.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K17
		{
			get { return field_K17; }
			set
			{
				if( field_K17 != value )
				{
					this.field_K17 = value;
					this.isDirty_K17 = true;
					if( changedK17 != null )
						changedK17(this, null);
				}
			}
		}

		/// <summary>
		/// K17 text view shares the common mask.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K17_String
		{
			get { return Language.Str(this.K17, format_K17); }
			set { this.K17 = Language.ValInt(value, format_K17, null, 0); }
		}

		public virtual string FormatK18
		{
			get { return format_K18; }
		}

		/// <summary>
		/// K18 setter: handlers receive this form as sender and null as EventArgs.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K18
		{
			get { return field_K18; }
			set
			{
				if( field_K18 != value )
				{
					this.field_K18 = value;
					this.isDirty_K18 = true;
					if( changedK18 != null )
						changedK18(this, null);
				}
			}
		}

		/// <summary>
		/// K18 text is parsed and then assigned through K18, so change tracking applies.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K18_String
		{
			get { return Language.Str(this.K18, format_K18); }
			set { this.K18 = Language.ValInt(value, format_K18, null, 0); }
		}

		public virtual string FormatK19
		{
			get { return format_K19; }
		}

		/// <summary>
		/// K19 keeps the change-only behaviour of the other codes.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K19
		{
			get { return field_K19; }
			set
			{
				if( field_K19 != value )
				{
					this.field_K19 = value;
					this.isDirty_K19 = true;
					if( changedK19 != null )
						changedK19(this, null);
				}
			}
		}

		/// <summary>
		/// K19 text view uses format_K19.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K19_String
		{
			get { return Language.Str(this.K19, format_K19); }
			set { this.K19 = Language.ValInt(value, format_K19, null, 0); }
		}

		public virtual string FormatK20
		{
			get { return format_K20; }
		}

		/// <summary>
		/// K20 closes the second group; unchanged writes are ignored as for K1.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K20
		{
			get { return field_K20; }
			set
			{
				if( field_K20 != value )
				{
					this.field_K20 = value;
					this.isDirty_K20 = true;
					if( changedK20 != null )
						changedK20(this, null);
				}
			}
		}

		/// <summary>
		/// K20 conversion mirrors K1_String with format_K20.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K20_String
		{
			get { return Language.Str(this.K20, format_K20); }
			set { this.K20 = Language.ValInt(value, format_K20, null, 0); }
		}

		public virtual string FormatK21
		{
			get { return format_K21; }
		}

		/// <summary>
		/// K21 starts the third group and follows the same setter rule.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K21
		{
			get { return field_K21; }
			set
			{
				if( field_K21 != value )
				{
					this.field_K21 = value;
					this.isDirty_K21 = true;
					if( changedK21 != null )
						changedK21(this, null);
				}
			}
		}

		/// <summary>
		/// K21 text parsed with format_K21 and routed through K21.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K21_String
		{
			get { return Language.Str(this.K21, format_K21); }
			set { this.K21 = Language.ValInt(value, format_K21, null, 0); }
		}

		public virtual string FormatK22
		{
			get { return format_K22; }
		}

		/// <summary>
		/// K22 setter marks isDirty_K22 only on a real change.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K22
		{
			get { return field_K22; }
			set
			{
				if( field_K22 != value )
				{
					this.field_K22 = value;
					this.isDirty_K22 = true;
					if( changedK22 != null )
						changedK22(this, null);
				}
			}
		}

		/// <summary>
		/// K22 text view formats and parses with format_K22.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K22_String
		{
			get { return Language.Str(this.K22, format_K22); }
			set { this.K22 = Language.ValInt(value, format_K22, null, 0); }
		}

		public virtual string FormatK23
		{
			get { return format_K23; }
		}

		/// <summary>
		/// K23 setter stores, marks dirty and notifies in that order.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K23
		{
			get { return field_K23; }
			set
			{
				if( field_K23 != value )
				{
					this.field_K23 = value;
					this.isDirty_K23 = true;
					if( changedK23 != null )
						changedK23(this, null);
				}
			}
		}

		/// <summary>
		/// K23 text assignment passes through the K23 setter.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K23_String
		{
			get { return Language.Str(this.K23, format_K23); }
			set { this.K23 = Language.ValInt(value, format_K23, null, 0); }
		}

		public virtual string FormatK24
		{
			get { return format_K24; }
		}

		/// <summary>
		/// K24 setter: writing the current value does not invoke changedK24.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K24
		{
			get { return field_K24; }
			set
			{
				if( field_K24 != value )
				{
					this.field_K24 = value;
					this.isDirty_K24 = true;
					if( changedK24 != null )
						changedK24(this, null);
				}
			}
		}

		/// <summary>
		/// K24 conversion uses format_K24 in both directions.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K24_String
		{
			get { return Language.Str(this.K24, format_K24); }
			set { this.K24 = Language.ValInt(value, format_K24, null, 0); }
		}

		public virtual string FormatK25
		{
			get { return format_K25; }
		}

		/// <summary>
		/// K25 follows the same change-only rule as every code.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K25
		{
			get { return field_K25; }
			set
			{
				if( field_K25 != value )
				{
					this.field_K25 = value;
					this.isDirty_K25 = true;
					if( changedK25 != null )
						changedK25(this, null);
				}
			}
		}

		/// <summary>
		/// K25 text view goes through Language.Str and Language.ValInt.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K25_String
		{
			get { return Language.Str(this.K25, format_K25); }
			set { this.K25 = Language.ValInt(value, format_K25, null, 0); }
		}

		public virtual string FormatK26
		{
			get { return format_K26; }
		}

		/// <summary>
		/// K26 setter updates the field before the flag and handler.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K26
		{
			get { return field_K26; }
			set
			{
				if( field_K26 != value )
				{
					this.field_K26 = value;
					this.isDirty_K26 = true;
					if( changedK26 != null )
						changedK26(this, null);
				}
			}
		}

		/// <summary>
		/// K26 text is parsed and assigned through K26.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K26_String
		{
			get { return Language.Str(this.K26, format_K26); }
			set { this.K26 = Language.ValInt(value, format_K26, null, 0); }
		}

		public virtual string FormatK27
		{
			get { return format_K27; }
		}

		/// <summary>
		/// K27 setter ignores equal values and announces real changes once.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int K27
		{
			get { return field_K27; }
			set
			{
				if( field_K27 != value )
				{
					this.field_K27 = value;
					this.isDirty_K27 = true;
					if( changedK27 != null )
						changedK27(this, null);
				}
			}
		}

		/// <summary>
		/// K27 conversion uses format_K27.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K27_String
		{
			get { return Language.Str(this.K27, format_K27); }
			set { this.K27 = Language.ValInt(value, format_K27, null, 0); }
		}

		/// <summary>
		/// Returns the K28 mask, the same value as every other code's format constant.
		/// </summary>
		public virtual string FormatK28
		{
			get { return format_K28; }
		}
	}
}
