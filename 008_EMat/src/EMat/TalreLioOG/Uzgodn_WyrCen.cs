/*
 * Shows one row of the parent's tableROB_InWyp in a modal dialog where the user enters the
 * quantity v_IloIn against the row's IloKs quantity, with the value of the difference shown beside
 * it. Run wires an ExecutionControl to PerformGUI, InitializeForm and Terminate, then shows the
 * form. InitializeForm loads the row and drives RowInitialize, RowContent and RowFinalize. When
 * v_bylo_ok is set, RowFinalize runs child programs and may ask a yes/no question, and
 * TaskFinalize copies the row's values up to parent.parent.parent. Keys from the form, the buttons
 * and the code all pass through the Keyboard buffer, and ProcessKeys dispatches them after letting
 * each created child program pump its own keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using Runtime = KMPRuntime.Lang.Runtime;

namespace EMat.TalreLioOG
{
	public class Uzgodn_WyrCen : System.Windows.Forms.Form
	{
		/// <summary>
		/// Masks passed to the KMPRuntime conversion helpers: v_Odp and v_bylo_ok use a
		/// one-character mask, v_kl_ok a ten-character one.
		/// </summary>
		private const string format_v_Odp = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Created in Run and null before that; BindControls checks for null, but the other
		/// handlers assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to this form's fields, filled in RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing values and dirty flags for the scalar fields; only the property setters set the
		/// flags, and ResetDirty clears them.
		/// </summary>
		public bool field_v_Odp;
		public bool isDirty_v_Odp;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		
		/// <summary>
		/// The handlers reach up through parent, parent.parent and parent.parent.parent, so the
		/// whole chain must be non-null before Run; only the constructor that takes an
		/// Obsluga_wykazu assigns it.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		
		/// <summary>
		/// Child programs are created on demand by RowFinalize and the user actions and stay null
		/// until first used, which is why Terminate, CloseForm and ProcessKeys test each one before
		/// calling it.
		/// </summary>
		public OK_5 TaskOK_5;
		
		public Rozn_IloIn TaskRozn_IloIn;
		
		public Rozn_MAX_1 TaskRozn_MAX_1;
		
		public Rozn_MIN_1 TaskRozn_MIN_1;
		
		public Nadwyzka_1 TaskNadwyzka_1;
		
		public global::EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		
		public global::EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		
        public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public ExtendedPanel PanelEmpty_Name_2;

		public ExtendedPanel PanelEmpty_Name_3;

		public ExtendedPanel PanelEmpty_Name_4;

		public ExtendedPanel PanelEmpty_Name_5;

		public ExtendedPanel PanelEmpty_Name_6;

		public NumberEditor Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z;

		public NumberEditor Editparent_tableROB_InWyp_NrPoz_NR_dokumentu;

		public TextEditor EditEmpty_Name;

		public NumberEditor Editparent_tableROB_InWyp_IloKs_ilosc;

		public NumberEditor Editv_IloIn_ilosc;

		public NumberEditor EditEmpty_Name_1;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Local data holders; each is registered in the FieldStack, and its change event is hooked
		/// to BindControls.
		/// </summary>
		private LannoDex.Datailosc data_v_IloIn = new LannoDex.Datailosc();
		
		private LannoDex.Datailosc data_v_IloKs = new LannoDex.Datailosc();
		
		private LannoDex.Datawyroznik_ceny_Z data_vs_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
		
		private LannoDex.Datailosc data_v_Rozn = new LannoDex.Datailosc();
		
		/// <summary>
		/// Starts as ZeroStr of an empty string, so the field already has the normalized form the
		/// v_kl_ok setter compares against.
		/// </summary>
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
		
#region Events
		
		public event System.EventHandler eventUpdate_v_Odp;
		
		public event System.EventHandler eventUpdate_v_kl_ok;
		
		public event System.EventHandler eventUpdate_v_bylo_ok;
		
#endregion
		
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Leaves parent null, and RegisterUpdateHandlers dereferences it, so parent must be
		/// assigned before Run on an instance built this way.
		/// </summary>
		public Uzgodn_WyrCen()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Uzgodn_WyrCen(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_IloIn
		{
			get
			{
				return data_v_IloIn;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_IloKs
		{
			get
			{
				return data_v_IloKs;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z vs_WyrCen
		{
			get
			{
				return data_vs_WyrCen;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Rozn
		{
			get
			{
				return data_v_Rozn;
			}
		}
		
		public virtual string Formatv_Odp
		{
			get
			{
				return format_v_Odp;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Odp
		{
			get
			{
				return field_v_Odp;
			}
			// Acts only on a real change: it stores the value, marks it dirty and raises
			// eventUpdate_v_Odp, which rebinds the controls once RegisterUpdateHandlers has run.
			// Assigning the current value does none of this.
			set
			{
				if (field_v_Odp != value)
				{
					field_v_Odp = value;
					isDirty_v_Odp = true;
					if (eventUpdate_v_Odp != null)
					{
						eventUpdate_v_Odp(this, null);
					}
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Odp_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Odp, format_v_Odp);
			}
			// Text goes through ValBool with format_v_Odp and then through the v_Odp setter, so
			// the change-only rule still applies.
			set
			{
				v_Odp = KMPRuntime.Lang.Language.ValBool(value, format_v_Odp, null, false);
			}
		}
		
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			// Both sides of the comparison are normalized with ZeroStr against the ten-character
			// mask. Text that normalizes to the stored value therefore neither marks the field
			// dirty nor raises the event.
			set
			{
				if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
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
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			// Same change-only rule as v_Odp.
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		
		/// <summary>
		/// Hooks BindControls to every value the form displays, including values owned by the
		/// parent and its ancestors, so a change in any of them redraws the row. Pair each call
		/// with UnregisterUpdateHandlers, because a second += on a field-like event adds a second
		/// subscription and BindControls would then run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_IloIn.eventUpdate_ilosc += BindControls;
			v_IloKs.eventUpdate_ilosc += BindControls;
			vs_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			v_Rozn.eventUpdate_ilosc += BindControls;
			eventUpdate_v_Odp += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
			parent.parent.parent.eventUpdate_v_Klucz += BindControls;
			parent.eventUpdate_v_pom_FenviVo += BindControls;
			parent.eventUpdate_v_pom_PIC_Fenvivo += BindControls;
		}
		
		/// <summary>
		/// Removes exactly the subscriptions added by RegisterUpdateHandlers; Terminate and
		/// DataInitialize call it.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_IloIn.eventUpdate_ilosc -= BindControls;
			v_IloKs.eventUpdate_ilosc -= BindControls;
			vs_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			v_Rozn.eventUpdate_ilosc -= BindControls;
			eventUpdate_v_Odp -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			parent.parent.parent.eventUpdate_v_Klucz -= BindControls;
			parent.eventUpdate_v_pom_FenviVo -= BindControls;
			parent.eventUpdate_v_pom_PIC_Fenvivo -= BindControls;
		}
		
		/// <summary>
		/// Each scalar field is registered with four delegates: a getter, a setter through the
		/// property (which marks the field dirty and raises its event), a setter that writes the
		/// backing field directly with neither side effect, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			// create fields stack
			reflect = new FieldStack(this, false);
			// register global fields
			data_v_IloIn.Register(reflect, "v IloIn");
			data_v_IloKs.Register(reflect, "v IloKs");
			data_vs_WyrCen.Register(reflect, "vs WyrCen");
			data_v_Rozn.Register(reflect, "v Rozn");
			reflect.Register("v Odp", null, typeof(bool), new FieldStack.GetValue(() => { return v_Odp; }), new FieldStack.SetValue(val => { v_Odp = (bool)val; }), new FieldStack.SetValue(val => { field_v_Odp = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Odp; }));
			reflect.Register("v-kl ok", null, typeof(string), new FieldStack.GetValue(() => { return v_kl_ok; }), new FieldStack.SetValue(val => { v_kl_ok = (string)val; }), new FieldStack.SetValue(val => { field_v_kl_ok = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_kl_ok; }));
			reflect.Register("v-bylo ok", null, typeof(bool), new FieldStack.GetValue(() => { return v_bylo_ok; }), new FieldStack.SetValue(val => { v_bylo_ok = (bool)val; }), new FieldStack.SetValue(val => { field_v_bylo_ok = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_bylo_ok; }));
		}
		
		/// <summary>
		/// Clears every dirty flag that the setters and data holders maintain, so a freshly loaded
		/// row starts with no pending changes.
		/// </summary>
		private void ResetDirty()
		{
			v_IloIn.isDirty_ilosc = false;
			v_IloKs.isDirty_ilosc = false;
			vs_WyrCen.isDirty_wyroznik_ceny_Z = false;
			v_Rozn.isDirty_ilosc = false;
			isDirty_v_Odp = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}
		
		/// <summary>
		/// Factory for callers; it does nothing beyond the constructor that takes a parent.
		/// </summary>
		public static Uzgodn_WyrCen Provide(Obsluga_wykazu parentControl)
		{
			Uzgodn_WyrCen instance = new Uzgodn_WyrCen(parentControl);
			return instance;
		}
		
		/// <summary>
		/// Runs at most once per activation: it returns early when executionControl is inactive and
		/// clears IsActive at the end. It copies the row's NrArk, NrPoz, FenviVo, WyrCen, NaMat and
		/// SyGrup values into the matching vp_ fields of parent.parent.parent. If v_Odp was
		/// answered yes, it also sets V_Modyfikacja and queues EventExit for the key loop.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			parent.parent.parent.vp_NrArk.SY_zakladu_Z = parent.tableROB_InWyp.NrArk.SY_zakladu_Z;
			parent.parent.parent.vp_NrPoz.NR_dokumentu = parent.tableROB_InWyp.NrPoz.NR_dokumentu;
			parent.parent.parent.vp_FenviVo.SY_asortymentu_Z = parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z;
			parent.parent.parent.vp_WyrCen.wyroznik_ceny_Z = parent.tableROB_InWyp.WyrCen.wyroznik_ceny_Z;
			parent.parent.parent.vp_NaMat.NZ_asortymentu = parent.tableROB_InWyp.NaMat.NZ_asortymentu;
			parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = parent.tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z;
			if (v_Odp)
			{
				parent.parent.parent.V_Modyfikacja = true;
			}
			if (v_Odp)
			{
				Keyboard.KeyPut(EventDefs.EventExit);
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the entry park control and clears FinalizeRecord so that RowFinalize can run for
		/// this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes the call from InitializeForm and the one from Terminate finalize
		/// the row only once. v_Odp is reset first, so unless the question below is asked and
		/// answered yes, TaskFinalize sees false and does not set V_Modyfikacja.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			v_Odp = false;
			// When v_bylo_ok is unset, this method does nothing more than pump the key buffer.
			if (v_bylo_ok)
			{
				TaskRozn_IloIn = Rozn_IloIn.Provide(this);
				TaskRozn_IloIn.Run();
				ProcessKeys(true);
				// The question is asked only for a nonzero difference. When v_Rozn.ilosc is 0,
				// v_Odp stays false and none of the tasks below run.
				if (v_Rozn.ilosc != 0)
				{
					// Example: v_Rozn.ilosc = 5 with v_Nadw "A" builds a prompt containing
					// NADWYŻKĘ and NAJWYŻSZEJ. v_Rozn.ilosc = -2 with v_Nied "B" gives NIEDOBÓR
					// and NAJNIŻSZEJ. The assortment part is parent.v_pom_FenviVo passed through
					// LeftSubstring with DFenviVo, and the current v_Odp, false at this point, is
					// the second argument.
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run(@"Przenieść " + (v_Rozn.ilosc > 0 ? @"NADWYŻKĘ" : @"NIEDOBÓR") + @" inwent. na asortymencie " + Strings.LeftSubstring(parent.v_pom_FenviVo, parent.parent.parent.tableParEmatLink45.DFenviVo) + @"&na wyróżnik o " + ((v_Rozn.ilosc > 0 && Strings.StrEquals(parent.parent.v_Nadw, @"A")) || (v_Rozn.ilosc < 0 && Strings.StrEquals(parent.parent.v_Nied, @"A")) ? @"NAJWYŻSZEJ" : @"NAJNIŻSZEJ") + @" cenie ?", v_Odp, false, true);
					v_Odp = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
				}
				if (v_Odp)
				{
					// For the same v_Nadw, v_Nied, v_IloIn and v_IloKs values, this condition and
					// the Rozn_MIN_1 condition exclude each other. "A" pairs with >= or <=, "B"
					// pairs with a strict > or <, and one setting cannot hold both letters. Equal
					// quantities under "A" select Rozn_MAX_1.
					if ((Strings.StrEquals(parent.parent.v_Nadw, @"A") && v_IloIn.ilosc >= v_IloKs.ilosc) || (Strings.StrEquals(parent.parent.v_Nied, @"A") && v_IloIn.ilosc <= v_IloKs.ilosc))
					{
						TaskRozn_MAX_1 = Rozn_MAX_1.Provide(this);
						TaskRozn_MAX_1.Run();
						ProcessKeys(true);
					}
					if ((Strings.StrEquals(parent.parent.v_Nadw, @"B") && v_IloIn.ilosc > v_IloKs.ilosc) || (Strings.StrEquals(parent.parent.v_Nied, @"B") && v_IloIn.ilosc < v_IloKs.ilosc))
					{
						TaskRozn_MIN_1 = Rozn_MIN_1.Provide(this);
						TaskRozn_MIN_1.Run();
						ProcessKeys(true);
					}
					// Checked after the MAX or MIN step, using v_Rozn.ilosc as it stands then, and
					// runs only for a positive difference.
					if (v_Rozn.ilosc > 0)
					{
						TaskNadwyzka_1 = Nadwyzka_1.Provide(this);
						TaskNadwyzka_1.Run();
						ProcessKeys(true);
					}
				}
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached from ButtonAnuluj through EventUserAction2: runs the IiNacisnij_klawisz program
		/// with KeyEsc and then pumps the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached from ButtonOK through EventUserAction1: runs OK_5 and then pumps the key buffer
		/// twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_5 = OK_5.Provide(this);
			TaskOK_5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Everything executionControl calls back into, and the update handlers that BindControls
		/// relies on, is set up before ShowDialog is called.
		/// </summary>
		public virtual void Run()
		{
			// initialize program execution control
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating stops re-entry, for example when CloseForm closes the form and OnClosed
		/// calls Terminate again. The row is finalized before TaskFinalize so that a yes given in
		/// RowFinalize is visible there. Child programs are then terminated, the handlers are
		/// removed and the forms are closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskOK_5 != null)
			{
				TaskOK_5.Terminate();
			}
			if (TaskRozn_IloIn != null)
			{
				TaskRozn_IloIn.Terminate();
			}
			if (TaskRozn_MAX_1 != null)
			{
				TaskRozn_MAX_1.Terminate();
			}
			if (TaskRozn_MIN_1 != null)
			{
				TaskRozn_MIN_1.Terminate();
			}
			if (TaskNadwyzka_1 != null)
			{
				TaskNadwyzka_1.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		/// <summary>
		/// Sets IsOnClosed first, so the CloseForm reached through Terminate does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes each child program that was created, then closes this form only when it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_5 != null)
			{
				TaskOK_5.CloseForm();
			}
			if (TaskRozn_IloIn != null)
			{
				TaskRozn_IloIn.CloseForm();
			}
			if (TaskRozn_MAX_1 != null)
			{
				TaskRozn_MAX_1.CloseForm();
			}
			if (TaskRozn_MIN_1 != null)
			{
				TaskRozn_MIN_1.CloseForm();
			}
			if (TaskNadwyzka_1 != null)
			{
				TaskNadwyzka_1.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// While the form is active, a click on its background returns focus to the current
		/// control.
		/// </summary>
		private void Uzgodn_WyrCen_Click(object sender, EventArgs e)
		{
			// focus form
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads a row only while CurrentDataRow is -1; once a load stores a non-negative row
		/// number there, later calls return false. InitializeForm's loop therefore stops after one
		/// row, and Cancel and ViewRefresh, which call RowLoadData(0), end in Terminate. Keys stay
		/// disabled during the load and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			
			// read forced until reaching current editable row
			bool forced = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (forced)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// With binding off, any BindControls call triggered by DataInitialize returns at once.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Controls are bound, dirty flags are cleared, and the controls are bound again once
			// keys are re-enabled.
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Unregistering before registering leaves exactly one subscription per event, whether or
		/// not Run registered them already. It always returns true, so RowLoadData fails only
		/// through the CurrentDataRow check.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles at most one buffered key and then calls itself, so the buffer drains recursively
		/// until CanAcceptKeys refuses or the buffer is empty. It returns true only from the
		/// EventNextField branch, when focus moved and sendKeyBack is false; that result tells
		/// ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				
				// run all tasks
				if (TaskOK_5 != null)
				{
					TaskOK_5.ProcessKeys(sendKeyBack);
				}
				if (TaskRozn_IloIn != null)
				{
					TaskRozn_IloIn.ProcessKeys(sendKeyBack);
				}
				if (TaskRozn_MAX_1 != null)
				{
					TaskRozn_MAX_1.ProcessKeys(sendKeyBack);
				}
				if (TaskRozn_MIN_1 != null)
				{
					TaskRozn_MIN_1.ProcessKeys(sendKeyBack);
				}
				if (TaskNadwyzka_1 != null)
				{
					TaskNadwyzka_1.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When this form may not take keys, the whole buffer is discarded, not just the
				// current key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Each handled key is set to null, so the checks below and the final resend treat
				// it as consumed.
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
				// if control is not handling key, call app-wide handler
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// With a row already loaded, RowLoadData(0) returns false, so this branch calls
				// Terminate.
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
				
				// Field navigation moves focus only when the active control does not accept the
				// key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				
				// handle global events
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack false, as when called from ProcessCmdKey, an unhandled key is
				// not re-sent; ProcessCmdKey then passes it to the base form.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Keeps executionControl on FormStack for the whole row loop, then terminates, removes it
		/// and closes the form if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			// Each loaded row runs initialize, content and finalize, then lets application events
			// run before the next load attempt.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		
		private void Uzgodn_WyrCen_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// recordFinalizeControl, placed off-screen with tab index 11, is reached by tabbing past
		/// the last real control. Focus is then parked on recordInitControl and the next row is
		/// requested, and if none loads the form terminates. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Feeds the pressed key into the buffer and pumps it without re-sending unhandled keys.
		/// </summary>
		private void Uzgodn_WyrCen_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns early before Run and while RowLoadData has binding switched off. When
		/// parent.parent.parent.v_Klucz is 3, the name box shows NZ_asortymentu through
		/// LeftSubstring with 25 under a 25-character X mask. Otherwise it shows v_pom_FenviVo
		/// under the mask v_pom_PIC_Fenvivo.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditparent_tableROB_InWyp_NrArk_SY_zakladu_Z = (decimal)parent.tableROB_InWyp.NrArk.SY_zakladu_Z;
			Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent(tempEditparent_tableROB_InWyp_NrArk_SY_zakladu_Z);
			Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditparent_tableROB_InWyp_NrPoz_NR_dokumentu = (decimal)parent.tableROB_InWyp.NrPoz.NR_dokumentu;
			Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.SetValueIfDifferent(tempEditparent_tableROB_InWyp_NrPoz_NR_dokumentu);
			EditEmpty_Name.Mask = (parent.parent.parent.v_Klucz == 3) ? Strings.Repeat("X", 25) : parent.v_pom_PIC_Fenvivo;
			string tempEditEmpty_Name = (parent.parent.parent.v_Klucz == 3) ? Strings.LeftSubstring(parent.tableROB_InWyp.NaMat.NZ_asortymentu, 25) : parent.v_pom_FenviVo;
			EditEmpty_Name.SetTextIfDifferent(tempEditEmpty_Name);
			Editparent_tableROB_InWyp_IloKs_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditparent_tableROB_InWyp_IloKs_ilosc = parent.tableROB_InWyp.IloKs.ilosc;
			Editparent_tableROB_InWyp_IloKs_ilosc.SetValueIfDifferent(tempEditparent_tableROB_InWyp_IloKs_ilosc);
			Editv_IloIn_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempEditv_IloIn_ilosc = v_IloIn.ilosc;
			Editv_IloIn_ilosc.SetValueIfDifferent(tempEditv_IloIn_ilosc);
			// Value of the difference is (v_IloIn - IloKs) * Cena. For example, v_IloIn 12.5,
			// IloKs 10 and Cena 4.20 give 2.5 * 4.20 = 10.50, and a shortage gives a negative
			// value.
			decimal tempEditEmpty_Name_1 = (v_IloIn.ilosc - parent.tableROB_InWyp.IloKs.ilosc) * parent.tableROB_InWyp.CenaEw.Cena;
			EditEmpty_Name_1.SetValueIfDifferent(tempEditEmpty_Name_1);
			// The OK caption comes from Language.Str applied to v_kl_ok with "&OK".
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, @"&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Every Enter handler records the entered control as current and clears the status line
		/// only when focus actually changed.
		/// </summary>
		private void Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes back only while binding is on and the editor is enabled, editable and changed by
		/// the user. This editor is created disabled, so it writes nothing while it stays that way.
		/// Afterwards the previous and current controls are recorded and the flow runs.
		/// </summary>
		private void Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Enabled && !Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.ReadOnly && Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.IsUserModified)
			{
				// The decimal value is cast to int, dropping any fraction; the editor's range is 0
				// to 999.
				parent.tableROB_InWyp.NrArk.SY_zakladu_Z = (int)Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void Editparent_tableROB_InWyp_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editparent_tableROB_InWyp_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Enabled && !Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.ReadOnly && Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.IsUserModified)
			{
				parent.tableROB_InWyp.NrPoz.NR_dokumentu = (int)Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Editparent_tableROB_InWyp_NrPoz_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void Editparent_tableROB_InWyp_IloKs_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editparent_tableROB_InWyp_IloKs_ilosc_Validated(object sender, EventArgs e)
		{
			// Same write-back guard as above, and this editor is also created disabled.
			if (executionControl.BindControls && Editparent_tableROB_InWyp_IloKs_ilosc.Enabled && !Editparent_tableROB_InWyp_IloKs_ilosc.ReadOnly && Editparent_tableROB_InWyp_IloKs_ilosc.IsUserModified)
			{
				parent.tableROB_InWyp.IloKs.ilosc = Editparent_tableROB_InWyp_IloKs_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_tableROB_InWyp_IloKs_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void Editv_IloIn_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editv_IloIn_ilosc is the one input created enabled and in the tab order, so the user's
		/// quantity reaches v_IloIn here, and BindControls recomputes the difference value from it.
		/// </summary>
		private void Editv_IloIn_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_IloIn_ilosc.Enabled && !Editv_IloIn_ilosc.ReadOnly && Editv_IloIn_ilosc.IsUserModified)
			{
				v_IloIn.ilosc = Editv_IloIn_ilosc.Value;
			}
			executionControl.PreviousControl = Editv_IloIn_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// A click counts only when the button is the current control, which ButtonOK_Enter sets.
		/// The action is queued as EventUserAction1 and runs through ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus returns to the previous control and re-entry is set there before EventUserAction2
		/// is queued and processed.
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
		/// Runs the flow with a null sender, unlike the editor Validated handlers.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// check sender to prevent flow retrigger
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// KeyPreview is on, so command keys reach the form first. Keys marked by IgnoreNextKey go
		/// straight to default handling. Other keys are buffered and processed without re-sending,
		/// and the form claims a key only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// push key into buffer
			Keyboard.KeyPress(keyData);
			// default form reaction to key
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out a strip of bordered panels with the editors on top and the two buttons below.
		/// Among the inputs, only Editv_IloIn_ilosc (tab index 1) and ButtonOK (tab index 8) are
		/// neither disabled nor excluded from tabbing. The two park controls sit off-screen at
		/// (-500, -500) with tab indices 0 and 11, on either side of them.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.PanelEmpty_Name_4 = new ExtendedPanel();
			this.PanelEmpty_Name_5 = new ExtendedPanel();
			this.PanelEmpty_Name_6 = new ExtendedPanel();
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z = new NumberEditor();
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu = new NumberEditor();
			this.EditEmpty_Name = new TextEditor();
			this.Editparent_tableROB_InWyp_IloKs_ilosc = new NumberEditor();
			this.Editv_IloIn_ilosc = new NumberEditor();
			this.EditEmpty_Name_1 = new NumberEditor();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(712, 49);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(35, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(49, 15);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(60, 44);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(110, 15);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(226, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(338, 15);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(130, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(469, 15);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(130, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(600, 15);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(121, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z
			// 
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Enabled = false;
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.HasPadding = true;
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(18, 26);
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Name = "Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z";
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.TabStop = false;
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z_Enter);
			this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z_Validated);
			// 
			// Editparent_tableROB_InWyp_NrPoz_NR_dokumentu
			// 
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Enabled = false;
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(52, 26);
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Name = "Editparent_tableROB_InWyp_NrPoz_NR_dokumentu";
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.TabStop = false;
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(Editparent_tableROB_InWyp_NrPoz_NR_dokumentu_Enter);
			this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(Editparent_tableROB_InWyp_NrPoz_NR_dokumentu_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(114, 26);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(219, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// Editparent_tableROB_InWyp_IloKs_ilosc
			// 
			this.Editparent_tableROB_InWyp_IloKs_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableROB_InWyp_IloKs_ilosc.DecimalPlaces = 3;
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Enabled = false;
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableROB_InWyp_IloKs_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Location = new System.Drawing.Point(341, 26);
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Name = "Editparent_tableROB_InWyp_IloKs_ilosc";
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Size = new System.Drawing.Size(122, 21);
			this.Editparent_tableROB_InWyp_IloKs_ilosc.TabStop = false;
			this.Editparent_tableROB_InWyp_IloKs_ilosc.ThousandsSeparator = true;
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Enter += new System.EventHandler(Editparent_tableROB_InWyp_IloKs_ilosc_Enter);
			this.Editparent_tableROB_InWyp_IloKs_ilosc.Validated += new System.EventHandler(Editparent_tableROB_InWyp_IloKs_ilosc_Validated);
			// 
			// Editv_IloIn_ilosc
			// 
			this.Editv_IloIn_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_IloIn_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_IloIn_ilosc.DecimalPlaces = 3;
			this.Editv_IloIn_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_IloIn_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_IloIn_ilosc.Location = new System.Drawing.Point(472, 26);
			this.Editv_IloIn_ilosc.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
			this.Editv_IloIn_ilosc.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
			this.Editv_IloIn_ilosc.Name = "Editv_IloIn_ilosc";
			this.Editv_IloIn_ilosc.Size = new System.Drawing.Size(122, 21);
			this.Editv_IloIn_ilosc.TabIndex = 1;
			this.Editv_IloIn_ilosc.TabStop = true;
			this.Editv_IloIn_ilosc.ThousandsSeparator = true;
			this.Editv_IloIn_ilosc.Enter += new System.EventHandler(Editv_IloIn_ilosc_Enter);
			this.Editv_IloIn_ilosc.Validated += new System.EventHandler(Editv_IloIn_ilosc_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(604, 26);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {999999999, 0, 0, 131072});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {999999999, 0, 0, -2147352576});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(112, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(554, 72);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 8;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(649, 72);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Uzgodn_WyrCen
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(740, 114);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editv_IloIn_ilosc);
			this.Controls.Add(this.Editparent_tableROB_InWyp_IloKs_ilosc);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editparent_tableROB_InWyp_NrPoz_NR_dokumentu);
			this.Controls.Add(this.Editparent_tableROB_InWyp_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Uzgodn_WyrCen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KARTOTEKA MAGAZYNOWA";
			this.Click += new System.EventHandler(Uzgodn_WyrCen_Click);
			this.Shown += new System.EventHandler(Uzgodn_WyrCen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
