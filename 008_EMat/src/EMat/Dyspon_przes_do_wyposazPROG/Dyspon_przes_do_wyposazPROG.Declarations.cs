/*
 * Holds the state of a Windows Forms form implementing IDyspon_przes_do_wyposazPROG: table and
 * view link objects, typed data holders exposed as read-only properties, and change-tracked string
 * and bool values. Both constructors run InitializeComponent and then RegisterFields, and the
 * second stores a parent object between those calls. Holder properties always hand back the same
 * instance, so callers change their contents rather than replace them. Each tracked string or bool
 * setter normalizes or compares the new value, and only a real change sets an isDirty_ flag and
 * raises the matching onUpdate_ event. The _String properties route text through those same
 * setters.
 */
using System.ComponentModel;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, IDyspon_przes_do_wyposazPROG
	{
		/// <summary>
		/// Leaves parent at its default value. RegisterFields runs after InitializeComponent, so
		/// the designer-built controls already exist when it is called.
		/// </summary>
		public Dyspon_przes_do_wyposazPROG()
		{
			InitializeComponent ();
			RegisterFields ();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, so anything RegisterFields reads from parent
		/// sees parentControl and not the default value.
		/// </summary>
		public Dyspon_przes_do_wyposazPROG (object parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
		}

		/// <summary>
		/// One link object per table, created with the form. A type that appears more than once,
		/// such as TableSZakl or TableSModMag, gets a separate instance for each field, so two
		/// links of the same type never share an object.
		/// </summary>
		public TableGR_zdarzen tableGR_zdarzenLink311 = new TableGR_zdarzen();
		public TableSL_zdarzen tableSL_zdarzenLink316 = new TableSL_zdarzen();
		public TableSZakl tableSZaklLink323 = new TableSZakl();
		public TableSMag tableSMagLink328 = new TableSMag();
		public TableSDok tableSDokLink335 = new TableSDok();
		public TableSDokM tableSDokMLink346 = new TableSDokM();
		public TableDefPk tableDefPkLink354 = new TableDefPk();
		/// <summary>
		/// Six separate ViewMagicTPK instances, one per link field. A change made through one field
		/// does not show up in the others.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink364 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink369 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink375 = new ViewMagicTPK();
		public TableStanKoszMPK tableStanKoszMPKLink382 = new TableStanKoszMPK();
		public TableSZlec tableSZlecLink390 = new TableSZlec();
    	public TableZlecMPK tableZlecMPKLink396 = new TableZlecMPK();
		public TableSZakl tableSZaklLink404 = new TableSZakl();
		public TableStanKosz tableStanKoszLink410 = new TableStanKosz();
		public TableSMod tableSModLink419 = new TableSMod();
		public TableSDokW tableSDokWLink426 = new TableSDokW();
		public TableSDokWyp tableSDokWypLink433 = new TableSDokWyp();
		public ViewMagicTPK viewMagicTPKLink441 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink446 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink452 = new ViewMagicTPK();
		public TableParEmat tableParEmatLink459 = new TableParEmat();
		public TableSModMag tableSModMagLink476 = new TableSModMag();
		public TableSModMag tableSModMagLink482 = new TableSModMag();
		public TableStanKoszMag_II tableStanKoszMag_IILink488 = new TableStanKoszMag_II();
		/// <summary>
		/// Every ve_ and v_ holder follows this pattern: a private instance made when the form is
		/// constructed, plus a getter-only virtual property. The reference stays fixed for the
		/// form's life unless a subclass overrides the property, so code sets values inside the
		/// returned object.
		/// </summary>
		private DataMiesiac data_ve_Mc = new DataMiesiac ();
		/// <summary>
		/// Hidden stops the Windows Forms designer from writing this property into generated code,
		/// so it is never assigned from InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Mc
		{
			get
			{
				return data_ve_Mc;
			}
		}
		private DataRok data_ve_Rok = new DataRok ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok ve_Rok
		{
			get
			{
				return data_ve_Rok;
			}
		}
		private DataSY_zakladu_Z data_ve_ZakW = new DataSY_zakladu_Z ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_ZakW
		{
			get
			{
				return data_ve_ZakW;
			}
		}
		private DataSY_magazynu_Z data_ve_MagW = new DataSY_magazynu_Z ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_MagW
		{
			get
			{
				return data_ve_MagW;
			}
		}
		private DataSY_dokumentu_Z data_ve_SyDokW = new DataSY_dokumentu_Z ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_SyDokW
		{
			get
			{
				return data_ve_SyDokW;
			}
		}
		private DataNR_dokumentu data_ve_NrDokW = new DataNR_dokumentu ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu ve_NrDokW
		{
			get
			{
				return data_ve_NrDokW;
			}
		}
		private DataData data_ve_DataW = new DataData ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData ve_DataW
		{
			get
			{
				return data_ve_DataW;
			}
		}
		private DataTresc data_ve_TrescW = new DataTresc ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc ve_TrescW
		{
			get
			{
				return data_ve_TrescW;
			}
		}
		private DataKonto_synt_ data_ve_Konto1W = new DataKonto_synt_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ ve_Konto1W
		{
			get
			{
				return data_ve_Konto1W;
			}
		}
		private DataKonto_subs_ data_ve_Konto2W = new DataKonto_subs_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ ve_Konto2W
		{
			get
			{
				return data_ve_Konto2W;
			}
		}
		private DataKonto_anal_ data_ve_Konto3W = new DataKonto_anal_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Konto3W
		{
			get
			{
				return data_ve_Konto3W;
			}
		}
		/// <summary>
		/// First of three DataNTPK_Konto holders, each paired with an Opis string. The first and
		/// third also have Visible and Enabled flags.
		/// </summary>
		private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_Konto_NTPK_1
		{
			get
			{
				return data_v_Konto_NTPK_1;
			}
		}
		/// <summary>
		/// Starts from ZeroStr with the same 35-character pattern the setter uses. Assigning "" to
		/// a fresh form therefore compares equal, and it neither marks the field dirty nor raises
		/// onUpdate_v_Opis_NTPK_1. This field is public, so writing it directly skips normalization, the dirty flag
		/// and the event.
		/// </summary>
		public string field_v_Opis_NTPK_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Returns the same 35-character literal the setter passes to ZeroStr. Changing one without
		/// the other lets displayed formatting and stored normalization drift apart.
		/// </summary>
		public virtual string Formatv_Opis_NTPK_1
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_1
		{
			get
			{
				return field_v_Opis_NTPK_1;
			}
			set
			{
				// ZeroStr runs twice with the same arguments, once to compare and once to store.
				// The stored text is therefore exactly the text that was found to differ.
				if (field_v_Opis_NTPK_1!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_NTPK_1=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_NTPK_1=true;
					if (onUpdate_v_Opis_NTPK_1!=null)
						onUpdate_v_Opis_NTPK_1(this,null);
				}
			}
		}
		/// <summary>
		/// The "X" format is the same one v_Visible_NTPK_1_String passes to Language.Str and
		/// Language.ValBool, so it describes the text form of this bool.
		/// </summary>
		public virtual string Formatv_Visible_NTPK_1
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Visible_NTPK_1
		{
			get
			{
				return field_v_Visible_NTPK_1;
			}
			set
			{
				// Same rule for a bool: only a different value sets the dirty flag and raises onUpdate_v_Visible_NTPK_1.
				if (field_v_Visible_NTPK_1!=value)
				{
					field_v_Visible_NTPK_1=value;
					isDirty_v_Visible_NTPK_1=true;
					if (onUpdate_v_Visible_NTPK_1!=null)
						onUpdate_v_Visible_NTPK_1(this,null);
				}
			}
		}
		/// <summary>
		/// The getter formats the bool with "X" through Language.Str. The setter parses with
		/// Language.ValBool and then assigns through v_Visible_NTPK_1, so the dirty flag and event
		/// rules of the bool property apply to text input too.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Visible_NTPK_1_String
		{
			get
			{
				return Language.Str(v_Visible_NTPK_1, "X");
			}
			set
			{
				v_Visible_NTPK_1 = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Enabled_NTPK_1
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Has its own field, dirty flag and event, separate from v_Visible_NTPK_1. Changing
		/// visibility never marks this value dirty, and the reverse also holds.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Enabled_NTPK_1
		{
			get
			{
				return field_v_Enabled_NTPK_1;
			}
			set
			{
				if (field_v_Enabled_NTPK_1!=value)
				{
					field_v_Enabled_NTPK_1=value;
					isDirty_v_Enabled_NTPK_1=true;
					if (onUpdate_v_Enabled_NTPK_1!=null)
						onUpdate_v_Enabled_NTPK_1(this,null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Enabled_NTPK_1_String
		{
			get
			{
				return Language.Str(v_Enabled_NTPK_1, "X");
			}
			set
			{
				// Goes through v_Enabled_NTPK_1, so onUpdate_v_Enabled_NTPK_1 fires only when the parsed value differs.
				v_Enabled_NTPK_1 = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// The P holders repeat the W group's types: ve_ZakP matches ve_ZakW, ve_SyDokP matches
		/// ve_SyDokW, and ve_StnP and ve_MOdP are DataKonto_anal_ like ve_Konto3W. Values can be
		/// moved between matching pairs without conversion.
		/// </summary>
		private DataSY_zakladu_Z data_ve_ZakP = new DataSY_zakladu_Z ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_ZakP
		{
			get
			{
				return data_ve_ZakP;
			}
		}
		private DataKonto_anal_ data_ve_StnP = new DataKonto_anal_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_StnP
		{
			get
			{
				return data_ve_StnP;
			}
		}
		private DataKonto_anal_ data_ve_MOdP = new DataKonto_anal_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_MOdP
		{
			get
			{
				return data_ve_MOdP;
			}
		}
		private DataSY_dokumentu_Z data_ve_SyDokP = new DataSY_dokumentu_Z ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_SyDokP
		{
			get
			{
				return data_ve_SyDokP;
			}
		}
		private DataNR_dokumentu data_ve_NrDokP = new DataNR_dokumentu ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu ve_NrDokP
		{
			get
			{
				return data_ve_NrDokP;
			}
		}
		private DataData data_ve_DataP = new DataData ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData ve_DataP
		{
			get
			{
				return data_ve_DataP;
			}
		}
		private DataTresc data_ve_TrescP = new DataTresc ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc ve_TrescP
		{
			get
			{
				return data_ve_TrescP;
			}
		}
		private DataKonto_synt_ data_ve_Konto1P = new DataKonto_synt_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ ve_Konto1P
		{
			get
			{
				return data_ve_Konto1P;
			}
		}
		private DataKonto_subs_ data_ve_Konto2P = new DataKonto_subs_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ ve_Konto2P
		{
			get
			{
				return data_ve_Konto2P;
			}
		}
		private DataKonto_anal_ data_ve_Konto3P = new DataKonto_anal_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Konto3P
		{
			get
			{
				return data_ve_Konto3P;
			}
		}
		/// <summary>
		/// Second DataNTPK_Konto holder. It sits next to the P account holders ve_Konto1P to
		/// ve_Konto3P, just as v_Konto_NTPK_1 follows the W account holders.
		/// </summary>
		private DataNTPK_Konto data_v_Konto_NTPK_2 = new DataNTPK_Konto ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_Konto_NTPK_2
		{
			get
			{
				return data_v_Konto_NTPK_2;
			}
		}
		/// <summary>
		/// Same rule as v_Opis_NTPK_1. The direct field write bypasses onUpdate_v_Opis_NTPK_2 and the dirty flag.
		/// </summary>
		public string field_v_Opis_NTPK_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Same 35-character literal as the v_Opis_NTPK_2 setter. Keep the two identical.
		/// </summary>
		public virtual string Formatv_Opis_NTPK_2
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_2
		{
			get
			{
				return field_v_Opis_NTPK_2;
			}
			set
			{
				// Normalized with the same 35-character pattern before comparing. Equal text
				// leaves isDirty_v_Opis_NTPK_2 and onUpdate_v_Opis_NTPK_2 untouched.
				if (field_v_Opis_NTPK_2!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_NTPK_2=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_NTPK_2=true;
					if (onUpdate_v_Opis_NTPK_2!=null)
						onUpdate_v_Opis_NTPK_2(this,null);
				}
			}
		}
		/// <summary>
		/// The MPK holders use the same three types as ve_Konto1W to ve_Konto3W (synt_, subs_,
		/// anal_), so each level lines up with an account level.
		/// </summary>
		private DataKonto_synt_ data_ve_MPK1W = new DataKonto_synt_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ ve_MPK1W
		{
			get
			{
				return data_ve_MPK1W;
			}
		}
		private DataKonto_subs_ data_ve_MPK2W = new DataKonto_subs_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ ve_MPK2W
		{
			get
			{
				return data_ve_MPK2W;
			}
		}
		private DataKonto_anal_ data_ve_MPK3W = new DataKonto_anal_ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_MPK3W
		{
			get
			{
				return data_ve_MPK3W;
			}
		}
		/// <summary>
		/// Third DataNTPK_Konto holder, following the MPK holders. It has its own Opis, Visible and
		/// Enabled values.
		/// </summary>
		private DataNTPK_Konto data_v_Konto_NTPK_3 = new DataNTPK_Konto ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_Konto_NTPK_3
		{
			get
			{
				return data_v_Konto_NTPK_3;
			}
		}
		/// <summary>
		/// Same rule as v_Opis_NTPK_1. The direct field write bypasses onUpdate_v_Opis_NTPK_3 and the dirty flag.
		/// </summary>
		public string field_v_Opis_NTPK_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Formatv_Opis_NTPK_3
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_3
		{
			get
			{
				return field_v_Opis_NTPK_3;
			}
			set
			{
				// Same double ZeroStr call as the other Opis setters. Assigning text that
				// normalizes to the current value changes nothing and raises no event.
				if (field_v_Opis_NTPK_3!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_NTPK_3=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_NTPK_3=true;
					if (onUpdate_v_Opis_NTPK_3!=null)
						onUpdate_v_Opis_NTPK_3(this,null);
				}
			}
		}
		public virtual string Formatv_Visible_NTPK_3
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Independent of v_Visible_NTPK_1. Each of the two flags keeps its own dirty marker and
		/// event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Visible_NTPK_3
		{
			get
			{
				return field_v_Visible_NTPK_3;
			}
			set
			{
				if (field_v_Visible_NTPK_3!=value)
				{
					field_v_Visible_NTPK_3=value;
					isDirty_v_Visible_NTPK_3=true;
					if (onUpdate_v_Visible_NTPK_3!=null)
						onUpdate_v_Visible_NTPK_3(this,null);
				}
			}
		}
		/// <summary>
		/// Parses text with the "X" format and assigns through v_Visible_NTPK_3, so unchanged
		/// parsed input raises no onUpdate_v_Visible_NTPK_3.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Visible_NTPK_3_String
		{
			get
			{
				return Language.Str(v_Visible_NTPK_3, "X");
			}
			set
			{
				v_Visible_NTPK_3 = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Enabled_NTPK_3
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// A new value differing from field_v_Enabled_NTPK_3 is required before
		/// isDirty_v_Enabled_NTPK_3 is set or onUpdate_v_Enabled_NTPK_3 is raised.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Enabled_NTPK_3
		{
			get
			{
				return field_v_Enabled_NTPK_3;
			}
			set
			{
				if (field_v_Enabled_NTPK_3!=value)
				{
					field_v_Enabled_NTPK_3=value;
					isDirty_v_Enabled_NTPK_3=true;
					if (onUpdate_v_Enabled_NTPK_3!=null)
						onUpdate_v_Enabled_NTPK_3(this,null);
				}
			}
		}
		/// <summary>
		/// Text round-trips through Language.Str and Language.ValBool with "X", then goes through
		/// v_Enabled_NTPK_3, so its change rule applies.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Enabled_NTPK_3_String
		{
			get
			{
				return Language.Str(v_Enabled_NTPK_3, "X");
			}
			set
			{
				v_Enabled_NTPK_3 = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Initialized with a 30-character literal pattern, while the setter below normalizes with
		/// format_v_MPK_NaMAT. Writing this public field directly skips normalization,
		/// isDirty_v_MPK_NaMAT and onUpdate_v_MPK_NaMAT.
		/// </summary>
		public string field_v_MPK_NaMAT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Unlike the Opis format properties, this returns the format_v_MPK_NaMAT member instead of
		/// a literal, so the format reported and the one the setter applies come from the same
		/// source.
		/// </summary>
		public virtual string Formatv_MPK_NaMAT
		{
			get
			{
				return format_v_MPK_NaMAT;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_NaMAT
		{
			get
			{
				return field_v_MPK_NaMAT;
			}
			set
			{
				// Compares against ZeroStr of the new value under format_v_MPK_NaMAT and stores
				// that same normalized form. A value that normalizes to the current text leaves
				// the dirty flag and event untouched.
				if (field_v_MPK_NaMAT!=Language.ZeroStr(value, format_v_MPK_NaMAT))
				{
					field_v_MPK_NaMAT=Language.ZeroStr(value, format_v_MPK_NaMAT);
					isDirty_v_MPK_NaMAT=true;
					if (onUpdate_v_MPK_NaMAT!=null)
						onUpdate_v_MPK_NaMAT(this,null);
				}
			}
		}
		/// <summary>
		/// "X" is the format v_MPK_Zlec_String uses to turn v_MPK_Zlec into text and back.
		/// </summary>
		public virtual string Formatv_MPK_Zlec
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Zlec
		{
			get
			{
				return field_v_MPK_Zlec;
			}
			set
			{
				// Only a different value sets isDirty_v_MPK_Zlec and raises onUpdate_v_MPK_Zlec.
				if (field_v_MPK_Zlec!=value)
				{
					field_v_MPK_Zlec=value;
					isDirty_v_MPK_Zlec=true;
					if (onUpdate_v_MPK_Zlec!=null)
						onUpdate_v_MPK_Zlec(this,null);
				}
			}
		}
		/// <summary>
		/// The setter parses text and assigns through v_MPK_Zlec, so input that parses to the
		/// current value raises no onUpdate_v_MPK_Zlec.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Zlec_String
		{
			get
			{
				return Language.Str(v_MPK_Zlec, "X");
			}
			set
			{
				v_MPK_Zlec = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Same single-character bool format as the other flags, used by v_MPK_Jest__String.
		/// </summary>
		public virtual string Formatv_MPK_Jest_
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Jest_
		{
			get
			{
				return field_v_MPK_Jest_;
			}
			set
			{
				// Only a different value sets isDirty_v_MPK_Jest_ and raises onUpdate_v_MPK_Jest_.
				if (field_v_MPK_Jest_!=value)
				{
					field_v_MPK_Jest_=value;
					isDirty_v_MPK_Jest_=true;
					if (onUpdate_v_MPK_Jest_!=null)
						onUpdate_v_MPK_Jest_(this,null);
				}
			}
		}
		/// <summary>
		/// The getter formats v_MPK_Jest_ with "X". The setter parses with Language.ValBool and
		/// goes through v_MPK_Jest_, so its dirty flag and event rules apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Jest__String
		{
			get
			{
				return Language.Str(v_MPK_Jest_, "X");
			}
			set
			{
				v_MPK_Jest_ = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Order holder of type DataZlecenie_Z. data_v_pom_ZlecW below has the same type.
		/// </summary>
		private DataZlecenie_Z data_ve_ZlecW = new DataZlecenie_Z ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z ve_ZlecW
		{
			get
			{
				return data_ve_ZlecW;
			}
		}
		/// <summary>
		/// A single DataTP_Pola_TPK instance that lasts as long as the form. Code changes its
		/// contents and never replaces it.
		/// </summary>
		private DataTP_Pola_TPK data_v_jak_linkowac = new DataTP_Pola_TPK ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTP_Pola_TPK v_jak_linkowac
		{
			get
			{
				return data_v_jak_linkowac;
			}
		}
		/// <summary>
		/// "X" is the format v_kontoWma_urzadz__String passes to Language.Str and Language.ValBool.
		/// </summary>
		public virtual string Formatv_kontoWma_urzadz_
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_kontoWma_urzadz_
		{
			get
			{
				return field_v_kontoWma_urzadz_;
			}
			set
			{
				// Only a different value sets isDirty_v_kontoWma_urzadz_ and raises onUpdate_v_kontoWma_urzadz_.
				if (field_v_kontoWma_urzadz_!=value)
				{
					field_v_kontoWma_urzadz_=value;
					isDirty_v_kontoWma_urzadz_=true;
					if (onUpdate_v_kontoWma_urzadz_!=null)
						onUpdate_v_kontoWma_urzadz_(this,null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kontoWma_urzadz__String
		{
			get
			{
				return Language.Str(v_kontoWma_urzadz_, "X");
			}
			set
			{
				// Goes through v_kontoWma_urzadz_, so onUpdate_v_kontoWma_urzadz_ fires only when the parsed value
				// differs.
				v_kontoWma_urzadz_ = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// These two holders share their types with data_v_pom_GRZ_MPK_W and data_v_pom_Zdarz_MPK_W
		/// below.
		/// </summary>
		private DataSymb_GRZ data_ve_GRZ_MPK_W = new DataSymb_GRZ ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSymb_GRZ ve_GRZ_MPK_W
		{
			get
			{
				return data_ve_GRZ_MPK_W;
			}
		}
		private DataSYMB_Zdarzenia data_ve_Zdarz_MPK_W = new DataSYMB_Zdarzenia ();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSYMB_Zdarzenia ve_Zdarz_MPK_W
		{
			get
			{
				return data_ve_Zdarz_MPK_W;
			}
		}
		/// <summary>
		/// The only member declared here for vs_mod_zdarzenia is this format, which returns the
		/// same "X" pattern as the bool flags.
		/// </summary>
		public virtual string Formatvs_mod_zdarzenia
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// From here on the holders are private and have no property in this declaration list, so
		/// only code inside the class can read or change them.
		/// </summary>
		private DataNazwa_miesiaca data_v_Naz_mc_obr = new DataNazwa_miesiaca ();
		private DataNazwa_miesiaca data_v_Naz_mc_biez = new DataNazwa_miesiaca ();
		private DataNR_dokumentu data_v_pom_NrDok = new DataNR_dokumentu ();
		/// <summary>
		/// Public string with a 25-character pattern and no wrapping property here. Every write
		/// goes straight to the field, with no normalization, dirty flag or event.
		/// </summary>
		public string field_v_Pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Private Datawartosc and Nr_kolejny holders. The two DataNr_kolejny instances,
		/// data_vs_LpDow and data_vs_LpDow_skok, are separate objects.
		/// </summary>
		private Datawartosc data_v_Razem = new Datawartosc ();
		private DataNr_kolejny data_vs_LpDow = new DataNr_kolejny ();
		private DataNr_kolejny data_vs_LpDow_skok = new DataNr_kolejny ();
		private DataNR_dokumentu data_v_pom_NrDok_1 = new DataNR_dokumentu ();
		/// <summary>
		/// The v_pom_ holders use the same types as the W-side ve_ holders they are named after,
		/// for example data_v_pom_Konto1W and ve_Konto1W are both DataKonto_synt_. A value can be
		/// kept in one while the other changes.
		/// </summary>
		private DataData data_v_pom_Wyst = new DataData ();
		private DataTak_Nie_P data_v_pom_Potw = new DataTak_Nie_P ();
		private DataTak_Nie_P data_v_pom_PrzeTran = new DataTak_Nie_P ();
		private DataTak_Nie_P data_v_pom_Akc = new DataTak_Nie_P ();
		private DataKonto_synt_ data_v_pom_Konto1W = new DataKonto_synt_ ();
		private DataKonto_subs_ data_v_pom_Konto2W = new DataKonto_subs_ ();
		private DataKonto_anal_ data_v_pom_Konto3W = new DataKonto_anal_ ();
		private DataKonto_synt_ data_v_pom_MPK1W = new DataKonto_synt_ ();
		private DataKonto_subs_ data_v_pom_MPK2W = new DataKonto_subs_ ();
		private DataKonto_anal_ data_v_pom_MPK3W = new DataKonto_anal_ ();
		private DataSymb_GRZ data_v_pom_GRZ_MPK_W = new DataSymb_GRZ ();
		private DataSYMB_Zdarzenia data_v_pom_Zdarz_MPK_W = new DataSYMB_Zdarzenia ();
		private DataZlecenie_Z data_v_pom_ZlecW = new DataZlecenie_Z ();
		private DataTresc data_v_pom_TrescW = new DataTresc ();
		/// <summary>
		/// Three more DataKonto_anal_ instances, the same type as ve_StnP and ve_MOdP. Each is a
		/// separate object.
		/// </summary>
		private DataKonto_anal_ data_v_pom_Partner = new DataKonto_anal_ ();
		private DataKonto_anal_ data_v_pom_PartStan = new DataKonto_anal_ ();
		private DataKonto_anal_ data_v_pom_PartMOd = new DataKonto_anal_ ();
		private DataDowod data_v_pom_DowodKth = new DataDowod ();
		/// <summary>
		/// P-side v_pom_ holders, each typed like its ve_ counterpart: data_v_pom_SyDokP like
		/// ve_SyDokP, data_v_pom_Konto1P to data_v_pom_Konto3P like ve_Konto1P to ve_Konto3P, and
		/// data_v_pom_TrescP like ve_TrescP.
		/// </summary>
		private DataSY_dokumentu_Z data_v_pom_SyDokP = new DataSY_dokumentu_Z ();
		private DataKonto_synt_ data_v_pom_Konto1P = new DataKonto_synt_ ();
		private DataKonto_subs_ data_v_pom_Konto2P = new DataKonto_subs_ ();
		private DataKonto_anal_ data_v_pom_Konto3P = new DataKonto_anal_ ();
		private DataTresc data_v_pom_TrescP = new DataTresc ();
	}
}
