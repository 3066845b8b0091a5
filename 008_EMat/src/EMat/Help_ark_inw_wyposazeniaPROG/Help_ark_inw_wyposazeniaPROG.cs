/*
 * Shows a modal Windows Forms grid over the header table tableNagInWyp (columns SyZak, SyStan,
 * SyMOd, DzInwR and DzInwZ). It lets the user browse, query, edit, insert, delete and sort rows.
 * On selection it copies the current row's three keys into RET_Zak, RET_Stn and RET_MOd for the
 * caller. Run builds an ExecutionControl and shows the form, and InitializeForm then builds the
 * query in InitDatabase, which PAR_zakres can narrow to the incoming keys. Each row the grid moves
 * to passes through RowLoadData, DataInitialize and RowInitialize, and RowFinalize writes changes
 * back. Field setters raise update events wired to BindControls, which copies the current record
 * into the selected grid row's editors, while ProcessKeys turns queued keys into navigation, mode
 * switches, selection and termination.
 */
using System;
using System.ComponentModel;
using System.Data;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Help_ark_inw_wyposazeniaPROG
{
	/// <summary>
	/// Implements IHelp_ark_inw_wyposazeniaPROG, so callers can drive it through that interface:
	/// create it with Provide, start it with one of the Run overloads, and read RET_Zak, RET_Stn
	/// and RET_MOd as results.
	/// </summary>
	public class Help_ark_inw_wyposazeniaPROG : System.Windows.Forms.Form, EMat.AllPrograms.IHelp_ark_inw_wyposazeniaPROG
	{
		private const string format_PAR_zakres = "X";

		private const string format_vk_Wybor = "UUUUUUUUUUUU";

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Backing value of PAR_zakres. The Run overload that takes it writes here directly, which
		/// bypasses the dirty flag and the update event.
		/// </summary>
		public bool field_PAR_zakres = false;

		/// <summary>
		/// Set by the PAR_zakres setter only on a real change, cleared by ResetDirty and read by
		/// IsDirty and the field registry.
		/// </summary>
		public bool isDirty_PAR_zakres = false;

		public bool isDirty_vk_Wybor = false;

		/// <summary>
		/// The parent object is kept here and marked with the ParentProgram attribute. Only the
		/// constructor that takes parentControl assigns it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Query source built by InitDatabase and dropped in Terminate. DataInitialize returns
		/// false while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableNagInWyp;

		/// <summary>
		/// Holds the current record's values. DataInitialize fills it from the source row and
		/// RowFinalize reads from it.
		/// </summary>
		public LannoDex.TableNagInWyp tableNagInWyp = new LannoDex.TableNagInWyp();

		/// <summary>
		/// Result holders for the caller. Run may seed their raw fields, and RowFinalize overwrites
		/// them with the chosen row's keys.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_RET_Zak = new LannoDex.DataSY_zakladu_Z();

		private LannoDex.DataKonto_anal_ data_RET_Stn = new LannoDex.DataKonto_anal_();

		private LannoDex.DataKonto_anal_ data_RET_MOd = new LannoDex.DataKonto_anal_();

		/// <summary>
		/// Only null-checked in this class. When set, ProcessKeys, Terminate and CloseForm forward
		/// to it before doing their own work.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Starts as the ZeroStr form of an empty string under format_vk_Wybor, so it has the same
		/// normalised shape the setter stores.
		/// </summary>
		public string field_vk_Wybor = KMPRuntime.Lang.Language.ZeroStr("", format_vk_Wybor);

		/// <summary>
		/// Backing delegate for eventUpdate_PAR_zakres, invoked from the PAR_zakres setter.
		/// </summary>
		private System.EventHandler eventHandler1;

		private System.EventHandler eventHandler2;

		private System.ComponentModel.IContainer components = null;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		private EMat.Help_ark_inw_wyposazeniaPROG.Help_ark_inw_wyposazeniaPROGTable TableHelp_ark_inw_wyposazeniaPROG;

		public KMPRuntime.UI.WideLabel LabelZakl_;

		public KMPRuntime.UI.WideLabel LabelStanow_;

		public KMPRuntime.UI.WideLabel LabelMat_odp;

		public KMPRuntime.UI.WideLabel LabelRozpoczeta;

		public KMPRuntime.UI.WideLabel LabelZakonczona;

		public KMPRuntime.UI.WideButton ButtonOK_Wybor;

		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Help_ark_inw_wyposazeniaPROG() : base()
		{
			// InitializeComponent must run first because it creates
			// TableHelp_ark_inw_wyposazeniaPROG, which the last line dereferences.
			InitializeComponent();
			RegisterFields();
			// Gives the grid a reference back to this form so it can call the row methods such as
			// RowLoadData.
			TableHelp_ark_inw_wyposazeniaPROG.parentTask = this;
		}

		public Help_ark_inw_wyposazeniaPROG(object parentControl) : base()
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, so anything the registry does with its
			// owner already sees the parent.
			parent = parentControl;
			RegisterFields();
			TableHelp_ark_inw_wyposazeniaPROG.parentTask = this;
		}

		/// <summary>
		///  Parameter RET Zak
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z RET_Zak
		{
			get
			{
				return data_RET_Zak;
			}

		}

		/// <summary>
		///  Parameter RET Stn
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ RET_Stn
		{
			get
			{
				return data_RET_Stn;
			}

		}

		/// <summary>
		///  Parameter RET MOd
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ RET_MOd
		{
			get
			{
				return data_RET_MOd;
			}

		}

		/// <summary>
		///  Format for PAR zakres
		/// </summary>
		public virtual string FormatPAR_zakres
		{
			get
			{
				return format_PAR_zakres;
			}
		}

		/// <summary>
		///  Parameter PAR zakres
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PAR_zakres
		{
			get
			{
				return field_PAR_zakres;
			}
			set
			{
				// Only a real change sets the dirty flag and fires the event, so assigning the
				// current value again triggers no rebinding.
				if (field_PAR_zakres != value)
				{
					field_PAR_zakres = value;
					isDirty_PAR_zakres = true;
					if (eventHandler1 != null)
					{
						// The sender is this form and the event args are null. With the handlers
						// from RegisterUpdateHandlers attached, this ends in BindControls.
						eventHandler1(this, null);
					}
				}
			}
		}

		/// <summary>
		///  Parameter PAR zakres
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PAR_zakres_String
		{
			get
			{
				// Converts the boolean to text through format_PAR_zakres. The setter below parses
				// with the same format and passes false as the fallback argument.
				return KMPRuntime.Lang.Language.Str(PAR_zakres, format_PAR_zakres);
			}
			set
			{
				PAR_zakres = KMPRuntime.Lang.Language.ValBool(value, format_PAR_zakres, null, false);
			}
		}

		/// <summary>
		///  Format for vk Wybór
		/// </summary>
		public virtual string Formatvk_Wybor
		{
			get
			{
				return format_vk_Wybor;
			}
		}

		/// <summary>
		///  Parameter vk Wybór
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Wybor
		{
			get
			{
				return field_vk_Wybor;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so two
				// inputs that normalise to the same string count as no change.
				if (field_vk_Wybor != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Wybor))
				{
					field_vk_Wybor = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Wybor);
					isDirty_vk_Wybor = true;
					if (eventHandler2 != null)
					{
						eventHandler2(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_PAR_zakres
		{
			add
			{
				// Custom accessors combine and remove delegates under a lock on the instance, so
				// concurrent subscribe and unsubscribe calls do not lose each other's updates.
				lock (this) { eventHandler1 = (System.EventHandler) System.Delegate.Combine(eventHandler1, value); }
			}
			remove
			{
				lock (this) { eventHandler1 = (System.EventHandler) System.Delegate.Remove(eventHandler1, value); }
			}
		}

		public event System.EventHandler eventUpdate_vk_Wybor
		{
			add
			{
				lock (this) { eventHandler2 = (System.EventHandler) System.Delegate.Combine(eventHandler2, value); }
			}
			remove
			{
				lock (this) { eventHandler2 = (System.EventHandler) System.Delegate.Remove(eventHandler2, value); }
			}
		}

		/// <summary>
		///  Register handlers of the update events.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every result holder, the PAR_zakres and vk_Wybor parameters and each field of the
			// current record are routed to BindControls, so any change repaints the selected row.
			// DataInitialize detaches all of these while reading a row.
			RET_Zak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			RET_Stn.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			RET_MOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			eventUpdate_PAR_zakres += new System.EventHandler(BindControls);


			// These are the record's own field events, which fire when DataInitialize or the user
			// changes the current row.
			tableNagInWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableNagInWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableNagInWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableNagInWyp.eventUpdate_DzInwR += new System.EventHandler(BindControls);
			tableNagInWyp.eventUpdate_DzInwZ += new System.EventHandler(BindControls);

			eventUpdate_vk_Wybor += new System.EventHandler(BindControls);
		}

		/// <summary>
		///  Remove handlers of the update events.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing with a freshly created delegate works because C# delegates compare equal
			// when they have the same target and method, so each line detaches what the matching
			// line in RegisterUpdateHandlers attached.
			RET_Zak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			RET_Stn.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			RET_MOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			eventUpdate_PAR_zakres -= new System.EventHandler(BindControls);


			tableNagInWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableNagInWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableNagInWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableNagInWyp.eventUpdate_DzInwR -= new System.EventHandler(BindControls);
			tableNagInWyp.eventUpdate_DzInwZ -= new System.EventHandler(BindControls);

			eventUpdate_vk_Wybor -= new System.EventHandler(BindControls);
		}

		/// <summary>
		///  Register fields.
		/// </summary>
		private void RegisterFields()
		{
			// Builds the field registry for this form. The three result holders, the five record
			// columns and the two parameters register under display names such as "PAR zakres".
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

			data_RET_Zak.Register(reflect, "RET Zak");
			data_RET_Stn.Register(reflect, "RET Stn");
			data_RET_MOd.Register(reflect, "RET MOd");

			// Four delegates are registered: a getter, a setter through the property that marks
			// the field dirty and fires the event, a raw setter that writes the backing field
			// silently, and a dirty test.
			reflect.Register("PAR zakres", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return PAR_zakres; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { PAR_zakres = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { field_PAR_zakres = (bool) val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_PAR_zakres; })
				);

			tableNagInWyp.RegisterSyZak(reflect);
			tableNagInWyp.RegisterSyStan(reflect);
			tableNagInWyp.RegisterSyMOd(reflect);
			tableNagInWyp.RegisterDzInwR(reflect);
			tableNagInWyp.RegisterDzInwZ(reflect);

			reflect.Register("vk Wybór", null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return vk_Wybor; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { vk_Wybor = (string)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { field_vk_Wybor = (string) val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_vk_Wybor; })
				);
		}

		/// <summary>
		///  Reset dirty indicators.
		/// </summary>
		private void ResetDirty()
		{
			// Clears every flag that IsDirty checks. RowLoadData calls it after binding, so the
			// values just loaded do not count as user edits.
			RET_Zak.isDirty_SY_zakladu_Z = false;
			RET_Stn.isDirty_Konto_anal_ = false;
			RET_MOd.isDirty_Konto_anal_ = false;
			isDirty_PAR_zakres = false;

			isDirty_vk_Wybor = false;

			tableNagInWyp.ResetDirty();
		}

		/// <summary>
		///  Test modified fields.
		/// </summary>
		/// <returns>Any field modified</returns>
		private bool IsDirty()
		{
			// Short-circuit OR over the same flags ResetDirty clears, plus the record's own dirty
			// state. The first true flag decides the result.
			bool result = false;
			result = result || RET_Zak.isDirty_SY_zakladu_Z;
			result = result || RET_Stn.isDirty_Konto_anal_;
			result = result || RET_MOd.isDirty_Konto_anal_;
			result = result || isDirty_PAR_zakres;
			result = result || isDirty_vk_Wybor;

			result = result || tableNagInWyp.IsDirty();
			return result;
		}

		/// <summary>
		///  Provide a task.
		/// </summary>
		/// <returns>The task.</returns>
		public static EMat.Help_ark_inw_wyposazeniaPROG.Help_ark_inw_wyposazeniaPROG Provide(object parentControl)
		{
			// Factory used instead of the constructor. It passes the parent object through.
			return new EMat.Help_ark_inw_wyposazeniaPROG.Help_ark_inw_wyposazeniaPROG(parentControl);
		}

		/// <summary>
		///  Task Initialization
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is switched off so the vk_Wybor change event reaches BindControls and
			// returns at once instead of painting the form before the data exists.
			executionControl.BindControls = false;
			vk_Wybor = "<Ů Wybór";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Finalize the task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs once. A second call finds IsActive already false and returns.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Initialize the row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the entry parking control, and clearing FinalizeRecord lets the next
			// RowFinalize for this row run.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalize the row.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run at most once per row until RowInitialize clears the
			// flag again. Terminate, RowLoadData and the Select key can all reach it for the same
			// row.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// Copies the current row's three keys into the result holders. This is how a selection
			// reaches the caller.
			RET_Zak.SY_zakladu_Z = tableNagInWyp.SyZak.SY_zakladu_Z;
			RET_Stn.Konto_anal_ = tableNagInWyp.SyStan.Konto_anal_;
			RET_MOd.Konto_anal_ = tableNagInWyp.SyMOd.Konto_anal_;

			ProcessKeys(true);

			// In update mode the record is written back, and in create mode it is inserted. When
			// RestoreCurrentMode reports that it left create mode, the query is rebuilt and the
			// grid refreshed so the new row appears.
			if (executionControl.IsUpdateMode)
			{
				tableNagInWyp.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableNagInWyp.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableHelp_ark_inw_wyposazeniaPROG.ViewRefresh();
				}
			}

		}

		/// <summary>
		/// InitDatabase
		/// </summary>
		private void InitDatabase()
		{
			// Builds the query in a fixed order: columns, table, filter, sort, then the source.
			// Parameters can only be added once GetSource has produced the source, and InitSource
			// runs last.
			executionControl.RestoreCurrentMode();

			// The SQL list of columns
			tableNagInWyp.SetFields(
				"SyZak,SyStan,SyMOd,DzInwR,DzInwZ"
				);
			// The SQL table
			tableNagInWyp.CreateTable();
			// RetrieveFilter
			tableNagInWyp.SetWhereFilter("((@SyZakMinOption = 1) OR ((SyZak = @SyZakMin))) AND ((@SyStanMinOption = 1) OR ((SyStan = @SyStanMin)))");
			// The order of data selection
			tableNagInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInWyp.GetKey(1, true));

			// The SQL source
			DataSourcetableNagInWyp = tableNagInWyp.GetSource();
			// With the PAR_zakres condition false, the filter can be bypassed through the Option
			// parameter. Otherwise it keeps rows whose SyZak and SyStan equal the Min values.
			if (DataSourcetableNagInWyp != null)
			{
				// The condition given to CondValue holds only when PAR_zakres is on and the
				// incoming key is non-zero. For example, PAR_zakres true with RET_Zak 7 gives true
				// with value 7, while RET_Zak 0 gives false.
				DataSourcetableNagInWyp.AddOption("SyZakMin", tableNagInWyp.PrepareSyZak(KMPRuntime.Lang.Language.CondValue(PAR_zakres && RET_Zak.SY_zakladu_Z != 0, RET_Zak.SY_zakladu_Z)));
				DataSourcetableNagInWyp.AddOption("SyZakMax", tableNagInWyp.PrepareSyZak(KMPRuntime.Lang.Language.CondValue(PAR_zakres && RET_Zak.SY_zakladu_Z != 0, RET_Zak.SY_zakladu_Z)));
				DataSourcetableNagInWyp.AddOption("SyStanMin", tableNagInWyp.PrepareSyStan(KMPRuntime.Lang.Language.CondValue(PAR_zakres && RET_Stn.Konto_anal_ != 0, RET_Stn.Konto_anal_)));
				DataSourcetableNagInWyp.AddOption("SyStanMax", tableNagInWyp.PrepareSyStan(KMPRuntime.Lang.Language.CondValue(PAR_zakres && RET_Stn.Konto_anal_ != 0, RET_Stn.Konto_anal_)));

				DataSourcetableNagInWyp.InitSource();
			}

		}

		/// <summary>
		/// Start the task.
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl is created on every Run, so mode, binding and termination
			// flags start fresh.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// The control calls back into this form: PerformGUI for tab movement, InitializeForm
			// when the form starts, and Terminate to end the task.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			// Handlers are attached before the dialog opens, so changes made during InitializeForm
			// already reach BindControls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Start the task.
		/// </summary>
		/// <param name="ParamRET_Zak">	Parameter RET Zak </param>
		/// <param name="ParamRET_Stn">	Parameter RET Stn </param>
		/// <param name="ParamRET_MOd">	Parameter RET MOd </param>
		public virtual void Run(System.Nullable<int> ParamRET_Zak, System.Nullable<int> ParamRET_Stn, System.Nullable<int> ParamRET_MOd)
		{
			// A null parameter keeps the holder's current value. Non-null values go into the raw
			// fields, so no dirty flag is set and no event fires before Run.
			if (ParamRET_Zak != null)
			{
				RET_Zak.field_SY_zakladu_Z = ParamRET_Zak.Value;
			}
			if (ParamRET_Stn != null)
			{
				RET_Stn.field_Konto_anal_ = ParamRET_Stn.Value;
			}
			if (ParamRET_MOd != null)
			{
				RET_MOd.field_Konto_anal_ = ParamRET_MOd.Value;
			}
			Run();
		}

		/// <summary>
		/// Start the task.
		/// </summary>
		/// <param name="ParamRET_Zak">	Parameter RET Zak </param>
		/// <param name="ParamRET_Stn">	Parameter RET Stn </param>
		/// <param name="ParamRET_MOd">	Parameter RET MOd </param>
		/// <param name="ParamPAR_zakres">	Parameter PAR zakres </param>
		public virtual void Run(System.Nullable<int> ParamRET_Zak, System.Nullable<int> ParamRET_Stn, System.Nullable<int> ParamRET_MOd, System.Nullable<bool> ParamPAR_zakres)
		{
			if (ParamRET_Zak != null)
			{
				RET_Zak.field_SY_zakladu_Z = ParamRET_Zak.Value;
			}
			if (ParamRET_Stn != null)
			{
				RET_Stn.field_Konto_anal_ = ParamRET_Stn.Value;
			}
			if (ParamRET_MOd != null)
			{
				RET_MOd.field_Konto_anal_ = ParamRET_MOd.Value;
			}
			// Same as the three-key overload, and additionally seeds PAR_zakres, which decides
			// whether InitDatabase filters by the incoming keys.
			if (ParamPAR_zakres != null)
			{
				field_PAR_zakres = ParamPAR_zakres.Value;
			}
			Run();
		}

		/// <summary>
		/// Terminate the task.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reachable from ProcessKeys, OnClosed and InitializeForm, and CloseForm
			// can trigger OnClosed again. The IsTerminating flag makes every call after the first
			// return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Unsaved edits to the current row are written before the task is torn down.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

			// Teardown order: grid handlers, deactivation, form handlers, closing the form, then
			// releasing the data source and the record identity.
			TableHelp_ark_inw_wyposazeniaPROG.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableNagInWyp = null;

			tableNagInWyp.ResetIdentity();

		}

		/// <summary>
		/// Process the form's OnClosed event.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Marks the close as already in progress, so CloseForm inside Terminate does not call
			// Close again on a closing form.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent before the base Form raises Closed.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Terminate the form.
		/// </summary>
		public virtual void CloseForm()
		{

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

			// Closes only a visible form that is not already being closed through OnClosed.
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// Process the form's Click event.
		/// </summary>
		private void Help_ark_inw_wyposazeniaPROG_Click(object sender, System.EventArgs e)
		{
			// A click anywhere on the form puts focus back on the control the execution flow
			// considers current, as long as the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Process a Row Load from the Gui.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while a row loads. Each return path below re-enables them.
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty())
			{
				// Saves the row being left, unless no row has been loaded yet, which
				// CurrentDataRow -1 marks.
				if (executionControl.CurrentDataRow != -1)
					RowFinalize();
			}

			// Restore the original mode if we just cancelled an insertion mode.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// Moving to any row other than 0 in create mode abandons the insertion. If the
				// mode is restored, the data is reloaded and the load counts as handled.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableHelp_ark_inw_wyposazeniaPROG.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}
			}

			// Binding stays off while DataInitialize writes the record, so field events do not
			// paint a half-loaded row.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// With doInitRecord false, the outcome below depends only on whether DataInitialize
			// found the row.
			bool doInitRecord = false;
			executionControl.BindControls = true;

			if (result && !doInitRecord)
			{
				// Binds once to show the loaded values and once more after RowInitialize, whose
				// key processing may have changed mode or values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;

			}
			// A row that was not found still clears the dirty flags and re-enables keys, and false
			// tells the grid the row is not available.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data initialization.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the record is filled and reattached on every exit path.
			// This keeps the field writes below from each calling BindControls.
			UnregisterUpdateHandlers();

			// Read the data
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// In create mode row 0 is the blank insertion row. Every other case reads from the
				// source.
				tableNagInWyp.ResetIdentity();

				// A missing source or a missing row both return false, which RowLoadData treats as
				// no data.
				if (DataSourcetableNagInWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableNagInWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Read the different bands
				System.Data.DataRowView currentRow = DataSourcetableNagInWyp.ReadRow(RowNumber);
				// The identity is read before the columns, so a later Update or Delete targets
				// this row.
				tableNagInWyp.ReadIdentity(currentRow);
				tableNagInWyp.ReadSyZak(currentRow);
				tableNagInWyp.ReadSyStan(currentRow);
				tableNagInWyp.ReadSyMOd(currentRow);
				tableNagInWyp.ReadDzInwR(currentRow);
				tableNagInWyp.ReadDzInwZ(currentRow);

			}
			else
			{
				// Create a new row
				tableNagInWyp.ResetIdentity();
				// A new row starts with zero keys and the library's initial date in both date
				// columns.
				tableNagInWyp.SyZak.SY_zakladu_Z = 0;
				tableNagInWyp.SyStan.Konto_anal_ = 0;
				tableNagInWyp.SyMOd.Konto_anal_ = 0;
				tableNagInWyp.DzInwR = KMPRuntime.Lang.Dates.InitialDate;
				tableNagInWyp.DzInwZ = KMPRuntime.Lang.Dates.InitialDate;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process Keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The body drains the key buffer one key per call. After handling a key, the call at
			// the end recurses for the next one. The empty-buffer and refused-key exits inside the
			// try, and the next-row exit for next-field, return without reaching it, and finally
			// always re-enables keys.
			try
			{
				// The child program gets the keys first.
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

				// When this form cannot take keys now, the buffer is cleared so the keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Read the typed key.
				string typedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// Peek then pool: the key is removed only once it is known to exist.
				if (typedKey == null || typedKey.Length == 0)
					return false;
				// Each handled branch below clears typedKey, which keeps the key from being sent
				// back at the end. The program-wide handler runs first.
				typedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// First test the common keys for all the GUI interfaces
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(typedKey, this))
					typedKey = null;

				// Process specific keys
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					typedKey = null;
				}
				// Cancel discards the edit view by rebuilding the query. If the grid then has
				// nothing to show, the task ends.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableHelp_ark_inw_wyposazeniaPROG.ViewRefresh())
					{
						Terminate();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					TableHelp_ark_inw_wyposazeniaPROG.NextRow();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableHelp_ark_inw_wyposazeniaPROG.NextScreen();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableHelp_ark_inw_wyposazeniaPROG.LastRow();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableHelp_ark_inw_wyposazeniaPROG.PreviousRow();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableHelp_ark_inw_wyposazeniaPROG.PreviousScreen();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableHelp_ark_inw_wyposazeniaPROG.FirstRow();
					typedKey = null;
				}
				// Search success is followed by a queued refresh key processed through the
				// runtime, so the found record is shown by the same refresh path as the refresh
				// key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					// Delete works only in update mode and after the user confirms. The refresh
					// that follows reloads the grid without the row.
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						tableNagInWyp.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableHelp_ark_inw_wyposazeniaPROG.ViewRefresh())
					{
						Terminate();
					}
					typedKey = null;
				}
				// Select finalizes the row, which fills the RET holders, and then ends the task.
				// The OK button reaches this through a queued Select key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(typedKey, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					typedKey = null;
				}
				// When the focused control does not take the next-field key itself, the grid moves
				// to the next row. The method returns at once, so the key is neither re-sent nor
				// followed by the recursive drain.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(typedKey, this.ActiveControl))
					{
						TableHelp_ark_inw_wyposazeniaPROG.NextRow();
						return true;
					}
					typedKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventCreateRecords))
				{
					// Only when not already inserting: a blank row is added to the source and
					// shown at the top of the grid.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableNagInWyp.CreateNewRow();
						TableHelp_ark_inw_wyposazeniaPROG.FirstRow();
						TableHelp_ark_inw_wyposazeniaPROG.ViewRefresh();
						BindControls();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					typedKey = null;
				}
				// Five sort columns are offered from positions 0 to 4 of the structure, matching
				// the five columns set in InitDatabase, so the structure must hold at least five
				// entries.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventSortRecords))
				{
					System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> structure = tableNagInWyp.GetStructure();

					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.SortByCols(tableNagInWyp);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventViewbyKey))
				{
					// Returns to key order, and the refresh that follows rebuilds the query with
					// it.
					executionControl.SortByIndex(tableNagInWyp);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					typedKey = null;
				}

				// Keys no branch handled get one last chance here. With sendKeyBack true, any that
				// are still unhandled are sent back to the focused control.
				typedKey = GlobalEventHandler.HandleGlobalEvents(typedKey);
				if (sendKeyBack && typedKey != null)
					KMPRuntime.Lang.Keyboard.SendKeys(typedKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursive call handles the next buffered key. The chain ends when the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form Initialization
		/// </summary>
		private void InitializeForm()
		{
			// TaskInitialize must run before InitDatabase so vk_Wybor is set while binding is
			// still off.
			TaskInitialize();
			bool displayData = true;
			InitDatabase();

			// An empty result opens a blank row in temporary insert mode, so the user starts on an
			// entry line instead of an empty grid.
			if (DataSourcetableNagInWyp.RowCount() == 0)
			{
				DataSourcetableNagInWyp.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableHelp_ark_inw_wyposazeniaPROG.LoadData();

			// Display the initial screen of data
			displayData = displayData && TableHelp_ark_inw_wyposazeniaPROG.InitializeTable(true);
			// The && means FetchData is skipped once InitializeTable fails. Either failure ends
			// the task below, after the flow has run and the form has been bound.
			displayData = displayData && TableHelp_ark_inw_wyposazeniaPROG.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!displayData)
			{
				Terminate();
				return;
			}
		}

		/// <summary>
		/// Process the form's Shown event.
		/// </summary>
		private void Help_ark_inw_wyposazeniaPROG_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Perform a Gui event.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// tabIndex for the recordFinalizeControl
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Tabbing onto the hidden finalize control in create mode saves the new row when
				// the source holds exactly one row.
				if (executionControl.IsCreateMode)
				{
					if (DataSourcetableNagInWyp.RowCount() == 1)
						RowFinalize();
				}
				// The nested call passes tab index 0, which differs from this control's 14, so it
				// only returns true. Focus then moves on past the parking control.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Process the form's KeyDown event.
		/// </summary>
		private void Help_ark_inw_wyposazeniaPROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees key-downs first. The key is queued and processed
			// without being sent back, because it already belongs to the focused control.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		/// <summary>
		/// Form DataBinding.
		/// </summary>
		///
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			// Adapter with the EventHandler signature, so update events can call the parameterless
			// binding method.
			BindControls();
		}

		/// <summary>
		///  Bind controls.
		/// </summary>
		///
		private void BindControls()
		{
			// Does nothing before Run has created the control, or while binding is switched off
			// during initialisation and row loading.
			if (executionControl == null || !executionControl.BindControls)
				return;

			this.Text = "AKUSZE INWENTARZOWE WYPOSAŻENIA";

			// Initialize the fields on the screen.
			if (TableHelp_ark_inw_wyposazeniaPROG.SelectedRow != null)
			{
				// Numeric keys are cast to decimal for the grid editors. SetValueIfDifferent
				// leaves an editor alone when it already shows the value.
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)tableNagInWyp.SyZak.SY_zakladu_Z);
				// Read-only follows select (query) mode, so the editors can be changed only in the
				// other modes.
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_SyStan_Konto_anal_.SetValueIfDifferent((decimal)tableNagInWyp.SyStan.Konto_anal_);
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_SyMOd_Konto_anal_.SetValueIfDifferent((decimal)tableNagInWyp.SyMOd.Konto_anal_);
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_DzInwR.ReadOnly = executionControl.IsSelectMode;
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_DzInwR.SetValueIfDifferent(tableNagInWyp.DzInwR);
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_DzInwZ.ReadOnly = executionControl.IsSelectMode;
				TableHelp_ark_inw_wyposazeniaPROG.SelectedRow.EdittableNagInWyp_DzInwZ.SetValueIfDifferent(tableNagInWyp.DzInwZ);
			}

			// Brings the active control up to date after the values change.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// ButtonOK_Wybor.Enter
		/// </summary>
		private void ButtonOK_Wybor_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			// The status message is cleared only when focus actually moved to the button from
			// another control.
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// ButtonOK_Wybor.Validated
		/// </summary>
		private void ButtonOK_Wybor_Validated(System.Object sender, System.EventArgs e)
		{
			// Records the button as the previous control, so a later Click can return focus to it,
			// and then advances the flow toward the newly focused control.
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// ButtonOK_Wybor.Click
		/// </summary>
		private void ButtonOK_Wybor_Click(System.Object sender, System.EventArgs e)
		{
			// Focus goes back to the control that was active before the button, and reentry is set
			// to it, so the row's editing context is restored before the Select key runs.
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
			ProcessKeys(true);
		}

		/// <summary>
		/// recordInitControl.Validated
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// The flow runs only when focus did not already leave this same control last time, so
			// repeated validations do not re-run it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// recordFinalizeControl.Enter
		/// </summary>
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Process the indicated command key
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the runtime marks to ignore go straight to the default Form handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// True means ProcessKeys handled the key, and returning true stops Windows Forms from
			// processing it further.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer-owned components only on an explicit dispose, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControl instances sit at -500,-500, outside the visible client area.
		/// They receive focus only through tab order, where recordFinalizeControl's TabIndex 14 is
		/// the value PerformGUI tests.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableHelp_ark_inw_wyposazeniaPROG = new EMat.Help_ark_inw_wyposazeniaPROG.Help_ark_inw_wyposazeniaPROGTable();
			this.LabelZakl_ = new KMPRuntime.UI.WideLabel();
			this.LabelStanow_ = new KMPRuntime.UI.WideLabel();
			this.LabelMat_odp = new KMPRuntime.UI.WideLabel();
			this.LabelRozpoczeta = new KMPRuntime.UI.WideLabel();
			this.LabelZakonczona = new KMPRuntime.UI.WideLabel();
			this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 3);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(441, 476);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// TableHelp_ark_inw_wyposazeniaPROG
			//
			this.TableHelp_ark_inw_wyposazeniaPROG.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableHelp_ark_inw_wyposazeniaPROG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableHelp_ark_inw_wyposazeniaPROG.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableHelp_ark_inw_wyposazeniaPROG.Location = new System.Drawing.Point(19, 6);
			this.TableHelp_ark_inw_wyposazeniaPROG.Name = "TableHelp_ark_inw_wyposazeniaPROG";
			this.TableHelp_ark_inw_wyposazeniaPROG.Size = new System.Drawing.Size(435, 439);
			//
			// LabelZakl_
			//
			this.LabelZakl_.AllowBreak = true;
			this.LabelZakl_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZakl_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakl_.Location = new System.Drawing.Point(22, 10);
			this.LabelZakl_.Name = "LabelZakl_";
			this.LabelZakl_.Size = new System.Drawing.Size(34, 21);
			this.LabelZakl_.TabIndex = 0;
			this.LabelZakl_.TabStop = false;
			this.LabelZakl_.Text = "Zakł.";
			//
			// LabelStanow_
			//
			this.LabelStanow_.AllowBreak = true;
			this.LabelStanow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanow_.Location = new System.Drawing.Point(80, 10);
			this.LabelStanow_.Name = "LabelStanow_";
			this.LabelStanow_.Size = new System.Drawing.Size(52, 21);
			this.LabelStanow_.TabIndex = 0;
			this.LabelStanow_.TabStop = false;
			this.LabelStanow_.Text = "Stanow.";
			//
			// LabelMat_odp
			//
			this.LabelMat_odp.AllowBreak = true;
			this.LabelMat_odp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat_odp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMat_odp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat_odp.Location = new System.Drawing.Point(155, 10);
			this.LabelMat_odp.Name = "LabelMat_odp";
			this.LabelMat_odp.Size = new System.Drawing.Size(52, 21);
			this.LabelMat_odp.TabIndex = 0;
			this.LabelMat_odp.TabStop = false;
			this.LabelMat_odp.Text = "Mat.odp";
			//
			// LabelRozpoczeta
			//
			this.LabelRozpoczeta.AllowBreak = true;
			this.LabelRozpoczeta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozpoczeta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRozpoczeta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozpoczeta.Location = new System.Drawing.Point(230, 10);
			this.LabelRozpoczeta.Name = "LabelRozpoczeta";
			this.LabelRozpoczeta.Size = new System.Drawing.Size(75, 21);
			this.LabelRozpoczeta.TabIndex = 0;
			this.LabelRozpoczeta.TabStop = false;
			this.LabelRozpoczeta.Text = "Rozpoczęta";
			//
			// LabelZakonczona
			//
			this.LabelZakonczona.AllowBreak = true;
			this.LabelZakonczona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakonczona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZakonczona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakonczona.Location = new System.Drawing.Point(331, 10);
			this.LabelZakonczona.Name = "LabelZakonczona";
			this.LabelZakonczona.Size = new System.Drawing.Size(76, 21);
			this.LabelZakonczona.TabIndex = 0;
			this.LabelZakonczona.TabStop = false;
			this.LabelZakonczona.Text = "Zakończona";
			//
			// ButtonOK_Wybor
			//
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new System.Drawing.Point(191, 442);
			this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			this.ButtonOK_Wybor.TabIndex = 0;
			this.ButtonOK_Wybor.TabStop = false;
			this.ButtonOK_Wybor.Text = "&OK Wybór";
			this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Help_ark_inw_wyposazeniaPROG
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(468, 491);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.LabelZakonczona);
			this.Controls.Add(this.LabelRozpoczeta);
			this.Controls.Add(this.LabelMat_odp);
			this.Controls.Add(this.LabelStanow_);
			this.Controls.Add(this.LabelZakl_);
			this.Controls.Add(this.TableHelp_ark_inw_wyposazeniaPROG);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(316, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Help_ark_inw_wyposazeniaPROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "AKUSZE INWENTARZOW WYPOSA?ENIA";
			this.Click += new System.EventHandler(this.Help_ark_inw_wyposazeniaPROG_Click);
			this.Shown += new System.EventHandler(this.Help_ark_inw_wyposazeniaPROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
