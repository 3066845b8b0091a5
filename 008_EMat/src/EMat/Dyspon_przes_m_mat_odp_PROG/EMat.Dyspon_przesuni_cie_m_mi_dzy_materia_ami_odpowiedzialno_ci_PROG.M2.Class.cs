/*
 * Runs a modal dialog that collects two ranges: combined codes ve_asort_1/ve_asort_2 and groups
 * ve_SyGrup_1/ve_SyGrup_2. It also shows the period held by the form four parent links up. When
 * the dialog finishes, it splits the entered codes into bound fields and stores a confirmation
 * answer in v_odp. Run seeds the fields, hooks BindControls to every change event and shows the
 * dialog. Keys from ProcessCmdKey, KeyDown and the buttons pass through the shared keyboard buffer
 * into ProcessKeys, while PerformGUI checks the ranges as focus moves. Terminate, guarded against
 * re-entry, finalizes once, stops the child programs, unhooks the handlers and closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public class M2 : Form
	{
		/// <summary>
		/// Set by the AutoPrzek constructor and Provide; RegisterUpdateHandlers, BindControls,
		/// TaskFinalize and the zoom lookups all walk parent.parent.parent.parent, so that whole
		/// chain must be non-null before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public AutoPrzek parent;
		
		/// <summary>
		/// Leaves parent null, so Run would fail while registering handlers on the ancestor chain;
		/// this overload serves only where no flow is started.
		/// </summary>
		public M2()
		{
			InitializeComponent();
			// RegisterFields must come after InitializeComponent and after parent is set, because
			// it creates the FieldStack that exposes the fields by name.
			RegisterFields();
		}
		
		public M2(AutoPrzek parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// This one-character format is passed to Language.Str and Language.ValBool by v_odp_String
		/// to convert the flag to and from text.
		/// </summary>
		private const string format_v_odp = "X";
		public virtual string Formatv_odp { get { return format_v_odp; } }

		/// <summary>
		/// Raw storage, written directly by Run's parameters and by the FieldStack raw setter; both
		/// bypass the dirty flag and the update event.
		/// </summary>
		public bool field_v_odp;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp {
			get { return field_v_odp; }
			// The dirty flag and the update event fire only on a real change, so assigning the
			// same value does not trigger BindControls.
			set { if (field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
				} 
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String {
			// The string form routes through the property setter, so setting text that parses to a
			// new value marks the field dirty and rebinds the controls.
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp = Language.ValBool(value, format_v_odp); }
		}
		
		/// <summary>
		/// Set by the v_odp setter and cleared by ResetDirty; IsDirty ORs it with the other twelve
		/// flags to decide whether a pending row needs RowFinalize.
		/// </summary>
		public bool isDirty_v_odp;

		/// <summary>
		/// Each data holder is created once, and its property has no setter, so the instance never
		/// changes during the form's life and the handler subscriptions made on it stay valid.
		/// </summary>
		private DataSY_asortymentu_Z data_v_FenviVo_1 = new DataSY_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_FenviVo_1 { get { return data_v_FenviVo_1; } }
		private DataSY_asortymentu_Z data_v_FenviVo_2 = new DataSY_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_FenviVo_2 { get { return data_v_FenviVo_2; } }

		/// <summary>
		/// TaskFinalize fills v_WyrCen_1 and v_WyrCen_2 from the two characters after the symbol
		/// part of each combined code; the zoom lookups also overwrite them.
		/// </summary>
		private Datawyroznik_ceny_Z data_v_WyrCen_1 = new Datawyroznik_ceny_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z v_WyrCen_1 { get { return data_v_WyrCen_1; } }
		private Datawyroznik_ceny_Z data_v_WyrCen_2 = new Datawyroznik_ceny_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z v_WyrCen_2 { get { return data_v_WyrCen_2; } }

		/// <summary>
		/// TaskFinalize copies these from the ve_SyGrup pair, replacing a blank upper group with a
		/// fixed default.
		/// </summary>
		private DataSY_GR_asortymentu_Z data_v_SyGrup_1 = new DataSY_GR_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_SyGrup_1 { get { return data_v_SyGrup_1; } }
		private DataSY_GR_asortymentu_Z data_v_SyGrup_2 = new DataSY_GR_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_SyGrup_2 { get { return data_v_SyGrup_2; } }

		/// <summary>
		/// The same 25-character format is the designer mask of Editve_asort_1, although
		/// BindControls later replaces that mask with the ancestor's v_Pic.
		/// </summary>
		private const string format_ve_asort_1 = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string Formatve_asort_1 { get { return format_ve_asort_1; } }

		/// <summary>
		/// The initial value is the empty string passed through ZeroStr with the field format, so
		/// the field starts in the same normalized form that the setter produces.
		/// </summary>
		public string field_ve_asort_1 = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_asort_1 {
			get { return field_ve_asort_1; }
			// The incoming value is normalized with ZeroStr before the comparison, so text that
			// normalizes to the stored value causes no dirty mark and no event.
			set { if (field_ve_asort_1 != Language.ZeroStr(value, format_ve_asort_1)) {
					field_ve_asort_1 = Language.ZeroStr(value, format_ve_asort_1);
					isDirty_ve_asort_1 = true;
					if (eventUpdate_ve_asort_1 != null) eventUpdate_ve_asort_1(this, null);
				} 
			}
		}
		
		public bool isDirty_ve_asort_1;

		private const string format_ve_asort_2 = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string Formatve_asort_2 { get { return format_ve_asort_2; } }

		/// <summary>
		/// Upper bound of the code range; PerformGUI overwrites it with ve_asort_1 when focus
		/// leaves the lower field, and TaskFinalize uses a blank value to mean an open upper end.
		/// </summary>
		public string field_ve_asort_2 = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_asort_2 {
			get { return field_ve_asort_2; }
			set { if (field_ve_asort_2 != Language.ZeroStr(value, format_ve_asort_2)) {
					field_ve_asort_2 = Language.ZeroStr(value, format_ve_asort_2);
					isDirty_ve_asort_2 = true;
					if (eventUpdate_ve_asort_2 != null) eventUpdate_ve_asort_2(this, null);
				} 
			}
		}
		
		public bool isDirty_ve_asort_2;

		/// <summary>
		/// These hold the group range as the user edits it; TaskFinalize copies them into
		/// v_SyGrup_1 and v_SyGrup_2.
		/// </summary>
		private DataSY_GR_asortymentu_Z data_ve_SyGrup_1 = new DataSY_GR_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup_1 { get { return data_ve_SyGrup_1; } }
		private DataSY_GR_asortymentu_Z data_ve_SyGrup_2 = new DataSY_GR_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup_2 { get { return data_ve_SyGrup_2; } }

		private const string format_v_kl_ok = "XXXXXXXXXX";
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

		/// <summary>
		/// BindControls passes this value through Language.Str with the "&amp;OK" format to produce
		/// the OK button caption, so a change to it relabels the button through its update event.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
				} 
			}
		}
		
		public bool isDirty_v_kl_ok;

		private const string format_v_bylo_ok = "X";
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

		/// <summary>
		/// Only TaskFinalize reads this flag: true derives the bound ranges and asks for
		/// confirmation, false forces v_odp to false.
		/// </summary>
		public bool field_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set { if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				} 
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
		}
		
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Each of these events is raised only by its field's setter on an actual change;
		/// RegisterUpdateHandlers attaches BindControls to all five.
		/// </summary>
		public event EventHandler eventUpdate_v_odp;
		public event EventHandler eventUpdate_ve_asort_1;
		public event EventHandler eventUpdate_ve_asort_2;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		
		/// <summary>
		/// Hooks BindControls to the thirteen fields of this form and to four values of the
		/// ancestor. Any change to the period, the month name or the v_Pic mask therefore refreshes
		/// the editors.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_odp += BindControls;
			v_FenviVo_1.eventUpdate_SY_asortymentu_Z += BindControls;
			v_FenviVo_2.eventUpdate_SY_asortymentu_Z += BindControls;
			v_WyrCen_1.eventUpdate_wyroznik_ceny_Z += BindControls;
			v_WyrCen_2.eventUpdate_wyroznik_ceny_Z += BindControls;
			v_SyGrup_1.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			v_SyGrup_2.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			eventUpdate_ve_asort_1 += BindControls;
			eventUpdate_ve_asort_2 += BindControls;
			ve_SyGrup_1.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			ve_SyGrup_2.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
			// These four subscriptions dereference the whole parent chain, so a missing ancestor
			// throws here before the dialog is shown.
			parent.parent.parent.parent.ve_Mc.eventUpdate_Miesiac += BindControls;
			parent.parent.parent.parent.ve_Rok.eventUpdate_Rok += BindControls;
			parent.parent.parent.parent.v_NazMcObr.eventUpdate_Nazwa_miesiaca += BindControls;
			parent.parent.parent.parent.eventUpdate_v_Pic += BindControls;
		}
		
		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly; a handler left attached to the ancestor
		/// would keep calling BindControls on this form after it closes.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_odp -= BindControls;
			v_FenviVo_1.eventUpdate_SY_asortymentu_Z -= BindControls;
			v_FenviVo_2.eventUpdate_SY_asortymentu_Z -= BindControls;
			v_WyrCen_1.eventUpdate_wyroznik_ceny_Z -= BindControls;
			v_WyrCen_2.eventUpdate_wyroznik_ceny_Z -= BindControls;
			v_SyGrup_1.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			v_SyGrup_2.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			eventUpdate_ve_asort_1 -= BindControls;
			eventUpdate_ve_asort_2 -= BindControls;
			ve_SyGrup_1.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			ve_SyGrup_2.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			parent.parent.parent.parent.ve_Mc.eventUpdate_Miesiac -= BindControls;
			parent.parent.parent.parent.ve_Rok.eventUpdate_Rok -= BindControls;
			parent.parent.parent.parent.v_NazMcObr.eventUpdate_Nazwa_miesiaca -= BindControls;
			parent.parent.parent.parent.eventUpdate_v_Pic -= BindControls;
		}
		
		/// <summary>
		/// Registers every field with a FieldStack under a display name. A plain field is
		/// registered with a getter, a setter that goes through the property (dirty mark plus
		/// event), a raw setter that writes the backing field silently, and a dirty query. Data
		/// holders register themselves under their own names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			reflect.Register("v-odp", null, typeof(bool), () => v_odp, 
				delegate(object val) { v_odp = (bool)val; }, 
				delegate(object val) { field_v_odp = (bool)val; }, 
				() => isDirty_v_odp);
			data_v_FenviVo_1.Register(reflect, "v-FenviVo 1");
			data_v_FenviVo_2.Register(reflect, "v-FenviVo 2");
			data_v_WyrCen_1.Register(reflect, "v-WyrCen 1");
			data_v_WyrCen_2.Register(reflect, "v-WyrCen 2");
			data_v_SyGrup_1.Register(reflect, "v-SyGrup 1");
			data_v_SyGrup_2.Register(reflect, "v-SyGrup 2");
			reflect.Register("ve-asort-1", null, typeof(string), () => ve_asort_1, 
				delegate(object val) { ve_asort_1 = (string)val; }, 
				delegate(object val) { field_ve_asort_1 = (string)val; }, 
				() => isDirty_ve_asort_1);
			reflect.Register("ve-asort-2", null, typeof(string), () => ve_asort_2, 
				delegate(object val) { ve_asort_2 = (string)val; }, 
				delegate(object val) { field_ve_asort_2 = (string)val; }, 
				() => isDirty_ve_asort_2);
			data_ve_SyGrup_1.Register(reflect, "ve-SyGrup 1");
			data_ve_SyGrup_2.Register(reflect, "ve-SyGrup 2");
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, 
				delegate(object val) { v_kl_ok = (string)val; }, 
				delegate(object val) { field_v_kl_ok = (string)val; }, 
				() => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, 
				delegate(object val) { v_bylo_ok = (bool)val; }, 
				delegate(object val) { field_v_bylo_ok = (bool)val; }, 
				() => isDirty_v_bylo_ok);
		}
		
		/// <summary>
		/// Clears exactly the thirteen flags that IsDirty reads; a new field must be added to both
		/// methods, or it will either stay dirty forever or never be noticed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_odp = false;
			v_FenviVo_1.isDirty_SY_asortymentu_Z = false;
			v_FenviVo_2.isDirty_SY_asortymentu_Z = false;
			v_WyrCen_1.isDirty_wyroznik_ceny_Z = false;
			v_WyrCen_2.isDirty_wyroznik_ceny_Z = false;
			v_SyGrup_1.isDirty_SY_GR_asortymentu_Z = false;
			v_SyGrup_2.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_ve_asort_1 = false;
			isDirty_ve_asort_2 = false;
			ve_SyGrup_1.isDirty_SY_GR_asortymentu_Z = false;
			ve_SyGrup_2.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		
		/// <summary>
		/// Returns true if any of the thirteen flags is set. Terminate and RowLoadData call
		/// RowFinalize only when this is true while editing.
		/// </summary>
		private bool IsDirty()
		{
			bool ret = false;
			ret |= isDirty_v_odp;
			ret |= v_FenviVo_1.isDirty_SY_asortymentu_Z;
			ret |= v_FenviVo_2.isDirty_SY_asortymentu_Z;
			ret |= v_WyrCen_1.isDirty_wyroznik_ceny_Z;
			ret |= v_WyrCen_2.isDirty_wyroznik_ceny_Z;
			ret |= v_SyGrup_1.isDirty_SY_GR_asortymentu_Z;
			ret |= v_SyGrup_2.isDirty_SY_GR_asortymentu_Z;
			ret |= isDirty_ve_asort_1;
			ret |= isDirty_ve_asort_2;
			ret |= ve_SyGrup_1.isDirty_SY_GR_asortymentu_Z;
			ret |= ve_SyGrup_2.isDirty_SY_GR_asortymentu_Z;
			ret |= isDirty_v_kl_ok;
			ret |= isDirty_v_bylo_ok;
			return ret;
		}
		
		/// <summary>
		/// Created in Run, so it is null before the dialog starts; BindControls checks for null
		/// because update events can fire before then.
		/// </summary>
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Factory used by callers in place of the constructor; it always supplies the parent,
		/// which the handler registration needs.
		/// </summary>
		public static M2 Provide(AutoPrzek parentControl)
		{
			return new M2(parentControl);
		}
		
		/// <summary>
		/// Child tasks owned by this form; Terminate, CloseForm and ProcessKeys pass their calls on
		/// to them whenever they are non-null.
		/// </summary>
		public OK_2 TaskOK_2;
		public M1 TaskM1;
		
		/// <summary>
		/// Called from InitializeForm before the first row loads. Binding is switched off while M1
		/// starts so its field writes do not refresh half-initialized controls.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Any earlier M1 is terminated before a new one replaces the reference, so only one
			// instance remains live.
			if (TaskM1 != null) 
				TaskM1.Terminate();
			TaskM1 = M1.Provide(this);
			TaskM1.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs once, because IsActive is cleared at the end and checked first. The bound values
		/// are derived only when v_bylo_ok is true; otherwise v_odp is forced to false so a caller
		/// never sees a stale true.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (v_bylo_ok)
			{
				// Each combined code holds the item symbol in its first DFenviVo characters and a
				// two-digit price distinguisher right after it. Example: with DFenviVo = 6 and
				// ve_asort_1 = "ABC12307", the lower symbol is "ABC123" and the lower
				// distinguisher is 7.
				v_FenviVo_1.SY_asortymentu_Z = Strings.LeftSubstring(ve_asort_1, parent.parent.parent.parent.tableParEmatLink312.DFenviVo);
				v_FenviVo_2.SY_asortymentu_Z = Strings.LeftSubstring(ve_asort_2, parent.parent.parent.parent.tableParEmatLink312.DFenviVo);
				// A blank upper symbol becomes twenty "Z" characters, so the range stays open at
				// the top. Example: ve_asort_2 all spaces gives v_FenviVo_2 =
				// "ZZZZZZZZZZZZZZZZZZZZ".
				v_FenviVo_2.SY_asortymentu_Z = (Strings.StrEquals(Strings.STrim(v_FenviVo_2.SY_asortymentu_Z), "") ? Strings.Repeat("Z", 20) : v_FenviVo_2.SY_asortymentu_Z);
				v_WyrCen_1.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(ve_asort_1, parent.parent.parent.parent.tableParEmatLink312.DFenviVo + 1, 2), "##");
				v_WyrCen_2.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(ve_asort_2, parent.parent.parent.parent.tableParEmatLink312.DFenviVo + 1, 2), "##");
				// An upper distinguisher that parses to 0 becomes 99, the largest two-digit value,
				// so the range includes every distinguisher of the upper symbol.
				v_WyrCen_2.wyroznik_ceny_Z = (v_WyrCen_2.wyroznik_ceny_Z == 0 ? 99 : v_WyrCen_2.wyroznik_ceny_Z);
				v_SyGrup_1.SY_GR_asortymentu_Z = ve_SyGrup_1.SY_GR_asortymentu_Z;
				// A blank upper group becomes "ZZZZZZ", so the group range is open at the top; the
				// next line repeats the same check on the stored value.
				v_SyGrup_2.SY_GR_asortymentu_Z = (Strings.StrEquals(Strings.STrim(ve_SyGrup_2.SY_GR_asortymentu_Z), "") ? "ZZZZZZ" : ve_SyGrup_2.SY_GR_asortymentu_Z);
				v_SyGrup_2.SY_GR_asortymentu_Z = (Strings.StrEquals(Strings.STrim(v_SyGrup_2.SY_GR_asortymentu_Z), "") ? "ZZZZZZ" : v_SyGrup_2.SY_GR_asortymentu_Z);
				// The decision program receives the prompt, the current v_odp as its starting
				// answer and fixed layout numbers; its P_Odpowiedz becomes the new v_odp.
				ProgiTN_decyzja_X_Y5_to_ok_2cm = ClassRepository.Repository.Provide<IiTN_decyzja_X_Y5_to_ok_2cm>(this);
				ProgiTN_decyzja_X_Y5_to_ok_2cm.Run("Przeksięgowywać?", v_odp, false, false, 5 ,30);
				v_odp = ProgiTN_decyzja_X_Y5_to_ok_2cm.P_Odpowiedz; 
				ProcessKeys(true);
			}
			if (!v_bylo_ok)
				v_odp = false; 
			executionControl.IsActive = false;
		}
		
		public IiTN_decyzja_X_Y5_to_ok_2cm ProgiTN_decyzja_X_Y5_to_ok_2cm;
		
		/// <summary>
		/// Called by RowLoadData after a successful load. It hides the entry parking control and
		/// clears FinalizeRecord, so the next RowFinalize runs for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this idempotent per row: a second call before the next
		/// RowInitialize returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Helper programs created on demand through ClassRepository; each stays null until first
		/// used, which is why every shutdown path checks for null first.
		/// </summary>
		public IPrzegl_kart_wyposazenia_PROG ProgPrzegl_kart_wyposazenia_PROG;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		
		/// <summary>
		/// Reached from the Anuluj button via EventUserAction2; it runs the key program with Esc
		/// rather than terminating directly.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached from the OK button via EventUserAction1; it starts OK_2, then pumps keys twice
		/// to drain whatever the task queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Wires the flow to PerformGUI, form initialization to InitializeForm and termination to
		/// Terminate. It registers the change handlers before ShowDialog, so updates made during
		/// initialization already refresh the controls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Seeds the range fields from a caller. A nullable argument is applied only when it has a
		/// value; string arguments are always applied through ZeroStr. All writes go to raw fields,
		/// so nothing is dirty and no event fires before the dialog opens.
		/// </summary>
		public virtual void Run(bool? Paramv_odp, string Paramv_FenviVo_1, string Paramv_FenviVo_2, int? Paramv_WyrCen_1, int? Paramv_WyrCen_2, string Paramv_SyGrup_1, string Paramv_SyGrup_2)
		{
			if (Paramv_odp.HasValue)
			{
				field_v_odp = Paramv_odp.Value; 
			}
			v_FenviVo_1.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_FenviVo_1, v_FenviVo_1.FormatSY_asortymentu_Z); 
			v_FenviVo_2.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_FenviVo_2, v_FenviVo_2.FormatSY_asortymentu_Z); 
			if (Paramv_WyrCen_1.HasValue)
			{
				v_WyrCen_1.field_wyroznik_ceny_Z = Paramv_WyrCen_1.Value; 
			}
			if (Paramv_WyrCen_2.HasValue)
			{
				v_WyrCen_2.field_wyroznik_ceny_Z = Paramv_WyrCen_2.Value; 
			}
			v_SyGrup_1.field_SY_GR_asortymentu_Z = Language.ZeroStr(Paramv_SyGrup_1, v_SyGrup_1.FormatSY_GR_asortymentu_Z); 
			v_SyGrup_2.field_SY_GR_asortymentu_Z = Language.ZeroStr(Paramv_SyGrup_2, v_SyGrup_2.FormatSY_GR_asortymentu_Z); 
			Run();
		}
		
		/// <summary>
		/// Can be reached from several paths (keys, flow, OnClosed, InitializeForm). IsTerminating
		/// makes only the first call do the work. Order matters: the pending row is finalized and
		/// TaskFinalize asks its question before children are stopped, handlers are unhooked and
		/// the form closes.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskOK_2 != null) TaskOK_2.Terminate();
			if (TaskM1 != null) TaskM1.Terminate();
			if (ProgiTN_decyzja_X_Y5_to_ok_2cm != null) ProgiTN_decyzja_X_Y5_to_ok_2cm.Terminate();
			if (ProgPrzegl_kart_wyposazenia_PROG != null) ProgPrzegl_kart_wyposazenia_PROG.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child forms first, then this form only if it is still visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_2 != null) TaskOK_2.CloseForm();
			if (TaskM1 != null) TaskM1.CloseForm();
			if (ProgiTN_decyzja_X_Y5_to_ok_2cm != null) ProgiTN_decyzja_X_Y5_to_ok_2cm.CloseForm();
			if (ProgPrzegl_kart_wyposazenia_PROG != null) ProgPrzegl_kart_wyposazenia_PROG.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		/// <summary>
		/// A click on the form background sends focus back to the control the flow regards as
		/// current, but only while the dialog is active.
		/// </summary>
		void M2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) 
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Returns true only when a row was loaded and initialized. Keys stay disabled throughout
		/// and are re-enabled on every exit. With rowIsLoaded set to true, any call after a row is
		/// stored in CurrentDataRow returns false at once, so cancel, refresh and moving past the
		/// last field all end in Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool ret;
			bool rowIsLoaded = true; 
			if (executionControl.CurrentDataRow != -1)
				if (rowIsLoaded)
				{ 
				    executionControl.DisableKeys = false;
					return false;
				}
			// Binding is off during DataInitialize so that re-registering handlers does not
			// trigger partial refreshes; it is turned back on before the explicit BindControls.
			executionControl.BindControls = false;
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (ret)
			{
				// Binding happens before ResetDirty, so values shown at load time do not count as
				// user edits. The second BindControls shows whatever RowInitialize changed.
				BindControls();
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
		/// Unregistering before registering keeps exactly one subscription per event. Removing a
		/// handler that is not attached has no effect, while adding it twice would make
		/// BindControls run twice per change.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
        
		/// <summary>
		/// Passes keys to each live child first, then takes one key from the buffer and tests it
		/// against each event in order. Every branch that handles the key sets it to null, so later
		/// tests do not match it again. An unhandled key is re-sent when sendKeyBack is true. The
		/// recursive call at the end repeats this until the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try 
			{
				if (TaskOK_2 != null) TaskOK_2.ProcessKeys(sendKeyBack);
				if (TaskM1 != null) TaskM1.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja_X_Y5_to_ok_2cm != null) ProgiTN_decyzja_X_Y5_to_ok_2cm.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the form cannot take keys (for example while busy), the whole buffer is
				// discarded rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys blocks re-entrant handling while one key is being dispatched; the
				// finally block clears it on every exit path, exceptions included.
				executionControl.DisableKeys = true;
				// The buffer is peeked before it is pooled, so an empty buffer ends the recursion
				// without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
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
				// The main program sees the key before the local close, cancel and navigation
				// tests, so a key it handles never reaches them.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					   BindControls();
					else
						Terminate();
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null; 
				}
				// Zoom opens a lookup for whichever of the four editable fields has focus. Before
				// the lookup, unsaved editor text is committed, because the lookup reads the model
				// value and not the control.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (Editve_asort_1.ContainsFocus ||
						this.ActiveControl == Editve_asort_1) 
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_asort_1.Enabled && !Editve_asort_1.ReadOnly && Editve_asort_1.IsUserModified)
								ve_asort_1 = Editve_asort_1.Text;
							// Any earlier lookup instance is terminated before the reference is
							// replaced.
							if (ProgPrzegl_kart_wyposazenia_PROG != null) ProgPrzegl_kart_wyposazenia_PROG.Terminate();
							ProgPrzegl_kart_wyposazenia_PROG = ClassRepository.Repository.Provide<IPrzegl_kart_wyposazenia_PROG>(this);
							ProgPrzegl_kart_wyposazenia_PROG.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_StnW.Konto_anal_, parent.parent.parent.parent.ve_MOdW.Konto_anal_, v_FenviVo_1.SY_asortymentu_Z, v_WyrCen_1.wyroznik_ceny_Z, true);
							// The lookup can also change the ancestor's three context values, so
							// they are written back before this form's own symbol and
							// distinguisher.
							parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_SyZak.SY_zakladu_Z;
							parent.parent.parent.parent.ve_StnW.Konto_anal_ = ProgPrzegl_kart_wyposazenia_PROG.RET_SyStan.Konto_anal_;
							parent.parent.parent.parent.ve_MOdW.Konto_anal_ = ProgPrzegl_kart_wyposazenia_PROG.RET_SyMOd.Konto_anal_;
							v_FenviVo_1.SY_asortymentu_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_FenviVo.SY_asortymentu_Z;
							v_WyrCen_1.wyroznik_ceny_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_WyrCen.wyroznik_ceny_Z;
							ProcessKeys(true);

							// Konkatenuje "symbol asortymentu" i "wyróżnik ceny" do "kod łączony z M2.ve asort 1" tylko w przypadku "system asortymentowy M2 - flaga włączenia wyróżnika ( 1=wyr.)" równego "1".
							ve_asort_1 = Strings.LeftSubstring(v_FenviVo_1.SY_asortymentu_Z, parent.parent.parent.parent.tableParEmatLink312.DFenviVo) + (parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 ? Language.Str(v_WyrCen_1.wyroznik_ceny_Z, "2P0Z0") : "");
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_asort_2.ContainsFocus ||
						this.ActiveControl == Editve_asort_2) 
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_asort_2.Enabled && !Editve_asort_2.ReadOnly && Editve_asort_2.IsUserModified)
								ve_asort_2 = Editve_asort_2.Text;
							if (ProgPrzegl_kart_wyposazenia_PROG != null) ProgPrzegl_kart_wyposazenia_PROG.Terminate();
							ProgPrzegl_kart_wyposazenia_PROG = ClassRepository.Repository.Provide<IPrzegl_kart_wyposazenia_PROG>(this);
							ProgPrzegl_kart_wyposazenia_PROG.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_StnW.Konto_anal_, parent.parent.parent.parent.ve_MOdW.Konto_anal_, v_FenviVo_2.SY_asortymentu_Z, v_WyrCen_2.wyroznik_ceny_Z, true);
							parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_SyZak.SY_zakladu_Z;
							parent.parent.parent.parent.ve_StnW.Konto_anal_ = ProgPrzegl_kart_wyposazenia_PROG.RET_SyStan.Konto_anal_;
							parent.parent.parent.parent.ve_MOdW.Konto_anal_ = ProgPrzegl_kart_wyposazenia_PROG.RET_SyMOd.Konto_anal_;
							v_FenviVo_2.SY_asortymentu_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_FenviVo.SY_asortymentu_Z;
							v_WyrCen_2.wyroznik_ceny_Z = ProgPrzegl_kart_wyposazenia_PROG.RET_WyrCen.wyroznik_ceny_Z;
							ProcessKeys(true);
							// Konkatenuje "symbol asortymentu" i "wyróżnik ceny" do "kod łączony z M2.ve asort 2" tylko w przypadku "system asortymentowy M2 - flaga włączenia wyróżnika ( 1=wyr.)" równego "1".
							ve_asort_2 = Strings.LeftSubstring(v_FenviVo_2.SY_asortymentu_Z, parent.parent.parent.parent.tableParEmatLink312.DFenviVo) + (parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 ? Language.Str(v_WyrCen_2.wyroznik_ceny_Z, "2P0Z0") : "");
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_SyGrup_1_SY_GR_asortymentu_Z.ContainsFocus ||
						this.ActiveControl == Editve_SyGrup_1_SY_GR_asortymentu_Z) 
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_SyGrup_1_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_1_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_1_SY_GR_asortymentu_Z.IsUserModified)
								ve_SyGrup_1.SY_GR_asortymentu_Z = Editve_SyGrup_1_SY_GR_asortymentu_Z.Text;
							ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
							ProgGrupy_asortymentow_SL.Run(ve_SyGrup_1.SY_GR_asortymentu_Z, true);
							ve_SyGrup_1.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_SyGrup_2_SY_GR_asortymentu_Z.ContainsFocus ||
						this.ActiveControl == Editve_SyGrup_2_SY_GR_asortymentu_Z) 
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_SyGrup_2_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_2_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_2_SY_GR_asortymentu_Z.IsUserModified)
								ve_SyGrup_2.SY_GR_asortymentu_Z = Editve_SyGrup_2_SY_GR_asortymentu_Z.Text;
							ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
							ProgGrupy_asortymentow_SL.Run(ve_SyGrup_2.SY_GR_asortymentu_Z, true);
							ve_SyGrup_2.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// The zoom key is consumed even when none of the four fields has focus, so it
					// is never re-sent to the form.
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					   BindControls();
					else
						Terminate();
					key = null; 
				}
				// When the focused control does not take the key itself, a Shift+Tab is sent to
				// move focus backward.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
						Keyboard.SendShiftTabKey(); 
					key = null; 
				}
				// Moves to the next control when the focused one does not take the key. In the
				// KeyDown path (sendKeyBack false) a successful move returns true and ends
				// processing there.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					key = null; 
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Called once by the execution control when the dialog opens. A failed first load still
		/// runs the flow and binding before Terminate closes the form.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}
		
		void M2_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Called by the flow as focus reaches a tab index. Each branch matches the index just past
		/// a field, so it runs after that field is left. With the designer values this is 14 for
		/// Editve_asort_1, 21 for Editve_asort_2, 29 and 32 for the group editors, and 40 for
		/// recordFinalizeControl. A false return stops the flow.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editve_asort_1.TabIndex + 1)
			{
				// Kopiuje "symbol, wyróżnik, opcja od M2.ve asort 1" do "symbol, wyróżnik, opcja do M2.ve asort 2"."
				ve_asort_2 = ve_asort_1;
				ProcessKeys(true);
			}
			if (tabIndex == Editve_asort_2.TabIndex + 1)
			{
				// A lower bound greater than the upper is rejected only when moving forward and
				// when the last key was not Esc, so the user can still back out. Example:
				// ve_asort_1 "B" and ve_asort_2 "A" compare greater than zero, so the message
				// shows and focus returns to Editve_asort_2.
				if (Language.ObjCompare(ve_asort_1, ve_asort_2) > 0 && 
					!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
				{
					if (direction)
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział asortymentów");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział asortymentów");
							Runtime.Focus(Editve_asort_2);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyGrup_1_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// Kopiuje "grupę asortymentową od M2.ve SyGrup 1" do "grupy asortymentowej do M2.ve SyGrup 2"."
				ve_SyGrup_2.SY_GR_asortymentu_Z = ve_SyGrup_1.SY_GR_asortymentu_Z;
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyGrup_2_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// Same rule as the code range, applied to the group pair; focus returns to the
				// upper group editor on failure.
				if (Language.ObjCompare(ve_SyGrup_1.SY_GR_asortymentu_Z, ve_SyGrup_2.SY_GR_asortymentu_Z) > 0 && 
					!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
				{
					if (direction)
					{
						if (direction) 
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział grup asortymentowych");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział grup asortymentowych");
							Runtime.Focus(Editve_SyGrup_2_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// recordFinalizeControl sits off-screen after ButtonOK in tab order (40 after 37), so
			// tabbing past OK lands here. The form then parks on recordInitControl and tries to
			// load the next row, terminating when that fails.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so keys the form does not handle
		/// are not sent back into the buffer.
		/// </summary>
		void M2_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper, so the parameterless BindControls can be attached to the
		/// field update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) 
		{
			BindControls();
		}
		
		/// <summary>
		/// Pushes model values into the controls. It does nothing until the execution control
		/// exists and binding is enabled. Editors become read-only in select mode. The ancestor's
		/// v_Pic replaces the designer masks of the two code editors on every bind.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null ||
				!executionControl.BindControls)
				return;
			this.Text = "Automatyczne przeksięgownaie stanów między kartotekami wyposażenia";
			Editparent_parent_parent_parent_ve_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal localVar2 = parent.parent.parent.parent.ve_Mc.Miesiac;
			Editparent_parent_parent_parent_ve_Mc_Miesiac.SetValueIfDifferent(localVar2);
			Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.ReadOnly = executionControl.IsSelectMode;
			string localVar3 = parent.parent.parent.parent.v_NazMcObr.Nazwa_miesiaca;
			Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.SetTextIfDifferent(localVar3);
			Editparent_parent_parent_parent_ve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal localVar5 = parent.parent.parent.parent.ve_Rok.Rok;
			Editparent_parent_parent_parent_ve_Rok_Rok.SetValueIfDifferent(localVar5);
			Editve_asort_1.Mask = parent.parent.parent.parent.v_Pic;
			Editve_asort_1.ReadOnly = executionControl.IsSelectMode;
			string localVar7 = ve_asort_1;
			Editve_asort_1.SetTextIfDifferent(localVar7);
			Editve_asort_2.Mask = parent.parent.parent.parent.v_Pic;
			Editve_asort_2.ReadOnly = executionControl.IsSelectMode;
			string localVar8 = ve_asort_2;
			Editve_asort_2.SetTextIfDifferent(localVar8);
			Editve_SyGrup_1_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string localVar9 = ve_SyGrup_1.SY_GR_asortymentu_Z;
			Editve_SyGrup_1_SY_GR_asortymentu_Z.SetTextIfDifferent(localVar9);
			Editve_SyGrup_2_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string localVar10 = ve_SyGrup_2.SY_GR_asortymentu_Z;
			Editve_SyGrup_2_SY_GR_asortymentu_Z.SetTextIfDifferent(localVar10);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Every Enter handler records the control as current and clears the status line only when
		/// focus really moved to a different control.
		/// </summary>
		void Editparent_parent_parent_parent_ve_Mc_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Every Validated handler writes the editor value back only if binding is on and the
		/// control is enabled, editable and changed by the user. It then records previous and
		/// current controls and runs the flow, which calls PerformGUI.
		/// </summary>
		void Editparent_parent_parent_parent_ve_Mc_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_parent_parent_ve_Mc_Miesiac.Enabled && !Editparent_parent_parent_parent_ve_Mc_Miesiac.ReadOnly && Editparent_parent_parent_parent_ve_Mc_Miesiac.IsUserModified)
				parent.parent.parent.parent.ve_Mc.Miesiac = (int)Editparent_parent_parent_parent_ve_Mc_Miesiac.Value;
			executionControl.PreviousControl = Editparent_parent_parent_parent_ve_Mc_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Enabled && !Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.ReadOnly && Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.IsUserModified)
			{
				// Typed text is matched against the allowed month-name range, and the matched text
				// is written to both the model and the editor so they agree.
				string foundText = Common.FindRangedText(Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Text, parent.parent.parent.parent.v_NazMcObr.Nazwa_miesiaca, parent.parent.parent.parent.v_NazMcObr.range_Nazwa_miesiaca);
				parent.parent.parent.parent.v_NazMcObr.Nazwa_miesiaca = foundText;
				Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Text = foundText;
			}
			executionControl.PreviousControl = Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editparent_parent_parent_parent_ve_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editparent_parent_parent_parent_ve_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_parent_parent_ve_Rok_Rok.Enabled && !Editparent_parent_parent_parent_ve_Rok_Rok.ReadOnly && Editparent_parent_parent_parent_ve_Rok_Rok.IsUserModified)
				parent.parent.parent.parent.ve_Rok.Rok = (int)Editparent_parent_parent_parent_ve_Rok_Rok.Value;
			executionControl.PreviousControl = Editparent_parent_parent_parent_ve_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editve_asort_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editve_asort_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_asort_1.Enabled && !Editve_asort_1.ReadOnly && Editve_asort_1.IsUserModified)
				ve_asort_1 = Editve_asort_1.Text;
			executionControl.PreviousControl = Editve_asort_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editve_asort_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editve_asort_2_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_asort_2.Enabled && !Editve_asort_2.ReadOnly && Editve_asort_2.IsUserModified)
				ve_asort_2 = Editve_asort_2.Text;
			executionControl.PreviousControl = Editve_asort_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editve_SyGrup_1_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editve_SyGrup_1_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyGrup_1_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_1_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_1_SY_GR_asortymentu_Z.IsUserModified)
				ve_SyGrup_1.SY_GR_asortymentu_Z = Editve_SyGrup_1_SY_GR_asortymentu_Z.Text;
			executionControl.PreviousControl = Editve_SyGrup_1_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void Editve_SyGrup_2_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void Editve_SyGrup_2_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyGrup_2_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_2_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_2_SY_GR_asortymentu_Z.IsUserModified)
				ve_SyGrup_2.SY_GR_asortymentu_Z = Editve_SyGrup_2_SY_GR_asortymentu_Z.Text;
			executionControl.PreviousControl = Editve_SyGrup_2_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The four "*" buttons share this pattern: focus goes back to the field used before, the
		/// flow is set to re-enter it, and EventUserAction5 is queued and processed.
		/// </summary>
		void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Ignores a click unless ButtonOK_Enter has made the button the current control; the
		/// accepted click queues EventUserAction1, which ProcessKeys routes to
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Unlike OK, this button has TabStop false and no current-control check; it restores focus
		/// and queues EventUserAction2, which leads to EventCustomActivationUser_Action_2.
		/// </summary>
		void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow only when this parking control is not already the previous control, so
		/// validating it twice in a row does not run the flow twice.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) 
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
        
		/// <summary>
		/// With KeyPreview on, every command key comes through here first. Keys marked to be
		/// ignored go straight to the base class. All others are queued and processed, and a true
		/// result from ProcessKeys marks the key handled so Windows Forms takes no further action.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
                Keyboard.KeyPress(keyData);
			}
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
        
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only components is disposed here; the designer-created controls are in the form's
			// Controls collection.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		    this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi = new KMPRuntime.UI.TextEditor();
		    this.Editparent_parent_parent_parent_ve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
		    this.Labelrok = new KMPRuntime.UI.WideLabel();
		    this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
		    this.LabelWyszczegolnienie = new KMPRuntime.UI.WideLabel();
		    this.Labelod = new KMPRuntime.UI.WideLabel();
		    this.Labeldo = new KMPRuntime.UI.WideLabel();
		    this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
		    this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
		    this.Editve_asort_1 = new KMPRuntime.UI.TextEditor();
		    this.Editve_asort_2 = new KMPRuntime.UI.TextEditor();
		    this.LabelSymbol_grupy_asort_ = new KMPRuntime.UI.WideLabel();
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		    this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
		    this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
		    this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
		    this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
		    this.ButtonOK = new KMPRuntime.UI.WideButton();
		    this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		    this.SuspendLayout();
		    // 
		    // PanelEmpty_Name
		    // 
		    this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
		    this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		    this.PanelEmpty_Name.Size = new System.Drawing.Size(654, 153);
		    this.PanelEmpty_Name.TabIndex = 0;
		    this.PanelEmpty_Name.TabStop = false;
		    // 
		    // LabelAktualny_okres_jalbetowy
		    // 
		    this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
		    this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(62, 23);
		    this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
		    this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
		    this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
		    this.LabelAktualny_okres_jalbetowy.TabStop = false;
		    this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
		    // 
		    // Editparent_parent_parent_parent_ve_Mc_Miesiac
		    // 
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Enabled = false;
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Location = new System.Drawing.Point(216, 23);
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Maximum = new decimal(new int[] {
		                    99,
		                    0,
		                    0,
		                    0});
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Minimum = new decimal(new int[] {
		                    0,
		                    0,
		                    0,
		                    0});
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Name = "Editparent_parent_parent_parent_ve_Mc_Miesiac";
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Size = new System.Drawing.Size(24, 21);
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.TabStop = false;
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Enter += new System.EventHandler(this.Editparent_parent_parent_parent_ve_Mc_Miesiac_Enter);
		    this.Editparent_parent_parent_parent_ve_Mc_Miesiac.Validated += new System.EventHandler(this.Editparent_parent_parent_parent_ve_Mc_Miesiac_Validated);
		    // 
		    // Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi
		    // 
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Enabled = false;
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Location = new System.Drawing.Point(248, 23);
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Mask = "XXXXXXXXXXX";
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Name = "Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi";
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Size = new System.Drawing.Size(96, 21);
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.TabStop = false;
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Enter += new System.EventHandler(this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi_Enter);
		    this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi.Validated += new System.EventHandler(this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi_Validated);
		    // 
		    // Editparent_parent_parent_parent_ve_Rok_Rok
		    // 
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Enabled = false;
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Location = new System.Drawing.Point(354, 23);
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Maximum = new decimal(new int[] {
		                    9999,
		                    0,
		                    0,
		                    0});
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Minimum = new decimal(new int[] {
		                    0,
		                    0,
		                    0,
		                    0});
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Name = "Editparent_parent_parent_parent_ve_Rok_Rok";
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.TabStop = false;
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Enter += new System.EventHandler(this.Editparent_parent_parent_parent_ve_Rok_Rok_Enter);
		    this.Editparent_parent_parent_parent_ve_Rok_Rok.Validated += new System.EventHandler(this.Editparent_parent_parent_parent_ve_Rok_Rok_Validated);
		    // 
		    // Labelrok
		    // 
		    this.Labelrok.AllowBreak = true;
		    this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Labelrok.Location = new System.Drawing.Point(398, 23);
		    this.Labelrok.Name = "Labelrok";
		    this.Labelrok.Size = new System.Drawing.Size(24, 21);
		    this.Labelrok.TabIndex = 0;
		    this.Labelrok.TabStop = false;
		    this.Labelrok.Text = "rok";
		    // 
		    // PanelEmpty_Name_1
		    // 
		    this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_1.Location = new System.Drawing.Point(21, 50);
		    this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		    this.PanelEmpty_Name_1.Size = new System.Drawing.Size(174, 44);
		    this.PanelEmpty_Name_1.TabIndex = 0;
		    this.PanelEmpty_Name_1.TabStop = false;
		    // 
		    // PanelEmpty_Name_2
		    // 
		    this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_2.Location = new System.Drawing.Point(196, 50);
		    this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
		    this.PanelEmpty_Name_2.Size = new System.Drawing.Size(235, 44);
		    this.PanelEmpty_Name_2.TabIndex = 0;
		    this.PanelEmpty_Name_2.TabStop = false;
		    // 
		    // PanelEmpty_Name_3
		    // 
		    this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_3.Location = new System.Drawing.Point(432, 50);
		    this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
		    this.PanelEmpty_Name_3.Size = new System.Drawing.Size(235, 44);
		    this.PanelEmpty_Name_3.TabIndex = 0;
		    this.PanelEmpty_Name_3.TabStop = false;
		    // 
		    // LabelWyszczegolnienie
		    // 
		    this.LabelWyszczegolnienie.AllowBreak = true;
		    this.LabelWyszczegolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelWyszczegolnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.LabelWyszczegolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelWyszczegolnienie.Location = new System.Drawing.Point(45, 62);
		    this.LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
		    this.LabelWyszczegolnienie.Size = new System.Drawing.Size(112, 21);
		    this.LabelWyszczegolnienie.TabIndex = 0;
		    this.LabelWyszczegolnienie.TabStop = false;
		    this.LabelWyszczegolnienie.Text = "Wyszczególnienie";
		    // 
		    // Labelod
		    // 
		    this.Labelod.AllowBreak = true;
		    this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Labelod.Location = new System.Drawing.Point(288, 62);
		    this.Labelod.Name = "Labelod";
		    this.Labelod.Size = new System.Drawing.Size(20, 21);
		    this.Labelod.TabIndex = 0;
		    this.Labelod.TabStop = false;
		    this.Labelod.Text = "od";
		    // 
		    // Labeldo
		    // 
		    this.Labeldo.AllowBreak = true;
		    this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Labeldo.Location = new System.Drawing.Point(524, 62);
		    this.Labeldo.Name = "Labeldo";
		    this.Labeldo.Size = new System.Drawing.Size(20, 21);
		    this.Labeldo.TabIndex = 0;
		    this.Labeldo.TabStop = false;
		    this.Labeldo.Text = "do";
		    // 
		    // PanelEmpty_Name_4
		    // 
		    this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_4.Location = new System.Drawing.Point(21, 96);
		    this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
		    this.PanelEmpty_Name_4.Size = new System.Drawing.Size(174, 67);
		    this.PanelEmpty_Name_4.TabIndex = 0;
		    this.PanelEmpty_Name_4.TabStop = false;
		    // 
		    // PanelEmpty_Name_5
		    // 
		    this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_5.Location = new System.Drawing.Point(196, 96);
		    this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
		    this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 67);
		    this.PanelEmpty_Name_5.TabIndex = 0;
		    this.PanelEmpty_Name_5.TabStop = false;
		    // 
		    // PanelEmpty_Name_6
		    // 
		    this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_6.Location = new System.Drawing.Point(432, 96);
		    this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
		    this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 67);
		    this.PanelEmpty_Name_6.TabIndex = 0;
		    this.PanelEmpty_Name_6.TabStop = false;
		    // 
		    // LabelSymbol_asortymentu
		    // 
		    this.LabelSymbol_asortymentu.AllowBreak = true;
		    this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(45, 107);
		    this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
		    this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
		    this.LabelSymbol_asortymentu.TabIndex = 0;
		    this.LabelSymbol_asortymentu.TabStop = false;
		    this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
		    // 
		    // Editve_asort_1
		    // 
		    this.Editve_asort_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editve_asort_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.Editve_asort_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Editve_asort_1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editve_asort_1.Location = new System.Drawing.Point(200, 107);
		    this.Editve_asort_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		    this.Editve_asort_1.Name = "Editve_asort_1";
		    this.Editve_asort_1.Size = new System.Drawing.Size(209, 21);
		    this.Editve_asort_1.TabIndex = 13;
		    this.Editve_asort_1.TabStop = true;
		    this.Editve_asort_1.Enter += new System.EventHandler(this.Editve_asort_1_Enter);
		    this.Editve_asort_1.Validated += new System.EventHandler(this.Editve_asort_1_Validated);
		    // 
		    // Editve_asort_2
		    // 
		    this.Editve_asort_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editve_asort_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editve_asort_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Editve_asort_2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editve_asort_2.Location = new System.Drawing.Point(436, 107);
		    this.Editve_asort_2.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		    this.Editve_asort_2.Name = "Editve_asort_2";
		    this.Editve_asort_2.Size = new System.Drawing.Size(209, 21);
		    this.Editve_asort_2.TabIndex = 20;
		    this.Editve_asort_2.TabStop = true;
		    this.Editve_asort_2.Enter += new System.EventHandler(this.Editve_asort_2_Enter);
		    this.Editve_asort_2.Validated += new System.EventHandler(this.Editve_asort_2_Validated);
		    // 
		    // LabelSymbol_grupy_asort_
		    // 
		    this.LabelSymbol_grupy_asort_.AllowBreak = true;
		    this.LabelSymbol_grupy_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelSymbol_grupy_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.LabelSymbol_grupy_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelSymbol_grupy_asort_.Location = new System.Drawing.Point(45, 130);
		    this.LabelSymbol_grupy_asort_.Name = "LabelSymbol_grupy_asort_";
		    this.LabelSymbol_grupy_asort_.Size = new System.Drawing.Size(122, 21);
		    this.LabelSymbol_grupy_asort_.TabIndex = 0;
		    this.LabelSymbol_grupy_asort_.TabStop = false;
		    this.LabelSymbol_grupy_asort_.Text = "Symbol grupy asort.";
		    // 
		    // Editve_SyGrup_1_SY_GR_asortymentu_Z
		    // 
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(265, 130);
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.Mask = "UUUUUU";
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_1_SY_GR_asortymentu_Z";
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(58, 21);
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.TabIndex = 28;
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.TabStop = true;
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_1_SY_GR_asortymentu_Z_Enter);
		    this.Editve_SyGrup_1_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_1_SY_GR_asortymentu_Z_Validated);
		    // 
		    // Editve_SyGrup_2_SY_GR_asortymentu_Z
		    // 
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(501, 130);
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.Mask = "UUUUUU";
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_2_SY_GR_asortymentu_Z";
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(58, 21);
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.TabIndex = 31;
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.TabStop = true;
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_2_SY_GR_asortymentu_Z_Enter);
		    this.Editve_SyGrup_2_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_2_SY_GR_asortymentu_Z_Validated);
		    // 
		    // ButtonEmpty_Name
		    // 
		    this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		    this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		    this.ButtonEmpty_Name.Location = new System.Drawing.Point(412, 107);
		    this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		    this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
		    this.ButtonEmpty_Name.TabIndex = 0;
		    this.ButtonEmpty_Name.TabStop = false;
		    this.ButtonEmpty_Name.Text = "*";
		    this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
		    // 
		    // ButtonEmpty_Name_1
		    // 
		    this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
		    this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
		    this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(649, 107);
		    this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
		    this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
		    this.ButtonEmpty_Name_1.TabIndex = 0;
		    this.ButtonEmpty_Name_1.TabStop = false;
		    this.ButtonEmpty_Name_1.Text = "*";
		    this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
		    // 
		    // ButtonEmpty_Name_2
		    // 
		    this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
		    this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
		    this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(324, 130);
		    this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
		    this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
		    this.ButtonEmpty_Name_2.TabIndex = 0;
		    this.ButtonEmpty_Name_2.TabStop = false;
		    this.ButtonEmpty_Name_2.Text = "*";
		    this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
		    // 
		    // ButtonEmpty_Name_3
		    // 
		    this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
		    this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(238)));
		    this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
		    this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(560, 130);
		    this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
		    this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
		    this.ButtonEmpty_Name_3.TabIndex = 0;
		    this.ButtonEmpty_Name_3.TabStop = false;
		    this.ButtonEmpty_Name_3.Text = "*";
		    this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
		    // 
		    // ButtonOK
		    // 
		    this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		    this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		    this.ButtonOK.Location = new System.Drawing.Point(498, 179);
		    this.ButtonOK.Name = "ButtonOK";
		    this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		    this.ButtonOK.TabIndex = 37;
		    this.ButtonOK.Text = "&OK";
		    this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		    this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		    this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		    // 
		    // ButtonAnuluj
		    // 
		    this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		    this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		            ((byte)(0)));
		    this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		    this.ButtonAnuluj.Location = new System.Drawing.Point(592, 179);
		    this.ButtonAnuluj.Name = "ButtonAnuluj";
		    this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		    this.ButtonAnuluj.TabIndex = 0;
		    this.ButtonAnuluj.TabStop = false;
		    this.ButtonAnuluj.Text = "&Anuluj";
		    this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
		    // 
		    // recordFinalizeControl
		    // 
		    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		    this.recordFinalizeControl.Name = "recordFinalizeControl";
		    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		    this.recordFinalizeControl.TabIndex = 40;
		    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		    // 
		    // recordInitControl
		    // 
		    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		    this.recordInitControl.Name = "recordInitControl";
		    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		    this.recordInitControl.TabIndex = 0;
		    // 
		    // M2
		    // 
		    this.AutoScroll = true;
		    this.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.ClientSize = new System.Drawing.Size(688, 223);
		    this.Controls.Add(this.ButtonAnuluj);
		    this.Controls.Add(this.ButtonOK);
		    this.Controls.Add(this.ButtonEmpty_Name_3);
		    this.Controls.Add(this.ButtonEmpty_Name_2);
		    this.Controls.Add(this.ButtonEmpty_Name_1);
		    this.Controls.Add(this.ButtonEmpty_Name);
		    this.Controls.Add(this.Editve_SyGrup_2_SY_GR_asortymentu_Z);
		    this.Controls.Add(this.Editve_SyGrup_1_SY_GR_asortymentu_Z);
		    this.Controls.Add(this.LabelSymbol_grupy_asort_);
		    this.Controls.Add(this.Editve_asort_2);
		    this.Controls.Add(this.Editve_asort_1);
		    this.Controls.Add(this.LabelSymbol_asortymentu);
		    this.Controls.Add(this.PanelEmpty_Name_6);
		    this.Controls.Add(this.PanelEmpty_Name_5);
		    this.Controls.Add(this.PanelEmpty_Name_4);
		    this.Controls.Add(this.Labeldo);
		    this.Controls.Add(this.Labelod);
		    this.Controls.Add(this.LabelWyszczegolnienie);
		    this.Controls.Add(this.PanelEmpty_Name_3);
		    this.Controls.Add(this.PanelEmpty_Name_2);
		    this.Controls.Add(this.PanelEmpty_Name_1);
		    this.Controls.Add(this.Labelrok);
		    this.Controls.Add(this.Editparent_parent_parent_parent_ve_Rok_Rok);
		    this.Controls.Add(this.Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi);
		    this.Controls.Add(this.Editparent_parent_parent_parent_ve_Mc_Miesiac);
		    this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
		    this.Controls.Add(this.PanelEmpty_Name);
		    this.Controls.Add(this.recordFinalizeControl);
		    this.Controls.Add(this.recordInitControl);
		    this.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		    this.KeyPreview = true;
		    this.Location = new System.Drawing.Point(0, 444);
		    this.MaximizeBox = false;
		    this.MinimizeBox = false;
		    this.MinimumSize = new System.Drawing.Size(1, 1);
		    this.Name = "M2";
		    this.ShowInTaskbar = false;
		    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		    this.Text = "Automatyczne przeksięgownaie s";
		    this.Click += new System.EventHandler(this.M2_Click);
		    this.Shown += new System.EventHandler(this.M2_Shown);
		    this.ResumeLayout(false);
		    this.PerformLayout();

		}
		#endregion
		
		/// <summary>
		/// Lower and upper group editors; their TabIndex values (28 and 31) fix when PerformGUI
		/// copies the lower group into the upper and checks the group range.
		/// </summary>
		public WideLabel LabelSymbol_grupy_asort_;
		public KMPRuntime.UI.TextEditor Editve_SyGrup_2_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.TextEditor Editve_SyGrup_1_SY_GR_asortymentu_Z;
		public WideLabel LabelSymbol_asortymentu;
		/// <summary>
		/// Lower and upper code editors; their TabIndex values (13 and 20) fix when PerformGUI
		/// copies and checks the code range.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editve_asort_2;
		public KMPRuntime.UI.TextEditor Editve_asort_1;
		public ExtendedPanel PanelEmpty_Name_6;
		public ExtendedPanel PanelEmpty_Name_5;
		public ExtendedPanel PanelEmpty_Name_4;
		public WideLabel Labeldo;
		public WideLabel Labelod;
		public WideLabel LabelWyszczegolnienie;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel Labelrok;
		/// <summary>
		/// These period editors are disabled in the designer and show the ancestor's ve_Rok,
		/// v_NazMcObr and ve_Mc values, kept current through the update events registered on them.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editparent_parent_parent_parent_ve_Rok_Rok;
		public KMPRuntime.UI.TextEditor Editparent_parent_parent_parent_v_NazMcObr_Nazwa_miesi;
		public KMPRuntime.UI.NumberEditor Editparent_parent_parent_parent_ve_Mc_Miesiac;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// The four "*" buttons sit beside the four editable fields, have TabStop false, and are
		/// reached only by clicking.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		/// <summary>
		/// ButtonOK is the last tab stop before recordFinalizeControl; its caption is reset from
		/// v_kl_ok on every BindControls.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Both parking controls sit off-screen; recordInitControl is hidden in RowInitialize and
		/// shown again when focus passes the end of the row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
