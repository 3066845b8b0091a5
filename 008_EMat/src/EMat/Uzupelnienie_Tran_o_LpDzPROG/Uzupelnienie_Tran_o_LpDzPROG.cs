// Uzupelnienie_Tran_o_LpDzPROG, written from its interface (IUzupelnienie_Tran_o_LpDzPROG: the same members as IUzupelnienie_TranDefPK_PROG;
// "PROGRAM DO USTAWIANIA poc(14) tran --> LpDz") and its tasks (Dokoper reads the year, month and ranges from parent.parent):
// the parameter form of its twin Uzupelnienie_TranDefPK_PROG renamed, without the twin's four labels about its own work, titled as its menu entry.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using LannoDex;




namespace EMat.Uzupelnienie_Tran_o_LpDzPROG
{
	public partial class Uzupelnienie_Tran_o_LpDzPROG : Form, IUzupelnienie_Tran_o_LpDzPROG
	{
		
		/// <summary>
		/// Created only in Run. BindControls returns early while it is still null, and the other
		/// handlers read it directly, so they expect Run to have set it first.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built by RegisterFields. Each named field ("v-Rok", "v-odp" and so on) is registered on
		/// it with delegates for reading, writing and dirty checks.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// This is the format passed to Language.Str and Language.ValBool when v_odp is turned into
		/// text or parsed back from text.
		/// </summary>
		private const string format_v_odp = "X";
		
		/// <summary>
		/// Backing field for v_odp. RowFinalize passes it as the preset answer to the "Wykonać?"
		/// question, then stores the answer that comes back.
		/// </summary>
		public bool field_v_odp;
		
		/// <summary>
		/// Set only by the v_odp setter, and only when the value really changes. ResetDirty clears
		/// it, and the "v-odp" registration exposes it.
		/// </summary>
		public bool isDirty_v_odp;
		
		private const string format_v_kl_ok = "XXXXXXXXXX";
		
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string. The setter runs every incoming value
		/// through ZeroStr with the same format, so the field only ever holds ZeroStr results.
		/// BindControls uses it for the OK button caption.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		
		public bool isDirty_v_kl_ok;
		
		private const string format_v_bylo_ok = "X";
		
		/// <summary>
		/// In this class only the v_bylo_ok property and the "v-bylo ok" delegates write this
		/// field. While it is false, RowFinalize skips the confirm-and-run step and goes straight
		/// to saving.
		/// </summary>
		public bool field_v_bylo_ok;
		
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Set by the parameterised constructor, which Provide uses. It stays null when the
		/// parameterless constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;
			
		/// <summary>
		/// Linked ParEmat table, limited to the Rok and Miesiac fields by InitDatabase.
		/// DataInitialize reads its first row, RowInitialize copies its year and month into v_Rok
		/// and v_Mc, and RowFinalize writes it back in update or create mode.
		/// </summary>
		public TableParEmat tableParEmatLink12 = new TableParEmat();
		/// <summary>
		/// Null until InitDatabase runs, and set back to null in Terminate. DataInitialize skips
		/// all reading while it is null, so the table values are left as they were.
		/// </summary>
		private DataEngine DataSource12tableParEmat = null;
		
		/// <summary>
		/// The range parameters are private holders, each exposed read-only by a matching property.
		/// Because these instances are never replaced, handlers attached to their update events
		/// stay attached to the same objects.
		/// </summary>
		private DataRok data_v_Rok = new DataRok();
		private DataMiesiac data_v_Mc = new DataMiesiac();
		private DataSY_zakladu_Z data_v_Zak_Od = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_v_Zak_do = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_v_Mag_Od = new DataSY_magazynu_Z();
		private DataSY_magazynu_Z data_v_Mag_Do = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_v_SyDok_Od = new DataSY_dokumentu_Z();
		private DataSY_dokumentu_Z data_v_SyDok_Do = new DataSY_dokumentu_Z();

