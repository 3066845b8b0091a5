/*
 * A modal Windows Forms dialog that collects from/to ranges, labelled Zakłady, Magazyn, Symbol
 * dokumentu, Rodzaj asortymentu and Konto przeciwstawne, plus a few flags, and mirrors them
 * between per-field data objects and editor controls. Run builds an ExecutionControl whose flow
 * wraps PerformGUI, so range checks and copy-forward rules run as focus leaves each editor.
 * TaskInitialize fills default bounds and asks two helper programs whether a single Zak and Mag
 * apply, before the first row load. Every keystroke goes through a shared key buffer into
 * ProcessKeys, which feeds child programs first and then handles user actions, lookups,
 * navigation, cancel and close. Each change to a bound value raises an update event that re-runs
 * BindControls, and Terminate tears down the children, removes those handlers and closes the form.
 */
#pragma warning disable 169

namespace EMat.Def_polecen_ksieg_WYDRPROG
{
	using System;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using EMat.AllPrograms;
	using Attribute = KMPRuntime.Attribute;
	using LannoDex;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	#region Form: Def_polecen_ksieg_WYDRPROG
	/// <summary>
	/// Form holding one data object per range bound: an _od and a _do for each of Zak, Mag, Dok and
	/// RoAs, and three account parts for each end of Kon. It also holds four scalar flags. Editors
	/// read from and write to these objects and never to each other. Child program references are
	/// created on first use and kept, so Terminate, CloseForm and ProcessKeys can reach them; all
	/// three skip the ones still null.
	/// </summary>
	public class Def_polecen_ksieg_WYDRPROG : System.Windows.Forms.Form, IDef_polecen_ksieg_WYDRPROG
	{
		/// <summary>
		/// Format strings passed to Language.Str, ValBool and ZeroStr for the four scalar fields.
		/// The same constant is used for both formatting and parsing, so changing one changes how
		/// the matching _String property round-trips.
		/// </summary>
		private const string format_v_1_Zak = "X";
		private const string format_v_1_Mag = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Created only in Run. BindControls checks it for null, but the Enter, Validated and Click
		/// handlers, ProcessKeys and Terminate use it directly, so Run has to be called before any
		/// of them fire.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with getter, setter, raw-setter and dirty-flag delegates under
		/// the names given there.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The data objects are created with the form and never reassigned, so the ve_ properties
		/// always return the same instances. Handlers attached to their update events therefore
		/// stay on the right objects for the form's lifetime.
		/// </summary>
		private DataSY_zakladu_Z data_ve_Zak_od = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_ve_Zak_do = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_ve_Mag_od = new DataSY_magazynu_Z();
		private DataSY_magazynu_Z data_ve_Mag_do = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_ve_Dok_od = new DataSY_dokumentu_Z();
		private DataSY_dokumentu_Z data_ve_Dok_do = new DataSY_dokumentu_Z();
		private DataSY_RD_asortymentu_Z data_ve_RoAs_od = new DataSY_RD_asortymentu_Z();
		private DataSY_RD_asortymentu_Z data_ve_RoAs_do = new DataSY_RD_asortymentu_Z();
		private DataKonto_synt_ data_ve_Kon1_od = new DataKonto_synt_();
		private DataKonto_subs_ data_ve_Kon2_od = new DataKonto_subs_();
		private DataKonto_anal_ data_ve_Kon3_od = new DataKonto_anal_();
		private DataKonto_synt_ data_ve_Kon1_do = new DataKonto_synt_();
		private DataKonto_subs_ data_ve_Kon2_do = new DataKonto_subs_();
		private DataKonto_anal_ data_ve_Kon3_do = new DataKonto_anal_();
		/// <summary>
		/// Each scalar has a backing field and an isDirty flag. The property setters set the flag
		/// and raise the matching eventUpdate only on a real change, and ResetDirty clears all
		/// flags after a row is loaded.
		/// </summary>
		public bool field_v_1_Zak;
		public bool isDirty_v_1_Zak;
		public bool field_v_1_Mag;
		public bool isDirty_v_1_Mag;
		/// <summary>
		/// Starts as the ZeroStr-normalised empty value. A later assignment of an empty string
		/// through v_kl_ok normalises the same way, compares equal and raises no event.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Set only by the one-argument constructor, which Provide uses; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Child programs stay null until first needed. Each is obtained from OK.Provide,
		/// Drukuj.Provide or ClassRepository.Repository.Provide and the reference is kept, so
		/// Terminate, CloseForm and ProcessKeys reach every child that was ever started.
		/// </summary>
		public OK TaskOK = null;
		public Drukuj TaskDrukuj = null;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC = null;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC = null;
		public IZaklady_SL ProgZaklady_SL = null;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC = null;
		public IMagazyny_SL ProgMagazyny_SL = null;
		public IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL = null;
		public IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL = null;
		public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5 = null;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz = null;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelZaklady;
		public KMPRuntime.UI.NumberEditor Editve_Zak_od_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor Editve_Zak_do_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor Editve_Mag_od_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor Editve_Mag_do_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelSymbol_dokumentu;
		public KMPRuntime.UI.TextEditor Editve_Dok_od_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor Editve_Dok_do_SY_dokumentu_Z;
		public KMPRuntime.UI.WideLabel LabelRodzaj_asortymentu;
		public KMPRuntime.UI.TextEditor Editve_RoAs_od_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.TextEditor Editve_RoAs_do_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelKonto_przeciwstawne;
		public KMPRuntime.UI.NumberEditor Editve_Kon1_od_Konto_synt_;
		public KMPRuntime.UI.NumberEditor Editve_Kon2_od_Konto_subs_;
		public KMPRuntime.UI.NumberEditor Editve_Kon3_od_Konto_anal_;
		public KMPRuntime.UI.NumberEditor Editve_Kon1_do_Konto_synt_;
		public KMPRuntime.UI.NumberEditor Editve_Kon2_do_Konto_subs_;
		public KMPRuntime.UI.NumberEditor Editve_Kon3_do_Konto_anal_;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen cursor-park controls at (-500,-500). recordInitControl has TabIndex 0, and
		/// recordFinalizeControl has 75, after ButtonOK at 72, so it comes last in tab order.
		/// PerformGUI treats arriving at the finalize control as the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent runs first so that every control exists before RegisterFields builds
		/// the reflect registry; parent stays null on this path.
		/// </summary>
		public Def_polecen_ksieg_WYDRPROG()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the caller as parent before registering fields; Provide is the factory that goes
		/// through this constructor.
		/// </summary>
		public Def_polecen_ksieg_WYDRPROG(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The ve_ properties expose the data objects. They are hidden from designer serialisation,
		/// so the Windows Forms designer never writes their contents into InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zak_od
		{
			get
			{
				return this.data_ve_Zak_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_Zak_do
		{
			get
			{
				return this.data_ve_Zak_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_Mag_od
		{
			get
			{
				return this.data_ve_Mag_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_Mag_do
		{
			get
			{
				return this.data_ve_Mag_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_Dok_od
		{
			get
			{
				return this.data_ve_Dok_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_Dok_do
		{
			get
			{
				return this.data_ve_Dok_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z ve_RoAs_od
		{
			get
			{
				return this.data_ve_RoAs_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z ve_RoAs_do
		{
			get
			{
				return this.data_ve_RoAs_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ ve_Kon1_od
		{
			get
			{
				return this.data_ve_Kon1_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ ve_Kon2_od
		{
			get
			{
				return this.data_ve_Kon2_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Kon3_od
		{
			get
			{
				return this.data_ve_Kon3_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ ve_Kon1_do
		{
			get
			{
				return this.data_ve_Kon1_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ ve_Kon2_do
		{
			get
			{
				return this.data_ve_Kon2_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Kon3_do
		{
			get
			{
				return this.data_ve_Kon3_do;
			}
		}

		/// <summary>
		/// Exposes the format constant so that callers can format or parse v_1_Zak exactly as
		/// v_1_Zak_String does.
		/// </summary>
		public virtual string Formatv_1_Zak
		{
			get
			{
				return format_v_1_Zak;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Zak
		{
			get
			{
				return this.field_v_1_Zak;
			}
			set
			{
				if (this.field_v_1_Zak != value)
				{
					this.field_v_1_Zak = value;
					isDirty_v_1_Zak = true;
					if(eventUpdate_v_1_Zak != null)
						eventUpdate_v_1_Zak(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Zak_String
		{
			get
			{
				return Language.Str(v_1_Zak, format_v_1_Zak);
			}
			set
			{
				v_1_Zak = Language.ValBool(value, format_v_1_Zak, null, false);
			}
		}

		public virtual string Formatv_1_Mag
		{
			get
			{
				return format_v_1_Mag;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Mag
		{
			get
			{
				return this.field_v_1_Mag;
			}
			set
			{
				if (this.field_v_1_Mag != value)
				{
					this.field_v_1_Mag = value;
					isDirty_v_1_Mag = true;
					if(eventUpdate_v_1_Mag != null)
						eventUpdate_v_1_Mag(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Mag_String
		{
			get
			{
				return Language.Str(v_1_Mag, format_v_1_Mag);
			}
			set
			{
				v_1_Mag = Language.ValBool(value, format_v_1_Mag, null, false);
			}
		}

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}
			set
			{
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if(eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}
			set
			{
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if(eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		/// <summary>
		/// Raised only by the property setters. The raw-field delegates in RegisterFields bypass
		/// them, so a value written through a raw setter neither refreshes the controls nor marks
		/// the field dirty.
		/// </summary>
		public event EventHandler eventUpdate_v_1_Zak;
		public event EventHandler eventUpdate_v_1_Mag;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Subscribes BindControls to all 18 update events (14 data objects and 4 scalars), so any
		/// change to a bound value repaints the form. Run calls this once before ShowDialog, and
		/// DataInitialize removes and re-adds the same set on each row load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.ve_Zak_od.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.ve_Zak_do.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.ve_Mag_od.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.ve_Mag_do.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.ve_Dok_od.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			this.ve_Dok_do.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			this.ve_RoAs_od.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
			this.ve_RoAs_do.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
			this.ve_Kon1_od.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			this.ve_Kon2_od.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			this.ve_Kon3_od.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.ve_Kon1_do.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			this.ve_Kon2_do.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			this.ve_Kon3_do.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			eventUpdate_v_1_Zak += new EventHandler(this.BindControls);
			eventUpdate_v_1_Mag += new EventHandler(this.BindControls);
			eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes one subscription per event. C# delegate removal matches on target and method, so
		/// a fresh delegate for this.BindControls undoes an earlier +=. Terminate calls this before
		/// CloseForm, so later value changes no longer reach a closing form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.ve_Zak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.ve_Zak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.ve_Mag_od.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.ve_Mag_do.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.ve_Dok_od.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			this.ve_Dok_do.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			this.ve_RoAs_od.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
			this.ve_RoAs_do.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
			this.ve_Kon1_od.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			this.ve_Kon2_od.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			this.ve_Kon3_od.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.ve_Kon1_do.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			this.ve_Kon2_do.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			this.ve_Kon3_do.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			eventUpdate_v_1_Zak -= new EventHandler(this.BindControls);
			eventUpdate_v_1_Mag -= new EventHandler(this.BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Each data object registers its own field in reflect under the spaced name given here.
		/// Each of the four scalars gets four delegates: a getter, a setter through the property
		/// (dirty flag and event), a raw setter straight to the backing field (neither), and a
		/// dirty-flag reader. The registered names are the keys stored in reflect, so renaming a C#
		/// property does not change them.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.data_ve_Zak_od.Register(reflect, "ve Zak od");
			this.data_ve_Zak_do.Register(reflect, "ve Zak do");
			this.data_ve_Mag_od.Register(reflect, "ve Mag od");
			this.data_ve_Mag_do.Register(reflect, "ve Mag do");
			this.data_ve_Dok_od.Register(reflect, "ve Dok od");
			this.data_ve_Dok_do.Register(reflect, "ve Dok do");
			this.data_ve_RoAs_od.Register(reflect, "ve RoAs od");
			this.data_ve_RoAs_do.Register(reflect, "ve RoAs do");
			this.data_ve_Kon1_od.Register(reflect, "ve Kon1 od");
			this.data_ve_Kon2_od.Register(reflect, "ve Kon2 od");
			this.data_ve_Kon3_od.Register(reflect, "ve Kon3 od");
			this.data_ve_Kon1_do.Register(reflect, "ve Kon1 do");
			this.data_ve_Kon2_do.Register(reflect, "ve Kon2 do");
			this.data_ve_Kon3_do.Register(reflect, "ve Kon3 do");
			// The casts expect a boxed bool; a value of any other type makes the setter delegates
			// throw InvalidCastException.
			this.reflect.Register("v 1 Zak", null, typeof(bool),
				delegate { return this.v_1_Zak; },
				delegate(object val) { this.v_1_Zak = (bool) val; },
				delegate(object val) { this.field_v_1_Zak = (bool) val; },
				delegate { return isDirty_v_1_Zak; }
			);
			this.reflect.Register("v 1 Mag", null, typeof(bool),
				delegate { return this.v_1_Mag; },
				delegate(object val) { this.v_1_Mag = (bool) val; },
				delegate(object val) { this.field_v_1_Mag = (bool) val; },
				delegate { return isDirty_v_1_Mag; }
			);
			// Registered as string. The property setter normalises through ZeroStr, while the raw
			// setter stores the value exactly as given.
			this.reflect.Register("v-kl ok", null, typeof(string),
				delegate { return this.v_kl_ok; },
				delegate(object val) { this.v_kl_ok = (string) val; },
				delegate(object val) { this.field_v_kl_ok = (string) val; },
				delegate { return isDirty_v_kl_ok; }
			);
			this.reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return this.v_bylo_ok; },
				delegate(object val) { this.v_bylo_ok = (bool) val; },
				delegate(object val) { this.field_v_bylo_ok = (bool) val; },
				delegate { return isDirty_v_bylo_ok; }
			);
		}

		/// <summary>
		/// Clears all 18 dirty flags. RowLoadData calls it after binding a freshly loaded row, so
		/// values set during the load do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			this.ve_Zak_od.isDirty_SY_zakladu_Z = false;
			this.ve_Zak_do.isDirty_SY_zakladu_Z = false;
			this.ve_Mag_od.isDirty_SY_magazynu_Z = false;
			this.ve_Mag_do.isDirty_SY_magazynu_Z = false;
			this.ve_Dok_od.isDirty_SY_dokumentu_Z = false;
			this.ve_Dok_do.isDirty_SY_dokumentu_Z = false;
			this.ve_RoAs_od.isDirty_SY_RD_asortymentu_Z = false;
			this.ve_RoAs_do.isDirty_SY_RD_asortymentu_Z = false;
			this.ve_Kon1_od.isDirty_Konto_synt_ = false;
			this.ve_Kon2_od.isDirty_Konto_subs_ = false;
			this.ve_Kon3_od.isDirty_Konto_anal_ = false;
			this.ve_Kon1_do.isDirty_Konto_synt_ = false;
			this.ve_Kon2_do.isDirty_Konto_subs_ = false;
			this.ve_Kon3_do.isDirty_Konto_anal_ = false;
			isDirty_v_1_Zak = false;
			isDirty_v_1_Mag = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// True when any of the 18 flags is set. Terminate and RowLoadData use it to decide whether
		/// RowFinalize must run first.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || this.ve_Zak_od.isDirty_SY_zakladu_Z;
			isDirty = isDirty || this.ve_Zak_do.isDirty_SY_zakladu_Z;
			isDirty = isDirty || this.ve_Mag_od.isDirty_SY_magazynu_Z;
			isDirty = isDirty || this.ve_Mag_do.isDirty_SY_magazynu_Z;
			isDirty = isDirty || this.ve_Dok_od.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || this.ve_Dok_do.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || this.ve_RoAs_od.isDirty_SY_RD_asortymentu_Z;
			isDirty = isDirty || this.ve_RoAs_do.isDirty_SY_RD_asortymentu_Z;
			isDirty = isDirty || this.ve_Kon1_od.isDirty_Konto_synt_;
			isDirty = isDirty || this.ve_Kon2_od.isDirty_Konto_subs_;
			isDirty = isDirty || this.ve_Kon3_od.isDirty_Konto_anal_;
			isDirty = isDirty || this.ve_Kon1_do.isDirty_Konto_synt_;
			isDirty = isDirty || this.ve_Kon2_do.isDirty_Konto_subs_;
			isDirty = isDirty || this.ve_Kon3_do.isDirty_Konto_anal_;
			isDirty = isDirty || isDirty_v_1_Zak;
			isDirty = isDirty || isDirty_v_1_Mag;
			isDirty = isDirty || isDirty_v_kl_ok;
			isDirty = isDirty || isDirty_v_bylo_ok;
			return isDirty;
		}

		/// <summary>
		/// Factory that returns a new form on each call, with parentControl stored as parent.
		/// </summary>
		public static Def_polecen_ksieg_WYDRPROG Provide(object parentControl)
		{
			return new Def_polecen_ksieg_WYDRPROG(parentControl);
		}

		/// <summary>
		/// Runs before the first row load with binding switched off. The many property changes
		/// below raise update events, but their BindControls calls return at once; binding is
		/// switched back on at the end. Order matters: the Mag helper receives the Zak value chosen
		/// by the Zak helper.
		/// </summary>
		void TaskInitialize()
		{
			executionControl.BindControls = false;

			{
				// The numeric _do bounds start at 999, 99, 999, 9999 and 9999999, each equal to
				// the Maximum of its editor, and the Dok and RoAs bounds start at "*". The _od
				// numbers keep whatever the data objects start with.
				this.ve_Zak_do.SY_zakladu_Z = (999);
				this.ve_Mag_do.SY_magazynu_Z = (99);
				this.ve_Dok_od.SY_dokumentu_Z = ("*");
				this.ve_Dok_do.SY_dokumentu_Z = ("*");
				this.ve_RoAs_od.SY_RD_asortymentu_Z = ("*");
				this.ve_RoAs_do.SY_RD_asortymentu_Z = ("*");
				this.ve_Kon1_do.Konto_synt_ = (999);
				this.ve_Kon2_do.Konto_subs_ = (9999);
				this.ve_Kon3_do.Konto_anal_ = (9999999);
				//This function call is relative to form Def_polecen_ksieg_WYDRPROG for I_1_Zaklad_PROC
				Prog_1_Zaklad_PROC = (I_1_Zaklad_PROC) ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
				this.Prog_1_Zaklad_PROC.Run(
					(this.v_1_Zak),
					(this.ve_Zak_od.SY_zakladu_Z));
				this.v_1_Zak = (bool) Prog_1_Zaklad_PROC.RET_1_zaklad;
				this.ve_Zak_od.SY_zakladu_Z = (int) Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
				// Lets this form and its children handle any keys queued while the helper ran
				// before the next step.
				this.ProcessKeys(true);
				if((this.v_1_Zak))
				{
					this.ve_Zak_do.SY_zakladu_Z = (this.ve_Zak_od.SY_zakladu_Z);
				}
				//This function call is relative to form Def_polecen_ksieg_WYDRPROG for I_1_Magazyn_PROC
				Prog_1_Magazyn_PROC = (I_1_Magazyn_PROC) ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
				this.Prog_1_Magazyn_PROC.Run(
					(this.ve_Zak_od.SY_zakladu_Z),
					(this.v_1_Mag),
					(this.ve_Mag_od.SY_magazynu_Z));
				this.ve_Zak_od.SY_zakladu_Z = (int) Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
				this.v_1_Mag = (bool) Prog_1_Magazyn_PROC.RET_1_Magazyn;
				this.ve_Mag_od.SY_magazynu_Z = (int) Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
				this.ProcessKeys(true);
				if((this.v_1_Mag))
				{
					this.ve_Mag_do.SY_magazynu_Z = (this.ve_Mag_od.SY_magazynu_Z);
				}
			}




			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs its body at most once per activation: the IsActive check returns early on later
		/// calls, and IsActive is cleared at the end. Terminate calls it on every close path.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			{
				if((this.v_bylo_ok))
				{
					//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Drukuj
					TaskDrukuj = (Drukuj) Drukuj.Provide(this);
					this.TaskDrukuj.Run();
					this.ProcessKeys(true);
				}
			}



			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init park control and clears FinalizeRecord so RowFinalize can run once for
		/// the new row, then processes any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord: the first call for a row sets the flag and processes keys.
		/// Later calls return until RowInitialize clears the flag again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs when ProcessKeys sees EventUserAction2, which ButtonAnuluj_Click queues. It runs
		/// the iNacisnij_klawisz helper with EventDefs.KeyEsc, then handles queued keys once inside
		/// the block and once after it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			{
				//This function call is relative to form Def_polecen_ksieg_WYDRPROG for iNacisnij_klawisz
				ProgiNacisnij_klawisz = (IiNacisnij_klawisz) ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
				this.ProgiNacisnij_klawisz.Run(
					(EventDefs.KeyEsc));
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs when ProcessKeys sees EventUserAction1, which ButtonOK_Click queues. It obtains
		/// TaskOK through OK.Provide, runs it and keeps the reference for Terminate and CloseForm.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			{
				//This function call is relative to form Def_polecen_ksieg_WYDRPROG for OK
				TaskOK = (OK) OK.Provide(this);
				this.TaskOK.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Entry point that every other member relying on executionControl depends on. The flow
		/// object wraps PerformGUI, and InitializeForm and Terminate are handed over as the
		/// form-init and terminate methods. Update handlers are registered before ShowDialog so
		/// that TaskInitialize's writes can rebind once binding is on.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entry guard. Terminate is reached from OnClosed, ProcessKeys, PerformGUI and
		/// InitializeForm, and CloseForm inside it can close the form, which calls OnClosed and
		/// Terminate again. IsTerminating makes that second call return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// An edited, dirty row is finalised before TaskFinalize, so the row's end-of-record
			// step runs before printing and before the children are torn down.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			// Every child that was ever created is told to terminate, in declaration order; a null
			// reference means that child was never started.
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (Prog_1_Magazyn_PROC != null)
			{
				Prog_1_Magazyn_PROC.Terminate();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.Terminate();
			}
			if (ProgDokumenty_zrodlowe_SL != null)
			{
				ProgDokumenty_zrodlowe_SL.Terminate();
			}
			if (ProgRodz_asortymentow_NEW_SL != null)
			{
				ProgRodz_asortymentow_NEW_SL.Terminate();
			}
			if (ProgTpk_WYBOR_UNIVERS_F5 != null)
			{
				ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// IsActive is cleared before the handlers are removed and the form closes, so Click on
			// the form surface no longer refocuses a control.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing. If Terminate already ran, it returns at once
		/// here and only the focus goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes each child's form first, then this form, but only while it is still visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (Prog_1_Magazyn_PROC != null)
			{
				Prog_1_Magazyn_PROC.CloseForm();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.CloseForm();
			}
			if (ProgDokumenty_zrodlowe_SL != null)
			{
				ProgDokumenty_zrodlowe_SL.CloseForm();
			}
			if (ProgRodz_asortymentow_NEW_SL != null)
			{
				ProgRodz_asortymentow_NEW_SL.CloseForm();
			}
			if (ProgTpk_WYBOR_UNIVERS_F5 != null)
			{
				ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the empty form surface puts focus back on the control the execution control
		/// holds as current, but only while the form is active.
		/// </summary>
		private void Def_polecen_ksieg_WYDRPROG_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on every return path. When a row is
		/// already current (CurrentDataRow not -1), needDataLoad is true on that path, so the
		/// method returns false without loading. For example, after the first load sets
		/// CurrentDataRow to 0, RowLoadData(1) returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A dirty edited row is finalised before any switch, but only when a row is current;
			// with CurrentDataRow -1 there is nothing to finalise.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool success;
			bool needDataLoad = true;
			if (executionControl.CurrentDataRow != -1)
			{
			
				if (needDataLoad)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			}
			// Binding is off while DataInitialize re-wires the handlers, so no BindControls call
			// runs against half-set state. CurrentDataRow is set to the requested row even when
			// the load fails.
			executionControl.BindControls = false;
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (success)
			{
				// Binds first, then clears the dirty flags so loaded values count as clean. It
				// then runs RowInitialize, which processes keys that may change values, and binds
				// again to show any such change.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are still cleared and false is returned.
				// InitializeForm, the cancel and refresh keys and PerformGUI's end-of-record step
				// all terminate the form on false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Loads nothing itself and always reports success. Removing and then re-adding the update
		/// handlers leaves the subscription count unchanged, at one per event after Run, however
		/// many rows are loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one key per pass and then calls itself with the same argument. It keeps
		/// working through the key buffer until the buffer is empty, keys are refused, or the
		/// next-field case returns true. Child programs get the first look on every pass. With
		/// sendKeyBack true, a key nothing here handled is pushed back out; with false
		/// (ProcessCmdKey and KeyDown) it is not re-sent.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Zaklad_PROC != null)
				{
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Magazyn_PROC != null)
				{
					Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgZaklady_SL != null)
				{
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgMagazyny_SL != null)
				{
					ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgDokumenty_zrodlowe_SL != null)
				{
					ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgRodz_asortymentow_NEW_SL != null)
				{
					ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgTpk_WYBOR_UNIVERS_F5 != null)
				{
					ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When CanAcceptKeys refuses, the whole buffer is discarded rather than left for
				// later, and nothing is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while this key is handled and is cleared in finally on
				// every exit, including the early returns below.
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without removing anything; only then is
				// the key taken with PoolKeyBuffer.
				var key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Each handled case sets key to null, so the final key != null check does not send
				// a handled key back.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program sees the key after the two user actions and before close,
				// cancel and the rest. When it reports the key handled, key becomes null for the
				// remaining checks.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel reloads row 0 and rebinds, or terminates when the load reports failure.
				// Because RowLoadData returns false whenever a row is already current, cancel
				// after a loaded row ends in Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom opens a lookup for whichever editor has focus. Each branch first copies a
				// user-modified editor value into its data object, so the lookup starts from what
				// is on screen, then runs the helper and writes its result back through the
				// property setters, which rebind the editors. Nulling key after a branch stops any
				// later branch from running.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (this.Editve_Zak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_Zak_od_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Zak_od_SY_zakladu_Z.Enabled && !this.Editve_Zak_od_SY_zakladu_Z.ReadOnly && this.Editve_Zak_od_SY_zakladu_Z.IsUserModified)
							{
								this.ve_Zak_od.SY_zakladu_Z = (int) this.Editve_Zak_od_SY_zakladu_Z.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Zaklady_SL
							ProgZaklady_SL = (IZaklady_SL) ClassRepository.Repository.Provide<IZaklady_SL>(this);
							this.ProgZaklady_SL.Run(
								(this.ve_Zak_od.SY_zakladu_Z),
								(true));
							this.ve_Zak_od.SY_zakladu_Z = (int) ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Zak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editve_Zak_do_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Zak_do_SY_zakladu_Z.Enabled && !this.Editve_Zak_do_SY_zakladu_Z.ReadOnly && this.Editve_Zak_do_SY_zakladu_Z.IsUserModified)
							{
								this.ve_Zak_do.SY_zakladu_Z = (int) this.Editve_Zak_do_SY_zakladu_Z.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Zaklady_SL
							ProgZaklady_SL = (IZaklady_SL) ClassRepository.Repository.Provide<IZaklady_SL>(this);
							this.ProgZaklady_SL.Run(
								(this.ve_Zak_do.SY_zakladu_Z),
								(true));
							this.ve_Zak_do.SY_zakladu_Z = (int) ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Mag_od_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editve_Mag_od_SY_magazynu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Mag_od_SY_magazynu_Z.Enabled && !this.Editve_Mag_od_SY_magazynu_Z.ReadOnly && this.Editve_Mag_od_SY_magazynu_Z.IsUserModified)
							{
								// The Mag lookup is scoped by Zak_od and also returns a Zak value,
								// so choosing a Mag can change Zak_od as well; the _do branch does
								// the same with Zak_do.
								this.ve_Mag_od.SY_magazynu_Z = (int) this.Editve_Mag_od_SY_magazynu_Z.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Magazyny_SL
							ProgMagazyny_SL = (IMagazyny_SL) ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							this.ProgMagazyny_SL.Run(
								(this.ve_Zak_od.SY_zakladu_Z),
								(this.ve_Mag_od.SY_magazynu_Z),
								(true));
							this.ve_Zak_od.SY_zakladu_Z = (int) ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							this.ve_Mag_od.SY_magazynu_Z = (int) ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Mag_do_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editve_Mag_do_SY_magazynu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Mag_do_SY_magazynu_Z.Enabled && !this.Editve_Mag_do_SY_magazynu_Z.ReadOnly && this.Editve_Mag_do_SY_magazynu_Z.IsUserModified)
							{
								this.ve_Mag_do.SY_magazynu_Z = (int) this.Editve_Mag_do_SY_magazynu_Z.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Magazyny_SL
							ProgMagazyny_SL = (IMagazyny_SL) ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							this.ProgMagazyny_SL.Run(
								(this.ve_Zak_do.SY_zakladu_Z),
								(this.ve_Mag_do.SY_magazynu_Z),
								(true));
							this.ve_Zak_do.SY_zakladu_Z = (int) ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							this.ve_Mag_do.SY_magazynu_Z = (int) ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Dok_od_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.Editve_Dok_od_SY_dokumentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Dok_od_SY_dokumentu_Z.Enabled && !this.Editve_Dok_od_SY_dokumentu_Z.ReadOnly && this.Editve_Dok_od_SY_dokumentu_Z.IsUserModified)
							{
								// Text editors contribute their Text as typed rather than a
								// numeric Value.
								this.ve_Dok_od.SY_dokumentu_Z = this.Editve_Dok_od_SY_dokumentu_Z.Text;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Dokumenty_zrodlowe_SL
							ProgDokumenty_zrodlowe_SL = (IDokumenty_zrodlowe_SL) ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
							this.ProgDokumenty_zrodlowe_SL.Run(
								(this.ve_Dok_od.SY_dokumentu_Z),
								(true));
							this.ve_Dok_od.SY_dokumentu_Z = (string) ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Dok_do_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.Editve_Dok_do_SY_dokumentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Dok_do_SY_dokumentu_Z.Enabled && !this.Editve_Dok_do_SY_dokumentu_Z.ReadOnly && this.Editve_Dok_do_SY_dokumentu_Z.IsUserModified)
							{
								this.ve_Dok_do.SY_dokumentu_Z = this.Editve_Dok_do_SY_dokumentu_Z.Text;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Dokumenty_zrodlowe_SL
							ProgDokumenty_zrodlowe_SL = (IDokumenty_zrodlowe_SL) ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
							this.ProgDokumenty_zrodlowe_SL.Run(
								(this.ve_Dok_do.SY_dokumentu_Z),
								(true));
							this.ve_Dok_do.SY_dokumentu_Z = (string) ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_RoAs_od_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_RoAs_od_SY_RD_asortymentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_RoAs_od_SY_RD_asortymentu_Z.Enabled && !this.Editve_RoAs_od_SY_RD_asortymentu_Z.ReadOnly && this.Editve_RoAs_od_SY_RD_asortymentu_Z.IsUserModified)
							{
								this.ve_RoAs_od.SY_RD_asortymentu_Z = this.Editve_RoAs_od_SY_RD_asortymentu_Z.Text;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Rodz_asortymentow_NEW_SL
							ProgRodz_asortymentow_NEW_SL = (IRodz_asortymentow_NEW_SL) ClassRepository.Repository.Provide<IRodz_asortymentow_NEW_SL>(this);
							this.ProgRodz_asortymentow_NEW_SL.Run(
								(this.ve_RoAs_od.SY_RD_asortymentu_Z),
								(true));
							this.ve_RoAs_od.SY_RD_asortymentu_Z = (string) ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_RoAs_do_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_RoAs_do_SY_RD_asortymentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_RoAs_do_SY_RD_asortymentu_Z.Enabled && !this.Editve_RoAs_do_SY_RD_asortymentu_Z.ReadOnly && this.Editve_RoAs_do_SY_RD_asortymentu_Z.IsUserModified)
							{
								this.ve_RoAs_do.SY_RD_asortymentu_Z = this.Editve_RoAs_do_SY_RD_asortymentu_Z.Text;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Rodz_asortymentow_NEW_SL
							ProgRodz_asortymentow_NEW_SL = (IRodz_asortymentow_NEW_SL) ClassRepository.Repository.Provide<IRodz_asortymentow_NEW_SL>(this);
							this.ProgRodz_asortymentow_NEW_SL.Run(
								(this.ve_RoAs_do.SY_RD_asortymentu_Z),
								(true));
							this.ve_RoAs_do.SY_RD_asortymentu_Z = (string) ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Kon1_od_Konto_synt_.ContainsFocus || this.ActiveControl == this.Editve_Kon1_od_Konto_synt_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Kon1_od_Konto_synt_.Enabled && !this.Editve_Kon1_od_Konto_synt_.ReadOnly && this.Editve_Kon1_od_Konto_synt_.IsUserModified)
							{
								this.ve_Kon1_od.Konto_synt_ = (int) this.Editve_Kon1_od_Konto_synt_.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Tpk_WYBOR_UNIVERS_F5
							ProgTpk_WYBOR_UNIVERS_F5 = (ITpk_WYBOR_UNIVERS_F5) ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							this.ProgTpk_WYBOR_UNIVERS_F5.Run(
								(this.ve_Kon1_od.Konto_synt_),
								(this.ve_Kon2_od.Konto_subs_),
								(this.ve_Kon3_od.Konto_anal_),
								("A"));
							this.ve_Kon1_od.Konto_synt_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							this.ve_Kon2_od.Konto_subs_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							this.ve_Kon3_od.Konto_anal_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Kon2_od_Konto_subs_.ContainsFocus || this.ActiveControl == this.Editve_Kon2_od_Konto_subs_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Kon2_od_Konto_subs_.Enabled && !this.Editve_Kon2_od_Konto_subs_.ReadOnly && this.Editve_Kon2_od_Konto_subs_.IsUserModified)
							{
								this.ve_Kon2_od.Konto_subs_ = (int) this.Editve_Kon2_od_Konto_subs_.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Tpk_WYBOR_UNIVERS_F5
							ProgTpk_WYBOR_UNIVERS_F5 = (ITpk_WYBOR_UNIVERS_F5) ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							this.ProgTpk_WYBOR_UNIVERS_F5.Run(
								(this.ve_Kon1_od.Konto_synt_),
								(this.ve_Kon2_od.Konto_subs_),
								(this.ve_Kon3_od.Konto_anal_),
								("A"));
							this.ve_Kon1_od.Konto_synt_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							this.ve_Kon2_od.Konto_subs_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							this.ve_Kon3_od.Konto_anal_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Kon3_od_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_Kon3_od_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Kon3_od_Konto_anal_.Enabled && !this.Editve_Kon3_od_Konto_anal_.ReadOnly && this.Editve_Kon3_od_Konto_anal_.IsUserModified)
							{
								this.ve_Kon3_od.Konto_anal_ = (int) this.Editve_Kon3_od_Konto_anal_.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Tpk_WYBOR_UNIVERS_F5
							ProgTpk_WYBOR_UNIVERS_F5 = (ITpk_WYBOR_UNIVERS_F5) ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							this.ProgTpk_WYBOR_UNIVERS_F5.Run(
								(this.ve_Kon1_od.Konto_synt_),
								(this.ve_Kon2_od.Konto_subs_),
								(this.ve_Kon3_od.Konto_anal_),
								("A"));
							this.ve_Kon1_od.Konto_synt_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							this.ve_Kon2_od.Konto_subs_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							this.ve_Kon3_od.Konto_anal_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Kon1_do_Konto_synt_.ContainsFocus || this.ActiveControl == this.Editve_Kon1_do_Konto_synt_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Kon1_do_Konto_synt_.Enabled && !this.Editve_Kon1_do_Konto_synt_.ReadOnly && this.Editve_Kon1_do_Konto_synt_.IsUserModified)
							{
								this.ve_Kon1_do.Konto_synt_ = (int) this.Editve_Kon1_do_Konto_synt_.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Tpk_WYBOR_UNIVERS_F5
							ProgTpk_WYBOR_UNIVERS_F5 = (ITpk_WYBOR_UNIVERS_F5) ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							this.ProgTpk_WYBOR_UNIVERS_F5.Run(
								(this.ve_Kon1_do.Konto_synt_),
								(this.ve_Kon2_do.Konto_subs_),
								(this.ve_Kon3_do.Konto_anal_),
								("A"));
							this.ve_Kon1_do.Konto_synt_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							this.ve_Kon2_do.Konto_subs_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							this.ve_Kon3_do.Konto_anal_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Kon2_do_Konto_subs_.ContainsFocus || this.ActiveControl == this.Editve_Kon2_do_Konto_subs_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Kon2_do_Konto_subs_.Enabled && !this.Editve_Kon2_do_Konto_subs_.ReadOnly && this.Editve_Kon2_do_Konto_subs_.IsUserModified)
							{
								this.ve_Kon2_do.Konto_subs_ = (int) this.Editve_Kon2_do_Konto_subs_.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Tpk_WYBOR_UNIVERS_F5
							ProgTpk_WYBOR_UNIVERS_F5 = (ITpk_WYBOR_UNIVERS_F5) ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							this.ProgTpk_WYBOR_UNIVERS_F5.Run(
								(this.ve_Kon1_do.Konto_synt_),
								(this.ve_Kon2_do.Konto_subs_),
								(this.ve_Kon3_do.Konto_anal_),
								("A"));
							this.ve_Kon1_do.Konto_synt_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							this.ve_Kon2_do.Konto_subs_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							this.ve_Kon3_do.Konto_anal_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Kon3_do_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_Kon3_do_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && this.Editve_Kon3_do_Konto_anal_.Enabled && !this.Editve_Kon3_do_Konto_anal_.ReadOnly && this.Editve_Kon3_do_Konto_anal_.IsUserModified)
							{
								this.ve_Kon3_do.Konto_anal_ = (int) this.Editve_Kon3_do_Konto_anal_.Value;
							}
							//This function call is relative to form Def_polecen_ksieg_WYDRPROG for Tpk_WYBOR_UNIVERS_F5
							ProgTpk_WYBOR_UNIVERS_F5 = (ITpk_WYBOR_UNIVERS_F5) ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							this.ProgTpk_WYBOR_UNIVERS_F5.Run(
								(this.ve_Kon1_do.Konto_synt_),
								(this.ve_Kon2_do.Konto_subs_),
								(this.ve_Kon3_do.Konto_anal_),
								("A"));
							this.ve_Kon1_do.Konto_synt_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							this.ve_Kon2_do.Konto_subs_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							this.ve_Kon3_do.Konto_anal_ = (int) ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					// Zoom is consumed here even when no editor matched, so it is never sent back.
					key = null;
				}
				// Same reload path as cancel: reload row 0, rebind on success, terminate on
				// failure.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// If the active control does not take the key itself, a Shift+Tab is sent so that
				// focus moves back one field.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// SelectNextControl moves forward with the tab-stop, nested and wrap flags all
				// true. When it succeeds and sendKeyBack is false, true is returned, so
				// ProcessCmdKey swallows the key and the recursive drain is skipped.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				// Keys nothing here handled go to the global handler, and the value it returns
				// decides what, if anything, is sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken and handled, because the empty-buffer and refused
			// cases return inside the try. The recursion therefore processes the next key in the
			// buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Defaults and helper calls come first, then the first row load. ExecuteFlow then runs
		/// once with null as the previous control, and the controls are bound before a failed load
		/// terminates the form.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool success = true;
			success = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success)
			{
				Terminate();
			}
		}

		private void Def_polecen_ksieg_WYDRPROG_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called through the flow object with a tab index, a direction flag and a keyboard flag.
		/// Each block fires when tabIndex equals an editor's TabIndex plus one, for example 3 for
		/// Zak_od at 2 or 8 for Zak_do at 7. Returning false refuses the move after focus is put
		/// back on the offending editor; returning true lets it go ahead.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editve_Zak_od_SY_zakladu_Z.TabIndex + 1)
			{
				// Leaving Zak_od by keyboard re-runs the single-Mag helper for the new Zak, which
				// may set v_1_Mag and Mag_od and change Zak_od. Then, with direction true,
				// keyboard input and Zak_od above 0, Zak_do is set to Zak_od; for example, Zak_od
				// 12 gives the range 12 to 12.
				if (keyboard)
				{
					Prog_1_Magazyn_PROC = (I_1_Magazyn_PROC) ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
					this.Prog_1_Magazyn_PROC.Run(
						(this.ve_Zak_od.SY_zakladu_Z),
						(this.v_1_Mag),
						(this.ve_Mag_od.SY_magazynu_Z));
					this.ve_Zak_od.SY_zakladu_Z = (int) Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
					this.v_1_Mag = (bool) Prog_1_Magazyn_PROC.RET_1_Magazyn;
					this.ve_Mag_od.SY_magazynu_Z = (int) Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
					this.ProcessKeys(true);
				}
				if((this.ve_Zak_od.SY_zakladu_Z) > (0))
				{
					if (direction)
					{
						if (keyboard)
						{
							this.ve_Zak_do.SY_zakladu_Z = (this.ve_Zak_od.SY_zakladu_Z);
						}
					}
				}
				// Each block ends by handling keys queued during its own steps before the next
				// block is tested.
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_Zak_do_SY_zakladu_Z.TabIndex + 1)
			{
				// Range check on leaving Zak_do. An error is raised only when the last key was not
				// <Esc>, direction is true and Zak_od is greater than Zak_do, for example 20 to
				// 10. The verify helper and the status line show the message, focus goes back to
				// Zak_do and false is returned; equal bounds such as 10 to 10 pass.
				if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (!((this.ve_Zak_od.SY_zakladu_Z) <= (this.ve_Zak_do.SY_zakladu_Z))))
				{
					if (direction)
					{
						{
							if (direction)
							{
								//This function call is relative to form Def_polecen_ksieg_WYDRPROG for iKomunikatVerify_PROC
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								this.ProgiKomunikatVerify_PROC.Run(
									("Nieprawidłowy przedział zakładów ..."));
								this.ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
								Runtime.Focus(Editve_Zak_do_SY_zakladu_Z);
								return false;
							}
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_Mag_od_SY_magazynu_Z.TabIndex + 1)
			{
				// Leaving Mag_od forward by keyboard with a value above 0 copies it to Mag_do;
				// unlike Zak_od, no helper runs here.
				if((this.ve_Mag_od.SY_magazynu_Z) > (0))
				{
					if (direction)
					{
						if (keyboard)
						{
							this.ve_Mag_do.SY_magazynu_Z = (this.ve_Mag_od.SY_magazynu_Z);
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_Mag_do_SY_magazynu_Z.TabIndex + 1)
			{
				// Same check for Mag: a Mag_od greater than Mag_do, for example 7 to 3, reports an
				// invalid range and keeps focus on Mag_do.
				if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (!((this.ve_Mag_od.SY_magazynu_Z) <= (this.ve_Mag_do.SY_magazynu_Z))))
				{
					if (direction)
					{
						{
							if (direction)
							{
								//This function call is relative to form Def_polecen_ksieg_WYDRPROG for iKomunikatVerify_PROC
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								this.ProgiKomunikatVerify_PROC.Run(
									("Nieprawidłowy przedział magazynów ..."));
								this.ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
								Runtime.Focus(Editve_Mag_do_SY_magazynu_Z);
								return false;
							}
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_Dok_od_SY_dokumentu_Z.TabIndex + 1)
			{
				// A real symbol, meaning a trimmed value that is neither empty nor "*", is copied
				// to Dok_do whatever the direction or input source. A value of "*" or a blank
				// leaves Dok_do unchanged.
				if (((!(Strings.StrEquals(Strings.STrim(this.ve_Dok_od.SY_dokumentu_Z), ""))) && (!(Strings.StrEquals(Strings.STrim(this.ve_Dok_od.SY_dokumentu_Z), "*")))))
				{
					this.ve_Dok_do.SY_dokumentu_Z = (this.ve_Dok_od.SY_dokumentu_Z);
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_Dok_do_SY_dokumentu_Z.TabIndex + 1)
			{
				// Symbols are compared with Language.ObjCompare rather than numerically. The
				// default "*" to "*" compares equal and passes.
				if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (!((Language.ObjCompare(this.ve_Dok_od.SY_dokumentu_Z, this.ve_Dok_do.SY_dokumentu_Z)) <= (0))))
				{
					if (direction)
					{
						{
							if (direction)
							{
								//This function call is relative to form Def_polecen_ksieg_WYDRPROG for iKomunikatVerify_PROC
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								this.ProgiKomunikatVerify_PROC.Run(
									("Nieprawidłowy przedział dokumentów ..."));
								this.ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział dokumentów ...");
								Runtime.Focus(Editve_Dok_do_SY_dokumentu_Z);
								return false;
							}
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_RoAs_od_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				// Like Dok_od, except that the copy to RoAs_do happens only when moving forward by
				// keyboard.
				if(((!(Strings.StrEquals(Strings.STrim(this.ve_RoAs_od.SY_RD_asortymentu_Z), ""))) && (!(Strings.StrEquals(Strings.STrim(this.ve_RoAs_od.SY_RD_asortymentu_Z), "*")))))
				{
					if (direction)
					{
						if (keyboard)
						{
							this.ve_RoAs_do.SY_RD_asortymentu_Z = (this.ve_RoAs_od.SY_RD_asortymentu_Z);
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_RoAs_do_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				// Same ObjCompare-based order check for the RoAs pair, with focus returned to
				// RoAs_do on failure.
				if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (!((Language.ObjCompare(this.ve_RoAs_od.SY_RD_asortymentu_Z, this.ve_RoAs_do.SY_RD_asortymentu_Z)) <= (0))))
				{
					if (direction)
					{
						{
							if (direction)
							{
								//This function call is relative to form Def_polecen_ksieg_WYDRPROG for iKomunikatVerify_PROC
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								this.ProgiKomunikatVerify_PROC.Run(
									("Nieprawidłowy przedział rodzajów asortymentu ..."));
								this.ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział rodzajów asortymentu ...");
								Runtime.Focus(Editve_RoAs_do_SY_RD_asortymentu_Z);
								return false;
							}
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_Kon3_od_Konto_anal_.TabIndex + 1)
			{
				// When focus leaves the last _od account part and any part is non-zero, the whole
				// triple is copied to the _do parts; for example, 201/0/0 makes the upper bound
				// 201/0/0. All zeros leaves the defaults 999/9999/9999999 in place.
				if (((((this.ve_Kon1_od.Konto_synt_) != (0)) || ((this.ve_Kon2_od.Konto_subs_) != (0))) || ((this.ve_Kon3_od.Konto_anal_) != (0))))
				{
					this.ve_Kon1_do.Konto_synt_ = (this.ve_Kon1_od.Konto_synt_);
					this.ve_Kon2_do.Konto_subs_ = (this.ve_Kon2_od.Konto_subs_);
					this.ve_Kon3_do.Konto_anal_ = (this.ve_Kon3_od.Konto_anal_);
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == Editve_Kon3_do_Konto_anal_.TabIndex + 1)
			{
				// The account bounds are compared as text, not as numbers. Each part is formatted
				// with "3", "4" or "7", which match the digit counts of the editor maxima 999,
				// 9999 and 9999999, and the three strings of each bound are joined before
				// ObjCompare. An error is raised when the _od text sorts after the _do text.
				if ((!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) && (!((Language.ObjCompare((Language.Str(this.ve_Kon1_od.Konto_synt_, "3")) + (Language.Str(this.ve_Kon2_od.Konto_subs_, "4")) + (Language.Str(this.ve_Kon3_od.Konto_anal_, "7")), (Language.Str(this.ve_Kon1_do.Konto_synt_, "3")) + (Language.Str(this.ve_Kon2_do.Konto_subs_, "4")) + (Language.Str(this.ve_Kon3_do.Konto_anal_, "7")))) <= (0))))
				{
					if (direction)
					{
						{
							if (direction)
							{
								//This function call is relative to form Def_polecen_ksieg_WYDRPROG for iKomunikatVerify_PROC
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								this.ProgiKomunikatVerify_PROC.Run(
									("Nieprawidłowy przedział kont ..."));
								this.ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont ...");
								Runtime.Focus(Editve_Kon3_do_Konto_anal_);
								return false;
							}
						}
					}
				}
				this.ProcessKeys(true);
			}
			// Arriving at the finalize park control ends the record: the init park control is
			// shown and made current, focus moves on, and the next row is requested. With
			// CurrentDataRow set by an earlier load, RowLoadData returns false here and the form
			// terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so keys left unhandled are not
		/// re-sent.
		/// </summary>
		private void Def_polecen_ksieg_WYDRPROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper that lets BindControls be subscribed to the update events;
		/// sender and arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes the model into the controls. It is skipped before Run (executionControl null) and
		/// while binding is switched off, which is how TaskInitialize and RowLoadData batch their
		/// writes.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			this.Text = ("DEFINICJA POLECEŃ KSIĘGOWANIA");
			// (v_1_Zak ? 32 : 5) == 5 is true exactly when v_1_Zak is false. The Zak editors are
			// therefore enabled, tab stops and enabled-looking only then; v_1_Zak true gives 32
			// and turns Enabled, TabStop and EnabledLook off.
			this.Editve_Zak_od_SY_zakladu_Z.Enabled = !((this.v_1_Zak)) && ((((this.v_1_Zak) ? 32 : 5)) == 5);
			this.Editve_Zak_od_SY_zakladu_Z.TabStop = !((this.v_1_Zak)) && ((((this.v_1_Zak) ? 32 : 5)) == 5);
			this.Editve_Zak_od_SY_zakladu_Z.EnabledLook = ((((this.v_1_Zak) ? 32 : 5)) == 5);
			// ReadOnly follows select mode for every editor. The Validated handlers skip read-only
			// editors, so in select mode typed values never reach the data objects.
			this.Editve_Zak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_1;
			// The int is widened to decimal for the NumberEditor, whose Maximum (999, 99, 9999 or
			// 9999999) bounds what can be typed.
			val_v_1 = (int) (this.ve_Zak_od.SY_zakladu_Z);
			Editve_Zak_od_SY_zakladu_Z.SetValueIfDifferent(val_v_1);
			this.Editve_Zak_do_SY_zakladu_Z.Enabled = !((this.v_1_Zak)) && ((((this.v_1_Zak) ? 32 : 5)) == 5);
			this.Editve_Zak_do_SY_zakladu_Z.TabStop = !((this.v_1_Zak)) && ((((this.v_1_Zak) ? 32 : 5)) == 5);
			this.Editve_Zak_do_SY_zakladu_Z.EnabledLook = ((((this.v_1_Zak) ? 32 : 5)) == 5);
			this.Editve_Zak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_2;
			val_v_2 = (int) (this.ve_Zak_do.SY_zakladu_Z);
			Editve_Zak_do_SY_zakladu_Z.SetValueIfDifferent(val_v_2);
			this.Editve_Mag_od_SY_magazynu_Z.Enabled = !((this.v_1_Mag)) && ((((this.v_1_Mag) ? 32 : 5)) == 5);
			this.Editve_Mag_od_SY_magazynu_Z.TabStop = !((this.v_1_Mag)) && ((((this.v_1_Mag) ? 32 : 5)) == 5);
			this.Editve_Mag_od_SY_magazynu_Z.EnabledLook = ((((this.v_1_Mag) ? 32 : 5)) == 5);
			this.Editve_Mag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_3;
			val_v_3 = (int) (this.ve_Mag_od.SY_magazynu_Z);
			Editve_Mag_od_SY_magazynu_Z.SetValueIfDifferent(val_v_3);
			this.Editve_Mag_do_SY_magazynu_Z.Enabled = !((this.v_1_Mag)) && ((((this.v_1_Mag) ? 32 : 5)) == 5);
			this.Editve_Mag_do_SY_magazynu_Z.TabStop = !((this.v_1_Mag)) && ((((this.v_1_Mag) ? 32 : 5)) == 5);
			this.Editve_Mag_do_SY_magazynu_Z.EnabledLook = ((((this.v_1_Mag) ? 32 : 5)) == 5);
			this.Editve_Mag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_4;
			val_v_4 = (int) (this.ve_Mag_do.SY_magazynu_Z);
			Editve_Mag_do_SY_magazynu_Z.SetValueIfDifferent(val_v_4);
			// The Dok, RoAs and Kon editors get only ReadOnly from binding; their Enabled state
			// stays as set in the designer.
			this.Editve_Dok_od_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string val_v_5;
			val_v_5 = (string) (this.ve_Dok_od.SY_dokumentu_Z);
			Editve_Dok_od_SY_dokumentu_Z.SetTextIfDifferent(val_v_5);
			this.Editve_Dok_do_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string val_v_6;
			val_v_6 = (string) (this.ve_Dok_do.SY_dokumentu_Z);
			Editve_Dok_do_SY_dokumentu_Z.SetTextIfDifferent(val_v_6);
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string val_v_7;
			val_v_7 = (string) (this.ve_RoAs_od.SY_RD_asortymentu_Z);
			Editve_RoAs_od_SY_RD_asortymentu_Z.SetTextIfDifferent(val_v_7);
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string val_v_8;
			val_v_8 = (string) (this.ve_RoAs_do.SY_RD_asortymentu_Z);
			Editve_RoAs_do_SY_RD_asortymentu_Z.SetTextIfDifferent(val_v_8);
			this.Editve_Kon1_od_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_9;
			val_v_9 = (int) (this.ve_Kon1_od.Konto_synt_);
			Editve_Kon1_od_Konto_synt_.SetValueIfDifferent(val_v_9);
			this.Editve_Kon2_od_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_10;
			val_v_10 = (int) (this.ve_Kon2_od.Konto_subs_);
			Editve_Kon2_od_Konto_subs_.SetValueIfDifferent(val_v_10);
			this.Editve_Kon3_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_11;
			val_v_11 = (int) (this.ve_Kon3_od.Konto_anal_);
			Editve_Kon3_od_Konto_anal_.SetValueIfDifferent(val_v_11);
			this.Editve_Kon1_do_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_12;
			val_v_12 = (int) (this.ve_Kon1_do.Konto_synt_);
			Editve_Kon1_do_Konto_synt_.SetValueIfDifferent(val_v_12);
			this.Editve_Kon2_do_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_13;
			val_v_13 = (int) (this.ve_Kon2_do.Konto_subs_);
			Editve_Kon2_do_Konto_subs_.SetValueIfDifferent(val_v_13);
			this.Editve_Kon3_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal val_v_14;
			val_v_14 = (int) (this.ve_Kon3_do.Konto_anal_);
			Editve_Kon3_do_Konto_anal_.SetValueIfDifferent(val_v_14);
			// ButtonOK's caption is rebuilt from v_kl_ok through Language.Str, with "&OK" passed
			// as the format argument.
			this.ButtonOK.Text = Language.Str((this.v_kl_ok), ("&OK"));
			// Runs after every value is set, so the runtime refreshes the active control against
			// the final state.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the entered control as current and clears the status line
		/// only when HasControlChanged reports a change.
		/// </summary>
		private void Editve_Zak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After an editor is left, its value is copied into the data object only when binding is
		/// on, the editor is enabled and writable, and IsUserModified is set. Previous and current
		/// controls are then recorded and the flow is run; the flow set up in Run wraps PerformGUI.
		/// </summary>
		private void Editve_Zak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Zak_od_SY_zakladu_Z.Enabled && !this.Editve_Zak_od_SY_zakladu_Z.ReadOnly && this.Editve_Zak_od_SY_zakladu_Z.IsUserModified)
			{
				this.ve_Zak_od.SY_zakladu_Z = (int) this.Editve_Zak_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Zak_od_SY_zakladu_Z;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Zak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same steps for Zak_do. The range check against Zak_od happens in PerformGUI, not here.
		/// </summary>
		private void Editve_Zak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Zak_do_SY_zakladu_Z.Enabled && !this.Editve_Zak_do_SY_zakladu_Z.ReadOnly && this.Editve_Zak_do_SY_zakladu_Z.IsUserModified)
			{
				this.ve_Zak_do.SY_zakladu_Z = (int) this.Editve_Zak_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Zak_do_SY_zakladu_Z;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Mag_od_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writing Mag_od raises its update event, so BindControls repaints immediately after the
		/// copy.
		/// </summary>
		private void Editve_Mag_od_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Mag_od_SY_magazynu_Z.Enabled && !this.Editve_Mag_od_SY_magazynu_Z.ReadOnly && this.Editve_Mag_od_SY_magazynu_Z.IsUserModified)
			{
				this.ve_Mag_od.SY_magazynu_Z = (int) this.Editve_Mag_od_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Mag_od_SY_magazynu_Z;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Mag_do_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Mag_do_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Mag_do_SY_magazynu_Z.Enabled && !this.Editve_Mag_do_SY_magazynu_Z.ReadOnly && this.Editve_Mag_do_SY_magazynu_Z.IsUserModified)
			{
				this.ve_Mag_do.SY_magazynu_Z = (int) this.Editve_Mag_do_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Mag_do_SY_magazynu_Z;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Dok_od_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text editors copy Text into the data object; ordering checks on these symbols happen
		/// later through ObjCompare in PerformGUI.
		/// </summary>
		private void Editve_Dok_od_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Dok_od_SY_dokumentu_Z.Enabled && !this.Editve_Dok_od_SY_dokumentu_Z.ReadOnly && this.Editve_Dok_od_SY_dokumentu_Z.IsUserModified)
			{
				this.ve_Dok_od.SY_dokumentu_Z = this.Editve_Dok_od_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Dok_od_SY_dokumentu_Z;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Dok_do_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Dok_do_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Dok_do_SY_dokumentu_Z.Enabled && !this.Editve_Dok_do_SY_dokumentu_Z.ReadOnly && this.Editve_Dok_do_SY_dokumentu_Z.IsUserModified)
			{
				this.ve_Dok_do.SY_dokumentu_Z = this.Editve_Dok_do_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Dok_do_SY_dokumentu_Z;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_RoAs_od_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_RoAs_od_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_RoAs_od_SY_RD_asortymentu_Z.Enabled && !this.Editve_RoAs_od_SY_RD_asortymentu_Z.ReadOnly && this.Editve_RoAs_od_SY_RD_asortymentu_Z.IsUserModified)
			{
				this.ve_RoAs_od.SY_RD_asortymentu_Z = this.Editve_RoAs_od_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_RoAs_od_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_RoAs_do_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_RoAs_do_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_RoAs_do_SY_RD_asortymentu_Z.Enabled && !this.Editve_RoAs_do_SY_RD_asortymentu_Z.ReadOnly && this.Editve_RoAs_do_SY_RD_asortymentu_Z.IsUserModified)
			{
				this.ve_RoAs_do.SY_RD_asortymentu_Z = this.Editve_RoAs_do_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_RoAs_do_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Kon1_od_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Each account part is stored on its own; the triple is compared as a whole only in
		/// PerformGUI after Kon3_do is left.
		/// </summary>
		private void Editve_Kon1_od_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Kon1_od_Konto_synt_.Enabled && !this.Editve_Kon1_od_Konto_synt_.ReadOnly && this.Editve_Kon1_od_Konto_synt_.IsUserModified)
			{
				this.ve_Kon1_od.Konto_synt_ = (int) this.Editve_Kon1_od_Konto_synt_.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Kon1_od_Konto_synt_;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Kon2_od_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Kon2_od_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Kon2_od_Konto_subs_.Enabled && !this.Editve_Kon2_od_Konto_subs_.ReadOnly && this.Editve_Kon2_od_Konto_subs_.IsUserModified)
			{
				this.ve_Kon2_od.Konto_subs_ = (int) this.Editve_Kon2_od_Konto_subs_.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Kon2_od_Konto_subs_;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Kon3_od_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Kon3_od_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Kon3_od_Konto_anal_.Enabled && !this.Editve_Kon3_od_Konto_anal_.ReadOnly && this.Editve_Kon3_od_Konto_anal_.IsUserModified)
			{
				this.ve_Kon3_od.Konto_anal_ = (int) this.Editve_Kon3_od_Konto_anal_.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Kon3_od_Konto_anal_;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Kon1_do_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Kon1_do_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Kon1_do_Konto_synt_.Enabled && !this.Editve_Kon1_do_Konto_synt_.ReadOnly && this.Editve_Kon1_do_Konto_synt_.IsUserModified)
			{
				this.ve_Kon1_do.Konto_synt_ = (int) this.Editve_Kon1_do_Konto_synt_.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Kon1_do_Konto_synt_;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Kon2_do_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Kon2_do_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Kon2_do_Konto_subs_.Enabled && !this.Editve_Kon2_do_Konto_subs_.ReadOnly && this.Editve_Kon2_do_Konto_subs_.IsUserModified)
			{
				this.ve_Kon2_do.Konto_subs_ = (int) this.Editve_Kon2_do_Konto_subs_.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Kon2_do_Konto_subs_;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void Editve_Kon3_do_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Kon3_do_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Kon3_do_Konto_anal_.Enabled && !this.Editve_Kon3_do_Konto_anal_.ReadOnly && this.Editve_Kon3_do_Konto_anal_.IsUserModified)
			{
				this.ve_Kon3_do.Konto_anal_ = (int) this.Editve_Kon3_do_Konto_anal_.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.Editve_Kon3_do_Konto_anal_;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonEmpty_Name;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Star button: sends focus back to the last control that was left, marks it for re-entry
		/// and queues EventUserAction5. ProcessKeys has no case of its own for that event, so it
		/// goes on to the children, the main program and the global handler.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonEmpty_Name_1;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Identical to ButtonEmpty_Name_Click; every star button queues the same EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonEmpty_Name_2;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonEmpty_Name_3;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonEmpty_Name_4;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonEmpty_Name_5;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonEmpty_Name_6;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonEmpty_Name_7;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_7_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonOK;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// A click counts only when ButtonOK is already the current control. It then queues
		/// EventUserAction1, so EventCustomActivationUser_Action_1 runs through the normal key
		/// path.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control) this.ButtonAnuluj;
			executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Unlike ButtonOK, no current-control check is made. The click restores focus to the last
		/// control left and queues EventUserAction2 for EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when PreviousControl is not already this control, so leaving it twice
		/// in a row does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = (System.Windows.Forms.Control) this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Command keys first go to the key buffer and ProcessKeys with sendKeyBack false. Only
		/// when ProcessKeys returns true, in the next-field case, is the key swallowed; otherwise
		/// normal Windows Forms handling continues. Keys that Keyboard.IgnoreNextKey flags skip the
		/// buffer entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Releases the components container when present, then the base form's resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklady = new KMPRuntime.UI.WideLabel();
			this.Editve_Zak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_Zak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editve_Mag_od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_Mag_do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Dok_od_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_Dok_do_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelRodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_RoAs_od_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_RoAs_do_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelKonto_przeciwstawne = new KMPRuntime.UI.WideLabel();
			this.Editve_Kon1_od_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Kon2_od_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Kon3_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Kon1_do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Kon2_do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Kon3_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 146);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;

			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(218, 135);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;

			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(242, 18);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(235, 135);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;

			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(479, 18);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(235, 135);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;

			// LabelZaklady
			// 
			this.LabelZaklady.AllowBreak = true;
			this.LabelZaklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklady.Location = new System.Drawing.Point(36, 29);
			this.LabelZaklady.Name = "LabelZaklady";
			this.LabelZaklady.Size = new System.Drawing.Size(51, 21);
			this.LabelZaklady.TabIndex = 0;
			this.LabelZaklady.TabStop = false;
			this.LabelZaklady.Text = "Zakłady";

			// Editve_Zak_od_SY_zakladu_Z
			// 
			this.Editve_Zak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_Zak_od_SY_zakladu_Z.Location = new System.Drawing.Point(342, 29);
			this.Editve_Zak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_Zak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Zak_od_SY_zakladu_Z.Name = "Editve_Zak_od_SY_zakladu_Z";
			this.Editve_Zak_od_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editve_Zak_od_SY_zakladu_Z.TabIndex = 2;
			this.Editve_Zak_od_SY_zakladu_Z.TabStop = true;
			this.Editve_Zak_od_SY_zakladu_Z.Enter += Editve_Zak_od_SY_zakladu_Z_Enter;
			this.Editve_Zak_od_SY_zakladu_Z.Validated += Editve_Zak_od_SY_zakladu_Z_Validated;

			// Editve_Zak_do_SY_zakladu_Z
			// 
			this.Editve_Zak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_do_SY_zakladu_Z.HasPadding = true;
			this.Editve_Zak_do_SY_zakladu_Z.Location = new System.Drawing.Point(579, 29);
			this.Editve_Zak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_Zak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Zak_do_SY_zakladu_Z.Name = "Editve_Zak_do_SY_zakladu_Z";
			this.Editve_Zak_do_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editve_Zak_do_SY_zakladu_Z.TabIndex = 7;
			this.Editve_Zak_do_SY_zakladu_Z.TabStop = true;
			this.Editve_Zak_do_SY_zakladu_Z.Enter += Editve_Zak_do_SY_zakladu_Z_Enter;
			this.Editve_Zak_do_SY_zakladu_Z.Validated += Editve_Zak_do_SY_zakladu_Z_Validated;

			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(36, 52);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";

			// Editve_Mag_od_SY_magazynu_Z
			// 
			this.Editve_Mag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mag_od_SY_magazynu_Z.HasPadding = true;
			this.Editve_Mag_od_SY_magazynu_Z.Location = new System.Drawing.Point(345, 52);
			this.Editve_Mag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.Editve_Mag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Mag_od_SY_magazynu_Z.Name = "Editve_Mag_od_SY_magazynu_Z";
			this.Editve_Mag_od_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.Editve_Mag_od_SY_magazynu_Z.TabIndex = 14;
			this.Editve_Mag_od_SY_magazynu_Z.TabStop = true;
			this.Editve_Mag_od_SY_magazynu_Z.Enter += Editve_Mag_od_SY_magazynu_Z_Enter;
			this.Editve_Mag_od_SY_magazynu_Z.Validated += Editve_Mag_od_SY_magazynu_Z_Validated;

			// Editve_Mag_do_SY_magazynu_Z
			// 
			this.Editve_Mag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mag_do_SY_magazynu_Z.HasPadding = true;
			this.Editve_Mag_do_SY_magazynu_Z.Location = new System.Drawing.Point(579, 52);
			this.Editve_Mag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.Editve_Mag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Mag_do_SY_magazynu_Z.Name = "Editve_Mag_do_SY_magazynu_Z";
			this.Editve_Mag_do_SY_magazynu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editve_Mag_do_SY_magazynu_Z.TabIndex = 18;
			this.Editve_Mag_do_SY_magazynu_Z.TabStop = true;
			this.Editve_Mag_do_SY_magazynu_Z.Enter += Editve_Mag_do_SY_magazynu_Z_Enter;
			this.Editve_Mag_do_SY_magazynu_Z.Validated += Editve_Mag_do_SY_magazynu_Z_Validated;

			// LabelSymbol_dokumentu
			// 
			this.LabelSymbol_dokumentu.AllowBreak = true;
			this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(36, 75);
			this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
			this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
			this.LabelSymbol_dokumentu.TabIndex = 0;
			this.LabelSymbol_dokumentu.TabStop = false;
			this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";

			// Editve_Dok_od_SY_dokumentu_Z
			// 
			this.Editve_Dok_od_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Dok_od_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Dok_od_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Dok_od_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Dok_od_SY_dokumentu_Z.Location = new System.Drawing.Point(329, 75);
			this.Editve_Dok_od_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_Dok_od_SY_dokumentu_Z.Name = "Editve_Dok_od_SY_dokumentu_Z";
			this.Editve_Dok_od_SY_dokumentu_Z.Size = new System.Drawing.Size(38, 21);
			this.Editve_Dok_od_SY_dokumentu_Z.TabIndex = 25;
			this.Editve_Dok_od_SY_dokumentu_Z.TabStop = true;
			this.Editve_Dok_od_SY_dokumentu_Z.Enter += Editve_Dok_od_SY_dokumentu_Z_Enter;
			this.Editve_Dok_od_SY_dokumentu_Z.Validated += Editve_Dok_od_SY_dokumentu_Z_Validated;

			// Editve_Dok_do_SY_dokumentu_Z
			// 
			this.Editve_Dok_do_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Dok_do_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Dok_do_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Dok_do_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Dok_do_SY_dokumentu_Z.Location = new System.Drawing.Point(566, 75);
			this.Editve_Dok_do_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_Dok_do_SY_dokumentu_Z.Name = "Editve_Dok_do_SY_dokumentu_Z";
			this.Editve_Dok_do_SY_dokumentu_Z.Size = new System.Drawing.Size(38, 21);
			this.Editve_Dok_do_SY_dokumentu_Z.TabIndex = 29;
			this.Editve_Dok_do_SY_dokumentu_Z.TabStop = true;
			this.Editve_Dok_do_SY_dokumentu_Z.Enter += Editve_Dok_do_SY_dokumentu_Z_Enter;
			this.Editve_Dok_do_SY_dokumentu_Z.Validated += Editve_Dok_do_SY_dokumentu_Z_Validated;

			// LabelRodzaj_asortymentu
			// 
			this.LabelRodzaj_asortymentu.AllowBreak = true;
			this.LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_asortymentu.Location = new System.Drawing.Point(36, 98);
			this.LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
			this.LabelRodzaj_asortymentu.Size = new System.Drawing.Size(122, 21);
			this.LabelRodzaj_asortymentu.TabIndex = 0;
			this.LabelRodzaj_asortymentu.TabStop = false;
			this.LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu";

			// Editve_RoAs_od_SY_RD_asortymentu_Z
			// 
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(329, 98);
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.Name = "Editve_RoAs_od_SY_RD_asortymentu_Z";
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(38, 21);
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.TabIndex = 36;
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.TabStop = true;
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.Enter += Editve_RoAs_od_SY_RD_asortymentu_Z_Enter;
			this.Editve_RoAs_od_SY_RD_asortymentu_Z.Validated += Editve_RoAs_od_SY_RD_asortymentu_Z_Validated;

			// Editve_RoAs_do_SY_RD_asortymentu_Z
			// 
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(566, 98);
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.Name = "Editve_RoAs_do_SY_RD_asortymentu_Z";
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(38, 21);
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.TabIndex = 40;
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.TabStop = true;
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.Enter += Editve_RoAs_do_SY_RD_asortymentu_Z_Enter;
			this.Editve_RoAs_do_SY_RD_asortymentu_Z.Validated += Editve_RoAs_do_SY_RD_asortymentu_Z_Validated;

			// LabelKonto_przeciwstawne
			// 
			this.LabelKonto_przeciwstawne.AllowBreak = true;
			this.LabelKonto_przeciwstawne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_przeciwstawne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_przeciwstawne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_przeciwstawne.Location = new System.Drawing.Point(36, 120);
			this.LabelKonto_przeciwstawne.Name = "LabelKonto_przeciwstawne";
			this.LabelKonto_przeciwstawne.Size = new System.Drawing.Size(129, 21);
			this.LabelKonto_przeciwstawne.TabIndex = 0;
			this.LabelKonto_przeciwstawne.TabStop = false;
			this.LabelKonto_przeciwstawne.Text = "Konto przeciwstawne";

			// Editve_Kon1_od_Konto_synt_
			// 
			this.Editve_Kon1_od_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Kon1_od_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Kon1_od_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Kon1_od_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Kon1_od_Konto_synt_.HasPadding = true;
			this.Editve_Kon1_od_Konto_synt_.Location = new System.Drawing.Point(290, 120);
			this.Editve_Kon1_od_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_Kon1_od_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Kon1_od_Konto_synt_.Name = "Editve_Kon1_od_Konto_synt_";
			this.Editve_Kon1_od_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_Kon1_od_Konto_synt_.TabIndex = 47;
			this.Editve_Kon1_od_Konto_synt_.TabStop = true;
			this.Editve_Kon1_od_Konto_synt_.Enter += Editve_Kon1_od_Konto_synt__Enter;
			this.Editve_Kon1_od_Konto_synt_.Validated += Editve_Kon1_od_Konto_synt__Validated;

			// Editve_Kon2_od_Konto_subs_
			// 
			this.Editve_Kon2_od_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Kon2_od_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Kon2_od_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Kon2_od_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Kon2_od_Konto_subs_.HasPadding = true;
			this.Editve_Kon2_od_Konto_subs_.Location = new System.Drawing.Point(325, 120);
			this.Editve_Kon2_od_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.Editve_Kon2_od_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Kon2_od_Konto_subs_.Name = "Editve_Kon2_od_Konto_subs_";
			this.Editve_Kon2_od_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_Kon2_od_Konto_subs_.TabIndex = 49;
			this.Editve_Kon2_od_Konto_subs_.TabStop = true;
			this.Editve_Kon2_od_Konto_subs_.Enter += Editve_Kon2_od_Konto_subs__Enter;
			this.Editve_Kon2_od_Konto_subs_.Validated += Editve_Kon2_od_Konto_subs__Validated;

			// Editve_Kon3_od_Konto_anal_
			// 
			this.Editve_Kon3_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Kon3_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Kon3_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Kon3_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Kon3_od_Konto_anal_.HasPadding = true;
			this.Editve_Kon3_od_Konto_anal_.Location = new System.Drawing.Point(369, 120);
			this.Editve_Kon3_od_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.Editve_Kon3_od_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Kon3_od_Konto_anal_.Name = "Editve_Kon3_od_Konto_anal_";
			this.Editve_Kon3_od_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.Editve_Kon3_od_Konto_anal_.TabIndex = 51;
			this.Editve_Kon3_od_Konto_anal_.TabStop = true;
			this.Editve_Kon3_od_Konto_anal_.Enter += Editve_Kon3_od_Konto_anal__Enter;
			this.Editve_Kon3_od_Konto_anal_.Validated += Editve_Kon3_od_Konto_anal__Validated;

			// Editve_Kon1_do_Konto_synt_
			// 
			this.Editve_Kon1_do_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Kon1_do_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Kon1_do_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Kon1_do_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Kon1_do_Konto_synt_.HasPadding = true;
			this.Editve_Kon1_do_Konto_synt_.Location = new System.Drawing.Point(526, 120);
			this.Editve_Kon1_do_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_Kon1_do_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Kon1_do_Konto_synt_.Name = "Editve_Kon1_do_Konto_synt_";
			this.Editve_Kon1_do_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_Kon1_do_Konto_synt_.TabIndex = 59;
			this.Editve_Kon1_do_Konto_synt_.TabStop = true;
			this.Editve_Kon1_do_Konto_synt_.Enter += Editve_Kon1_do_Konto_synt__Enter;
			this.Editve_Kon1_do_Konto_synt_.Validated += Editve_Kon1_do_Konto_synt__Validated;

			// Editve_Kon2_do_Konto_subs_
			// 
			this.Editve_Kon2_do_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Kon2_do_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Kon2_do_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Kon2_do_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Kon2_do_Konto_subs_.HasPadding = true;
			this.Editve_Kon2_do_Konto_subs_.Location = new System.Drawing.Point(561, 120);
			this.Editve_Kon2_do_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.Editve_Kon2_do_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Kon2_do_Konto_subs_.Name = "Editve_Kon2_do_Konto_subs_";
			this.Editve_Kon2_do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_Kon2_do_Konto_subs_.TabIndex = 61;
			this.Editve_Kon2_do_Konto_subs_.TabStop = true;
			this.Editve_Kon2_do_Konto_subs_.Enter += Editve_Kon2_do_Konto_subs__Enter;
			this.Editve_Kon2_do_Konto_subs_.Validated += Editve_Kon2_do_Konto_subs__Validated;

			// Editve_Kon3_do_Konto_anal_
			// 
			this.Editve_Kon3_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Kon3_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Kon3_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Kon3_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Kon3_do_Konto_anal_.HasPadding = true;
			this.Editve_Kon3_do_Konto_anal_.Location = new System.Drawing.Point(605, 120);
			this.Editve_Kon3_do_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.Editve_Kon3_do_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Kon3_do_Konto_anal_.Name = "Editve_Kon3_do_Konto_anal_";
			this.Editve_Kon3_do_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.Editve_Kon3_do_Konto_anal_.TabIndex = 63;
			this.Editve_Kon3_do_Konto_anal_.TabStop = true;
			this.Editve_Kon3_do_Konto_anal_.Enter += Editve_Kon3_do_Konto_anal__Enter;
			this.Editve_Kon3_do_Konto_anal_.Validated += Editve_Kon3_do_Konto_anal__Validated;

			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(369, 29);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;

			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(605, 29);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;

			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(369, 52);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += ButtonEmpty_Name_2_Click;

			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(605, 52);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += ButtonEmpty_Name_3_Click;

			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(370, 75);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += ButtonEmpty_Name_4_Click;

			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(606, 75);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += ButtonEmpty_Name_5_Click;

			// ButtonEmpty_Name_6
			// 
			this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(370, 98);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Click += ButtonEmpty_Name_6_Click;

			// ButtonEmpty_Name_7
			// 
			this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(606, 98);
			this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
			this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_7.TabIndex = 0;
			this.ButtonEmpty_Name_7.TabStop = false;
			this.ButtonEmpty_Name_7.Text = "*";
			this.ButtonEmpty_Name_7.Click += ButtonEmpty_Name_7_Click;

			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(549, 169);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 72;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += ButtonOK_Click;
			this.ButtonOK.Enter += ButtonOK_Enter;
			this.ButtonOK.Validated += ButtonOK_Validated;

			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(644, 169);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += ButtonAnuluj_Click;

			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 75;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;

			// 
			// Def_polecen_ksieg_WYDRPROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 210);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_7);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editve_Kon3_do_Konto_anal_);
			this.Controls.Add(this.Editve_Kon2_do_Konto_subs_);
			this.Controls.Add(this.Editve_Kon1_do_Konto_synt_);
			this.Controls.Add(this.Editve_Kon3_od_Konto_anal_);
			this.Controls.Add(this.Editve_Kon2_od_Konto_subs_);
			this.Controls.Add(this.Editve_Kon1_od_Konto_synt_);
			this.Controls.Add(this.LabelKonto_przeciwstawne);
			this.Controls.Add(this.Editve_RoAs_do_SY_RD_asortymentu_Z);
			this.Controls.Add(this.Editve_RoAs_od_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodzaj_asortymentu);
			this.Controls.Add(this.Editve_Dok_do_SY_dokumentu_Z);
			this.Controls.Add(this.Editve_Dok_od_SY_dokumentu_Z);
			this.Controls.Add(this.LabelSymbol_dokumentu);
			this.Controls.Add(this.Editve_Mag_do_SY_magazynu_Z);
			this.Controls.Add(this.Editve_Mag_od_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.Editve_Zak_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_Zak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklady);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Def_polecen_ksieg_WYDRPROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = ("DEFINICJA POLECEŃ KSIĘGOWANIA");
			this.Click += Def_polecen_ksieg_WYDRPROG_Click;
			this.Shown += Def_polecen_ksieg_WYDRPROG_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

	}
	#endregion

}
