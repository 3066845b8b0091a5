// Written from its caller (Przecena_wlasciwa_PROG: plant/warehouse choice when not only one), on the model of Przecena_wlasciwa_PROG.ZakMag (002).
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przecena_wlasciwa_PROG
{
	/// <summary>
	/// Dialog for choosing a plant and warehouse by number. It shows their names, opens lookups on
	/// zoom, and returns both numbers to Przecena_wlasciwa_PROG on OK.
	/// </summary>
	public class ZakMag: 
		Form
	{
				/// <summary>
				/// Masks for Language.Str, ValBool and ZeroStr: one character for each flag and ten
				/// for the OK caption held in v_kl_ok.
				/// </summary>
				private const string format_v_Jest_zaklad = "X";
				private const string format_v_Jest_Magazyn = "X";
				private const string format_v_kl_ok = "XXXXXXXXXX";
				private const string format_v_bylo_ok = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each value has a field and an isDirty flag. A setter raises the flag only when the value
		/// changes, IsDirty ORs all the flags, and ResetDirty clears them after a row load.
		/// </summary>
		public bool field_v_Jest_zaklad;
		public bool isDirty_v_Jest_zaklad;
		public bool field_v_Jest_Magazyn;
		public bool isDirty_v_Jest_Magazyn;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[ParentProgram(false, true)]
		public Przecena_wlasciwa_PROG parent;
		/// <summary>
		/// Built by InitDatabase and set to null in Terminate. LoadTableRow* and DataInitialize
		/// skip their queries while these are null.
		/// </summary>
		private DataEngine DataSource2tableSZakl;
		private DataEngine DataSource13tableSMag;
	
		/// <summary>
		/// Lookup records for the plant name and the warehouse name. Each holds the row found for
		/// the current numbers, or zeroed values when no row matches.
		/// </summary>
		public TableSZakl tableSZaklLink2 = new TableSZakl();
		public TableSMag tableSMagLink13 = new TableSMag();
		/// <summary>
		/// The numbers being edited. TaskInitialize seeds them from the parent's PAR_Zaklad and
		/// PAR_Magazyn, and TaskFinalize copies them back only when v_bylo_ok is true.
		/// </summary>
		private DataSY_zakladu_Z data_v_Zaklad = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_v_Magazyn = new DataSY_magazynu_Z();
		/// <summary>
		/// Starts as the ZeroStr form of an empty string under the ten-character mask; BindControls
		/// passes it through Language.Str with "&amp;OK" to set ButtonOK.Text.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		/// <summary>
		/// Child tasks and programs are created on demand and may be null, so Terminate, CloseForm
		/// and ProcessKeys check each one before forwarding to it.
		/// </summary>
		public OK_3 TaskOK_3;
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IMagazyny_SL ProgMagazyny_SL;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Backing delegates for the eventUpdate_* events. Setters invoke them after a change, and
		/// RegisterUpdateHandlers adds BindControls to each one, so any flag change repaints the
		/// form.
		/// </summary>
		private EventHandler zwm;
		private EventHandler zwn;
		private EventHandler zwo;
		private EventHandler zwp;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelZakl_;
		public NumberEditor Editv_Zaklad_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink2_NaZak_nazwa;
		public WideLabel LabelMag_;
		public NumberEditor Editv_Magazyn_SY_magazynu_Z;
		public TextEditor EdittableSMagLink13_NaMag_nazwa;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Park controls placed off-screen at -500,-500 that mark the start (TabIndex 0) and the
		/// end (TabIndex 27) of the tab order. PerformGUI reacts when the flow reaches
		/// recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// With this constructor parent stays null, while RegisterUpdateHandlers and BindControls
		/// read parent. Run therefore needs a form made through the parent constructor or Provide.
		/// </summary>
		public ZakMag()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// InitializeComponent comes first so the controls exist, and parent is set before
		/// RegisterFields.
		/// </summary>
		public ZakMag(Przecena_wlasciwa_PROG parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_Zaklad
		{
			get
			{
				return (data_v_Zaklad);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z v_Magazyn
		{
			get
			{
				return (data_v_Magazyn);
			}
		}
		
		public virtual string Formatv_Jest_zaklad
		{
			get
			{
				return (format_v_Jest_zaklad);
			}
		}
		
		/// <summary>
		/// True when the plant lookup found a row. While it is false, PerformGUI stops a forward
		/// move out of the plant section.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_zaklad
		{
			get
			{
				return (field_v_Jest_zaklad);
			}
			set
			{
				// Assigning an equal value does nothing: no dirty flag is set and no event is
				// raised.
				if (field_v_Jest_zaklad != value)
				{
					field_v_Jest_zaklad = value;
					isDirty_v_Jest_zaklad = true;
					if (zwm != null) 
						zwm(this, null);
				}
			}
		}
		
		/// <summary>
		/// Converts through the one-character mask with Language.Str on read and Language.ValBool
		/// on write.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_zaklad_String
		{
			get
			{
				return (Language.Str(v_Jest_zaklad, format_v_Jest_zaklad));
			}
			set
			{
				v_Jest_zaklad = Language.ValBool(value, format_v_Jest_zaklad);
			}
		}
		
		public virtual string Formatv_Jest_Magazyn
		{
			get
			{
				return (format_v_Jest_Magazyn);
			}
		}
		
		/// <summary>
		/// True only when a warehouse row matched both the plant number and the warehouse number.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Magazyn
		{
			get
			{
				return (field_v_Jest_Magazyn);
			}
			set
			{
				if (field_v_Jest_Magazyn != value)
				{
					field_v_Jest_Magazyn = value;
					isDirty_v_Jest_Magazyn = true;
					if (zwn != null) 
						zwn(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Magazyn_String
		{
			get
			{
				return (Language.Str(v_Jest_Magazyn, format_v_Jest_Magazyn));
			}
			set
			{
				v_Jest_Magazyn = Language.ValBool(value, format_v_Jest_Magazyn);
			}
		}
		
		public virtual string Formatv_kl_ok
		{
			get
			{
				return (format_v_kl_ok);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return (field_v_kl_ok);
			}
			set
			{
				// The comparison and the stored value both use the ZeroStr form, so a value that
				// normalizes to the current one raises no event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (zwo != null) 
						zwo(this, null);
				}
			}
		}
		
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return (format_v_bylo_ok);
			}
		}
		
		/// <summary>
		/// Written by OK_3 when OK is confirmed. TaskFinalize reads it to decide whether the
		/// numbers go back to the parent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return (field_v_bylo_ok);
			}
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (zwp != null) 
						zwp(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return (Language.Str(v_bylo_ok, format_v_bylo_ok));
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}
		
		/// <summary>
		/// Public access to the change delegates; add and remove only combine or remove handlers on
		/// them.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_zaklad
		{
			add
			{
				zwm += value;
			}
			remove
			{
				zwm -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_Magazyn
		{
			add
			{
				zwn += value;
			}
			remove
			{
				zwn -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				zwo += value;
			}
			remove
			{
				zwo -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				zwp += value;
			}
			remove
			{
				zwp -= value;
			}
		}
	
		/// <summary>
		/// A new plant number changes both lookups, because the warehouse query also filters on the
		/// plant. For example, changing plant 1 to 2 with warehouse 3 reloads the plant name for 2
		/// and looks up warehouse 3 under plant 2.
		/// </summary>
		private void Update_v_Zaklad(object sender, EventArgs e)
		{
			LoadTableRow2tableSZakl();
			LoadTableRow13tableSMag();
			BindControls();
		}
		
		/// <summary>
		/// A new warehouse number affects only the warehouse lookup.
		/// </summary>
		private void Update_v_Magazyn(object sender, EventArgs e)
		{
			LoadTableRow13tableSMag();
			BindControls();
		}

		/// <summary>
		/// Binds the plant number to both SyZakMin and SyZakMax (the filter uses only Min) and
		/// reads the first row in key-1 order. With no match, the record is zeroed and the name is
		/// emptied.
		/// </summary>
		private void LoadTableRow2tableSZakl()
		{
			if(DataSource2tableSZakl != null)
			{
				DataSource2tableSZakl.AddQuery("SyZakMin", tableSZaklLink2.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource2tableSZakl.AddQuery("SyZakMax", tableSZaklLink2.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource2tableSZakl.ReinitSource();
			}
			
			if(DataSource2tableSZakl != null)
			{
				if(DataSource2tableSZakl.HasRow(0))
				{
					DataRowView tableSZaklLink2_dataRowView = DataSource2tableSZakl.ReadRow(0);
					tableSZaklLink2.ReadIdentity(tableSZaklLink2_dataRowView);
					tableSZaklLink2.ReadSyZak( tableSZaklLink2_dataRowView );
					tableSZaklLink2.ReadNaZak( tableSZaklLink2_dataRowView );
					v_Jest_zaklad = true;
				}
				
				else
				{
					tableSZaklLink2.ResetIdentity();
					tableSZaklLink2.SyZak.SY_zakladu_Z=0;
					tableSZaklLink2.NaZak.nazwa="";
					// A false flag here lets PerformGUI report the missing plant when the user
					// moves on.
					v_Jest_zaklad = false;
				}
			}
		}
		
		/// <summary>
		/// Same pattern with two keys: a row must match both plant and warehouse. Otherwise all
		/// three fields are zeroed or blanked and v_Jest_Magazyn is cleared.
		/// </summary>
		private void LoadTableRow13tableSMag()
		{
			if(DataSource13tableSMag != null)
			{
				DataSource13tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource13tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource13tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(v_Magazyn.SY_magazynu_Z));
				DataSource13tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(v_Magazyn.SY_magazynu_Z));
				DataSource13tableSMag.ReinitSource();
			}
			
			if(DataSource13tableSMag != null)
			{
				if(DataSource13tableSMag.HasRow(0))
				{
					DataRowView tableSMagLink13_dataRowView = DataSource13tableSMag.ReadRow(0);
					tableSMagLink13.ReadIdentity(tableSMagLink13_dataRowView);
					tableSMagLink13.ReadSyZak( tableSMagLink13_dataRowView );
					tableSMagLink13.ReadSyMag( tableSMagLink13_dataRowView );
					tableSMagLink13.ReadNaMag( tableSMagLink13_dataRowView );
					v_Jest_Magazyn = true;
				}
				
				else
				{
					tableSMagLink13.ResetIdentity();
					tableSMagLink13.SyZak.SY_zakladu_Z=0;
					tableSMagLink13.SyMag.SY_magazynu_Z=0;
					tableSMagLink13.NaMag.nazwa="";
					v_Jest_Magazyn = false;
				}
			}
		}
		
		/// <summary>
		/// A change to either number reloads the lookups. Changes to the lookup fields, the local
		/// flags or the parent's vs_1_zaklad rebind the controls. Each += here is matched by a -=
		/// in UnregisterUpdateHandlers; a second call without that would attach every handler
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Zaklad.eventUpdate_SY_zakladu_Z += Update_v_Zaklad;
			tableSZaklLink2.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink2.NaZak.eventUpdate_nazwa += BindControls;
			v_Magazyn.eventUpdate_SY_magazynu_Z += Update_v_Magazyn;
			tableSMagLink13.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSMagLink13.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSMagLink13.NaMag.eventUpdate_nazwa += BindControls;
			zwm += BindControls;
			zwn += BindControls;
			zwo += BindControls;
			zwp += BindControls;
			parent.eventUpdate_vs_1_zaklad += BindControls;
		}
		
		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly. DataInitialize uses it to keep its own loads
		/// from triggering reloads, and Terminate uses it to detach from the parent and the
		/// records.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Zaklad.eventUpdate_SY_zakladu_Z -= Update_v_Zaklad;
			tableSZaklLink2.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink2.NaZak.eventUpdate_nazwa -= BindControls;
			v_Magazyn.eventUpdate_SY_magazynu_Z -= Update_v_Magazyn;
			tableSMagLink13.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSMagLink13.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSMagLink13.NaMag.eventUpdate_nazwa -= BindControls;
			zwm -= BindControls;
			zwn -= BindControls;
			zwo -= BindControls;
			zwp -= BindControls;
			parent.eventUpdate_vs_1_zaklad -= BindControls;
		}
		
		/// <summary>
		/// Registers every value in the FieldStack under its field name, such as "v-Zaklad". Each
		/// flag gets a getter and a setter that goes through the property and raises events. It
		/// also gets a second setter that writes the field directly with no event, plus its dirty
		/// check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Zaklad.Register(reflect, "v-Zaklad");
			tableSZaklLink2.RegisterSyZak(reflect);
			tableSZaklLink2.RegisterNaZak(reflect);
			data_v_Magazyn.Register(reflect, "v-Magazyn");
			tableSMagLink13.RegisterSyZak(reflect);
			tableSMagLink13.RegisterSyMag(reflect);
			tableSMagLink13.RegisterNaMag(reflect);
			reflect.Register("v-Jest zaklad", null, typeof(bool), new FieldStack.GetValue(() => (v_Jest_zaklad)), new FieldStack.SetValue((val) => {v_Jest_zaklad = (bool)val;}), new FieldStack.SetValue((val) => {field_v_Jest_zaklad = (bool)val;}), new FieldStack.IsDirty(() => isDirty_v_Jest_zaklad));
			reflect.Register("v-Jest Magazyn", null, typeof(bool), new FieldStack.GetValue(() => (v_Jest_Magazyn)), new FieldStack.SetValue((val) => {v_Jest_Magazyn = (bool)val;}), new FieldStack.SetValue((val) => {field_v_Jest_Magazyn = (bool)val;}), new FieldStack.IsDirty(() => isDirty_v_Jest_Magazyn));
			reflect.Register("v-kl ok", null, typeof(string), new FieldStack.GetValue(() => (v_kl_ok)), new FieldStack.SetValue((val) => {v_kl_ok = (string)val;}), new FieldStack.SetValue((val) => {field_v_kl_ok = (string)val;}), new FieldStack.IsDirty(() => isDirty_v_kl_ok));
			reflect.Register("v-bylo ok", null, typeof(bool), new FieldStack.GetValue(() => (v_bylo_ok)), new FieldStack.SetValue((val) => {v_bylo_ok = (bool)val;}), new FieldStack.SetValue((val) => {field_v_bylo_ok = (bool)val;}), new FieldStack.IsDirty(() => isDirty_v_bylo_ok));
		}
		
		/// <summary>
		/// Called after a row load, so the values just read do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Zaklad.isDirty_SY_zakladu_Z = false;
			v_Magazyn.isDirty_SY_magazynu_Z = false;
			isDirty_v_Jest_zaklad = false;
			isDirty_v_Jest_Magazyn = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSZaklLink2.ResetDirty();
			tableSMagLink13.ResetDirty();
		}
		
		/// <summary>
		/// True if any value or either lookup record changed since the last ResetDirty. RowLoadData
		/// and Terminate use it to decide whether to run RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || v_Zaklad.isDirty_SY_zakladu_Z;
			dirty = dirty || v_Magazyn.isDirty_SY_magazynu_Z;
			dirty = dirty || isDirty_v_Jest_zaklad;
			dirty = dirty || isDirty_v_Jest_Magazyn;
			dirty = dirty || isDirty_v_kl_ok;
			dirty = dirty || isDirty_v_bylo_ok;
			dirty = dirty || tableSZaklLink2.IsDirty();
			dirty = dirty || tableSMagLink13.IsDirty();
			return (dirty);
		}
		
		public static ZakMag Provide(Przecena_wlasciwa_PROG parentControl)
		{
			return (new ZakMag(parentControl));
		}
		
		/// <summary>
		/// The handlers registered in Run fire on these assignments. The data sources are still
		/// null at this point and BindControls returns early, so nothing is queried or repainted
		/// until InitializeForm loads row 0.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Zaklad.SY_zakladu_Z = parent.PAR_Zaklad.SY_zakladu_Z;
			v_Magazyn.SY_magazynu_Z = parent.PAR_Magazyn.SY_magazynu_Z;
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// The IsActive guard makes this run once: it clears IsActive at the end, and Terminate
		/// clears it again afterwards.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			// Plant and warehouse go back to the calling program only when v_bylo_ok is true. On
			// any other exit the program keeps its own values and goes no further (vs_escape).
			if(v_bylo_ok)
			{
				parent.PAR_Zaklad.SY_zakladu_Z = v_Zaklad.SY_zakladu_Z;
				parent.PAR_Magazyn.SY_magazynu_Z = v_Magazyn.SY_magazynu_Z;
			}
			parent.vs_escape = !v_bylo_ok;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the start-of-record park control and reopens the record for RowFinalize, then lets
		/// ProcessKeys handle anything queued.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord keeps this to one run per record. In update or create mode, both lookup
		/// records are written back through Update.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode)
			{
				tableSZaklLink2.Update();
				tableSMagLink13.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableSZaklLink2.Update();
				tableSMagLink13.Update();
			}
		}
		
		/// <summary>
		/// Cancel: this runs the key-press helper with Esc and never sets v_bylo_ok, so
		/// TaskFinalize later leaves the parent's numbers alone and sets vs_escape. ProcessKeys
		/// then handles whatever is left in the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// OK: OK_3 sets v_bylo_ok and queues EventClose. The following ProcessKeys call takes that
		/// event and routes it to Terminate, which returns the numbers to the parent.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_3 = OK_3.Provide(this);
			TaskOK_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			tableSZaklLink2.SetFields("SyZak,NaZak");
			tableSZaklLink2.CreateTable();
			tableSZaklLink2.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink2.SetOrder(tableSZaklLink2.GetKey(1, true));
			DataSource2tableSZakl = tableSZaklLink2.GetSource();
			tableSMagLink13.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink13.CreateTable();
			tableSMagLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink13.SetOrder(tableSMagLink13.GetKey(1, true));
			DataSource13tableSMag = tableSMagLink13.GetSource();
		}
		
		/// <summary>
		/// Wires PerformGUI as the flow callback, InitializeForm as the init step and Terminate as
		/// the terminate step. Handlers are registered before the dialog opens, so the edits made
		/// by TaskInitialize already raise events.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run once, although OnClosed, CloseForm (through Close) and
		/// several key events all reach it. The order is: save pending edits, return the values to
		/// the parent, end the children, unhook handlers, close the form, then drop the sources and
		/// reset the records.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Unsaved edits are finalized before TaskFinalize hands the numbers back.
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if(TaskOK_3 != null)
				TaskOK_3.Terminate();
			if(ProgZaklady_SL != null)
				ProgZaklady_SL.Terminate();
			if(ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if(ProgMagazyny_SL != null)
				ProgMagazyny_SL.Terminate();
			if(ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableSZakl = null;
			tableSZaklLink2.ResetIdentity();
			DataSource13tableSMag = null;
			tableSMagLink13.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first, so the CloseForm reached through Terminate does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if(TaskOK_3 != null)
				TaskOK_3.CloseForm();
			if(ProgZaklady_SL != null)
				ProgZaklady_SL.CloseForm();
			if(ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if(ProgMagazyny_SL != null)
				ProgMagazyny_SL.CloseForm();
			if(ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		private void ZakladMagazyn_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Only a first row loads. While CurrentDataRow is set, a call finalizes dirty edits and
		/// returns false. On a load, BindControls is off while DataInitialize fills the values.
		/// Controls are then bound, dirty flags are cleared, RowInitialize runs and the controls
		/// are bound again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool result;
			bool isReady = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(isReady)
				{
					executionControl.DisableKeys = false;
					return (false);
				}
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}
		
		/// <summary>
		/// Handlers are unhooked first, so these loads do not fire Update_v_Zaklad or
		/// Update_v_Magazyn and repeat the queries. The body repeats the two LoadTableRow methods
		/// inline and always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSZaklLink2.ResetIdentity();
			tableSMagLink13.ResetIdentity();
			if(DataSource2tableSZakl != null)
			{
				DataSource2tableSZakl.AddQuery("SyZakMin", tableSZaklLink2.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource2tableSZakl.AddQuery("SyZakMax", tableSZaklLink2.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource2tableSZakl.ReinitSource();
			}
			
			if(DataSource2tableSZakl != null)
			{
				if(DataSource2tableSZakl.HasRow(0))
				{
					DataRowView tableSZaklLink2_dataRowView = DataSource2tableSZakl.ReadRow(0);
					tableSZaklLink2.ReadIdentity(tableSZaklLink2_dataRowView);
					tableSZaklLink2.ReadSyZak( tableSZaklLink2_dataRowView );
					tableSZaklLink2.ReadNaZak( tableSZaklLink2_dataRowView );
					v_Jest_zaklad = true;
				}
				
				else
				{
					tableSZaklLink2.ResetIdentity();
					tableSZaklLink2.SyZak.SY_zakladu_Z=0;
					tableSZaklLink2.NaZak.nazwa="";
					v_Jest_zaklad = false;
				}
			}
			if(DataSource13tableSMag != null)
			{
				DataSource13tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource13tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
				DataSource13tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(v_Magazyn.SY_magazynu_Z));
				DataSource13tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(v_Magazyn.SY_magazynu_Z));
				DataSource13tableSMag.ReinitSource();
			}
			
			if(DataSource13tableSMag != null)
			{
				if(DataSource13tableSMag.HasRow(0))
				{
					DataRowView tableSMagLink13_dataRowView = DataSource13tableSMag.ReadRow(0);
					tableSMagLink13.ReadIdentity(tableSMagLink13_dataRowView);
					tableSMagLink13.ReadSyZak( tableSMagLink13_dataRowView );
					tableSMagLink13.ReadSyMag( tableSMagLink13_dataRowView );
					tableSMagLink13.ReadNaMag( tableSMagLink13_dataRowView );
					v_Jest_Magazyn = true;
				}
				
				else
				{
					tableSMagLink13.ResetIdentity();
					tableSMagLink13.SyZak.SY_zakladu_Z=0;
					tableSMagLink13.SyMag.SY_magazynu_Z=0;
					tableSMagLink13.NaMag.nazwa="";
					v_Jest_Magazyn = false;
				}
			}
			RegisterUpdateHandlers();
			return (true);
		}
		
		/// <summary>
		/// The children see the call first. Then one key is taken from the buffer and tested
		/// against each event in turn; a handled event nulls keyData, so later tests skip it.
		/// Unhandled keys go to the global handler and, with sendKeyBack, back to the key buffer.
		/// After the finally block the method calls itself, so it keeps consuming until a return
		/// inside the try ends it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskOK_3 != null)
					TaskOK_3.ProcessKeys(sendKeyBack);
				if(ProgZaklady_SL != null)
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if(ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if(ProgMagazyny_SL != null)
					ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the form may not take keys, the whole buffer is cleared, not only one key.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return (false);
				}
				executionControl.DisableKeys = true;
				string keyData;
				// Peek first, so an empty buffer returns without removing anything.
				keyData = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keyData))
					return (false);
				keyData = Keyboard.PoolKeyBuffer();
				if(Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyData = null;
				}
				// The main program sees the key before the close, cancel and zoom tests; if it
				// handles the key, none of them run.
				if(Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					keyData = null;
				// EventClose is what OK_3 queues, so this Terminate runs with v_bylo_ok already
				// set.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				// Cancel and ViewRefresh rebuild the sources and reload row 0. When RowLoadData
				// returns false, as it does while CurrentDataRow is already set, the dialog
				// terminates.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					
					else
					{
						Terminate();
					}
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventZoom))
				{
					// Zoom on the plant number first commits a typed but unvalidated value. It
					// then opens the plant list with that value and takes back the chosen number,
					// whose update handler reloads both names.
					if(Editv_Zaklad_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_Zaklad_SY_zakladu_Z)
					{
						if(keyData != null)
						{
							if(executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && (!Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified))
							{
								v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
							ProgZaklady_SL.Run(v_Zaklad.SY_zakladu_Z, true);
							v_Zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keyData = null;
						}
						
					}
					// Zoom on the warehouse number takes both plant and warehouse back from the
					// list. Each assignment goes through the update handler registered on that
					// number.
					if(Editv_Magazyn_SY_magazynu_Z.ContainsFocus || ActiveControl == Editv_Magazyn_SY_magazynu_Z)
					{
						if(keyData != null)
						{
							if(executionControl.BindControls && Editv_Magazyn_SY_magazynu_Z.Enabled && (!Editv_Magazyn_SY_magazynu_Z.ReadOnly && Editv_Magazyn_SY_magazynu_Z.IsUserModified))
							{
								v_Magazyn.SY_magazynu_Z = (int)Editv_Magazyn_SY_magazynu_Z.Value;
							}
							ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							ProgMagazyny_SL.Run(v_Zaklad.SY_zakladu_Z, v_Magazyn.SY_magazynu_Z, true);
							v_Zaklad.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							v_Magazyn.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keyData = null;
						}
						
					}
					// keyData is nulled even when neither number has focus, so a zoom anywhere
					// else is swallowed.
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					
					else
					{
						Terminate();
					}
					keyData = null;
				}
				// Previous and next field move focus only when the active control does not take
				// the key itself.
				if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						// From ProcessCmdKey (sendKeyBack false), a successful move returns true,
						// so the key counts as handled and the recursive drain is skipped.
						if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return (true);
					}
					keyData = null;
				}
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if(sendKeyBack && keyData != null)
					Keyboard.SendKeys(keyData);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return (false);
		}
		
		/// <summary>
		/// Order: copy in the parent's numbers, build the sources, load row 0 (the two lookups),
		/// run the flow, then bind. A failed load closes the dialog; DataInitialize always returns
		/// true, so isReady is false only when CurrentDataRow was already set.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool isReady = true;
			InitDatabase();
			isReady = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!isReady)
				Terminate();
		}
		
		private void ZakladMagazyn_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback. When the flow reaches the index after the plant name (TabIndex 5, so 6)
		/// moving forward, the last key was not Esc and no plant row matched, it shows the message,
		/// refocuses the plant number and returns false to stop the move. Reaching
		/// recordFinalizeControl restarts from index 0 and wraps focus.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == (EdittableSZaklLink2_NaZak_nazwa.TabIndex + 1))
			{
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(!v_Jest_zaklad)
					{
						if(direction)
						{
							if(direction)
							{
								ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Taki zakład nie istnieje !!!");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Taki zakład nie istnieje !!!");
								Runtime.Focus(Editv_Zaklad_SY_zakladu_Z);
								return (false);
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return (true);
		}
		
		private void ZakladMagazyn_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}		
		
		/// <summary>
		/// Pushes the values into the controls. It returns at once before Run creates
		/// executionControl and while binding is switched off; the Set...IfDifferent calls write
		/// only values that differ.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null)
				return;
			if(!executionControl.BindControls)
				return;
			// When the parent sets vs_1_zaklad, the plant number cannot be changed or tabbed into.
			// RegisterUpdateHandlers rebinds when that flag changes.
			Editv_Zaklad_SY_zakladu_Z.Enabled = !parent.vs_1_zaklad;
			Editv_Zaklad_SY_zakladu_Z.TabStop = !parent.vs_1_zaklad;
			Editv_Zaklad_SY_zakladu_Z.EnabledLook = !parent.vs_1_zaklad;
			// All four editors become read-only in select mode; the name editors are also disabled
			// in InitializeComponent.
			Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_Zaklad_SY_zakladu_Z_Value = v_Zaklad.SY_zakladu_Z;
			Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(Editv_Zaklad_SY_zakladu_Z_Value);
			EdittableSZaklLink2_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSZaklLink2_NaZak_nazwa_Text = tableSZaklLink2.NaZak.nazwa;
			EdittableSZaklLink2_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink2_NaZak_nazwa_Text);
			Editv_Magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_Magazyn_SY_magazynu_Z_Value = v_Magazyn.SY_magazynu_Z;
			Editv_Magazyn_SY_magazynu_Z.SetValueIfDifferent(Editv_Magazyn_SY_magazynu_Z_Value);
			EdittableSMagLink13_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSMagLink13_NaMag_nazwa_Text = tableSMagLink13.NaMag.nazwa;
			EdittableSMagLink13_NaMag_nazwa.SetTextIfDifferent(EdittableSMagLink13_NaMag_nazwa_Text);
			ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The editor value is copied only when binding is on and the user changed an enabled,
		/// writable editor, so values pushed by BindControls are not written back. Focus tracking
		/// is then updated and the flow set up in Run is executed.
		/// </summary>
		private void Editv_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && (!Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified))
			{
				// The editor's range of 0 to 999 keeps the int cast within range.
				v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editv_Zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EdittableSZaklLink2_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableSZaklLink2_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EdittableSZaklLink2_NaZak_nazwa.Enabled && (!EdittableSZaklLink2_NaZak_nazwa.ReadOnly && EdittableSZaklLink2_NaZak_nazwa.IsUserModified))
			{
				tableSZaklLink2.NaZak.nazwa = (string) EdittableSZaklLink2_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink2_NaZak_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Magazyn_SY_magazynu_Z.Enabled && (!Editv_Magazyn_SY_magazynu_Z.ReadOnly && Editv_Magazyn_SY_magazynu_Z.IsUserModified))
			{
				// The warehouse editor's range is 0 to 99; the assignment goes through the
				// Update_v_Magazyn handler.
				v_Magazyn.SY_magazynu_Z = (int)Editv_Magazyn_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Editv_Magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EdittableSMagLink13_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableSMagLink13_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EdittableSMagLink13_NaMag_nazwa.Enabled && (!EdittableSMagLink13_NaMag_nazwa.ReadOnly && EdittableSMagLink13_NaMag_nazwa.IsUserModified))
			{
				tableSMagLink13.NaMag.nazwa = (string) EdittableSMagLink13_NaMag_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSMagLink13_NaMag_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The "*" button beside each number returns focus to the previous control, sets reentry
		/// there and queues UserAction5. This form's ProcessKeys has no branch of its own for
		/// UserAction5.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Acts only when OK is already the CurrentControl (set in ButtonOK_Enter). It queues
		/// UserAction1, which ProcessKeys turns into EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if(executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Anuluj is not a tab stop, so focus goes back to the previous control before UserAction2,
		/// the Esc path, is queued.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow with no source control when the start-of-record control is left; a
		/// repeated validation from that same control is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Each command key goes into the key buffer and through ProcessKeys without send-back.
		/// Only a true result, a successful tab move, stops the standard handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// This procedure handles some control keys.
			if(Keyboard.IgnoreNextKey(keyData))
				return (base.ProcessCmdKey(ref msg, keyData));
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return (true);
			return (base.ProcessCmdKey(ref msg, keyData));
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Editor ranges are 0 to 999 for the plant and 0 to 99 for the warehouse. The name editors
		/// are disabled and out of the tab order, so tabbing runs through the plant (2), the
		/// warehouse (13) and OK (24), between the park controls at 0 and 27.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelZakl_ = new WideLabel();
			Editv_Zaklad_SY_zakladu_Z = new NumberEditor();
			EdittableSZaklLink2_NaZak_nazwa = new TextEditor();
			LabelMag_ = new WideLabel();
			Editv_Magazyn_SY_magazynu_Z = new NumberEditor();
			EdittableSMagLink13_NaMag_nazwa = new TextEditor();
			ButtonEmpty_Name = new WideButton();
			ButtonEmpty_Name_1 = new WideButton();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			((Control)PanelEmpty_Name).BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			((Control)PanelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			((Control)PanelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)PanelEmpty_Name).Location = new Point(10, 11);
			((Control)PanelEmpty_Name).Name = "PanelEmpty_Name";
			((Control)PanelEmpty_Name).Size = new Size(719, 42);
			((Control)PanelEmpty_Name).TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			LabelZakl_.AllowBreak = true;
			((Control)LabelZakl_).BackColor = SystemColors.ButtonFace;
			((Control)LabelZakl_).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
			((Control)LabelZakl_).ForeColor = SystemColors.WindowText;
			((Control)LabelZakl_).Location = new Point(19, 23);
			((Control)LabelZakl_).Name = "LabelZakl_";
			((Control)LabelZakl_).Size = new Size(34, 21);
			((Control)LabelZakl_).TabIndex = 0;
			LabelZakl_.TabStop = false;
			((Control)LabelZakl_).Text = "Zakł.";
			((Control)Editv_Zaklad_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
			Editv_Zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			((Control)Editv_Zaklad_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
			((Control)Editv_Zaklad_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
			Editv_Zaklad_SY_zakladu_Z.HasPadding = true;
			((Control)Editv_Zaklad_SY_zakladu_Z).Location = new Point(51, 23);
			Editv_Zaklad_SY_zakladu_Z.Maximum = new decimal (new int[] {
			999,
			0,
			0,
		0});
			Editv_Zaklad_SY_zakladu_Z.Minimum = new decimal (new int[] {
			0,
			0,
			0,
		0});
			((Control)Editv_Zaklad_SY_zakladu_Z).Name = "Editv_Zaklad_SY_zakladu_Z";
			((Control)Editv_Zaklad_SY_zakladu_Z).Size = new Size(38, 21);
			((Control)Editv_Zaklad_SY_zakladu_Z).TabIndex = 2;
			Editv_Zaklad_SY_zakladu_Z.TabStop = true;
			((Control)Editv_Zaklad_SY_zakladu_Z).Enter += Editv_Zaklad_SY_zakladu_Z_Enter;
			((Control)Editv_Zaklad_SY_zakladu_Z).Validated += Editv_Zaklad_SY_zakladu_Z_Validated;
			EdittableSZaklLink2_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
			EdittableSZaklLink2_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
			EdittableSZaklLink2_NaZak_nazwa.Enabled = false;
			EdittableSZaklLink2_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
			EdittableSZaklLink2_NaZak_nazwa.ForeColor = SystemColors.WindowText;
			((Control)EdittableSZaklLink2_NaZak_nazwa).Location = new Point(106, 23);
			EdittableSZaklLink2_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			((Control)EdittableSZaklLink2_NaZak_nazwa).Name = "EdittableSZaklLink2_NaZak_nazwa";
			((Control)EdittableSZaklLink2_NaZak_nazwa).Size = new Size(269, 21);
			((Control)EdittableSZaklLink2_NaZak_nazwa).TabIndex = 5;
			EdittableSZaklLink2_NaZak_nazwa.TabStop = false;
			((Control)EdittableSZaklLink2_NaZak_nazwa).Enter += EdittableSZaklLink2_NaZak_nazwa_Enter;
			((Control)EdittableSZaklLink2_NaZak_nazwa).Validated += EdittableSZaklLink2_NaZak_nazwa_Validated;
			LabelMag_.AllowBreak = true;
			((Control)LabelMag_).BackColor = SystemColors.ButtonFace;
			((Control)LabelMag_).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
			((Control)LabelMag_).ForeColor = SystemColors.WindowText;
			((Control)LabelMag_).Location = new Point(378, 23);
			((Control)LabelMag_).Name = "LabelMag_";
			((Control)LabelMag_).Size = new Size(35, 21);
			((Control)LabelMag_).TabIndex = 0;
			LabelMag_.TabStop = false;
			((Control)LabelMag_).Text = "Mag.";
			((Control)Editv_Magazyn_SY_magazynu_Z).BackColor = SystemColors.ButtonFace;
			Editv_Magazyn_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			((Control)Editv_Magazyn_SY_magazynu_Z).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
			((Control)Editv_Magazyn_SY_magazynu_Z).ForeColor = SystemColors.WindowText;
			Editv_Magazyn_SY_magazynu_Z.HasPadding = true;
			((Control)Editv_Magazyn_SY_magazynu_Z).Location = new Point(411, 23);
			Editv_Magazyn_SY_magazynu_Z.Maximum = new decimal (new int[] {
			99,
			0,
			0,
		0});
			Editv_Magazyn_SY_magazynu_Z.Minimum = new decimal (new int[] {
			0,
			0,
			0,
		0});
			((Control)Editv_Magazyn_SY_magazynu_Z).Name = "Editv_Magazyn_SY_magazynu_Z";
			((Control)Editv_Magazyn_SY_magazynu_Z).Size = new Size(28, 21);
			((Control)Editv_Magazyn_SY_magazynu_Z).TabIndex = 13;
			Editv_Magazyn_SY_magazynu_Z.TabStop = true;
			((Control)Editv_Magazyn_SY_magazynu_Z).Enter += Editv_Magazyn_SY_magazynu_Z_Enter;
			((Control)Editv_Magazyn_SY_magazynu_Z).Validated += Editv_Magazyn_SY_magazynu_Z_Validated;
			EdittableSMagLink13_NaMag_nazwa.BackColor = SystemColors.ButtonFace;
			EdittableSMagLink13_NaMag_nazwa.Border3DStyle = Border3DStyle.Sunken;
			EdittableSMagLink13_NaMag_nazwa.Enabled = false;
			EdittableSMagLink13_NaMag_nazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
			EdittableSMagLink13_NaMag_nazwa.ForeColor = SystemColors.WindowText;
			((Control)EdittableSMagLink13_NaMag_nazwa).Location = new Point(456, 23);
			EdittableSMagLink13_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			((Control)EdittableSMagLink13_NaMag_nazwa).Name = "EdittableSMagLink13_NaMag_nazwa";
			((Control)EdittableSMagLink13_NaMag_nazwa).Size = new Size(261, 21);
			((Control)EdittableSMagLink13_NaMag_nazwa).TabIndex = 17;
			EdittableSMagLink13_NaMag_nazwa.TabStop = false;
			((Control)EdittableSMagLink13_NaMag_nazwa).Enter += EdittableSMagLink13_NaMag_nazwa_Enter;
			((Control)EdittableSMagLink13_NaMag_nazwa).Validated += EdittableSMagLink13_NaMag_nazwa_Validated;
			((Control)ButtonEmpty_Name).BackColor = SystemColors.Control;
			((Control)ButtonEmpty_Name).Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
			((Control)ButtonEmpty_Name).ForeColor = SystemColors.ControlText;
			((Control)ButtonEmpty_Name).Location = new Point(90, 23);
			((Control)ButtonEmpty_Name).Name = "ButtonEmpty_Name";
			((Control)ButtonEmpty_Name).Size = new Size(12, 21);
			((Control)ButtonEmpty_Name).TabIndex = 0;
			((Control)ButtonEmpty_Name).TabStop = false;
			((Control)ButtonEmpty_Name).Text = "*";
			((Control)ButtonEmpty_Name).Click += ButtonEmpty_Name_Click;
			((Control)ButtonEmpty_Name_1).BackColor = SystemColors.Control;
			((Control)ButtonEmpty_Name_1).Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
			((Control)ButtonEmpty_Name_1).ForeColor = SystemColors.ControlText;
			((Control)ButtonEmpty_Name_1).Location = new Point(440, 23);
			((Control)ButtonEmpty_Name_1).Name = "ButtonEmpty_Name_1";
			((Control)ButtonEmpty_Name_1).Size = new Size(12, 21);
			((Control)ButtonEmpty_Name_1).TabIndex = 0;
			((Control)ButtonEmpty_Name_1).TabStop = false;
			((Control)ButtonEmpty_Name_1).Text = "*";
			((Control)ButtonEmpty_Name_1).Click += ButtonEmpty_Name_1_Click;
			((Control)ButtonOK).BackColor = SystemColors.Control;
			((Control)ButtonOK).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			((Control)ButtonOK).ForeColor = SystemColors.ControlText;
			((Control)ButtonOK).Location = new Point(562, 68);
			((Control)ButtonOK).Name = "ButtonOK";
			((Control)ButtonOK).Size = new Size(75, 23);
			((Control)ButtonOK).TabIndex = 24;
			((Control)ButtonOK).Text = "&OK";
			((Control)ButtonOK).Click += ButtonOK_Click;
			((Control)ButtonOK).Enter += ButtonOK_Enter;
			((Control)ButtonOK).Validated += ButtonOK_Validated;
			((Control)ButtonAnuluj).BackColor = SystemColors.Control;
			((Control)ButtonAnuluj).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			((Control)ButtonAnuluj).ForeColor = SystemColors.ControlText;
			((Control)ButtonAnuluj).Location = new Point(652, 68);
			((Control)ButtonAnuluj).Name = "ButtonAnuluj";
			((Control)ButtonAnuluj).Size = new Size(75, 23);
			((Control)ButtonAnuluj).TabIndex = 0;
			((Control)ButtonAnuluj).TabStop = false;
			((Control)ButtonAnuluj).Text = "&Anuluj";
			((Control)ButtonAnuluj).Click += ButtonAnuluj_Click;
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 27;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(742, 107);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonEmpty_Name_1);
			Controls.Add(ButtonEmpty_Name);
			Controls.Add(EdittableSMagLink13_NaMag_nazwa);
			Controls.Add(Editv_Magazyn_SY_magazynu_Z);
			Controls.Add(LabelMag_);
			Controls.Add(EdittableSZaklLink2_NaZak_nazwa);
			Controls.Add(Editv_Zaklad_SY_zakladu_Z);
			Controls.Add(LabelZakl_);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "ZakMag";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "ZakMag";
			Click += ZakladMagazyn_Click;
			Shown += ZakladMagazyn_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