        /// <summary>
        /// Child tasks and programs are created on first use, so each may be null. Terminate,
        /// CloseForm and ProcessKeys forward their calls to every one that is not null.
        /// </summary>
        public OK TaskOK;
        public Wymiana TaskWymiana;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Rok
		{
			
			get { return data_v_Rok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_Mc
		{
			
			get { return data_v_Mc; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_Zak_Od
		{
			
			get { return data_v_Zak_Od; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_Zak_do
		{
			
			get { return data_v_Zak_do; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z v_Mag_Od
		{
			
			get { return data_v_Mag_Od; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z v_Mag_Do
		{
			
			get { return data_v_Mag_Do; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z v_SyDok_Od
		{
			
			get { return data_v_SyDok_Od; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z v_SyDok_Do
		{
			
			get { return data_v_SyDok_Do; }
		}



		/// <summary>
		/// Exposes the constant format so outside code can format or parse v_odp the same way this
		/// class does.
		/// </summary>
		public virtual string Formatv_odp
		{
			get { return format_v_odp; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp {
			get { return field_v_odp; }
			set {
				if (field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if (handler_v_odp != null) {
						handler_v_odp(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String {
			// The getter formats with the "X" format. The setter parses with ValBool and then goes
			// through v_odp, so the same change, dirty and event rules apply.
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
		}
		
		private EventHandler handler_v_odp = null;

		/// <summary>
		/// Instance methods marked Synchronized lock on the object itself, so adding and removing
		/// handlers cannot interleave.
		/// </summary>
		public event EventHandler eventUpdate_v_odp {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_v_odp += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_v_odp -= value;
			}
		}

		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set {
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (handler_v_kl_ok != null) {
						handler_v_kl_ok(this, null);
					}
				}
			}
		}
		
		private EventHandler handler_v_kl_ok = null;

		public event EventHandler eventUpdate_v_kl_ok {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_v_kl_ok += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_v_kl_ok -= value;
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (handler_v_bylo_ok != null) {
						handler_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
		
		private EventHandler handler_v_bylo_ok = null;

		public event EventHandler eventUpdate_v_bylo_ok {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handler_v_bylo_ok += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handler_v_bylo_ok -= value;
			}
		}


		/// <summary>
		/// Routes every value change to BindControls: the eight range holders, the table's Rok and
		/// Miesiac, and the three flags. Run registers once, and DataInitialize unregisters before
		/// re-registering, so each handler stays attached only once per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			v_Mc.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
			v_Zak_Od.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			v_Zak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			v_Mag_Od.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			v_Mag_Do.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			v_SyDok_Od.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
			v_SyDok_Do.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
			tableParEmatLink12.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableParEmatLink12.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			this.eventUpdate_v_odp += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removing a fresh EventHandler works because delegates for the same method on the same
		/// target compare equal. Each line here cancels the matching line in
		/// RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			v_Mc.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
			v_Zak_Od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			v_Zak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			v_Mag_Od.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			v_Mag_Do.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			v_SyDok_Od.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
			v_SyDok_Do.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
			tableParEmatLink12.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableParEmatLink12.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			this.eventUpdate_v_odp -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Both constructors call this right after InitializeComponent, and each call builds a new
		/// FieldStack. For each flag it registers four delegates: a getter, the property setter
		/// (with dirty and event handling), a raw field setter that skips both, and a dirty reader.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.data_v_Rok.Register(this.reflect, "v-Rok");
			this.data_v_Mc.Register(this.reflect, "v-Mc");
			this.data_v_Zak_Od.Register(this.reflect, "v-Zak Od");
			this.data_v_Zak_do.Register(this.reflect, "v-Zak do");
			this.data_v_Mag_Od.Register(this.reflect, "v-Mag Od");
			this.data_v_Mag_Do.Register(this.reflect, "v-Mag Do");
			this.data_v_SyDok_Od.Register(this.reflect, "v-SyDok Od");
			this.data_v_SyDok_Do.Register(this.reflect, "v-SyDok Do");
			this.tableParEmatLink12.RegisterRok(this.reflect);
			this.tableParEmatLink12.RegisterMiesiac(this.reflect);
			this.reflect.Register("v-odp", null, typeof(Boolean), delegate() { return this.v_odp; }, delegate(object val) { this.v_odp = (Boolean)val; }, delegate(object val) { this.field_v_odp = (Boolean)val; }, delegate() { return this.isDirty_v_odp; });
			this.reflect.Register("v-kl ok", null, typeof(String), delegate() { return this.v_kl_ok; }, delegate(object val) { this.v_kl_ok = (String)val; }, delegate(object val) { this.field_v_kl_ok = (String)val; }, delegate() { return this.isDirty_v_kl_ok; });
			this.reflect.Register("v-bylo ok", null, typeof(Boolean), delegate() { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (Boolean)val; }, delegate(object val) { this.field_v_bylo_ok = (Boolean)val; }, delegate() { return this.isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Clears the dirty flag of every holder, flag and the linked table. RowLoadData calls it
		/// after binding, so values that were only loaded or bound are not reported as user
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			v_Rok.isDirty_Rok = false;
			v_Mc.isDirty_Miesiac = false;
			v_Zak_Od.isDirty_SY_zakladu_Z = false;
			v_Zak_do.isDirty_SY_zakladu_Z = false;
			v_Mag_Od.isDirty_SY_magazynu_Z = false;
			v_Mag_Do.isDirty_SY_magazynu_Z = false;
			v_SyDok_Od.isDirty_SY_dokumentu_Z = false;
			v_SyDok_Do.isDirty_SY_dokumentu_Z = false;
			this.isDirty_v_odp = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.tableParEmatLink12.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers that pass their own control as the parent.
		/// </summary>
		public static Uzupelnienie_Tran_o_LpDzPROG Provide(Object parentControl) {
			return new Uzupelnienie_Tran_o_LpDzPROG(parentControl);
		}
		
		public Uzupelnienie_Tran_o_LpDzPROG()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Uzupelnienie_Tran_o_LpDzPROG(Object parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Only turns IsActive off. A second call returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive) {
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize run its work once. Year and month come
		/// from the ParEmat row, which are 0 when the table has no row. The upper bounds are set to
		/// 999, 99 and "zzz", while the lower bounds keep their current values.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			this.v_Rok.Rok = this.tableParEmatLink12.Rok.Rok;
			this.v_Mc.Miesiac = this.tableParEmatLink12.Miesiac;
			this.v_Zak_do.SY_zakladu_Z = 999;
			this.v_Mag_Do.SY_magazynu_Z = 99;
			this.recordInitControl.Visible = false;
			this.v_SyDok_Do.SY_dokumentu_Z = "zzz";
			this.ProcessKeys(true);

		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per record, although both Terminate and
		/// RowLoadData call it. Example: if v_bylo_ok is true and the user answers yes, Wymiana
		/// runs, "Koniec" is shown, and then the ParEmat row is saved when the mode is update or
		/// create.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
            if (v_bylo_ok)
            {
                ProgiTN_decyzja = ClassRepository.Repository.
                    Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run((string)("Wykonać?"), (bool?)(v_odp)
                );
                // The answer is kept in v_odp, so it becomes the preset answer the next time the
                // question is asked.
                v_odp = ProgiTN_decyzja.Odpowiedz;ProcessKeys(true);
                if (v_odp)
                {
                    // Wymiana gets this form as its parent. ProcessKeys is called between steps so
                    // that keys aimed at the child programs just created are handled.
                    TaskWymiana = Wymiana.Provide((Object)this);TaskWymiana.Run();
ProcessKeys(true);
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.
                        Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run((string)("Koniec"));
                    ProcessKeys(true);
                }
            
            }ProcessKeys(true);

            // In update mode and in create mode alike the linked row is written. In select mode
            // nothing is saved.
            if (executionControl.IsUpdateMode) {
				this.tableParEmatLink12.Update();
			}
			if (executionControl.IsCreateMode) {
				this.tableParEmatLink12.Update();
			}

		}

		/// <summary>
		/// Reached through EventUserAction2, which ButtonAnuluj_Click queues. It runs the
		/// Nacisnij_klawisz program with EventDefs.KeyEsc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
            ProgiNacisnij_klawisz = ClassRepository.Repository.
            Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run((string)(EventDefs.KeyEsc));
            ProcessKeys(true);



            this.ProcessKeys(true);
		}

		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click queues. It creates the OK task
		/// with this form as its parent and runs it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
            TaskOK = OK.Provide((Object)this);TaskOK.Run();
ProcessKeys(true);

            this.ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the ParEmat source with only Rok and Miesiac, an empty filter and the order
		/// from GetKey(1, true). InitializeForm calls it, and so do the Cancel and ViewRefresh keys
		/// before they reload record 0.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink12.SetFields("Rok,Miesiac");
			tableParEmatLink12.CreateTable();
			tableParEmatLink12.SetWhereFilter("");
			tableParEmatLink12.SetOrder(tableParEmatLink12.GetKey(1, true));
			this.DataSource12tableParEmat = this.tableParEmatLink12.GetSource();
		}
		
		/// <summary>
		/// The flow, form-init and terminate delegates, and the update handlers, are all in place
		/// before executionControl.ShowDialog receives the form.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry, for example OnClosed calling Terminate, or Terminate
		/// calling CloseForm, then Close, then OnClosed. RowFinalize runs first, while the child
		/// programs are still alive, so its question, Wymiana run and save happen before the
		/// children are terminated and the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
			if (TaskWymiana != null) TaskWymiana.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource12tableParEmat = null;
			this.tableParEmatLink12.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing. Focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes each child form that exists first. This form closes itself only when it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskWymiana != null) TaskWymiana.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}

		/// <summary>
		/// While the program is active, a click on the form puts focus back on the control that
		/// executionControl marks as current.
		/// </summary>
		private void Uzupelnienie_Tran_o_LpDzPROG_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys stay disabled while the record is swapped. The previous record is finalised unless
		/// CurrentDataRow is -1. Binding is switched off during loading, so value changes do not
		/// refresh controls halfway. RowNumber is only stored in CurrentDataRow, because
		/// DataInitialize always reads row 0.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			this.executionControl.BindControls = false;
			Boolean isEOF = false;
			isEOF = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			Boolean isBOF = false;
			this.executionControl.BindControls = true;
			// DataInitialize returns true and isBOF stays false, so this branch runs. It binds,
			// clears dirty flags, enables keys, applies the defaults from RowInitialize, and binds
			// again to show those defaults.
			if (isEOF && !isBOF) {
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
                
                this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are unregistered while the row is read, so copying Rok and Miesiac from the
		/// source raises no BindControls. With an empty source, identity is reset and both values
		/// become 0. Handlers are registered again before it returns true.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableParEmatLink12.ResetIdentity();
			if (this.DataSource12tableParEmat != null) {
				this.DataSource12tableParEmat.ReinitSource();
			}
			if (this.DataSource12tableParEmat != null) {
				if (this.DataSource12tableParEmat.HasRow(0)) {
					DataRowView row = this.DataSource12tableParEmat.ReadRow(0);
					this.tableParEmatLink12.ReadIdentity(row);
					this.tableParEmatLink12.ReadRok(row);
					this.tableParEmatLink12.ReadMiesiac(row);
				} else {
					this.tableParEmatLink12.ResetIdentity();
					this.tableParEmatLink12.Rok.Rok = 0;
					this.tableParEmatLink12.Miesiac = 0;
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Every live child program gets the keys first. If this form cannot accept keys, the
		/// buffer is cleared. Otherwise one key is taken and offered to the handlers below in
		/// order. A handler that matches sets key to null, and a null key is never sent back at the
		/// end.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try {
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (TaskWymiana != null) TaskWymiana.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			this.executionControl.DisableKeys = true;
			String key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) {
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))  {
				this.EventCustomActivationUser_Action_2();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))  {
				this.EventCustomActivationUser_Action_1();
				key = null;
			}
			// The main program's own key handling gets a turn after the two user actions and
			// before close, exit and the other events.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))  {
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))  {
				this.Terminate();
				key = null;
			}
			// Cancel rebuilds the source and reloads record 0. RowLoadData first finalises the
			// current record, which can raise the confirmation question and save.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))  {
				this.InitDatabase();
				if (this.RowLoadData(0)) {
					this.BindControls();
				} else {
					this.Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))  {
				this.Terminate();
				key = null;
			}
			// Zoom only acts while the month editor has focus. A typed month is committed first,
			// just as Validated would do it. The lookup then starts from that month and its
			// RET_Miesiac value replaces v_Mc. The zoom key is swallowed whether the editor has
			// focus or not.
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom))  {

				if ( Editv_Mc_Miesiac.ContainsFocus || this.ActiveControl == this.Editv_Mc_Miesiac) {
          if (key!=null) {
						if (this.executionControl.BindControls && this.Editv_Mc_Miesiac.Enabled && !this.Editv_Mc_Miesiac.ReadOnly && this.Editv_Mc_Miesiac.IsUserModified) {
							this.v_Mc.Miesiac = (Int32)Math.Truncate(this.Editv_Mc_Miesiac.Value);
						}
						ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.
							Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
						ProgSL_Miesiac_do_typu_MC_F5.Run((int?)(v_Mc.Miesiac));v_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
ProcessKeys(true);
ProcessKeys(true);

						key = null;
					}

				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))  {
				this.InitDatabase();
				if (this.RowLoadData(0)) {
					this.BindControls();
				} else {
					this.Terminate();
				}
				key = null;
			}
			// A key the active control accepts itself is left to that control. Otherwise focus
			// moves back by one field.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))  {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))  {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					// This is the only path that returns true. Focus moved forward and the caller
					// asked for no send-back, so ProcessCmdKey treats the key as handled.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
				}
				key = null;
			}
			// Switching mode is followed by a rebind, because BindControls sets ReadOnly on every
			// editor from IsSelectMode.
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))  {
				this.executionControl.SwitchToUpdate();
				this.BindControls();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))  {
				this.executionControl.SwitchToSelect();
				this.BindControls();
				key = null;
			}
			// What is left goes to the global handler. Any key still left is sent back only when
			// sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			} finally {
			this.executionControl.DisableKeys = false;
			}
			// Reached only when a key was taken from the buffer and no earlier return happened.
			// The recursion keeps draining keys until the buffer is empty or keys can no longer be
			// accepted.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Builds the source and loads record 0, then runs the flow from the active control and
		/// binds. The form terminates when RowLoadData reports false.
		/// </summary>
		private void InitializeForm()
		{
			Boolean isEOF = true;
			this.InitDatabase();
			isEOF = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!isEOF) {
				this.Terminate();
			}
		}

		private void Uzupelnienie_Tran_o_LpDzPROG_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Only reacts when the flow reaches recordFinalizeControl. It shows recordInitControl,
		/// makes it current, moves focus forward, and loads the next record number. That finalises
		/// the current record and then reads row 0 again. It always returns true.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			
			if (tabIndex == recordFinalizeControl.TabIndex) {
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!this.RowLoadData(this.executionControl.CurrentDataRow + 1)){
					this.Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes it without sending it back.
		/// </summary>
		private void Uzupelnienie_Tran_o_LpDzPROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Editors are
		/// read-only in select mode. SetValueIfDifferent and SetTextIfDifferent only touch controls
		/// whose value has changed. The OK caption is Language.Str of v_kl_ok with the format
		/// "&amp;OK".
		/// </summary>
		private void BindControls()
		{
			if ((this.executionControl == null) || !this.executionControl.BindControls) {
				return;
			}

			this.Editv_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Rok_Rok.SetValueIfDifferent((Decimal)this.v_Rok.Rok);
			this.Editv_Mc_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Mc_Miesiac.SetValueIfDifferent((Decimal)this.v_Mc.Miesiac);
			this.Editv_Zak_Od_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Zak_Od_SY_zakladu_Z.SetValueIfDifferent((Decimal)this.v_Zak_Od.SY_zakladu_Z);
			this.Editv_Zak_do_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Zak_do_SY_zakladu_Z.SetValueIfDifferent((Decimal)this.v_Zak_do.SY_zakladu_Z);
			this.Editv_Mag_Od_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Mag_Od_SY_magazynu_Z.SetValueIfDifferent((Decimal)this.v_Mag_Od.SY_magazynu_Z);
			this.Editv_Mag_Do_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Mag_Do_SY_magazynu_Z.SetValueIfDifferent((Decimal)this.v_Mag_Do.SY_magazynu_Z);
			this.Editv_SyDok_Od_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_SyDok_Od_SY_dokumentu_Z.SetTextIfDifferent(this.v_SyDok_Od.SY_dokumentu_Z);
			this.Editv_SyDok_Do_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_SyDok_Do_SY_dokumentu_Z.SetTextIfDifferent(this.v_SyDok_Do.SY_dokumentu_Z);
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current and clears the status line when focus has moved
		/// to a different control.
		/// </summary>
		private void Editv_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, editable and changed
			// by the user. Math.Truncate cuts toward zero, so 2024.9 becomes 2024. The flow then
			// runs from this control to the newly active one.
			if (this.executionControl.BindControls && this.Editv_Rok_Rok.Enabled && !this.Editv_Rok_Rok.ReadOnly && this.Editv_Rok_Rok.IsUserModified) {
				this.v_Rok.Rok = (Int32)Math.Truncate(this.Editv_Rok_Rok.Value);
			}
			this.executionControl.PreviousControl = this.Editv_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Mc_Miesiac_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Mc_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// Same write-back rule for the month. Example: 12.6 is truncated to 12, and the
			// setter's event then rebinds the controls.
			if (this.executionControl.BindControls && this.Editv_Mc_Miesiac.Enabled && !this.Editv_Mc_Miesiac.ReadOnly && this.Editv_Mc_Miesiac.IsUserModified) {
				this.v_Mc.Miesiac = (Int32)Math.Truncate(this.Editv_Mc_Miesiac.Value);
			}
			this.executionControl.PreviousControl = this.Editv_Mc_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Zak_Od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Zak_Od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Zak_Od_SY_zakladu_Z.Enabled && !this.Editv_Zak_Od_SY_zakladu_Z.ReadOnly && this.Editv_Zak_Od_SY_zakladu_Z.IsUserModified) {
				this.v_Zak_Od.SY_zakladu_Z = (Int32)Math.Truncate(this.Editv_Zak_Od_SY_zakladu_Z.Value);
			}
			this.executionControl.PreviousControl = this.Editv_Zak_Od_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Zak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Zak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// An upper bound typed here replaces the 999 that RowInitialize set.
			if (this.executionControl.BindControls && this.Editv_Zak_do_SY_zakladu_Z.Enabled && !this.Editv_Zak_do_SY_zakladu_Z.ReadOnly && this.Editv_Zak_do_SY_zakladu_Z.IsUserModified) {
				this.v_Zak_do.SY_zakladu_Z = (Int32)Math.Truncate(this.Editv_Zak_do_SY_zakladu_Z.Value);
			}
			this.executionControl.PreviousControl = this.Editv_Zak_do_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Mag_Od_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Mag_Od_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Mag_Od_SY_magazynu_Z.Enabled && !this.Editv_Mag_Od_SY_magazynu_Z.ReadOnly && this.Editv_Mag_Od_SY_magazynu_Z.IsUserModified) {
				this.v_Mag_Od.SY_magazynu_Z = (Int32)Math.Truncate(this.Editv_Mag_Od_SY_magazynu_Z.Value);
			}
			this.executionControl.PreviousControl = this.Editv_Mag_Od_SY_magazynu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Mag_Do_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Mag_Do_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Mag_Do_SY_magazynu_Z.Enabled && !this.Editv_Mag_Do_SY_magazynu_Z.ReadOnly && this.Editv_Mag_Do_SY_magazynu_Z.IsUserModified) {
				this.v_Mag_Do.SY_magazynu_Z = (Int32)Math.Truncate(this.Editv_Mag_Do_SY_magazynu_Z.Value);
			}
			this.executionControl.PreviousControl = this.Editv_Mag_Do_SY_magazynu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_SyDok_Od_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_SyDok_Od_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Document codes are copied as text with no truncation. An upper bound typed here
			// replaces the "zzz" default.
			if (this.executionControl.BindControls && this.Editv_SyDok_Od_SY_dokumentu_Z.Enabled && !this.Editv_SyDok_Od_SY_dokumentu_Z.ReadOnly && this.Editv_SyDok_Od_SY_dokumentu_Z.IsUserModified) {
				this.v_SyDok_Od.SY_dokumentu_Z = this.Editv_SyDok_Od_SY_dokumentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.Editv_SyDok_Od_SY_dokumentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_SyDok_Do_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_SyDok_Do_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_SyDok_Do_SY_dokumentu_Z.Enabled && !this.Editv_SyDok_Do_SY_dokumentu_Z.ReadOnly && this.Editv_SyDok_Do_SY_dokumentu_Z.IsUserModified) {
				this.v_SyDok_Do.SY_dokumentu_Z = this.Editv_SyDok_Do_SY_dokumentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.Editv_SyDok_Do_SY_dokumentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Buttons have no value to write back. They only record focus and run the flow.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// A click is ignored unless this button is the current control, which its Enter handler
		/// sets. Otherwise it queues EventUserAction1 and processes the key at once.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.CurrentControl != (Control)sender) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus goes back to the previous control and re-entry is set there before
		/// EventUserAction2 is queued. This keeps the flow position where it was before the button
		/// took focus.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) {
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only the first time this control is validated in a row, tracked through
		/// PreviousControl, so repeated validations do not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != (Control)sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{


		}
		
		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey flags go straight to the base handler. Every other key
		/// is buffered and processed here, and a true result marks it as handled.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
