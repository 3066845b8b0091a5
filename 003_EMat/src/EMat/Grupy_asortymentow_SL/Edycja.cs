/*
 * Runs a modal edit dialog for one SyGrup record with a symbol field and a name field, driven by
 * the KMPRuntime execution flow. Run creates the ExecutionControl, wires change handlers and shows
 * the dialog; InitializeForm then calls TaskInitialize to seed values, builds the SyGrup query and
 * loads row 0, where the lookup sets V_Juz_istnieje from whether a row with the entered symbol
 * exists. Every bound value raises an update event that ends in BindControls, which does nothing
 * while executionControl.BindControls is false, so loads switch that flag off around bulk
 * assignments. Form keys, button clicks and KeyDown all feed the shared Keyboard buffer, which
 * ProcessKeys drains into user actions, close, cancel, refresh and field navigation. PerformGUI
 * validates a field as the tab flow leaves it, RowFinalize saves through Zapisz when v_bylo_ok is
 * set, and Terminate tears down child programs, handlers and the data source, guarded so it runs
 * once.
 */
namespace EMat.Grupy_asortymentow_SL
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using KMPRuntime.Database;
	
	/// <summary>
	/// Holds the state of one edit pass; parent is the list program whose tableSGrup row and
	/// V_Sa_rekordy flag seed it, and parent.parent is both read and written during initialization
	/// and finalization.
	/// </summary>
	public class Edycja : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Created in Run, not in the constructor; BindControls returns early while it is still
		/// null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of this form's values, filled by RegisterFields with a getter,
		/// setter, raw-field setter and dirty check for each value.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// True means an existing row is edited, false a new one; BindControls titles the form and
		/// locks the symbol editor from it.
		/// </summary>
		public bool field_P_Modyfikacja;
		public virtual string FormatP_Modyfikacja { get { return @"X"; } }
		/// <summary>
		/// Set only by the property setter on a real change and cleared by ResetDirty after each
		/// row load; the raw-field delegate in RegisterFields leaves it untouched.
		/// </summary>
		public bool isDirty_P_Modyfikacja;
		
		public bool field_V_Juz_istnieje;
		public virtual string FormatV_Juz_istnieje { get { return @"X"; } }
		public bool isDirty_V_Juz_istnieje;
		
		/// <summary>
		/// Stored in the form Language.ZeroStr gives for format_v_kl_ok, so the setter always
		/// compares against a normalized value.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		public bool isDirty_v_kl_ok;
		
		/// <summary>
		/// Read by RowFinalize: only when true is the symbol handed to parent.parent and Zapisz
		/// run; it can be written through reflect.
		/// </summary>
		public bool field_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return @"X"; } }
		public bool isDirty_v_bylo_ok;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		
		/// <summary>
		/// Query source for the SyGrup lookup; null until InitDatabase and again after Terminate,
		/// and both lookup routines skip the query entirely while it is null, leaving
		/// V_Juz_istnieje unchanged.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource9tableSGrup;
		/// <summary>
		/// Carries the identity and SyGrup value of the row found for the current symbol;
		/// RowFinalize writes it back in update or create mode.
		/// </summary>
		public LannoDex.TableSGrup tableSGrupLink9 = new LannoDex.TableSGrup();
		
		/// <summary>
		/// Child tasks created on demand; Terminate, CloseForm and ProcessKeys forward to each one
		/// only when it is non-null.
		/// </summary>
		public OK  TaskOK;
		public Zapisz  TaskZapisz;
		
		/// <summary>
		/// Resolved through ClassRepository at first use, with the same null-checked forwarding as
		/// the tasks above.
		/// </summary>
		public EMat.AllPrograms.ICzy_moze_modyfikowac  ProgCzy_moze_modyfikowac;
		public EMat.AllPrograms.IiKomunikatVerify_PROC  ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IKeyPressProgram  ProgiNacisnij_klawisz;
			
			
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditV_Symbol_SY_GR_asortymentu_Z;
		/// <summary>
		/// Its change event is wired to Update_V_Symbol, so editing the symbol re-queries SyGrup
		/// instead of only rebinding.
		/// </summary>
		private LannoDex.DataSY_GR_asortymentu_Z data_V_Symbol = new LannoDex.DataSY_GR_asortymentu_Z();
		public KMPRuntime.UI.TextEditor EditV_Nazwa_nazwa;
		private LannoDex.Datanazwa data_V_Nazwa = new LannoDex.Datanazwa();
		/// <summary>
		/// RowLoadData reads this as invalid data: true after a load means the row is not
		/// initialized and the load fails. TaskInitialize sets it from Czy_moze_modyfikowac and
		/// RowFinalize sets it to true.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen park controls at (-500,-500) that mark the start and end of the tab cycle;
		/// reaching recordFinalizeControl in PerformGUI moves on to the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; parent must be set here because TaskInitialize and RowFinalize read
		/// parent and parent.parent.
		/// </summary>
		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja
		{
			get { return field_P_Modyfikacja; }
			set {
				// Only a real change marks the value dirty and raises the event, so assigning the
				// same value twice fires once; with no subscribers the null-conditional call does
				// nothing.
				if (field_P_Modyfikacja != value)
				{
					field_P_Modyfikacja = value;
					isDirty_P_Modyfikacja = true;
					
					eventUpdate_P_ModyfikacjaHandler?.Invoke(this, null);

				}
			}
		}

		/// <summary>
		/// Text view for the generic runtime; both directions use the same format literal as
		/// FormatP_Modyfikacja.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String
		{
			get { return Language.Str(P_Modyfikacja, @"X"); }
			set { P_Modyfikacja = Language.ValBool(value, @"X", null, false); }
		}
		
		/// <summary>
		/// The Synchronized accessors lock on this instance, so concurrent add and remove calls are
		/// serialized; the setter invokes the backing field directly.
		/// </summary>
		public event EventHandler eventUpdate_P_Modyfikacja
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { eventUpdate_P_ModyfikacjaHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { eventUpdate_P_ModyfikacjaHandler -= value; }
		}
		private EventHandler eventUpdate_P_ModyfikacjaHandler;
		
		
		/// <summary>
		/// Read-only reference: callers change the value inside the object, so handlers attached to
		/// it in RegisterUpdateHandlers stay attached.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_GR_asortymentu_Z V_Symbol { get { return data_V_Symbol; } }

		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datanazwa V_Nazwa { get { return data_V_Nazwa; } }

		
		/// <summary>
		/// Set by the SyGrup lookup, true when a row with the current symbol exists; PerformGUI
		/// rejects a new record whose symbol already has one.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Juz_istnieje
		{
			get { return field_V_Juz_istnieje; }
			set {
				if (field_V_Juz_istnieje != value)
				{
					field_V_Juz_istnieje = value;
					isDirty_V_Juz_istnieje = true;
					
					eventUpdate_V_Juz_istniejeHandler?.Invoke(this, null);

				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_Juz_istnieje_String
		{
			get { return Language.Str(V_Juz_istnieje, @"X"); }
			set { V_Juz_istnieje = Language.ValBool(value, @"X", null, false); }
		}
		
		public event EventHandler eventUpdate_V_Juz_istnieje
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { eventUpdate_V_Juz_istniejeHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { eventUpdate_V_Juz_istniejeHandler -= value; }
		}
		private EventHandler eventUpdate_V_Juz_istniejeHandler;
		
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }

		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set {
				// Both sides are normalized before comparing, so inputs that normalize to the same
				// text count as no change and raise no event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					
					eventUpdate_v_kl_okHandler?.Invoke(this, null);

				}
			}
		}

			
		public event EventHandler eventUpdate_v_kl_ok
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { eventUpdate_v_kl_okHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { eventUpdate_v_kl_okHandler -= value; }
		}
		private EventHandler eventUpdate_v_kl_okHandler;

		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set {
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					
					eventUpdate_v_bylo_okHandler?.Invoke(this, null);

				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, @"X"); }
			set { v_bylo_ok = Language.ValBool(value, @"X", null, false); }
		}
		
		public event EventHandler eventUpdate_v_bylo_ok
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { eventUpdate_v_bylo_okHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { eventUpdate_v_bylo_okHandler -= value; }
		}
		private EventHandler eventUpdate_v_bylo_okHandler;
	
		private const string format_P_Modyfikacja = @"X";
				
		private const string format_V_Juz_istnieje = @"X";
				
		/// <summary>
		/// Used by the field initializer above its declaration, which C# allows for const members.
		/// </summary>
		private const string format_v_kl_ok = @"XXXXXXXXXX";
				
		private const string format_v_bylo_ok = @"X";
		
		/// <summary>
		/// Runs on every symbol change: re-queries SyGrup for the new symbol, then rebinds.
		/// Handlers stay registered here, unlike in DataInitialize, so a change of V_Juz_istnieje
		/// also triggers BindControls.
		/// </summary>
		private void Update_V_Symbol(object sender, System.EventArgs e)
		{
			LoadTableRow9tableSGrup();
			BindControls();
			
		}
		
		private void LoadTableRow9tableSGrup()
		{
			if (DataSource9tableSGrup != null)
			{
				DataSource9tableSGrup.AddQuery(@"SyGrupMin", tableSGrupLink9.PrepareSyGrup(V_Symbol.SY_GR_asortymentu_Z));
				DataSource9tableSGrup.AddQuery(@"SyGrupMax", tableSGrupLink9.PrepareSyGrup(V_Symbol.SY_GR_asortymentu_Z));
				DataSource9tableSGrup.ReinitSource();
			}
			
			if (DataSource9tableSGrup != null)
			{
				// Found: identity and SyGrup come from row 0. Not found: identity is reset and
				// SyGrup blanked, so the link no longer carries the previous row's key.
				if (DataSource9tableSGrup.HasRow(0))
				{
					DataRowView data = DataSource9tableSGrup.ReadRow(0);
					tableSGrupLink9.ReadIdentity(data);
					tableSGrupLink9.ReadSyGrup(data);
					V_Juz_istnieje = true;
				}
				else
				{
					tableSGrupLink9.ResetIdentity();
					tableSGrupLink9.SyGrup.SY_GR_asortymentu_Z = "";
					V_Juz_istnieje = false;
				}
			}
			
		}
		
		/// <summary>
		/// Every value change ends in BindControls except the symbol, which goes through
		/// Update_V_Symbol to re-query first. Calls must alternate with UnregisterUpdateHandlers,
		/// since adding a delegate twice makes it run twice per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			
			eventUpdate_P_ModyfikacjaHandler += BindControls;
			V_Symbol.eventUpdate_SY_GR_asortymentu_Z += Update_V_Symbol;
			tableSGrupLink9.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			V_Nazwa.eventUpdate_nazwa += BindControls;
			eventUpdate_V_Juz_istniejeHandler += BindControls;
			V_Koniec.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_v_kl_okHandler += BindControls;
			eventUpdate_v_bylo_okHandler += BindControls;
			
		}
		
		/// <summary>
		/// Removes exactly the delegates added in RegisterUpdateHandlers; DataInitialize brackets
		/// its lookup with this pair.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			
			eventUpdate_P_ModyfikacjaHandler -= BindControls;
			V_Symbol.eventUpdate_SY_GR_asortymentu_Z -= Update_V_Symbol;
			tableSGrupLink9.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			V_Nazwa.eventUpdate_nazwa -= BindControls;
			eventUpdate_V_Juz_istniejeHandler -= BindControls;
			V_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_v_kl_okHandler -= BindControls;
			eventUpdate_v_bylo_okHandler -= BindControls;
			
		}

		/// <summary>
		/// Exposes each value to the runtime by display name; the raw-field delegate writes the
		/// backing field without the dirty flag or event. Composite values and the table link
		/// register their own members.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
				reflect.Register(@"P Modyfikacja", null, typeof(bool), delegate() { return P_Modyfikacja; }, delegate(object val) { P_Modyfikacja = (bool)val; }, delegate(object val) { field_P_Modyfikacja = (bool)val; }, delegate() { return isDirty_P_Modyfikacja; });
				V_Symbol.Register(reflect, @"V Symbol");
				tableSGrupLink9.RegisterSyGrup(reflect);
				V_Nazwa.Register(reflect, @"V Nazwa");
				reflect.Register(@"V Już istnieje", null, typeof(bool), delegate() { return V_Juz_istnieje; }, delegate(object val) { V_Juz_istnieje = (bool)val; }, delegate(object val) { field_V_Juz_istnieje = (bool)val; }, delegate() { return isDirty_V_Juz_istnieje; });
				V_Koniec.Register(reflect, @"V Koniec");
				reflect.Register(@"v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
				reflect.Register(@"v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Clears every dirty flag, the table link's included, so after a load only later edits
		/// count as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja = false;
			V_Symbol.isDirty_SY_GR_asortymentu_Z = false;
			V_Nazwa.isDirty_nazwa = false;
			isDirty_V_Juz_istnieje = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSGrupLink9.ResetDirty();
		}

		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}
		
		/// <summary>
		/// Runs once from InitializeForm with binding off. Edit mode with rows in the parent copies
		/// the parent's current symbol and name; new mode outside dictionary mode takes the name
		/// from parent.parent.RET_NAZWA and clears it. Example: P_Modyfikacja false, P_Czy_slownik
		/// false and RET_NAZWA "ABC" give V_Nazwa "ABC" and RET_NAZWA "". The symbol assignment
		/// fires Update_V_Symbol, but the data source is still null here, so no query runs until
		/// InitDatabase.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if (P_Modyfikacja && parent.V_Sa_rekordy.Tak_Nie_P)
			{
				V_Symbol.SY_GR_asortymentu_Z = parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z;
				V_Nazwa.nazwa = parent.tableSGrup.NaGrup.nazwa;
			}
			if (!P_Modyfikacja && !parent.parent.P_Czy_slownik)
			{
				V_Nazwa.nazwa = parent.parent.RET_NAZWA.nazwa;
				parent.parent.RET_NAZWA.nazwa = "";
			}
			// The program receives the access right and the current V_Koniec; if its
			// RET_Nie_moze_modyf_ is true, V_Koniec becomes true, the first RowLoadData returns
			// false and InitializeForm terminates the form.
			ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLGRPAS), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			ProcessKeys(true);
			// Passes the parent's rows-exist flag up to parent.parent as its modification flag.
			parent.parent.V_Modyfikacja = parent.V_Sa_rekordy.Tak_Nie_P;
			executionControl.BindControls = true;
					 }
		
		/// <summary>
		/// Only the first call while active clears IsActive; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		

		/// <summary>
		/// Hides the start park control and clears FinalizeRecord so RowFinalize can run again for
		/// this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord limits this to one run per loaded row, since both RowLoadData and
		/// Terminate call it. When v_bylo_ok is set, the symbol goes to parent.parent.VP_Symbol,
		/// Zapisz runs, and if the parent has rows an Esc key is queued for later processing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			V_Koniec.Tak_Nie_P = true;
			if (v_bylo_ok)
			{
				parent.parent.VP_Symbol.SY_GR_asortymentu_Z = V_Symbol.SY_GR_asortymentu_Z;
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				if (parent.V_Sa_rekordy.Tak_Nie_P)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);
			// The table link is written back only in update or create mode; in any other mode
			// nothing is stored.
			if (executionControl.IsUpdateMode)
			{
				tableSGrupLink9.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSGrupLink9.Update();
			}
		}

		
		
		
		/// <summary>
		/// Cancel path: ButtonAnuluj_Click queues EventUserAction2, which lands here; the key-press
		/// program is run with Esc, then queued keys are drained.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// OK path: ButtonOK_Click queues EventUserAction1, which lands here; a new OK task is
		/// provided and run on each activation, then queued keys are drained.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		private void InitDatabase()
		{
			tableSGrupLink9.SetFields("SyGrup");
			tableSGrupLink9.CreateTable();
			tableSGrupLink9.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink9.SetOrder(tableSGrupLink9.GetKey(1, true));
			DataSource9tableSGrup = tableSGrupLink9.GetSource();
		}
		
		
		
		/// <summary>
		/// Handlers are registered before ShowDialog; the first load happens in InitializeForm
		/// through FormInitMethod, and Terminate removes the handlers again.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Null keeps the current mode; a value goes straight into the field, so no event fires and
		/// no dirty flag is set.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
						if (ParamP_Modyfikacja.HasValue) { field_P_Modyfikacja = ParamP_Modyfikacja.Value; }
			Run();
		}

		
		/// <summary>
		/// CloseForm closes the window, OnClosed calls Terminate again, and IsTerminating makes
		/// that second call return. The row is finalized and saved before child programs end and
		/// handlers are removed.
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
			
			            if (TaskOK != null) TaskOK.Terminate();
			if (TaskZapisz != null) TaskZapisz.Terminate();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			// After this any lookup skips its query until InitDatabase builds a new source.
			DataSource9tableSGrup = null;
			tableSGrupLink9.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so the nested CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Child forms close first; this form closes only if visible and not already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskZapisz != null) TaskZapisz.CloseForm();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form background returns focus to the flow's current control while the
		/// task is active.
		/// </summary>
		private void Edycja_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Finalizes the previous row unless CurrentDataRow is -1, then loads with binding and keys
		/// off. Returns true only when DataInitialize succeeds and V_Koniec is false; then it
		/// binds, clears dirty flags, initializes the row and binds again. Otherwise it only clears
		/// dirty flags and re-enables keys before returning false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool invalidData = V_Koniec.Tak_Nie_P;
			executionControl.BindControls = true;
			if (result && !invalidData)
			{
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
		/// Picks the row by the current symbol; every path returns true, so the caller's success
		/// test rests on V_Koniec. Handlers are off during the lookup, so setting V_Juz_istnieje
		/// here does not trigger a rebind.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSGrupLink9.ResetIdentity();
			if (DataSource9tableSGrup != null)
			{
				DataSource9tableSGrup.AddQuery(@"SyGrupMin", tableSGrupLink9.PrepareSyGrup(V_Symbol.SY_GR_asortymentu_Z));
				DataSource9tableSGrup.AddQuery(@"SyGrupMax", tableSGrupLink9.PrepareSyGrup(V_Symbol.SY_GR_asortymentu_Z));
				DataSource9tableSGrup.ReinitSource();
			}
			
			if (DataSource9tableSGrup != null)
			{
				if (DataSource9tableSGrup.HasRow(0))
				{
					DataRowView data = DataSource9tableSGrup.ReadRow(0);
					tableSGrupLink9.ReadIdentity(data);
					tableSGrupLink9.ReadSyGrup(data);
					V_Juz_istnieje = true;
				}
				else
				{
					tableSGrupLink9.ResetIdentity();
					tableSGrupLink9.SyGrup.SY_GR_asortymentu_Z = "";
					V_Juz_istnieje = false;
				}
			}
			
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per pass, then calls itself for the next. Child programs see
		/// each pass first; every matching branch consumes the key by nulling it, so later checks
		/// see null. Unconsumed keys go to GlobalEventHandler and, when sendKeyBack is true, are
		/// sent back. The result is true only for a successful NextField move with sendKeyBack
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				
				if(TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if(TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
				if(ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
				if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the flow cannot take keys now, the buffer is cleared, so queued keys are
				// dropped rather than held.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }
				// The main program gets the key before this form's own close, cancel and
				// navigation checks.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
				// Cancel rebuilds the source and reloads by the current symbol; a failed reload
				// terminates the form.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
				{
					
					InitDatabase();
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
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				// Refresh follows the same rebuild-and-reload path as cancel.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) 
				{
					
					InitDatabase();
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) 
				{
					// Shift+Tab is synthesized only when the focused control does not use the key
					// itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					} key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)) 
					{
						// From ProcessCmdKey (sendKeyBack false) a successful move returns true,
						// so the key is reported handled and the control does not also act on it.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					} key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on early returns and exceptions too, so keys are never left disabled by
				// this method.
				executionControl.DisableKeys = false;
			}
			// Recursion ends when the peek finds the buffer empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: seed values, build the source, load row 0, run the flow from the active
		/// control, bind; a failed first load still binds once before Terminate.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool valid = true;
			InitDatabase();
			valid = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!valid)
			{
				Terminate();
			}
		}
		
		private void Edycja_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// A tabIndex one past a field's TabIndex means that field has just been left. Example: the
		/// symbol editor has TabIndex 3, so its checks run at 4; the name editor (18) is checked at
		/// 19. Refocusing the field and returning false stops the flow there.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EditV_Symbol_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// A blank or whitespace-only symbol is rejected when moving forward, unless the
				// last key was Esc; the message goes to the verify program and to the status bar.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Strings.SLength(Strings.STrim(V_Symbol.SY_GR_asortymentu_Z)) == 0)
				{
					if (direction)
					{
						if (direction)
						{
ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Błędny symbol grupy asortymentowej ...");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol grupy asortymentowej ...");
 Runtime.Focus(EditV_Symbol_SY_GR_asortymentu_Z); return false;						}
					}
					
				}
					
				// In new mode a symbol the lookup already found is rejected the same way;
				// Update_V_Symbol has run by then because the Validated handler assigns the symbol
				// before calling the flow.
				if (!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Grupa asortymentu " + Strings.STrim(V_Symbol.SY_GR_asortymentu_Z) + " już istnieje ...");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Grupa asortymentu " + Strings.STrim(V_Symbol.SY_GR_asortymentu_Z) + " już istnieje ...");
 Runtime.Focus(EditV_Symbol_SY_GR_asortymentu_Z); return false;						}
					}
					
				}
				
				ProcessKeys(true);
			}
			if (tabIndex == EditV_Nazwa_nazwa.TabIndex + 1)
			{
				// A blank name is rejected on a forward move unless the last key was Esc.
				if (Strings.SLength(Strings.STrim(V_Nazwa.nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę grupy asortymentu ...");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę grupy asortymentu ...");
 Runtime.Focus(EditV_Nazwa_nazwa); return false;						}
					}
					
				}
				ProcessKeys(true);
			}
			// Reaching the end park control re-shows the start control, selects into the cycle and
			// loads the next row; if that load fails the form terminates.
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
		/// KeyPreview routes keys here first; the key is queued and drained without sending
		/// unhandled keys back.
		/// </summary>
		private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Pushes values to the controls; returns early until Run has created executionControl and
		/// whenever a load has switched binding off.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
			    return;
			}
			Text = P_Modyfikacja ? "Zmiana" : "Nowy";
			// (P_Modyfikacja ? 2 : 5) == 5 is true exactly when P_Modyfikacja is false. Example:
			// edit mode gives 2 == 5, false, so Enabled, TabStop and EnabledLook of the symbol
			// editor are all false and the symbol cannot change.
			EditV_Symbol_SY_GR_asortymentu_Z.Enabled = ! P_Modyfikacja & (P_Modyfikacja ? 2 : 5) == 5;
			EditV_Symbol_SY_GR_asortymentu_Z.TabStop = ! P_Modyfikacja & (P_Modyfikacja ? 2 : 5) == 5;
			EditV_Symbol_SY_GR_asortymentu_Z.EnabledLook = (P_Modyfikacja ? 2 : 5) == 5;
			EditV_Symbol_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string __V_Symbol_SY_GR_asortymentu_Z = V_Symbol.SY_GR_asortymentu_Z;
			EditV_Symbol_SY_GR_asortymentu_Z.SetTextIfDifferent(__V_Symbol_SY_GR_asortymentu_Z);
			EditV_Nazwa_nazwa.ReadOnly = executionControl.IsSelectMode;
			string __V_Nazwa_nazwa = V_Nazwa.nazwa;
			EditV_Nazwa_nazwa.SetTextIfDifferent(__V_Nazwa_nazwa);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused control; status text is cleared only when HasControlChanged reports
		/// a change.
		/// </summary>
		private void EditV_Symbol_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The value is copied only when binding is on and the user edited an enabled, writable
		/// editor; the assignment fires Update_V_Symbol, so the lookup runs before ExecuteFlow
		/// reaches PerformGUI.
		/// </summary>
		private void EditV_Symbol_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditV_Symbol_SY_GR_asortymentu_Z.Enabled && !EditV_Symbol_SY_GR_asortymentu_Z.ReadOnly && EditV_Symbol_SY_GR_asortymentu_Z.IsUserModified)
			{
				V_Symbol.SY_GR_asortymentu_Z = EditV_Symbol_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditV_Symbol_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditV_Nazwa_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditV_Nazwa_nazwa_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the symbol editor; a name change only triggers a rebind.
			if (executionControl.BindControls && EditV_Nazwa_nazwa.Enabled && !EditV_Nazwa_nazwa.ReadOnly && EditV_Nazwa_nazwa.IsUserModified)
			{
				V_Nazwa.nazwa = EditV_Nazwa_nazwa.Text;
			}
			executionControl.PreviousControl = EditV_Nazwa_nazwa;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// A click counts only when the flow has already made the button current through its Enter
		/// handler; then action 1 is queued and drained.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Returns focus to the control before the button and marks it for reentry, then queues
		/// action 2 and drains it.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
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
		/// Runs the flow only once per arrival; when the previous control already is this park
		/// control, nothing happens.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = (Control)ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the buffer; others are queued and drained with
		/// sendKeyBack false, and a true result swallows the key.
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
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)

				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out two sunken panels behind the symbol and name editors, the OK and Anuluj buttons
		/// and two off-screen park controls. The TabIndex values 3, 18 and 31 are what PerformGUI
		/// compares against; Anuluj has TabStop off, and KeyPreview lets Edycja_KeyDown see keys
		/// before child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.EditV_Symbol_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditV_Nazwa_nazwa = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 15);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(61, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(76, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(270, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			
			this.EditV_Symbol_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Symbol_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Symbol_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV_Symbol_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Symbol_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(19, 26);
			this.EditV_Symbol_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EditV_Symbol_SY_GR_asortymentu_Z.Name = "EditV_Symbol_SY_GR_asortymentu_Z";
			this.EditV_Symbol_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.EditV_Symbol_SY_GR_asortymentu_Z.TabIndex = 3;
			this.EditV_Symbol_SY_GR_asortymentu_Z.TabStop = true;
			this.EditV_Symbol_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditV_Symbol_SY_GR_asortymentu_Z_Enter);
			this.EditV_Symbol_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditV_Symbol_SY_GR_asortymentu_Z_Validated);
			
			this.EditV_Nazwa_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Nazwa_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Nazwa_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV_Nazwa_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Nazwa_nazwa.Location = new System.Drawing.Point(80, 26);
			this.EditV_Nazwa_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV_Nazwa_nazwa.Name = "EditV_Nazwa_nazwa";
			this.EditV_Nazwa_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EditV_Nazwa_nazwa.TabIndex = 18;
			this.EditV_Nazwa_nazwa.TabStop = true;
			this.EditV_Nazwa_nazwa.Enter += new System.EventHandler(this.EditV_Nazwa_nazwa_Enter);
			this.EditV_Nazwa_nazwa.Validated += new System.EventHandler(this.EditV_Nazwa_nazwa_Validated);
			
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(176, 68);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 28;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(270, 68);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 31;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(364, 106);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditV_Nazwa_nazwa);
			this.Controls.Add(this.EditV_Symbol_SY_GR_asortymentu_Z);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(229, 507);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new System.EventHandler(this.Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
