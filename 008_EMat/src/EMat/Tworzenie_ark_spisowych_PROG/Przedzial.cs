/*
 * Runs a dialog of from/to pairs for group, product code (Asort) and name. The pairs are seeded
 * from the grandparent form (parent.parent) and written back to it only when v_bylo_ok is true.
 * Run builds the ExecutionControl, subscribes BindControls to every field's update event and to
 * the grandparent's ve_Klucz event, then hands the form to executionControl.ShowDialog with
 * InitializeForm as its init method. Keystrokes and button clicks are queued in Keyboard and
 * worked off by ProcessKeys, which dispatches OK, Anuluj, zoom lookups and navigation. PerformGUI
 * runs as focus moves, auto-filling and range-checking each pair. Terminate runs once: it
 * finalizes, copies results back through TaskFinalize, shuts down called programs and
 * unsubscribes.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Tworzenie_ark_spisowych_PROG
{
	/// <summary>
	/// Every cross-form access goes through parent.parent: TaskInitialize and BindControls read it,
	/// while TaskFinalize and the two name lookups write to it, so a valid two-level parent chain
	/// is required before Run.
	/// </summary>
	public class Przedzial : System.Windows.Forms.Form
	{

		/// <summary>
		/// Created only in Run and null before it. BindControls checks for null, but the other
		/// members dereference it directly, so they need Run to have happened first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in each constructor; maps each registered name to accessors that
		/// read a field, set it, and report its dirty flag.
		/// </summary>
		public FieldStack reflect;

		// $P3410 (Declare Program Properties)
		// $P3411 (Declare Data Object)
		// $P3412 (Declare Work Properties)
		private DataSY_GR_asortymentu_Z data_ve_SyGrup_od=new DataSY_GR_asortymentu_Z();
		/// <summary>
		/// The four data objects are created once here and exposed only by get-only properties, so
		/// the handlers RegisterUpdateHandlers attaches to them stay on the same instances for the
		/// form's lifetime.
		/// </summary>
		private DataSY_GR_asortymentu_Z data_ve_SyGrup_do=new DataSY_GR_asortymentu_Z();
		/// <summary>
		/// Starts as the empty string passed through ZeroStr with the same pattern the setter uses,
		/// so the initial value has the normalized form the setter compares against.
		/// </summary>
		public string field_ve_Asort_od=Language.ZeroStr(@"", @"UUUUUUUUUUUUUUUUUUUUUUUUU");
		public string field_ve_Asort_do=Language.ZeroStr(@"", @"UUUUUUUUUUUUUUUUUUUUUUUUU");
		private const string format_ve_Asort_od=@"UUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_ve_Asort_do=@"UUUUUUUUUUUUUUUUUUUUUUUUU";

		/// <summary>
		/// Set by the ve_Asort_od setter on a real change and cleared by ResetDirty; IsDirty ORs it
		/// with the other flags to decide whether Terminate and RowLoadData call RowFinalize first.
		/// </summary>
		public bool isDirty_ve_Asort_od;

		public bool isDirty_ve_Asort_do;

		private DataNZ_asortymentu data_ve_Namat_od=new DataNZ_asortymentu();
		private DataNZ_asortymentu data_ve_NaMat_do=new DataNZ_asortymentu();
		public string field_v_kl_ok=Language.ZeroStr(@"", @"XXXXXXXXXX");
		private const string format_v_kl_ok=@"XXXXXXXXXX";

		public bool isDirty_v_kl_ok;

		/// <summary>
		/// Within this form it changes only through the v_bylo_ok and v_bylo_ok_String properties
		/// and the FieldStack accessors; while it stays false, TaskFinalize copies nothing back to
		/// the grandparent.
		/// </summary>
		public bool field_v_bylo_ok;

		private const string format_v_bylo_ok=@"X";

		public bool isDirty_v_bylo_ok;

		// $P3413 (Declare Program Parents)
		[ParentProgramAttribute(false, true)]
		public EMat.Tworzenie_ark_spisowych_PROG.Drukuj parent;

		// $P3414 (Declare Tasks)
		public OK_1 TaskOK_1;
		/// <summary>
		/// Replaced by a new task on each zoom from a product-code editor; while non-null it
		/// receives keys in ProcessKeys and is shut down by Terminate and CloseForm.
		/// </summary>
		public Pobierz_FENTEREN TaskPobierz_FENTEREN;

		// $P3415 (Declare Called Programs)
		public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
		/// <summary>
		/// Each called program is resolved from ClassRepository at the point of use and the field
		/// is overwritten on each use, so any may still be null and every forwarding call checks
		/// first.
		/// </summary>
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		// $P3416 (Declare GUI Properties)
		#region Windows GUI Code
		// Required for Windows Form Designer support
		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;

		public KMPRuntime.UI.WideLabel LabelGrupa;

		public KMPRuntime.UI.TextEditor Editve_SyGrup_od_SY_GR_asortymentu_Z;

		public KMPRuntime.UI.TextEditor Editve_SyGrup_do_SY_GR_asortymentu_Z;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;

		public KMPRuntime.UI.WideLabel LabelAsortyment;

		public KMPRuntime.UI.TextEditor Editve_Asort_od;

		public KMPRuntime.UI.TextEditor Editve_Asort_do;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;

		public KMPRuntime.UI.WideLabel LabelNazwa;

		public KMPRuntime.UI.TextEditor EditEmpty_Name;

		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;

		public KMPRuntime.UI.TextEditor Editve_Namat_od_NZ_asortymentu;

		public KMPRuntime.UI.TextEditor Editve_NaMat_do_NZ_asortymentu;

		public KMPRuntime.UI.WideButton ButtonEmpty_Name;

		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;

		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;

		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;

		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;

		public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;

		public KMPRuntime.UI.WideButton ButtonOK;

		public KMPRuntime.UI.WideButton ButtonAnuluj;

		/// <summary>
		/// Placed off-screen at (-500,-500); RowInitialize hides it and PerformGUI's record-end
		/// branch shows it again and makes it the current control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Also off-screen; its TabIndex 37 is the highest on the form and PerformGUI's last branch
		/// fires when tabIndex equals it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves parent null. RegisterUpdateHandlers and the task code read parent.parent, so Run
		/// needs parent assigned afterwards through the public field.
		/// </summary>
		public Przedzial()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			RegisterFields();

		}

		/// <summary>
		/// Used by Provide; the parent stored here gives access to the grandparent that
		/// TaskInitialize reads from and TaskFinalize writes to.
		/// </summary>
		public Przedzial(EMat.Tworzenie_ark_spisowych_PROG.Drukuj parentControl)
		{
			InitializeComponent();
			parent=parentControl;

			RegisterFields();

		}
		#endregion

		#region Data Object Implementation

		/// <summary>
		/// Get-only: callers change the group through the returned object's SY_GR_asortymentu_Z.
		/// That raises the object's own update event, which RegisterUpdateHandlers also routes to
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup_od
		{
			get
			{
				return data_ve_SyGrup_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup_do
		{
			get
			{
				return data_ve_SyGrup_do;
			}
		}

		/// <summary>
		/// Exposes the same pattern text that the setter below passes to ZeroStr.
		/// </summary>
		public virtual string Formatve_Asort_od
		{
			get
			{
				return format_ve_Asort_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Asort_od
		{
			get
			{
				return field_ve_Asort_od;
			}
			// The incoming value is normalized with ZeroStr before comparing, so an assignment
			// that normalizes to the stored text sets no dirty flag and raises no event. A real
			// change stores the value, flags it and notifies subscribers.
			set
			{
				if (field_ve_Asort_od!=Language.ZeroStr(value, @"UUUUUUUUUUUUUUUUUUUUUUUUU"))
				{
					field_ve_Asort_od=Language.ZeroStr(value, @"UUUUUUUUUUUUUUUUUUUUUUUUU");
					isDirty_ve_Asort_od=true;
					if (eventUpdate_ve_Asort_od!=null)
						eventUpdate_ve_Asort_od(this, null);
				}
			}
		}

		public virtual string Formatve_Asort_do
		{
			get
			{
				return format_ve_Asort_do;
			}
		}
		/// <summary>
		/// Holds the combined code that TaskFinalize splits at DFenviVo, exactly like ve_Asort_od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Asort_do
		{
			get
			{
				return field_ve_Asort_do;
			}
			set
			{
				if (field_ve_Asort_do!=Language.ZeroStr(value, @"UUUUUUUUUUUUUUUUUUUUUUUUU"))
				{
					field_ve_Asort_do=Language.ZeroStr(value, @"UUUUUUUUUUUUUUUUUUUUUUUUU");
					isDirty_ve_Asort_do=true;
					if (eventUpdate_ve_Asort_do!=null)
						eventUpdate_ve_Asort_do(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_Namat_od
		{
			get
			{
				return data_ve_Namat_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_NaMat_do
		{
			get
			{
				return data_ve_NaMat_do;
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
				return field_v_kl_ok;
			}
			set
			{
				// Normalizes with the format constant, matching field_v_kl_ok's initial value;
				// BindControls turns the stored text into ButtonOK's caption.
				if (field_v_kl_ok!=Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok=Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok=true;
					if (eventUpdate_v_kl_ok!=null)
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
				return field_v_bylo_ok;
			}
			set
			{
				// Plain inequality on a bool: reassigning the current value is a no-op, so a set
				// dirty flag always means an actual flip.
				if (field_v_bylo_ok!= value)
				{
					field_v_bylo_ok=value;
					isDirty_v_bylo_ok=true;
					if (eventUpdate_v_bylo_ok!=null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			// Text view of v_bylo_ok; both directions go through the "X" pattern, and the setter
			// routes through v_bylo_ok so dirty marking and the update event still apply.
			get
			{
				return Language.Str(v_bylo_ok, @"X");
			}
			set
			{
				v_bylo_ok=Language.ValBool(value, @"X", null, false);
			}
		}
		#endregion

		#region EVENT HANDLERS and Update Management
		/// <summary>
		/// Each event is raised with null EventArgs by its matching setter; RegisterUpdateHandlers
		/// wires all four to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_ve_Asort_od;

		public event EventHandler eventUpdate_ve_Asort_do;

		public event EventHandler eventUpdate_v_kl_ok;

		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Every field change, including changes inside the four data objects, triggers a full
		/// BindControls. While executionControl.BindControls is false that handler returns at once,
		/// which is how TaskInitialize and RowLoadData batch their assignments.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			eventUpdate_ve_Asort_od += new System.EventHandler(BindControls);
			eventUpdate_ve_Asort_do += new System.EventHandler(BindControls);
			ve_Namat_od.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			ve_NaMat_do.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);

			#region Call-Me-Back Notification Rules
			// BindControls derives every editor's Enabled, TabStop and EnabledLook from the
			// grandparent's ve_Klucz, so a change there must re-bind this form too.
			parent.parent.eventUpdate_ve_Klucz += new System.EventHandler(BindControls);
			#endregion

		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removal with a new delegate works because .NET
		/// delegates compare equal when target and method match. After Terminate calls this, the
		/// grandparent no longer calls BindControls on the closing form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			eventUpdate_ve_Asort_od -= new System.EventHandler(BindControls);
			eventUpdate_ve_Asort_do -= new System.EventHandler(BindControls);
			ve_Namat_od.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			ve_NaMat_do.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);

			#region Call-Me-Back Notification Rules
			parent.parent.eventUpdate_ve_Klucz -= new System.EventHandler(BindControls);
			#endregion

		}
		#endregion

		#region Utility Methods

		/*************************************************************************/
		/*                                                                       */
		/*     RegisterFields()                                                  */
		/*                                                                       */
		/*************************************************************************/
		private void RegisterFields()
		{
			// The data objects register their own members under the given name. Each of the four
			// scalar fields gets four delegates: a getter, a setter through the property
			// (normalizing, flagging, notifying), a setter that writes the backing field directly
			// and skips all of that, and a dirty-flag reader.
			reflect=new FieldStack(this, false);
			data_ve_SyGrup_od.Register(reflect, "ve SyGrup od");
			data_ve_SyGrup_do.Register(reflect, "ve SyGrup do");
			reflect.Register("ve Asort od", null, typeof(System.String),
				new FieldStack.GetValue(delegate() { return ve_Asort_od; }),
				new FieldStack.SetValue(delegate(object val) { ve_Asort_od=(System.String)val; }),
				new FieldStack.SetValue(delegate(object val) { field_ve_Asort_od=(System.String)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_ve_Asort_od; }));

			reflect.Register("ve Asort do", null, typeof(System.String),
				new FieldStack.GetValue(delegate() { return ve_Asort_do; }),
				new FieldStack.SetValue(delegate(object val) { ve_Asort_do=(System.String)val; }),
				new FieldStack.SetValue(delegate(object val) { field_ve_Asort_do=(System.String)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_ve_Asort_do; }));

			data_ve_Namat_od.Register(reflect, "ve Namat od");
			data_ve_NaMat_do.Register(reflect, "ve NaMat do");
			reflect.Register("v-kl ok", null, typeof(System.String),
				new FieldStack.GetValue(delegate() { return v_kl_ok; }),
				new FieldStack.SetValue(delegate(object val) { v_kl_ok=(System.String)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_kl_ok=(System.String)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_kl_ok; }));

			reflect.Register("v-bylo ok", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate() { return v_bylo_ok; }),
				new FieldStack.SetValue(delegate(object val) { v_bylo_ok=(System.Boolean)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_bylo_ok=(System.Boolean)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_bylo_ok; }));

		}

		/*************************************************************************/
		/*                                                                       */
		/*     ResetDirty()                                                      */
		/*                                                                       */
		/*************************************************************************/
		private void ResetDirty()
		{
			// Clears every flag IsDirty reads, including those inside the four data objects;
			// RowLoadData calls it after loading so seeded values do not count as edits.
			ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z=false;
			ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z=false;
			isDirty_ve_Asort_od=false;
			isDirty_ve_Asort_do=false;
			ve_Namat_od.isDirty_NZ_asortymentu=false;
			ve_NaMat_do.isDirty_NZ_asortymentu=false;
			isDirty_v_kl_ok=false;
			isDirty_v_bylo_ok=false;
		}

		/*************************************************************************/
		/*                                                                       */
		/*     IsDirty()                                                         */
		/*                                                                       */
		/*************************************************************************/
		private bool IsDirty()
		{
			// True when any of the eight flags is set; each step only reads a flag, so evaluation
			// order does not matter.
			bool result=false;
			result=result || (ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z);
			result=result || (ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z);
			result=result || (isDirty_ve_Asort_od);
			result=result || (isDirty_ve_Asort_do);
			result=result || (ve_Namat_od.isDirty_NZ_asortymentu);
			result=result || (ve_NaMat_do.isDirty_NZ_asortymentu);
			result=result || (isDirty_v_kl_ok);
			result=result || (isDirty_v_bylo_ok);
			return result;
		}
		#endregion

		#region Program start convenience method

		/// <summary>
		/// Always uses the parent-taking constructor, so forms made here already have the parent
		/// that Run needs for parent.parent.
		/// </summary>
		public static Przedzial Provide(EMat.Tworzenie_ark_spisowych_PROG.Drukuj parentControl)
		{
			EMat.Tworzenie_ark_spisowych_PROG.Przedzial program=new Przedzial(parentControl);
			return program;
		}
		#endregion


		// $P3422 (Task Initialize)
		private void TaskInitialize()
		{
			// Binding stays off while the fields are seeded. Otherwise every setter's update event
			// would rebind the whole form once per assignment. Both ends of each range start from
			// the same grandparent value. The product code joins the symbol and, only when
			// MetodyWyc is 1, the formatted price distinguisher. TaskFinalize splits that text
			// again at DFenviVo, so the two must stay in step.
			executionControl.BindControls=false;
			// $P3600 (Task Initialization Commands)
			// INIPC {000669} (Przypisanie) <19,18>: ve_SyGrup_od.SY_GR_asortymentu_Z = parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z
			ve_SyGrup_od.SY_GR_asortymentu_Z=parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z; // Update controls
			// INIPC {000670} (Przypisanie) <20,18>: ve_SyGrup_do.SY_GR_asortymentu_Z = parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z
			ve_SyGrup_do.SY_GR_asortymentu_Z=parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z; // Update controls
			// INIPC {000671} (Przypisanie) <21,15>: ve_Asort_od = parent.parent.v_FenviVo_do.SY_asortymentu_Z+(parent.parent.tableParEmatLink78.MetodyWyc==1?Language.Str(parent.parent.v_WyrCen_do.wyroznik_ceny_Z, @"2P0Z0"):"")
			ve_Asort_od=parent.parent.v_FenviVo_do.SY_asortymentu_Z+(parent.parent.tableParEmatLink78.MetodyWyc==1?Language.Str(parent.parent.v_WyrCen_do.wyroznik_ceny_Z, @"2P0Z0"):""); // Update controls
			// INIPC {000672} (Przypisanie) <22,15>: ve_Asort_do = parent.parent.v_FenviVo_do.SY_asortymentu_Z+(parent.parent.tableParEmatLink78.MetodyWyc==1?Language.Str(parent.parent.v_WyrCen_do.wyroznik_ceny_Z, @"2P0Z0"):"")
			ve_Asort_do=parent.parent.v_FenviVo_do.SY_asortymentu_Z+(parent.parent.tableParEmatLink78.MetodyWyc==1?Language.Str(parent.parent.v_WyrCen_do.wyroznik_ceny_Z, @"2P0Z0"):""); // Update controls
			// INIPC {000673} (Przypisanie) <23,18>: ve_Namat_od.NZ_asortymentu = parent.parent.v_NaMat_do.NZ_asortymentu
			ve_Namat_od.NZ_asortymentu=parent.parent.v_NaMat_do.NZ_asortymentu; // Update controls
			// INIPC {000674} (Przypisanie) <24,17>: ve_NaMat_do.NZ_asortymentu = parent.parent.v_NaMat_do.NZ_asortymentu
			ve_NaMat_do.NZ_asortymentu=parent.parent.v_NaMat_do.NZ_asortymentu; // Update controls
			// Turning the flag back on does not refresh the controls by itself; InitializeForm
			// binds after RowLoadData and ExecuteFlow.
			executionControl.BindControls=true;
		}

		// $P3423 (Task Finalize)
		public virtual void TaskFinalize()
		{
			// Copy-back guard: IsActive is cleared at the end, so the copy runs only once. The
			// grandparent's values change only when v_bylo_ok is true. The combined product code
			// is split at DFenviVo: its first DFenviVo characters become the symbol, and the two
			// characters after them are parsed into the price distinguisher. With DFenviVo 6 and an
			// eight-character code, characters 1–6 are the symbol and 7–8 the distinguisher.
			// parent.vs_Odp always receives v_bylo_ok, so the caller learns whether the range was
			// confirmed.
			if (!executionControl.IsActive)
			{
				// A repeated call returns here, so values are not copied and parent.vs_Odp is not
				// overwritten a second time.
				return; 
			}
			// $P3601 (Task Finalization Commands)
			// TSK {000675} (JezeliTo) <16,7> IF(v_bylo_ok)
			if (v_bylo_ok)
			{
				// TSK {000676} (Przypisanie) <18,8>: parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z
				parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z=ve_SyGrup_od.SY_GR_asortymentu_Z; // Update controls
				// TSK {000677} (Przypisanie) <19,8>: parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_do.SY_GR_asortymentu_Z
				parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z=ve_SyGrup_do.SY_GR_asortymentu_Z; // Update controls
				// TSK {000678} (Przypisanie) <20,8>: parent.parent.v_FenviVo_od.SY_asortymentu_Z = Strings.LeftSubstring(ve_Asort_od, parent.parent.tableParEmatLink78.DFenviVo)
				parent.parent.v_FenviVo_od.SY_asortymentu_Z=Strings.LeftSubstring(ve_Asort_od, parent.parent.tableParEmatLink78.DFenviVo); // Update controls
				// TSK {000679} (Przypisanie) <21,8>: parent.parent.v_FenviVo_do.SY_asortymentu_Z = Strings.LeftSubstring(ve_Asort_do, parent.parent.tableParEmatLink78.DFenviVo)
				parent.parent.v_FenviVo_do.SY_asortymentu_Z=Strings.LeftSubstring(ve_Asort_do, parent.parent.tableParEmatLink78.DFenviVo); // Update controls
				// TSK {000680} (Przypisanie) <22,8>: parent.parent.v_WyrCen_od.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(ve_Asort_od, parent.parent.tableParEmatLink78.DFenviVo+1, 2), "##")
				parent.parent.v_WyrCen_od.wyroznik_ceny_Z=(int)Language.Val(Strings.SSubstring(ve_Asort_od, parent.parent.tableParEmatLink78.DFenviVo+1, 2), "##"); // Update controls
				// TSK {000681} (Przypisanie) <23,8>: parent.parent.v_WyrCen_do.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(ve_Asort_do, parent.parent.tableParEmatLink78.DFenviVo+1, 2), "##")
				parent.parent.v_WyrCen_do.wyroznik_ceny_Z=(int)Language.Val(Strings.SSubstring(ve_Asort_do, parent.parent.tableParEmatLink78.DFenviVo+1, 2), "##"); // Update controls
				// TSK {000682} (Przypisanie) <24,8>: parent.parent.v_NaMat_od.NZ_asortymentu = ve_Namat_od.NZ_asortymentu
				parent.parent.v_NaMat_od.NZ_asortymentu=ve_Namat_od.NZ_asortymentu; // Update controls
				// TSK {000683} (Przypisanie) <25,8>: parent.parent.v_NaMat_do.NZ_asortymentu = ve_NaMat_do.NZ_asortymentu
				parent.parent.v_NaMat_do.NZ_asortymentu=ve_NaMat_do.NZ_asortymentu; // Update controls
			}
			// TSK {000684} (Przypisanie) <29,7>: parent.vs_Odp = v_bylo_ok
			parent.vs_Odp=v_bylo_ok;
			// Terminate also clears IsActive afterwards; clearing it here makes any later
			// TaskFinalize call a no-op even when Terminate is not the caller.
			executionControl.IsActive=false;
		}

		// $P3424 (Record Initialize)
		public virtual void RowInitialize()
		{
			// Hides the entry park and rearms RowFinalize by clearing FinalizeRecord; the
			// record-end branch of PerformGUI shows the park again.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		// $P3425 (Record Finalize)
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per record: the first call sets it, later calls
			// return here, and only RowInitialize clears it again.
			if (executionControl.FinalizeRecord)
			{
				return; 
			}
			executionControl.FinalizeRecord=true;
			ProcessKeys(true);
		}

		// $P3426 (Custom Event)
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Reached through EventUserAction2, which ButtonAnuluj_Click queues. It runs the
			// program resolved for IiNacisnij_klawisz with KeyEsc, then calls ProcessKeys twice;
			// each call works through the key buffer until it is empty or keys are refused.
			ProgiNacisnij_klawisz=ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// $P3427 (Custom Event)
		public virtual void EventCustomActivationUser_Action_1()
		{
			// CALL {000686} $P3597,16,OK_1 <32,7,16,17>
			TaskOK_1=OK_1.Provide(this);
			// Reached through EventUserAction1, which ButtonOK_Click queues; a fresh OK_1 task is
			// made on each activation and kept in TaskOK_1 so Terminate, CloseForm and ProcessKeys
			// can reach it.
			TaskOK_1.Run();
			// Process-Keys {000687} $P3485 <33,7>
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// $P3428 (Run)
		public virtual void Run()
		{
			// Order matters: the flow, init and terminate callbacks and the update subscriptions
			// must all exist before ShowDialog, because executionControl then holds InitializeForm
			// as FormInitMethod and Terminate as TerminateMethod.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		// $P3429 (Terminate)
		public virtual void Terminate()
		{
			// Re-entry guard: Terminate calls CloseForm, which can call Close, and OnClosed calls
			// Terminate again; IsTerminating makes that nested call return immediately.
			if (executionControl.IsTerminating)
			{
				return; 
			}
			executionControl.IsTerminating=true;
			// $P3602 (Terminate Commands)
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			// Pending edits are finalized first, so TaskFinalize copies the record's final values;
			// each called program that exists is terminated afterwards.
			TaskFinalize();
			if (TaskOK_1!=null) TaskOK_1.Terminate();
			if (TaskPobierz_FENTEREN!=null) TaskPobierz_FENTEREN.Terminate();
			if (ProgGrupy_asortymentow_SL!=null) ProgGrupy_asortymentow_SL.Terminate();
			if (ProgiKomunikatVerify_PROC!=null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgKartoteka_magazynowa_PROG!=null) ProgKartoteka_magazynowa_PROG.Terminate();
			if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive=false;
			// Unsubscribing after IsActive is cleared stops the grandparent's ve_Klucz event and
			// the data objects from re-binding this form while it closes.
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate lets CloseForm skip Close, because the form is
			// already closing; when Terminate started the close, its guard turns this call into a
			// no-op.
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// $P3430 (Close Form)
		public virtual void CloseForm()
		{
			// $P3603 (Close Form Commands)
			if (TaskOK_1!=null) TaskOK_1.CloseForm();
			if (TaskPobierz_FENTEREN!=null) TaskPobierz_FENTEREN.CloseForm();
			if (ProgGrupy_asortymentow_SL!=null) ProgGrupy_asortymentow_SL.CloseForm();
			if (ProgiKomunikatVerify_PROC!=null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgKartoteka_magazynowa_PROG!=null) ProgKartoteka_magazynowa_PROG.CloseForm();
			if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.CloseForm();
			// Close is called only for a form that is still visible and not already inside
			// OnClosed, so closing cannot recurse through OnClosed.
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		#region Program-Level Event Handlers
		private void Przedzial_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the control the flow treats as
			// current, but only while the dialog is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}

		}
		#endregion

		#region Data Manipulation Controls
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load and are re-enabled on every exit path; unsaved
			// edits of a loaded row are finalized before anything else.
			executionControl.DisableKeys=true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) RowFinalize();
			bool e;
			bool m_RowNotLoaded=true;
			// With m_RowNotLoaded fixed at true, a load happens only while CurrentDataRow is -1.
			// Once a row number is stored, every later call returns false, so cancel, refresh and
			// the record-end branch of PerformGUI then reach Terminate.
			if (executionControl.CurrentDataRow!=-1 && m_RowNotLoaded)
			{
				// No rows loaded
				executionControl.DisableKeys=false;
				return false;
			}
			// Binding is off while DataInitialize re-subscribes the handlers and the row number is
			// stored, so no bind runs in between.
			executionControl.BindControls=false;
			e=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			executionControl.BindControls=true;
			// On success the controls are bound, the seeded values are marked clean, the record is
			// initialized, and the controls are bound again so anything RowInitialize's key
			// processing changed is shown.
			if (e)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			// No rows loaded
			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Unsubscribing before subscribing keeps each BindControls handler attached once, however
		/// often a row is loaded; the result is always true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool result=true;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return result;
		}
		#endregion

		#region Control Navigation and Program Flow
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Every existing called program and task sees the keys first, with the same
				// sendKeyBack flag, before this form reads the buffer.
				if (TaskOK_1!=null) TaskOK_1.ProcessKeys(sendKeyBack);
				if (TaskPobierz_FENTEREN!=null) TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
				if (ProgGrupy_asortymentow_SL!=null) ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC!=null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgKartoteka_magazynowa_PROG!=null) ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the execution control refuses keys for this form, pending keystrokes are
				// discarded rather than left in the buffer.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Set for the body and always reset in finally, including on the early returns.
				executionControl.DisableKeys=true;
				{
					// Peeking first lets an empty buffer end processing without consuming
					// anything; only a present key is removed with PoolKeyBuffer.
					string k=Keyboard.PeekKeyBuffer();
					if (k==null || k=="")
					{
						return false;
					}
					k=Keyboard.PoolKeyBuffer();
					// Each branch that handles the key sets k to null; the zoom branches and the
					// final resend both test k for null, so a handled key is not acted on again.
					if (Keyboard.IsEventKey(k, EventDefs.EventUserAction2))
					{
						EventCustomActivationUser_Action_2();
						k = null;
					}
					if (Keyboard.IsEventKey(k, EventDefs.EventUserAction1))
					{
						EventCustomActivationUser_Action_1();
						k = null;
					}
					// The main program sees the key after the two user actions and before close,
					// cancel and the rest; its returning true consumes the key.
					if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this))
					{
						k = null;
					}
					if (Keyboard.IsEventKey(k, EventDefs.EventClose))
					{
						Terminate();
						k = null;
					}
					// Cancel and refresh both try to reload record 0 and terminate when that
					// fails; since RowLoadData fails once a row is stored, after the initial load
					// both close the dialog.
					if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
					{
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						k = null;// Restart
					}
					if (Keyboard.IsEventKey(k, EventDefs.EventExit))
					{
						Terminate();
						k = null;
					}
					// Zoom opens the lookup for whichever range editor has focus. Text typed but
					// not yet validated is first committed under the same conditions the Validated
					// handlers use. Each branch nulls k, so at most one lookup runs.
					if (Keyboard.IsEventKey(k, EventDefs.EventZoom))
					{
						if (Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl==Editve_SyGrup_od_SY_GR_asortymentu_Z)
						{
							if (k!=null)
							{
								if (executionControl.BindControls && this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
								{
									ve_SyGrup_od.SY_GR_asortymentu_Z=Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
								}
								ProgGrupy_asortymentow_SL=ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
								ProgGrupy_asortymentow_SL.Run(ve_SyGrup_od.SY_GR_asortymentu_Z, true);
								// The lookup's RET_Symbol replaces the from-group unconditionally,
								// so whatever the lookup returns becomes the field value.
								ve_SyGrup_od.SY_GR_asortymentu_Z=ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
								ProcessKeys(true);
								ProcessKeys(true);
								k = null;
							}
						}
						if (Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl==Editve_SyGrup_do_SY_GR_asortymentu_Z)
						{
							if (k!=null)
							{
								if (executionControl.BindControls && this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
								{
									ve_SyGrup_do.SY_GR_asortymentu_Z=Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
								}
								ProgGrupy_asortymentow_SL=ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
								ProgGrupy_asortymentow_SL.Run(ve_SyGrup_do.SY_GR_asortymentu_Z, true);
								ve_SyGrup_do.SY_GR_asortymentu_Z=ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
								ProcessKeys(true);
								ProcessKeys(true);
								k = null;
							}
						}
						if (Editve_Asort_od.ContainsFocus || ActiveControl==Editve_Asort_od)
						{
							if (k!=null)
							{
								if (executionControl.BindControls && this.Editve_Asort_od.Enabled && !Editve_Asort_od.ReadOnly && Editve_Asort_od.IsUserModified)
								{
									ve_Asort_od=Editve_Asort_od.Text;
								}
								// A new Pobierz_FENTEREN task is created per zoom and stored, so
								// Terminate and CloseForm can reach the latest one.
								TaskPobierz_FENTEREN=Pobierz_FENTEREN.Provide(this);
								TaskPobierz_FENTEREN.Run(ve_Asort_od);
								// P_FenviVo replaces the whole combined code, distinguisher
								// included.
								ve_Asort_od=TaskPobierz_FENTEREN.P_FenviVo;
								ProcessKeys(true);
								ProcessKeys(true);
								k = null;
							}
						}
						if (Editve_Asort_do.ContainsFocus || ActiveControl==Editve_Asort_do)
						{
							if (k!=null)
							{
								if (executionControl.BindControls && this.Editve_Asort_do.Enabled && !Editve_Asort_do.ReadOnly && Editve_Asort_do.IsUserModified)
								{
									ve_Asort_do=Editve_Asort_do.Text;
								}
								TaskPobierz_FENTEREN=Pobierz_FENTEREN.Provide(this);
								TaskPobierz_FENTEREN.Run(ve_Asort_do);
								ve_Asort_do=TaskPobierz_FENTEREN.P_FenviVo;
								ProcessKeys(true);
								ProcessKeys(true);
								k = null;
							}
						}
						if (Editve_Namat_od_NZ_asortymentu.ContainsFocus || ActiveControl==Editve_Namat_od_NZ_asortymentu)
						{
							if (k!=null)
							{
								if (executionControl.BindControls && this.Editve_Namat_od_NZ_asortymentu.Enabled && !Editve_Namat_od_NZ_asortymentu.ReadOnly && Editve_Namat_od_NZ_asortymentu.IsUserModified)
								{
									ve_Namat_od.NZ_asortymentu=Editve_Namat_od_NZ_asortymentu.Text;
								}
								ProgKartoteka_magazynowa_PROG=ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
								// This lookup is seeded from the grandparent's v_FenviVo_od and
								// v_WyrCen_od, not from this dialog's fields. It writes the chosen
								// plant and warehouse straight into the grandparent's ve_SyZak and
								// ve_SyStan, outside the v_bylo_ok gate, so cancelling the dialog
								// does not undo those two.
								ProgKartoteka_magazynowa_PROG.Run(parent.parent.ve_SyZak.SY_zakladu_Z, parent.parent.ve_SyStan.Konto_anal_, parent.parent.v_FenviVo_od.SY_asortymentu_Z, parent.parent.v_WyrCen_od.wyroznik_ceny_Z, true, ve_Namat_od.NZ_asortymentu, 2);
								parent.parent.ve_SyZak.SY_zakladu_Z=ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
								parent.parent.ve_SyStan.Konto_anal_=ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
								ve_Namat_od.NZ_asortymentu=ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
								ProcessKeys(true);
								ProcessKeys(true);
								k = null;
							}
						}
						if (Editve_NaMat_do_NZ_asortymentu.ContainsFocus || ActiveControl==Editve_NaMat_do_NZ_asortymentu)
						{
							if (k!=null)
							{
								if (executionControl.BindControls && this.Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
								{
									ve_NaMat_do.NZ_asortymentu=Editve_NaMat_do_NZ_asortymentu.Text;
								}
								ProgKartoteka_magazynowa_PROG=ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
								// The to-name lookup is seeded with the same grandparent from-code
								// and from-distinguisher as the from-name lookup, and it also
								// overwrites the grandparent's ve_SyZak and ve_SyStan.
								ProgKartoteka_magazynowa_PROG.Run(parent.parent.ve_SyZak.SY_zakladu_Z, parent.parent.ve_SyStan.Konto_anal_, parent.parent.v_FenviVo_od.SY_asortymentu_Z, parent.parent.v_WyrCen_od.wyroznik_ceny_Z, true, ve_NaMat_do.NZ_asortymentu, 2);
								parent.parent.ve_SyZak.SY_zakladu_Z=ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
								parent.parent.ve_SyStan.Konto_anal_=ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
								ve_NaMat_do.NZ_asortymentu=ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
								ProcessKeys(true);
								ProcessKeys(true);
								k = null;
							}
						}
						// Zoom is consumed even when no range editor has focus, so it never
						// reaches the global handler or the resend.
						k = null;
					}
					if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
					{
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						k = null;
					}
					// Shift+Tab is sent only when the active control does not take the key itself;
					// either way the key is consumed here.
					if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
					{
						if (!Keyboard.AcceptsKey(k, ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						k = null;
					}
					// The inner if has no braces. Focus moves forward only when the active control
					// does not take the key. True is returned only when that move succeeded and
					// sendKeyBack is false, as from ProcessCmdKey, which then swallows the
					// keystroke.
					if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
					{
						if (!Keyboard.AcceptsKey(k, ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true /*forward*/, true /*tabStopOnly*/, true /*nested*/, true /*wrap*/) && !sendKeyBack)
						{
							return true;
						}
						k = null;
					}
					// Anything still unconsumed goes to the global handler; whatever it returns is
					// re-sent only when sendKeyBack is true.
					k=GlobalEventHandler.HandleGlobalEvents(k);
					if (sendKeyBack && k!=null) Keyboard.SendKeys(k); 
				}
			}
			finally
			{
				executionControl.DisableKeys=false;
			}
			// After each key the method calls itself for the next one, so one call works through
			// the whole buffer. The recursion stops only at the returns above, when the buffer is
			// empty, keys are refused or a forward move is swallowed.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion

		#region Program INITILIZATION
		// $P3432 (Assets Load Data)
		private void InitializeForm()
		{
			// TaskInitialize seeds with binding off, then RowLoadData(0) binds and clears the
			// dirty flags, so seeded values start clean. A failed load terminates only after the
			// flow has run and one final bind.
			TaskInitialize();
			bool RecordLoaded=true;
			RecordLoaded=RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!RecordLoaded)
			{
				Terminate();
			}
		}

		private void Przedzial_Shown(object sender, System.EventArgs e)
		{
		}
		#endregion PROGRAM INITIALIZATION

		#region GUI EVENTS AND CONTROL NAVIGATION

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Each branch fires when tabIndex is one past an editor's TabIndex: 3 for the
			// from-group (TabIndex 2), 7 for the to-group (6), 14 and 18 for the codes, 25 and 29
			// for the names, and 37 for the record end. From-values are copied forward only when
			// moving forward by keyboard.
			if (tabIndex==Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex+1)
			{
				// Trimmed for the test, so a value of spaces counts as blank; the copy itself uses
				// the untrimmed value.
				string groupFrom=Strings.STrim(ve_SyGrup_od.SY_GR_asortymentu_Z);
				if (!Strings.StrEquals(groupFrom, "") && !Strings.StrEquals(groupFrom, "*") && direction && keyboard)
				{
					ve_SyGrup_do.SY_GR_asortymentu_Z=ve_SyGrup_od.SY_GR_asortymentu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex==Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex+1)
			{
				// Checked only when moving forward and the last key was not Esc. If ObjCompare
				// ranks the from-group above the to-group, the error is reported, focus returns to
				// the to-group editor, and PerformGUI returns false instead of true.
				if (direction && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_SyGrup_od.SY_GR_asortymentu_Z, ve_SyGrup_do.SY_GR_asortymentu_Z)>0)
				{
					return ReportInvalidRange("Nieprawidłowy przedział grup asortymentowych ...", Editve_SyGrup_do_SY_GR_asortymentu_Z);
				}
				ProcessKeys(true);
			}
			if (tabIndex==Editve_Asort_od.TabIndex+1)
			{
				// The product code is copied into its to-field only when the from-code is not "*"
				// and the from-code is not blank.
				if (!Strings.StrEquals(Strings.STrim(ve_Asort_od), "*") && !Strings.StrEquals(Strings.STrim(ve_Asort_od), "") && direction && keyboard)
				{
					ve_Asort_do=ve_Asort_od;
				}
				ProcessKeys(true);
			}
			if (tabIndex==Editve_Asort_do.TabIndex+1)
			{
				// Same check for the product codes; the whole combined strings are compared,
				// including any distinguisher suffix.
				if (direction && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_Asort_od, ve_Asort_do)>0)
				{
					return ReportInvalidRange("Nieprawidłowy przedział asortymentów ...", Editve_Asort_do);
				}
				ProcessKeys(true);
			}
			// The name pair follows the group pair's rules: nameFrom is trimmed for the test and
			// the untrimmed name is copied.
			if (tabIndex==Editve_Namat_od_NZ_asortymentu.TabIndex+1)
			{
				string nameFrom=Strings.STrim(ve_Namat_od.NZ_asortymentu);
				if (!Strings.StrEquals(nameFrom, "") && !Strings.StrEquals(nameFrom, "*") && direction && keyboard)
				{
					ve_NaMat_do.NZ_asortymentu=ve_Namat_od.NZ_asortymentu;
				}
				ProcessKeys(true);
			}
			if (tabIndex==Editve_NaMat_do_NZ_asortymentu.TabIndex+1)
			{
				if (direction && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_Namat_od.NZ_asortymentu, ve_NaMat_do.NZ_asortymentu)>0)
				{
					return ReportInvalidRange("Nieprawidłowy przedział nazw asortymentów ...", Editve_NaMat_do_NZ_asortymentu);
				}
				ProcessKeys(true);
			}
			// At the record end the entry park is shown and made current, and focus moves on.
			// Loading row CurrentDataRow+1 fails once a row is stored, which terminates the
			// dialog.
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible=true;
				executionControl.CurrentControl=recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Shows the message through the IiKomunikatVerify_PROC program, processes any keys,
		/// repeats it as the status message, refocuses the given editor, and returns false for
		/// PerformGUI to pass on.
		/// </summary>
		private bool ReportInvalidRange(string message, Control focusTarget)
		{
			ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
			ProgiKomunikatVerify_PROC.Run(message);
			ProcessKeys(true);
			FormStack.Stack.MainHandlers.SetStatusMessage(message);
			Runtime.Focus(focusTarget);
			return false;
		}

		private void Przedzial_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		/// <summary>
		/// EventHandler-shaped wrapper so the update events can be subscribed to the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		//
		// Initilize GUI Control Function
		//
		private void BindControls()
		{
			// The null check covers setter events raised before Run creates executionControl; the
			// flag lets callers batch assignments without rebinding after each one.
			if (executionControl==null || !executionControl.BindControls)
			{
				// DO NOT BIND CONTROLS
				return;
			}
			// (ve_Klucz=="G"?5:32)==5 is true exactly when ve_Klucz is "G", so the group editors
			// are enabled, tab-stopped and look enabled only for "G".
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled=(Strings.StrEquals(parent.parent.ve_Klucz, "G") && (Strings.StrEquals(parent.parent.ve_Klucz, "G")?5:32)==5);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop=(Strings.StrEquals(parent.parent.ve_Klucz, "G") && (Strings.StrEquals(parent.parent.ve_Klucz, "G")?5:32)==5);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook=((Strings.StrEquals(parent.parent.ve_Klucz, "G")?5:32)==5);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
			{
				String e=ve_SyGrup_od.SY_GR_asortymentu_Z;
				Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(e);
			}
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled=(Strings.StrEquals(parent.parent.ve_Klucz, "G") && (Strings.StrEquals(parent.parent.ve_Klucz, "G")?5:32)==5);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop=(Strings.StrEquals(parent.parent.ve_Klucz, "G") && (Strings.StrEquals(parent.parent.ve_Klucz, "G")?5:32)==5);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook=((Strings.StrEquals(parent.parent.ve_Klucz, "G")?5:32)==5);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
			{
				String e=ve_SyGrup_do.SY_GR_asortymentu_Z;
				Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(e);
			}
			// The code editors are enabled for "G" or "A". The ("N"?32:5)==5 term is true whenever
			// ve_Klucz is not "N", and it alone sets EnabledLook. For "A", only the code editors
			// are enabled; for "N", only the name editors and the two display boxes look enabled.
			this.Editve_Asort_od.Enabled=((Strings.StrEquals(parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.ve_Klucz, "A")) && (Strings.StrEquals(parent.parent.ve_Klucz, "N")?32:5)==5);
			this.Editve_Asort_od.TabStop=((Strings.StrEquals(parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.ve_Klucz, "A")) && (Strings.StrEquals(parent.parent.ve_Klucz, "N")?32:5)==5);
			this.Editve_Asort_od.EnabledLook=((Strings.StrEquals(parent.parent.ve_Klucz, "N")?32:5)==5);
			// The mask comes from WFenviVo on every bind and replaces the designer's mask.
			this.Editve_Asort_od.Mask=parent.parent.tableParEmatLink78.WFenviVo;
			this.Editve_Asort_od.ReadOnly=executionControl.IsSelectMode;
			{
				String e=ve_Asort_od;
				Editve_Asort_od.SetTextIfDifferent(e);
			}
			this.Editve_Asort_do.Enabled=((Strings.StrEquals(parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.ve_Klucz, "A")) && (Strings.StrEquals(parent.parent.ve_Klucz, "N")?32:5)==5);
			this.Editve_Asort_do.TabStop=((Strings.StrEquals(parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.ve_Klucz, "A")) && (Strings.StrEquals(parent.parent.ve_Klucz, "N")?32:5)==5);
			this.Editve_Asort_do.EnabledLook=((Strings.StrEquals(parent.parent.ve_Klucz, "N")?32:5)==5);
			this.Editve_Asort_do.Mask=parent.parent.tableParEmatLink78.WFenviVo;
			this.Editve_Asort_do.ReadOnly=executionControl.IsSelectMode;
			{
				String e=ve_Asort_do;
				Editve_Asort_do.SetTextIfDifferent(e);
			}
			// The two display boxes mirror the from- and to-name; BindControls never enables them
			// (the designer disables them and makes them read-only), only their look follows "N".
			EditEmpty_Name.EnabledLook=((Strings.StrEquals(parent.parent.ve_Klucz, "N")?5:32)==5);
			{
				String e=ve_Namat_od.NZ_asortymentu;
				EditEmpty_Name.SetTextIfDifferent(e);
			}
			EditEmpty_Name_1.EnabledLook=((Strings.StrEquals(parent.parent.ve_Klucz, "N")?5:32)==5);
			{
				String e=ve_NaMat_do.NZ_asortymentu;
				EditEmpty_Name_1.SetTextIfDifferent(e);
			}
			// Name editors are enabled and tab-stopped only for "N"; ReadOnly follows IsSelectMode
			// for all six range editors.
			this.Editve_Namat_od_NZ_asortymentu.Enabled=(Strings.StrEquals(parent.parent.ve_Klucz, "N") && (Strings.StrEquals(parent.parent.ve_Klucz, "N")?5:32)==5);
			this.Editve_Namat_od_NZ_asortymentu.TabStop=(Strings.StrEquals(parent.parent.ve_Klucz, "N") && (Strings.StrEquals(parent.parent.ve_Klucz, "N")?5:32)==5);
			this.Editve_Namat_od_NZ_asortymentu.EnabledLook=((Strings.StrEquals(parent.parent.ve_Klucz, "N")?5:32)==5);
			this.Editve_Namat_od_NZ_asortymentu.ReadOnly=executionControl.IsSelectMode;
			{
				String e=ve_Namat_od.NZ_asortymentu;
				Editve_Namat_od_NZ_asortymentu.SetTextIfDifferent(e);
			}
			this.Editve_NaMat_do_NZ_asortymentu.Enabled=(Strings.StrEquals(parent.parent.ve_Klucz, "N") && (Strings.StrEquals(parent.parent.ve_Klucz, "N")?5:32)==5);
			this.Editve_NaMat_do_NZ_asortymentu.TabStop=(Strings.StrEquals(parent.parent.ve_Klucz, "N") && (Strings.StrEquals(parent.parent.ve_Klucz, "N")?5:32)==5);
			this.Editve_NaMat_do_NZ_asortymentu.EnabledLook=((Strings.StrEquals(parent.parent.ve_Klucz, "N")?5:32)==5);
			this.Editve_NaMat_do_NZ_asortymentu.ReadOnly=executionControl.IsSelectMode;
			{
				String e=ve_NaMat_do.NZ_asortymentu;
				Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(e);
			}
			// The caption is recomputed from v_kl_ok with the "&OK" pattern on every bind, so
			// setting v_kl_ok, which triggers a bind, changes the button text.
			this.ButtonOK.Text=Language.Str(v_kl_ok, @"&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Pattern shared by every Enter handler: record the entered control as current and clear
		/// the status message when HasControlChanged reports a change.
		/// </summary>
		private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text is committed only when binding is on, the editor is enabled and writable, and
		/// IsUserModified is set; the flow then runs from this editor to the newly active control.
		/// </summary>
		private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
			{
				ve_SyGrup_od.SY_GR_asortymentu_Z=Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
			}
			// PreviousControl is what the "*" buttons and Anuluj refocus when clicked.
			executionControl.PreviousControl=Editve_SyGrup_od_SY_GR_asortymentu_Z;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
			{
				ve_SyGrup_do.SY_GR_asortymentu_Z=Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl=Editve_SyGrup_do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editve_Asort_od_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Asort_od_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Asort_od.Enabled && !Editve_Asort_od.ReadOnly && Editve_Asort_od.IsUserModified)
			{
				ve_Asort_od=Editve_Asort_od.Text;
			}
			executionControl.PreviousControl=Editve_Asort_od;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editve_Asort_do_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Asort_do_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Asort_do.Enabled && !Editve_Asort_do.ReadOnly && Editve_Asort_do.IsUserModified)
			{
				ve_Asort_do=Editve_Asort_do.Text;
			}
			executionControl.PreviousControl=Editve_Asort_do;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// No commit step: this box only displays the from-name, so validation just records it and
		/// runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name_1;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editve_Namat_od_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_Namat_od_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_Namat_od_NZ_asortymentu.Enabled && !Editve_Namat_od_NZ_asortymentu.ReadOnly && Editve_Namat_od_NZ_asortymentu.IsUserModified)
			{
				ve_Namat_od.NZ_asortymentu=Editve_Namat_od_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl=Editve_Namat_od_NZ_asortymentu;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_NaMat_do_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
			{
				ve_NaMat_do.NZ_asortymentu=Editve_NaMat_do_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl=Editve_NaMat_do_NZ_asortymentu;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=ButtonEmpty_Name;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Each "*" button refocuses the control used before the click, arms re-entry there, and
		/// queues EventUserAction5. No branch of this form's ProcessKeys names that event, so it
		/// goes to the main program, the global handler and, if still unconsumed, the resend.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=ButtonEmpty_Name_1;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=ButtonEmpty_Name_2;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=ButtonEmpty_Name_3;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=ButtonEmpty_Name_4;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=ButtonEmpty_Name_5;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=ButtonOK;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Ignored unless ButtonOK is already the current control, which its Enter handler sets;
		/// then EventUserAction1 is queued, which ProcessKeys turns into a run of the OK_1 task.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl!=sender) { return; }
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=ButtonAnuluj;
			executionControl.CurrentControl= ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Unlike OK there is no current-control check, and the button has no tab stop; it
		/// refocuses the previous control and queues EventUserAction2, which leads to
		/// EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when PreviousControl is not already the park, so validating the park
		/// again does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl=(Control) sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked by Keyboard.IgnoreNextKey go straight to the base handling. Others are
		/// queued and ProcessKeys(false) decides: true, returned only by the forward-field move,
		/// swallows the keystroke.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true; // Swallow Keystroke
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only designer components are disposed here; called programs and tasks are shut down
			// by Terminate.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.Editve_Asort_od = new KMPRuntime.UI.TextEditor();
			this.Editve_Asort_do = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.Editve_Namat_od_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.Editve_NaMat_do_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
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
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(698, 166);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(182, 18);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(261, 44);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(445, 18);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(261, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(29, 29);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// Editve_SyGrup_od_SY_GR_asortymentu_Z
			// 
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(260, 29);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(60, 21);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 2;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
			this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);
			// 
			// Editve_SyGrup_do_SY_GR_asortymentu_Z
			// 
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(522, 29);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(60, 21);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 6;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
			this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(16, 63);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(165, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(182, 63);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(261, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(445, 63);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(261, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(29, 75);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// Editve_Asort_od
			// 
			this.Editve_Asort_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Asort_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Asort_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Asort_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Asort_od.Location = new System.Drawing.Point(209, 75);
			this.Editve_Asort_od.Mask = "UUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Asort_od.Name = "Editve_Asort_od";
			this.Editve_Asort_od.Size = new System.Drawing.Size(192, 21);
			this.Editve_Asort_od.TabIndex = 13;
			this.Editve_Asort_od.TabStop = true;
			this.Editve_Asort_od.Enter += new System.EventHandler(this.Editve_Asort_od_Enter);
			this.Editve_Asort_od.Validated += new System.EventHandler(this.Editve_Asort_od_Validated);
			// 
			// Editve_Asort_do
			// 
			this.Editve_Asort_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Asort_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Asort_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Asort_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Asort_do.Location = new System.Drawing.Point(475, 75);
			this.Editve_Asort_do.Mask = "UUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Asort_do.Name = "Editve_Asort_do";
			this.Editve_Asort_do.Size = new System.Drawing.Size(192, 21);
			this.Editve_Asort_do.TabIndex = 17;
			this.Editve_Asort_do.TabStop = true;
			this.Editve_Asort_do.Enter += new System.EventHandler(this.Editve_Asort_do_Enter);
			this.Editve_Asort_do.Validated += new System.EventHandler(this.Editve_Asort_do_Validated);
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(16, 109);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(165, 67);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// PanelEmpty_Name_8
			// 
			this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_8.Location = new System.Drawing.Point(182, 109);
			this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
			this.PanelEmpty_Name_8.Size = new System.Drawing.Size(261, 67);
			this.PanelEmpty_Name_8.TabIndex = 0;
			this.PanelEmpty_Name_8.TabStop = false;
			// 
			// PanelEmpty_Name_9
			// 
			this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_9.Location = new System.Drawing.Point(445, 109);
			this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
			this.PanelEmpty_Name_9.Size = new System.Drawing.Size(261, 67);
			this.PanelEmpty_Name_9.TabIndex = 0;
			this.PanelEmpty_Name_9.TabStop = false;
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(29, 120);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(208, 120);
			this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(192, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(475, 120);
			this.EditEmpty_Name_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(192, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// Editve_Namat_od_NZ_asortymentu
			// 
			this.Editve_Namat_od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Namat_od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Namat_od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Namat_od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Namat_od_NZ_asortymentu.Location = new System.Drawing.Point(208, 145);
			this.Editve_Namat_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Namat_od_NZ_asortymentu.Name = "Editve_Namat_od_NZ_asortymentu";
			this.Editve_Namat_od_NZ_asortymentu.Size = new System.Drawing.Size(192, 21);
			this.Editve_Namat_od_NZ_asortymentu.TabIndex = 24;
			this.Editve_Namat_od_NZ_asortymentu.TabStop = true;
			this.Editve_Namat_od_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_Namat_od_NZ_asortymentu_Enter);
			this.Editve_Namat_od_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_Namat_od_NZ_asortymentu_Validated);
			// 
			// Editve_NaMat_do_NZ_asortymentu
			// 
			this.Editve_NaMat_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NaMat_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NaMat_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_NaMat_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NaMat_do_NZ_asortymentu.Location = new System.Drawing.Point(475, 145);
			this.Editve_NaMat_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_NaMat_do_NZ_asortymentu.Name = "Editve_NaMat_do_NZ_asortymentu";
			this.Editve_NaMat_do_NZ_asortymentu.Size = new System.Drawing.Size(192, 21);
			this.Editve_NaMat_do_NZ_asortymentu.TabIndex = 28;
			this.Editve_NaMat_do_NZ_asortymentu.TabStop = true;
			this.Editve_NaMat_do_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Enter);
			this.Editve_NaMat_do_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(324, 29);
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
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(586, 29);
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
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(404, 75);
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
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(669, 75);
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
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(402, 143);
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
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(670, 143);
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
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(541, 185);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 34;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(632, 185);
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
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Przedzial
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(729, 229);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editve_NaMat_do_NZ_asortymentu);
			this.Controls.Add(this.Editve_Namat_od_NZ_asortymentu);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.PanelEmpty_Name_9);
			this.Controls.Add(this.PanelEmpty_Name_8);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.Editve_Asort_do);
			this.Controls.Add(this.Editve_Asort_od);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.Editve_SyGrup_do_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Editve_SyGrup_od_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 325);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Przedzial";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PRZEDZIAŁ ASORTYMENTÓW";
			this.Click += new System.EventHandler(this.Przedzial_Click);
			this.Shown += new System.EventHandler(this.Przedzial_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
