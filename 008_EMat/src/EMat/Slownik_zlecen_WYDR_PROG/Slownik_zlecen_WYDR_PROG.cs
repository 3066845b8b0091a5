/*
 * Runs a modal selection form whose values are kept in data holders and flag properties: a plant
 * from/to pair, an order from/to pair and two three-part MPK account triples. Run builds an
 * ExecutionControl and hands it InitializeForm and Terminate. InitializeForm runs TaskInitialize,
 * then RowLoadData(0), which fills the defaults and binds the editors. Every holder and flag
 * raises an update event that re-runs BindControls, and executionControl.BindControls suspends
 * that while values are filled in bulk. Keys are queued into Keyboard and drained by ProcessKeys,
 * which routes OK, cancel, zoom lookups and close to the matching task, program or Terminate.
 */
#pragma warning disable 108, 114
using System;
using System.Drawing;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Slownik_zlecen_WYDR_PROG {
	/// <summary>
	/// A Form that also implements ISlownik_zlecen_WYDR_PROG. Callers get an instance from Provide
	/// and start it with Run; the same instance owns every child task and program it opens and
	/// shuts them down in Terminate and CloseForm.
	/// </summary>
	public class Slownik_zlecen_WYDR_PROG : Form, ISlownik_zlecen_WYDR_PROG {
		/// <summary>
		/// Formatv_* returns these format constants. format_v_kl_ok is also passed to
		/// Language.ZeroStr on each assignment to v_kl_ok, so changing it changes how every stored
		/// value is normalized and compared.
		/// </summary>
		private const string format_v_1_zakl = "X";
		private const string format_v_1_Mag = "X";
		private const string format_v_DZlecMPK_ = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Created in Run, so it is null until Run is called. BindControls checks for null, but
		/// every other handler reads it directly.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. Each holder and flag is registered on it under a display name,
		/// such as "VE MPK1 do" or "v-kl ok".
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each field_/isDirty_ pair works the same way: the public property setter sets isDirty_
		/// only on a real change, and ResetDirty clears it. The raw setter that RegisterFields
		/// gives to the FieldStack writes field_ directly, so it sets no dirty flag and raises no
		/// event.
		/// </summary>
		public bool field_v_1_zakl;
		public bool isDirty_v_1_zakl;
		public bool field_v_1_Mag;
		public bool isDirty_v_1_Mag;
		public bool field_v_DZlecMPK_;
		public bool isDirty_v_DZlecMPK_;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
		/// <summary>
		/// These task and program handles stay null until first use: TaskInitialize, RowFinalize,
		/// the user actions and the zoom branches of ProcessKeys create them. ProcessKeys,
		/// Terminate and CloseForm forward to each one that is not null.
		/// </summary>
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public Set TaskSet;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// These are the backing delegates for the five eventUpdate_* events. Each property setter
		/// invokes its own delegate with a null EventArgs, and only when the value actually
		/// changes.
		/// </summary>
		private EventHandler acnh;
		private EventHandler acni;
		private EventHandler acnj;
		private EventHandler acnk;
		private EventHandler acnl;
		/// <summary>
		/// Only Dispose reads this field. InitializeComponent never assigns it, so it stays null
		/// unless something else sets it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel Labeldo;
		public KMPRuntime.UI.WideLabel Labeldo_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelZaklady;
		public KMPRuntime.UI.NumberEditor EditVE_SyZak_od_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_SyZak_do_SY_zakladu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
		public KMPRuntime.UI.WideLabel LabelZlecenia;
		public KMPRuntime.UI.TextEditor EditVE_SyZlec_od_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor EditVE_SyZlec_do_Zlecenie_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_10;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_11;
		public KMPRuntime.UI.WideLabel LabelKonto_MPK;
		public KMPRuntime.UI.NumberEditor EditVE_MPK1_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EditVE_MPK2_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EditVE_MPK3_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EditVE_MPK1_do_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EditVE_MPK2_do_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EditVE_MPK3_do_Konto_anal_;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_12;
		public KMPRuntime.UI.WideLabel Label_Wszystkie_zlecenia;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// recordInitControl and recordFinalizeControl sit off-screen at -500,-500.
		/// recordFinalizeControl has TabIndex 40, above every editor and the OK button. Tabbing
		/// past the last field therefore lands on it, and PerformGUI reacts by moving to the next
		/// row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// One holder is created per field for the form's lifetime, and the VE_/V_ properties
		/// always return these same instances. RegisterUpdateHandlers and RegisterFields attach to
		/// these exact objects, so replacing one would detach it from binding and from the
		/// FieldStack.
		/// </summary>
		private DataSY_zakladu_Z data_VE_SyZak_od = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_VE_SyZak_do = new DataSY_zakladu_Z();
		private DataZlecenie_Z data_VE_SyZlec_od = new DataZlecenie_Z();
		private DataZlecenie_Z data_VE_SyZlec_do = new DataZlecenie_Z();
		private DataKonto_synt_ data_VE_MPK1 = new DataKonto_synt_();
		private DataKonto_subs_ data_VE_MPK2 = new DataKonto_subs_();
		private DataKonto_anal_ data_VE_MPK3 = new DataKonto_anal_();
		private DataKonto_synt_ data_VE_MPK1_do = new DataKonto_synt_();
		private DataKonto_subs_ data_VE_MPK2_do = new DataKonto_subs_();
		private DataKonto_anal_ data_VE_MPK3_do = new DataKonto_anal_();
		private DataSY_zakladu_Z data_V_SzyZak_pom = new DataSY_zakladu_Z();
		/// <summary>
		/// Initialized through Language.ZeroStr, the same normalization the v_kl_ok setter applies.
		/// The field therefore starts in the form that the setter's comparison expects.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		/// <summary>
		/// InitializeComponent runs first, so every editor exists before RegisterFields and, later,
		/// BindControls touch them.
		/// </summary>
		public Slownik_zlecen_WYDR_PROG() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// parent is assigned before RegisterFields, so it is already set when the FieldStack is
		/// created with this instance.
		/// </summary>
		public Slownik_zlecen_WYDR_PROG(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each accessor returns its holder without copying it. Because the property is hidden from
		/// designer serialization, the designer does not write it into InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_SyZak_od {
			get {
				return(data_VE_SyZak_od);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_SyZak_do {
			get {
				return(data_VE_SyZak_do);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z VE_SyZlec_od {
			get {
				return(data_VE_SyZlec_od);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z VE_SyZlec_do {
			get {
				return(data_VE_SyZlec_do);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ VE_MPK1 {
			get {
				return(data_VE_MPK1);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ VE_MPK2 {
			get {
				return(data_VE_MPK2);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_MPK3 {
			get {
				return(data_VE_MPK3);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ VE_MPK1_do {
			get {
				return(data_VE_MPK1_do);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ VE_MPK2_do {
			get {
				return(data_VE_MPK2_do);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_MPK3_do {
			get {
				return(data_VE_MPK3_do);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z V_SzyZak_pom {
			get {
				return(data_V_SzyZak_pom);
			}
		}
		/// <summary>
		/// Exposes the format constant. The string property below passes a format to Language.Str
		/// and Language.ValBool for conversion.
		/// </summary>
		public virtual string Formatv_1_zakl {
			get {
				return(format_v_1_zakl);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zakl {
			get {
				return(field_v_1_zakl);
			}
			set {
				if(field_v_1_zakl != value) {
					field_v_1_zakl = value;
					isDirty_v_1_zakl = true;
					if(acnh != null)
						acnh(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zakl_String {
			get {
				return(Language.Str(v_1_zakl, "X"));
			}
			set {
				v_1_zakl = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_1_Mag {
			get {
				return(format_v_1_Mag);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Mag {
			get {
				return(field_v_1_Mag);
			}
			set {
				if(field_v_1_Mag != value) {
					field_v_1_Mag = value;
					isDirty_v_1_Mag = true;
					if(acni != null)
						acni(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Mag_String {
			get {
				return(Language.Str(v_1_Mag, "X"));
			}
			set {
				v_1_Mag = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_DZlecMPK_ {
			get {
				return(format_v_DZlecMPK_);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_DZlecMPK_ {
			get {
				return(field_v_DZlecMPK_);
			}
			set {
				if(field_v_DZlecMPK_ != value) {
					field_v_DZlecMPK_ = value;
					isDirty_v_DZlecMPK_ = true;
					if(acnj != null)
						acnj(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DZlecMPK__String {
			get {
				return(Language.Str(v_DZlecMPK_, "X"));
			}
			set {
				v_DZlecMPK_ = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_kl_ok {
			get {
				return(format_v_kl_ok);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return(field_v_kl_ok);
			}
			set {
				if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if(acnk != null)
						acnk(this, null);
				}
			}
		}
		public virtual string Formatv_bylo_ok {
			get {
				return(format_v_bylo_ok);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return(field_v_bylo_ok);
			}
			set {
				if(field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if(acnl != null)
						acnl(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return(Language.Str(v_bylo_ok, "X"));
			}
			set {
				v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Add and remove are marked Synchronized, so each one locks on this instance while it
		/// changes the delegate chain. Each of the five events follows the same pattern with its
		/// own backing field.
		/// </summary>
		public event EventHandler eventUpdate_v_1_zakl {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				acnh += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				acnh -= value;
			}
		}
		public event EventHandler eventUpdate_v_1_Mag {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				acni += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				acni -= value;
			}
		}
		public event EventHandler eventUpdate_v_DZlecMPK_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				acnj += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				acnj -= value;
			}
		}
		public event EventHandler eventUpdate_v_kl_ok {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				acnk += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				acnk -= value;
			}
		}
		public event EventHandler eventUpdate_v_bylo_ok {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				acnl += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				acnl -= value;
			}
		}
		/// <summary>
		/// Wires all eleven holders and five flags to BindControls, so any value change refreshes
		/// the editors at once. Run calls it once, and DataInitialize unhooks and rehooks around
		/// its bulk assignments. An extra call without a matching unregister would make
		/// BindControls run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			VE_SyZak_od.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			VE_SyZak_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			VE_SyZlec_od.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			VE_SyZlec_do.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			VE_MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			VE_MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			VE_MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			VE_MPK1_do.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			VE_MPK2_do.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			VE_MPK3_do.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			V_SzyZak_pom.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.eventUpdate_v_1_zakl += new EventHandler(BindControls);
			this.eventUpdate_v_1_Mag += new EventHandler(BindControls);
			this.eventUpdate_v_DZlecMPK_ += new EventHandler(BindControls);
			this.eventUpdate_v_kl_ok += new EventHandler(BindControls);
			this.eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works with a fresh delegate because delegate equality compares the target and
		/// method, not the instance. Terminate and DataInitialize call this to match
		/// RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			VE_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			VE_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			VE_SyZlec_od.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			VE_SyZlec_do.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			VE_MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			VE_MPK1_do.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_MPK2_do.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_MPK3_do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			V_SzyZak_pom.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.eventUpdate_v_1_zakl -= new EventHandler(BindControls);
			this.eventUpdate_v_1_Mag -= new EventHandler(BindControls);
			this.eventUpdate_v_DZlecMPK_ -= new EventHandler(BindControls);
			this.eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			this.eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the FieldStack, registers every holder under its display name, then registers
		/// the five flags with four delegates each: a getter, a setter through the property (which
		/// raises the event and marks dirty), a raw setter that writes the field directly, and a
		/// dirty query. Each setter casts the object it receives to the field's type, so a value of
		/// another type throws InvalidCastException.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_VE_SyZak_od.Register(reflect, "VE SyZak od");
			data_VE_SyZak_do.Register(reflect, "VE SyZak do");
			data_VE_SyZlec_od.Register(reflect, "VE SyZlec od");
			data_VE_SyZlec_do.Register(reflect, "VE SyZlec do");
			data_VE_MPK1.Register(reflect, "VE MPK1");
			data_VE_MPK2.Register(reflect, "VE MPK2");
			data_VE_MPK3.Register(reflect, "VE MPK3");
			data_VE_MPK1_do.Register(reflect, "VE MPK1 do");
			data_VE_MPK2_do.Register(reflect, "VE MPK2 do");
			data_VE_MPK3_do.Register(reflect, "VE MPK3 do");
			data_V_SzyZak_pom.Register(reflect, "V SzyZak pom");
			reflect.Register("v 1 zakł", null, typeof(bool),
				new FieldStack.GetValue(delegate() {
					return(v_1_zakl);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_1_zakl = (bool)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_1_zakl = (bool)val;
				}),
				new FieldStack.IsDirty(delegate() { return(isDirty_v_1_zakl); })
			);
			reflect.Register("v 1 Mag", null, typeof(bool),
				new FieldStack.GetValue(delegate() {
					return(v_1_Mag);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_1_Mag = (bool)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_1_Mag = (bool)val;
				}),
				new FieldStack.IsDirty(delegate() { return(isDirty_v_1_Mag); })
			);
			reflect.Register("v-DZlecMPK ?", null, typeof(bool),
				new FieldStack.GetValue(delegate() {
					return(v_DZlecMPK_);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_DZlecMPK_ = (bool)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_DZlecMPK_ = (bool)val;
				}),
				new FieldStack.IsDirty(delegate() { return(isDirty_v_DZlecMPK_); })
			);
			reflect.Register("v-kl ok", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return(v_kl_ok);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_kl_ok = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_kl_ok = (string)val;
				}),
				new FieldStack.IsDirty(delegate() { return(isDirty_v_kl_ok); })
			);
			reflect.Register("v-bylo ok", null, typeof(bool),
				new FieldStack.GetValue(delegate() {
					return(v_bylo_ok);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_bylo_ok = (bool)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					field_v_bylo_ok = (bool)val;
				}),
				new FieldStack.IsDirty(delegate() { return(isDirty_v_bylo_ok); })
			);
		}
		/// <summary>
		/// Clears all sixteen dirty flags: eleven on the holders and five local ones. RowLoadData
		/// calls it right after loading, so the defaults written by DataInitialize do not count as
		/// user changes.
		/// </summary>
		private void ResetDirty() {
			VE_SyZak_od.isDirty_SY_zakladu_Z = false;
			VE_SyZak_do.isDirty_SY_zakladu_Z = false;
			VE_SyZlec_od.isDirty_Zlecenie_Z = false;
			VE_SyZlec_do.isDirty_Zlecenie_Z = false;
			VE_MPK1.isDirty_Konto_synt_ = false;
			VE_MPK2.isDirty_Konto_subs_ = false;
			VE_MPK3.isDirty_Konto_anal_ = false;
			VE_MPK1_do.isDirty_Konto_synt_ = false;
			VE_MPK2_do.isDirty_Konto_subs_ = false;
			VE_MPK3_do.isDirty_Konto_anal_ = false;
			V_SzyZak_pom.isDirty_SY_zakladu_Z = false;
			isDirty_v_1_zakl = false;
			isDirty_v_1_Mag = false;
			isDirty_v_DZlecMPK_ = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// Factory used in place of the constructor. The new form keeps parentControl as its
		/// parent.
		/// </summary>
		public static Slownik_zlecen_WYDR_PROG Provide(object parentControl) {
			return(new Slownik_zlecen_WYDR_PROG(parentControl));
		}
		/// <summary>
		/// Binding is switched off so the assignments below do not refresh the editors one at a
		/// time. The helper program receives the current flag and lower plant, and its results are
		/// copied back. If the flag comes back true, the upper plant is set to equal the lower one:
		/// for example, a returned plant of 12 makes both bounds 12. BindControls later disables
		/// both plant editors in that case. Binding is switched back on at the end, but
		/// InitializeForm performs the first refresh.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(v_1_zakl, VE_SyZak_od.SY_zakladu_Z);
			v_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			// Drains keys queued while the helper program ran, before the Set task starts. The
			// same ProcessKeys call follows every nested Run in this class.
			ProcessKeys(true);
			if(v_1_zakl) {
				VE_SyZak_do.SY_zakladu_Z = VE_SyZak_od.SY_zakladu_Z;
			}
			TaskSet = Set.Provide(this);
			TaskSet.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		/// <summary>
		/// IsActive makes this idempotent: the second and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Resetting FinalizeRecord re-arms RowFinalize for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord limits this to one run per row. Terminate and RowLoadData both call it,
		/// but Drukuj runs at most once, and only when v_bylo_ok is set.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if(v_bylo_ok) {
				TaskDrukuj = Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Reached through EventUserAction2, which ButtonAnuluj_Click queues. It runs the
		/// iNacisnij_klawisz program with the Esc key event.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click queues. It creates a new OK task
		/// on each call and runs it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Configures executionControl with its mode and flags, a GUI flow callback (PerformGUI), a
		/// form-init callback (InitializeForm) and a terminate callback. Handlers are registered
		/// before ShowDialog so that value changes during initialization already re-run
		/// BindControls.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating guards against re-entry: CloseForm calls Close, Close raises OnClosed, and
		/// OnClosed calls Terminate again, which now returns at once. The order matters. The row is
		/// finalized first, so Drukuj can still run; then the task is deactivated and the children
		/// are terminated. Handlers are unhooked before the form closes.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if(TaskOK != null) {
				TaskOK.Terminate();
			}
			if(TaskDrukuj != null) {
				TaskDrukuj.Terminate();
			}
			if(TaskSet != null) {
				TaskSet.Terminate();
			}
			if(Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.Terminate();
			}
			if(ProgZaklady_SL != null) {
				ProgZaklady_SL.Terminate();
			}
			if(ProgSlownik_zlecen_NEW_SL != null) {
				ProgSlownik_zlecen_NEW_SL.Terminate();
			}
			if(ProgKonta_MPK2_TPKNTPK != null) {
				ProgKonta_MPK2_TPKNTPK.Terminate();
			}
			if(ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm sees that the form is already closing
		/// and does not call Close a second time. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes every child form that was opened. It closes this form only when it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskOK != null) {
				TaskOK.CloseForm();
			}
			if(TaskDrukuj != null) {
				TaskDrukuj.CloseForm();
			}
			if(TaskSet != null) {
				TaskSet.CloseForm();
			}
			if(Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if(ProgZaklady_SL != null) {
				ProgZaklady_SL.CloseForm();
			}
			if(ProgSlownik_zlecen_NEW_SL != null) {
				ProgSlownik_zlecen_NEW_SL.CloseForm();
			}
			if(ProgKonta_MPK2_TPKNTPK != null) {
				ProgKonta_MPK2_TPKNTPK.CloseForm();
			}
			if(ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// A click on the form surface puts focus back on the control that executionControl
		/// considers current, but only while the task is active.
		/// </summary>
		private void Slownik_zlecen_WYDR_PROG_Click(object sender, EventArgs e) {
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Keys are disabled for the whole load, and every return path re-enables them. Because
		/// RowIsModified is fixed at true, a call made while a row is current (CurrentDataRow is
		/// not -1) finalizes that row and returns false. The cancel, refresh and PerformGUI callers
		/// then terminate the form. On the load path, binding is off during DataInitialize, the
		/// editors are bound, dirty flags are cleared, the row is initialized and the editors are
		/// bound again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool RowIsLoaded;
			bool RowIsModified = true;
			if(executionControl.CurrentDataRow != -1) {
				if(RowIsModified) {
					executionControl.DisableKeys = false;
					return(false);
				}
			}
			executionControl.BindControls = false;
			RowIsLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(RowIsLoaded) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return(true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}
		/// <summary>
		/// Fills the default ranges: "*" for both order bounds (the form labels "*" as all orders),
		/// and upper bounds equal to the editors' Maximum (999 for plant and synthetic, 9999 for
		/// sub-account, 9999999 for analytic), except that when v_1_zakl is set the upper plant
		/// bound equals the lower one. Lower bounds keep whatever they already hold.
		/// Handlers are detached so these assignments do not run BindControls while the defaults
		/// are half set.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			VE_SyZak_do.SY_zakladu_Z = v_1_zakl ? VE_SyZak_od.SY_zakladu_Z : 999;
			VE_SyZlec_od.Zlecenie_Z = "*";
			VE_SyZlec_do.Zlecenie_Z = "*";
			VE_MPK1_do.Konto_synt_ = 999;
			VE_MPK2_do.Konto_subs_ = 9999;
			VE_MPK3_do.Konto_anal_ = 9999999;
			RegisterUpdateHandlers();
			return(true);
		}
		/// <summary>
		/// Each call handles at most one queued key, then calls itself again at the end to drain
		/// the rest of the buffer. For example, two queued keys lead to three nested calls, and the
		/// third finds the buffer empty and returns false. Child tasks and programs get the keys
		/// first. Each branch below sets key to null once it handles the key, so the branch order
		/// decides priority.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if(TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if(TaskDrukuj != null) {
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if(TaskSet != null) {
					TaskSet.ProcessKeys(sendKeyBack);
				}
				if(Prog_1_Zaklad_PROC != null) {
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if(ProgZaklady_SL != null) {
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if(ProgSlownik_zlecen_NEW_SL != null) {
					ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
				}
				if(ProgKonta_MPK2_TPKNTPK != null) {
					ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
				}
				if(ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// If executionControl will not accept keys now, the whole buffer is discarded
				// rather than left for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return(false);
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without consuming anything. Only a
				// non-empty buffer is pooled.
				string key = Keyboard.PeekKeyBuffer();
				if(key == null || key == "") {
					return(false);
				}
				key = Keyboard.PoolKeyBuffer();
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// Main_Program gets the key before the local close, cancel and exit branches, so a
				// key it claims never reaches them.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel reloads row 0. Because a row is already current, RowLoadData finalizes it
				// and returns false, and Terminate runs.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					if(RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Zoom opens a lookup for whichever editor has focus. Before the lookup, a value
				// the user typed is committed under the same conditions as in the Validated
				// handlers, so the lookup starts from it. Writing the result back raises the
				// update events, which re-run BindControls. The final key = null at the end
				// consumes Zoom even when no editor matched.
				if(Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					if(EditVE_SyZak_od_SY_zakladu_Z.ContainsFocus || ActiveControl == EditVE_SyZak_od_SY_zakladu_Z) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_SyZak_od_SY_zakladu_Z.Enabled && !EditVE_SyZak_od_SY_zakladu_Z.ReadOnly && EditVE_SyZak_od_SY_zakladu_Z.IsUserModified) {
								VE_SyZak_od.SY_zakladu_Z = (int)EditVE_SyZak_od_SY_zakladu_Z.Value;
							}
							// The true argument is passed to the plant lookup, and only
							// RET_Symbol's plant is copied back, into the lower plant.
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(VE_SyZak_od.SY_zakladu_Z, true);
							VE_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_SyZak_do_SY_zakladu_Z.ContainsFocus || ActiveControl == EditVE_SyZak_do_SY_zakladu_Z) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_SyZak_do_SY_zakladu_Z.Enabled && !EditVE_SyZak_do_SY_zakladu_Z.ReadOnly && EditVE_SyZak_do_SY_zakladu_Z.IsUserModified) {
								VE_SyZak_do.SY_zakladu_Z = (int)EditVE_SyZak_do_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(VE_SyZak_do.SY_zakladu_Z, true);
							VE_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_SyZlec_od_Zlecenie_Z.ContainsFocus || ActiveControl == EditVE_SyZlec_od_Zlecenie_Z) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_SyZlec_od_Zlecenie_Z.Enabled && !EditVE_SyZlec_od_Zlecenie_Z.ReadOnly && EditVE_SyZlec_od_Zlecenie_Z.IsUserModified) {
								VE_SyZlec_od.Zlecenie_Z = EditVE_SyZlec_od_Zlecenie_Z.Text;
							}
							// The order lookup receives V_SzyZak_pom's plant, not the plant range.
							// It returns a plant into V_SzyZak_pom as well as the chosen order, so
							// the next order lookup starts from that plant.
							ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							ProgSlownik_zlecen_NEW_SL.Run(V_SzyZak_pom.SY_zakladu_Z, VE_SyZlec_od.Zlecenie_Z, true);
							V_SzyZak_pom.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
							VE_SyZlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_SyZlec_do_Zlecenie_Z.ContainsFocus || ActiveControl == EditVE_SyZlec_do_Zlecenie_Z) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_SyZlec_do_Zlecenie_Z.Enabled && !EditVE_SyZlec_do_Zlecenie_Z.ReadOnly && EditVE_SyZlec_do_Zlecenie_Z.IsUserModified) {
								VE_SyZlec_do.Zlecenie_Z = EditVE_SyZlec_do_Zlecenie_Z.Text;
							}
							ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							ProgSlownik_zlecen_NEW_SL.Run(V_SzyZak_pom.SY_zakladu_Z, VE_SyZlec_do.Zlecenie_Z, true);
							V_SzyZak_pom.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
							VE_SyZlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_MPK1_Konto_synt_.ContainsFocus || ActiveControl == EditVE_MPK1_Konto_synt_) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_MPK1_Konto_synt_.Enabled && !EditVE_MPK1_Konto_synt_.ReadOnly && EditVE_MPK1_Konto_synt_.IsUserModified) {
								VE_MPK1.Konto_synt_ = (int)EditVE_MPK1_Konto_synt_.Value;
							}
							// All three parts of the lower account triple go in, and all three are
							// replaced by the result. For example, typing 15 into the middle
							// editor commits VE_MPK2 = 15, runs the lookup with (VE_MPK1, 15,
							// VE_MPK3, true), and then overwrites all three parts.
							ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
							VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_MPK2_Konto_subs_.ContainsFocus || ActiveControl == EditVE_MPK2_Konto_subs_) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_MPK2_Konto_subs_.Enabled && !EditVE_MPK2_Konto_subs_.ReadOnly && EditVE_MPK2_Konto_subs_.IsUserModified) {
								VE_MPK2.Konto_subs_ = (int)EditVE_MPK2_Konto_subs_.Value;
							}
							ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
							VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_MPK3_Konto_anal_.ContainsFocus || ActiveControl == EditVE_MPK3_Konto_anal_) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_MPK3_Konto_anal_.Enabled && !EditVE_MPK3_Konto_anal_.ReadOnly && EditVE_MPK3_Konto_anal_.IsUserModified) {
								VE_MPK3.Konto_anal_ = (int)EditVE_MPK3_Konto_anal_.Value;
							}
							ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
							VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_MPK1_do_Konto_synt_.ContainsFocus || ActiveControl == EditVE_MPK1_do_Konto_synt_) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_MPK1_do_Konto_synt_.Enabled && !EditVE_MPK1_do_Konto_synt_.ReadOnly && EditVE_MPK1_do_Konto_synt_.IsUserModified) {
								VE_MPK1_do.Konto_synt_ = (int)EditVE_MPK1_do_Konto_synt_.Value;
							}
							// The upper triple follows the same pattern, using the VE_MPK*_do
							// holders.
							ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
							VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_MPK2_do_Konto_subs_.ContainsFocus || ActiveControl == EditVE_MPK2_do_Konto_subs_) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_MPK2_do_Konto_subs_.Enabled && !EditVE_MPK2_do_Konto_subs_.ReadOnly && EditVE_MPK2_do_Konto_subs_.IsUserModified) {
								VE_MPK2_do.Konto_subs_ = (int)EditVE_MPK2_do_Konto_subs_.Value;
							}
							ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
							VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if(EditVE_MPK3_do_Konto_anal_.ContainsFocus || ActiveControl == EditVE_MPK3_do_Konto_anal_) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_MPK3_do_Konto_anal_.Enabled && !EditVE_MPK3_do_Konto_anal_.ReadOnly && EditVE_MPK3_do_Konto_anal_.IsUserModified) {
								VE_MPK3_do.Konto_anal_ = (int)EditVE_MPK3_do_Konto_anal_.Value;
							}
							ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
							VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				// Refresh behaves exactly like Cancel: it reloads row 0 and terminates if that
				// fails.
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if(RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// If the focused control does not take the key itself, Shift+Tab is sent so focus
				// moves back one field.
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// The next control is selected with wrap-around. When called from KeyDown or
				// ProcessCmdKey (sendKeyBack false), a successful move returns true so
				// ProcessCmdKey reports the key as handled. The finally block still re-enables
				// keys.
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return(true);
					}
					key = null;
				}
				// Switching between update and select mode is followed by BindControls, because
				// each editor's ReadOnly follows IsSelectMode.
				if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// Any key still unhandled goes to the global handler. Whatever it returns is sent
				// back to the keyboard only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursion here drains the next queued key. The loop ends when a pass finds the
			// buffer empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return(false);
		}
		/// <summary>
		/// Initial values come from TaskInitialize, then row 0 is loaded, the flow runs from the
		/// active control and the editors are bound. If the load failed, the form terminates.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool condition = true;
			condition = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!condition) {
				Terminate();
			}
		}
		private void Slownik_zlecen_WYDR_PROG_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Called through executionControl's GUI flow. When the target tab index equals
		/// recordFinalizeControl's (40), focus moves to recordInitControl and the next row is
		/// requested. RowLoadData has already set CurrentDataRow to 0, so RowLoadData(1) finalizes
		/// the row (running Drukuj if v_bylo_ok), returns false, and Terminate closes the form. The
		/// method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return(true);
		}
		/// <summary>
		/// KeyPreview is true, so this sees keys before the focused control. The key is queued and
		/// processed without being sent back.
		/// </summary>
		private void Slownik_zlecen_WYDR_PROG_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter with the EventHandler signature that the update events call. It just forwards to
		/// the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Pushes holder values into the editors. It does nothing until Run has created
		/// executionControl, and nothing while binding is suspended.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls)
				return;
			// (v_1_zakl ? 32 : 5) == 5 is true exactly when v_1_zakl is false. Both plant editors
			// are therefore enabled, tab-stoppable and drawn as enabled only when the flag is
			// clear; with v_1_zakl true, 32 != 5 and all three properties become false.
			EditVE_SyZak_od_SY_zakladu_Z.Enabled = !v_1_zakl && (v_1_zakl ? 32 : 5) == 5;
			EditVE_SyZak_od_SY_zakladu_Z.TabStop = !v_1_zakl && (v_1_zakl ? 32 : 5) == 5;
			EditVE_SyZak_od_SY_zakladu_Z.EnabledLook = (v_1_zakl ? 32 : 5) == 5;
			EditVE_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal TwrC_data_0 = VE_SyZak_od.SY_zakladu_Z;
			EditVE_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(TwrC_data_0);
			EditVE_SyZak_do_SY_zakladu_Z.Enabled = !v_1_zakl && (v_1_zakl ? 32 : 5) == 5;
			EditVE_SyZak_do_SY_zakladu_Z.TabStop = !v_1_zakl && (v_1_zakl ? 32 : 5) == 5;
			EditVE_SyZak_do_SY_zakladu_Z.EnabledLook = (v_1_zakl ? 32 : 5) == 5;
			EditVE_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal TwrC_data_1 = VE_SyZak_do.SY_zakladu_Z;
			EditVE_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(TwrC_data_1);
			// The order and account editors have no enable rule. Only ReadOnly follows
			// IsSelectMode, and their values are pushed from the holders the same way.
			EditVE_SyZlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string TwrC_data_2 = VE_SyZlec_od.Zlecenie_Z;
			EditVE_SyZlec_od_Zlecenie_Z.SetTextIfDifferent(TwrC_data_2);
			EditVE_SyZlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string TwrC_data_3 = VE_SyZlec_do.Zlecenie_Z;
			EditVE_SyZlec_do_Zlecenie_Z.SetTextIfDifferent(TwrC_data_3);
			EditVE_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal TwrC_data_4 = VE_MPK1.Konto_synt_;
			EditVE_MPK1_Konto_synt_.SetValueIfDifferent(TwrC_data_4);
			EditVE_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal TwrC_data_5 = VE_MPK2.Konto_subs_;
			EditVE_MPK2_Konto_subs_.SetValueIfDifferent(TwrC_data_5);
			EditVE_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal TwrC_data_6 = VE_MPK3.Konto_anal_;
			EditVE_MPK3_Konto_anal_.SetValueIfDifferent(TwrC_data_6);
			EditVE_MPK1_do_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal TwrC_data_7 = VE_MPK1_do.Konto_synt_;
			EditVE_MPK1_do_Konto_synt_.SetValueIfDifferent(TwrC_data_7);
			EditVE_MPK2_do_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal TwrC_data_8 = VE_MPK2_do.Konto_subs_;
			EditVE_MPK2_do_Konto_subs_.SetValueIfDifferent(TwrC_data_8);
			EditVE_MPK3_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal TwrC_data_9 = VE_MPK3_do.Konto_anal_;
			EditVE_MPK3_do_Konto_anal_.SetValueIfDifferent(TwrC_data_9);
			// The OK button's caption comes from v_kl_ok, formatted by Language.Str with "&OK".
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Every Enter handler in this form follows this pattern. It records the control as current
		/// and clears the status message when executionControl reports that the current control
		/// changed.
		/// </summary>
		private void EditVE_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The typed value is committed only when binding is on and the editor is enabled, editable
		/// and modified by the user. Values set by BindControls therefore never write themselves
		/// back. The cast truncates the decimal to int, and the editor's Maximum of 999 keeps it in
		/// range. Writing the holder raises its update event, so BindControls runs before
		/// ExecuteFlow.
		/// </summary>
		private void EditVE_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_SyZak_od_SY_zakladu_Z.Enabled && !EditVE_SyZak_od_SY_zakladu_Z.ReadOnly && EditVE_SyZak_od_SY_zakladu_Z.IsUserModified) {
				VE_SyZak_od.SY_zakladu_Z = (int)EditVE_SyZak_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyZak_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The upper plant editor uses the same commit rule. With v_1_zakl set, this editor is
		/// disabled, so nothing is committed.
		/// </summary>
		private void EditVE_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_SyZak_do_SY_zakladu_Z.Enabled && !EditVE_SyZak_do_SY_zakladu_Z.ReadOnly && EditVE_SyZak_do_SY_zakladu_Z.IsUserModified) {
				VE_SyZak_do.SY_zakladu_Z = (int)EditVE_SyZak_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyZak_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_SyZlec_od_Zlecenie_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The order editors commit their Text as is, under the same four conditions as the number
		/// editors.
		/// </summary>
		private void EditVE_SyZlec_od_Zlecenie_Z_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_SyZlec_od_Zlecenie_Z.Enabled && !EditVE_SyZlec_od_Zlecenie_Z.ReadOnly && EditVE_SyZlec_od_Zlecenie_Z.IsUserModified) {
				VE_SyZlec_od.Zlecenie_Z = EditVE_SyZlec_od_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EditVE_SyZlec_od_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_SyZlec_do_Zlecenie_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_SyZlec_do_Zlecenie_Z_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_SyZlec_do_Zlecenie_Z.Enabled && !EditVE_SyZlec_do_Zlecenie_Z.ReadOnly && EditVE_SyZlec_do_Zlecenie_Z.IsUserModified) {
				VE_SyZlec_do.Zlecenie_Z = EditVE_SyZlec_do_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EditVE_SyZlec_do_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_MPK1_Konto_synt__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each account editor commits its truncated value into its own part of the triple. The
		/// other two parts are left untouched, unlike the zoom lookup, which replaces all three.
		/// </summary>
		private void EditVE_MPK1_Konto_synt__Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_MPK1_Konto_synt_.Enabled && !EditVE_MPK1_Konto_synt_.ReadOnly && EditVE_MPK1_Konto_synt_.IsUserModified) {
				VE_MPK1.Konto_synt_ = (int)EditVE_MPK1_Konto_synt_.Value;
			}
			executionControl.PreviousControl = EditVE_MPK1_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_MPK2_Konto_subs__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_MPK2_Konto_subs__Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_MPK2_Konto_subs_.Enabled && !EditVE_MPK2_Konto_subs_.ReadOnly && EditVE_MPK2_Konto_subs_.IsUserModified) {
				VE_MPK2.Konto_subs_ = (int)EditVE_MPK2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = EditVE_MPK2_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_MPK3_Konto_anal__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_MPK3_Konto_anal__Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_MPK3_Konto_anal_.Enabled && !EditVE_MPK3_Konto_anal_.ReadOnly && EditVE_MPK3_Konto_anal_.IsUserModified) {
				VE_MPK3.Konto_anal_ = (int)EditVE_MPK3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditVE_MPK3_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_MPK1_do_Konto_synt__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_MPK1_do_Konto_synt__Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_MPK1_do_Konto_synt_.Enabled && !EditVE_MPK1_do_Konto_synt_.ReadOnly && EditVE_MPK1_do_Konto_synt_.IsUserModified) {
				VE_MPK1_do.Konto_synt_ = (int)EditVE_MPK1_do_Konto_synt_.Value;
			}
			executionControl.PreviousControl = EditVE_MPK1_do_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_MPK2_do_Konto_subs__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_MPK2_do_Konto_subs__Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_MPK2_do_Konto_subs_.Enabled && !EditVE_MPK2_do_Konto_subs_.ReadOnly && EditVE_MPK2_do_Konto_subs_.IsUserModified) {
				VE_MPK2_do.Konto_subs_ = (int)EditVE_MPK2_do_Konto_subs_.Value;
			}
			executionControl.PreviousControl = EditVE_MPK2_do_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditVE_MPK3_do_Konto_anal__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The last account editor; the commit, bookkeeping and flow steps are the same as the
		/// other number editors.
		/// </summary>
		private void EditVE_MPK3_do_Konto_anal__Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_MPK3_do_Konto_anal_.Enabled && !EditVE_MPK3_do_Konto_anal_.ReadOnly && EditVE_MPK3_do_Konto_anal_.IsUserModified) {
				VE_MPK3_do.Konto_anal_ = (int)EditVE_MPK3_do_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditVE_MPK3_do_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Button Validated handlers only update the previous and current control and run the flow,
		/// since buttons have no value to commit.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Every "*" button runs the same steps. It refocuses the control that was active before,
		/// marks that control for re-entry, and queues EventUserAction5. No local branch in
		/// ProcessKeys matches that event, so it goes to Main_Program, the global handler, or back
		/// to the keyboard.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_4_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_5_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Acts only when the button is the current control, meaning it was entered first. A click
		/// that did not move focus onto it is ignored. The queued EventUserAction1 reaches
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if(executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Unlike OK, this runs on any click. Focus returns to the previous control before
		/// EventUserAction2 is queued for EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// The flow runs only the first time focus leaves this park control. A repeated Validated
		/// with the same sender changes nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if(executionControl.PreviousControl != (Control)sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass local processing. Any other key is recorded and
		/// processed, and a true result stops the default dialog-key handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return(true);
			}
			return(base.ProcessCmdKey(ref msg, keyData));
		}
		/// <summary>
		/// components is only disposed when something assigned it.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the controls. The editor tab indexes run 2, 5, 8 and so on up to 29, then OK at
		/// 37 and recordFinalizeControl at 40. The "*" buttons and Anuluj have TabStop off, so
		/// tabbing never lands on them. The editor Maximums of 999, 9999 and 9999999 match the
		/// upper defaults that DataInitialize writes. KeyPreview is set so the form sees keys
		/// before its controls.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.Labeldo = new KMPRuntime.UI.WideLabel();
			this.Labeldo_1 = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklady = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditVE_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZlecenia = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyZlec_od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EditVE_SyZlec_do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_10 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_11 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
			this.EditVE_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditVE_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditVE_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditVE_MPK1_do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditVE_MPK2_do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditVE_MPK3_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_12 = new KMPRuntime.UI.ExtendedPanel();
			this.Label_Wszystkie_zlecenia = new KMPRuntime.UI.WideLabel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 11);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(112, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(135, 11);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(301, 11);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			// Labeldo
			//
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(200, 23);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			//
			// Labeldo_1
			//
			this.Labeldo_1.AllowBreak = true;
			this.Labeldo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo_1.Location = new System.Drawing.Point(366, 23);
			this.Labeldo_1.Name = "Labeldo_1";
			this.Labeldo_1.Size = new System.Drawing.Size(20, 21);
			this.Labeldo_1.TabIndex = 0;
			this.Labeldo_1.TabStop = false;
			this.Labeldo_1.Text = "do";
			//
			// PanelEmpty_Name_3
			//
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(21, 57);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(112, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			//
			// PanelEmpty_Name_4
			//
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(135, 57);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			//
			// PanelEmpty_Name_5
			//
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(301, 57);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			//
			// LabelZaklady
			//
			this.LabelZaklady.AllowBreak = true;
			this.LabelZaklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklady.Location = new System.Drawing.Point(34, 68);
			this.LabelZaklady.Name = "LabelZaklady";
			this.LabelZaklady.Size = new System.Drawing.Size(51, 21);
			this.LabelZaklady.TabIndex = 0;
			this.LabelZaklady.TabStop = false;
			this.LabelZaklady.Text = "Zakłady";
			//
			// EditVE_SyZak_od_SY_zakladu_Z
			//
			this.EditVE_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_od_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(200, 68);
			this.EditVE_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EditVE_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_SyZak_od_SY_zakladu_Z.Name = "EditVE_SyZak_od_SY_zakladu_Z";
			this.EditVE_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EditVE_SyZak_od_SY_zakladu_Z.TabIndex = 2;
			this.EditVE_SyZak_od_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_od_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_od_SY_zakladu_Z_Validated);
			//
			// EditVE_SyZak_do_SY_zakladu_Z
			//
			this.EditVE_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_do_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(366, 68);
			this.EditVE_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EditVE_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_SyZak_do_SY_zakladu_Z.Name = "EditVE_SyZak_do_SY_zakladu_Z";
			this.EditVE_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EditVE_SyZak_do_SY_zakladu_Z.TabIndex = 5;
			this.EditVE_SyZak_do_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_do_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_do_SY_zakladu_Z_Validated);
			//
			// PanelEmpty_Name_6
			//
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(21, 102);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(112, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			//
			// PanelEmpty_Name_7
			//
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(135, 102);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			//
			// PanelEmpty_Name_8
			//
			this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_8.Location = new System.Drawing.Point(301, 102);
			this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
			this.PanelEmpty_Name_8.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_8.TabIndex = 0;
			this.PanelEmpty_Name_8.TabStop = false;
			//
			// LabelZlecenia
			//
			this.LabelZlecenia.AllowBreak = true;
			this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenia.Location = new System.Drawing.Point(34, 114);
			this.LabelZlecenia.Name = "LabelZlecenia";
			this.LabelZlecenia.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenia.TabIndex = 0;
			this.LabelZlecenia.TabStop = false;
			this.LabelZlecenia.Text = "Zlecenia";
			//
			// EditVE_SyZlec_od_Zlecenie_Z
			//
			this.EditVE_SyZlec_od_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZlec_od_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZlec_od_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZlec_od_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZlec_od_Zlecenie_Z.Location = new System.Drawing.Point(149, 114);
			this.EditVE_SyZlec_od_Zlecenie_Z.Mask = "XXXXXXXXXXXXXXX";
			this.EditVE_SyZlec_od_Zlecenie_Z.Name = "EditVE_SyZlec_od_Zlecenie_Z";
			this.EditVE_SyZlec_od_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			this.EditVE_SyZlec_od_Zlecenie_Z.TabIndex = 8;
			this.EditVE_SyZlec_od_Zlecenie_Z.TabStop = true;
			this.EditVE_SyZlec_od_Zlecenie_Z.Enter += new System.EventHandler(this.EditVE_SyZlec_od_Zlecenie_Z_Enter);
			this.EditVE_SyZlec_od_Zlecenie_Z.Validated += new System.EventHandler(this.EditVE_SyZlec_od_Zlecenie_Z_Validated);
			//
			// EditVE_SyZlec_do_Zlecenie_Z
			//
			this.EditVE_SyZlec_do_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZlec_do_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZlec_do_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZlec_do_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZlec_do_Zlecenie_Z.Location = new System.Drawing.Point(319, 114);
			this.EditVE_SyZlec_do_Zlecenie_Z.Mask = "XXXXXXXXXXXXXXX";
			this.EditVE_SyZlec_do_Zlecenie_Z.Name = "EditVE_SyZlec_do_Zlecenie_Z";
			this.EditVE_SyZlec_do_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			this.EditVE_SyZlec_do_Zlecenie_Z.TabIndex = 11;
			this.EditVE_SyZlec_do_Zlecenie_Z.TabStop = true;
			this.EditVE_SyZlec_do_Zlecenie_Z.Enter += new System.EventHandler(this.EditVE_SyZlec_do_Zlecenie_Z_Enter);
			this.EditVE_SyZlec_do_Zlecenie_Z.Validated += new System.EventHandler(this.EditVE_SyZlec_do_Zlecenie_Z_Validated);
			//
			// PanelEmpty_Name_9
			//
			this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_9.Location = new System.Drawing.Point(21, 148);
			this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
			this.PanelEmpty_Name_9.Size = new System.Drawing.Size(112, 44);
			this.PanelEmpty_Name_9.TabIndex = 0;
			this.PanelEmpty_Name_9.TabStop = false;
			//
			// PanelEmpty_Name_10
			//
			this.PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_10.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_10.Location = new System.Drawing.Point(135, 148);
			this.PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
			this.PanelEmpty_Name_10.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_10.TabIndex = 0;
			this.PanelEmpty_Name_10.TabStop = false;
			//
			// PanelEmpty_Name_11
			//
			this.PanelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_11.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_11.Location = new System.Drawing.Point(301, 148);
			this.PanelEmpty_Name_11.Name = "PanelEmpty_Name_11";
			this.PanelEmpty_Name_11.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_11.TabIndex = 0;
			this.PanelEmpty_Name_11.TabStop = false;
			//
			// LabelKonto_MPK
			//
			this.LabelKonto_MPK.AllowBreak = true;
			this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_MPK.Location = new System.Drawing.Point(34, 159);
			this.LabelKonto_MPK.Name = "LabelKonto_MPK";
			this.LabelKonto_MPK.Size = new System.Drawing.Size(72, 21);
			this.LabelKonto_MPK.TabIndex = 0;
			this.LabelKonto_MPK.TabStop = false;
			this.LabelKonto_MPK.Text = "Konto MPK";
			//
			// EditVE_MPK1_Konto_synt_
			//
			this.EditVE_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK1_Konto_synt_.HasPadding = true;
			this.EditVE_MPK1_Konto_synt_.Location = new System.Drawing.Point(140, 159);
			this.EditVE_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EditVE_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_MPK1_Konto_synt_.Name = "EditVE_MPK1_Konto_synt_";
			this.EditVE_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.EditVE_MPK1_Konto_synt_.TabIndex = 14;
			this.EditVE_MPK1_Konto_synt_.TabStop = true;
			this.EditVE_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EditVE_MPK1_Konto_synt__Enter);
			this.EditVE_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EditVE_MPK1_Konto_synt__Validated);
			//
			// EditVE_MPK2_Konto_subs_
			//
			this.EditVE_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK2_Konto_subs_.HasPadding = true;
			this.EditVE_MPK2_Konto_subs_.Location = new System.Drawing.Point(172, 159);
			this.EditVE_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EditVE_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_MPK2_Konto_subs_.Name = "EditVE_MPK2_Konto_subs_";
			this.EditVE_MPK2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.EditVE_MPK2_Konto_subs_.TabIndex = 17;
			this.EditVE_MPK2_Konto_subs_.TabStop = true;
			this.EditVE_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EditVE_MPK2_Konto_subs__Enter);
			this.EditVE_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EditVE_MPK2_Konto_subs__Validated);
			//
			// EditVE_MPK3_Konto_anal_
			//
			this.EditVE_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK3_Konto_anal_.HasPadding = true;
			this.EditVE_MPK3_Konto_anal_.Location = new System.Drawing.Point(216, 159);
			this.EditVE_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EditVE_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_MPK3_Konto_anal_.Name = "EditVE_MPK3_Konto_anal_";
			this.EditVE_MPK3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EditVE_MPK3_Konto_anal_.TabIndex = 20;
			this.EditVE_MPK3_Konto_anal_.TabStop = true;
			this.EditVE_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EditVE_MPK3_Konto_anal__Enter);
			this.EditVE_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EditVE_MPK3_Konto_anal__Validated);
			//
			// EditVE_MPK1_do_Konto_synt_
			//
			this.EditVE_MPK1_do_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK1_do_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK1_do_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK1_do_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK1_do_Konto_synt_.HasPadding = true;
			this.EditVE_MPK1_do_Konto_synt_.Location = new System.Drawing.Point(306, 159);
			this.EditVE_MPK1_do_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EditVE_MPK1_do_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_MPK1_do_Konto_synt_.Name = "EditVE_MPK1_do_Konto_synt_";
			this.EditVE_MPK1_do_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.EditVE_MPK1_do_Konto_synt_.TabIndex = 23;
			this.EditVE_MPK1_do_Konto_synt_.TabStop = true;
			this.EditVE_MPK1_do_Konto_synt_.Enter += new System.EventHandler(this.EditVE_MPK1_do_Konto_synt__Enter);
			this.EditVE_MPK1_do_Konto_synt_.Validated += new System.EventHandler(this.EditVE_MPK1_do_Konto_synt__Validated);
			//
			// EditVE_MPK2_do_Konto_subs_
			//
			this.EditVE_MPK2_do_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK2_do_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK2_do_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK2_do_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK2_do_Konto_subs_.HasPadding = true;
			this.EditVE_MPK2_do_Konto_subs_.Location = new System.Drawing.Point(339, 159);
			this.EditVE_MPK2_do_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EditVE_MPK2_do_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_MPK2_do_Konto_subs_.Name = "EditVE_MPK2_do_Konto_subs_";
			this.EditVE_MPK2_do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.EditVE_MPK2_do_Konto_subs_.TabIndex = 26;
			this.EditVE_MPK2_do_Konto_subs_.TabStop = true;
			this.EditVE_MPK2_do_Konto_subs_.Enter += new System.EventHandler(this.EditVE_MPK2_do_Konto_subs__Enter);
			this.EditVE_MPK2_do_Konto_subs_.Validated += new System.EventHandler(this.EditVE_MPK2_do_Konto_subs__Validated);
			//
			// EditVE_MPK3_do_Konto_anal_
			//
			this.EditVE_MPK3_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK3_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK3_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK3_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK3_do_Konto_anal_.HasPadding = true;
			this.EditVE_MPK3_do_Konto_anal_.Location = new System.Drawing.Point(382, 159);
			this.EditVE_MPK3_do_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EditVE_MPK3_do_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_MPK3_do_Konto_anal_.Name = "EditVE_MPK3_do_Konto_anal_";
			this.EditVE_MPK3_do_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EditVE_MPK3_do_Konto_anal_.TabIndex = 29;
			this.EditVE_MPK3_do_Konto_anal_.TabStop = true;
			this.EditVE_MPK3_do_Konto_anal_.Enter += new System.EventHandler(this.EditVE_MPK3_do_Konto_anal__Enter);
			this.EditVE_MPK3_do_Konto_anal_.Validated += new System.EventHandler(this.EditVE_MPK3_do_Konto_anal__Validated);
			//
			// PanelEmpty_Name_12
			//
			this.PanelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_12.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_12.Location = new System.Drawing.Point(21, 193);
			this.PanelEmpty_Name_12.Name = "PanelEmpty_Name_12";
			this.PanelEmpty_Name_12.Size = new System.Drawing.Size(445, 44);
			this.PanelEmpty_Name_12.TabIndex = 0;
			this.PanelEmpty_Name_12.TabStop = false;
			//
			// Label_Wszystkie_zlecenia
			//
			this.Label_Wszystkie_zlecenia.AllowBreak = true;
			this.Label_Wszystkie_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Wszystkie_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_Wszystkie_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Wszystkie_zlecenia.Location = new System.Drawing.Point(34, 205);
			this.Label_Wszystkie_zlecenia.Name = "Label_Wszystkie_zlecenia";
			this.Label_Wszystkie_zlecenia.Size = new System.Drawing.Size(138, 21);
			this.Label_Wszystkie_zlecenia.TabIndex = 0;
			this.Label_Wszystkie_zlecenia.TabStop = false;
			this.Label_Wszystkie_zlecenia.Text = "* - Wszystkie zlecenia";
			//
			// ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(234, 68);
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
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(401, 68);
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
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(281, 114);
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
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(450, 114);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			//
			// ButtonEmpty_Name_4
			//
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(286, 159);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			//
			// ButtonEmpty_Name_5
			//
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(451, 159);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(295, 247);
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
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(390, 247);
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
			// Slownik_zlecen_WYDR_PROG
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(486, 292);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Label_Wszystkie_zlecenia);
			this.Controls.Add(this.PanelEmpty_Name_12);
			this.Controls.Add(this.EditVE_MPK3_do_Konto_anal_);
			this.Controls.Add(this.EditVE_MPK2_do_Konto_subs_);
			this.Controls.Add(this.EditVE_MPK1_do_Konto_synt_);
			this.Controls.Add(this.EditVE_MPK3_Konto_anal_);
			this.Controls.Add(this.EditVE_MPK2_Konto_subs_);
			this.Controls.Add(this.EditVE_MPK1_Konto_synt_);
			this.Controls.Add(this.LabelKonto_MPK);
			this.Controls.Add(this.PanelEmpty_Name_11);
			this.Controls.Add(this.PanelEmpty_Name_10);
			this.Controls.Add(this.PanelEmpty_Name_9);
			this.Controls.Add(this.EditVE_SyZlec_do_Zlecenie_Z);
			this.Controls.Add(this.EditVE_SyZlec_od_Zlecenie_Z);
			this.Controls.Add(this.LabelZlecenia);
			this.Controls.Add(this.PanelEmpty_Name_8);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.EditVE_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.EditVE_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklady);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.Labeldo_1);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(159, 143);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Slownik_zlecen_WYDR_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SŁOWNIK ZLECEŃ - WYDRUK";
			this.Click += new System.EventHandler(this.Slownik_zlecen_WYDR_PROG_Click);
			this.Shown += new
			System.EventHandler(this.Slownik_zlecen_WYDR_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
