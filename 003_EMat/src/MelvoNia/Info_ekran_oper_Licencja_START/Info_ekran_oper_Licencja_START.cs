/*
 * Shows a borderless info panel with the logged-in operator, the program and library version,
 * three company lines and a license number, plus a count of days derived from a date embedded in
 * that license number. Provide keeps one shared instance; Run builds the ExecutionControl and
 * shows the dialog, after which InitializeForm sets v_PROGRAM from configuration, opens three data
 * sources and walks records through RowInitialize, RowContent and RowFinalize. Model fields and
 * their update events feed BindControls, which copies values into the read-only editors. If the
 * license date part is filled and fewer than 5 days remain, RowFinalize runs the ZAREJSTRUJ task.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace MelvoNia.Info_ekran_oper_Licencja_START
{

	/// <summary>
	/// Implements the program's form interface. Model state sits in the v_ fields and the three
	/// linked table objects, and every on-screen value is recomputed from them in BindControls.
	/// </summary>
	public class Info_ekran_oper_Licencja_START : Form, IInfo_ekran_oper_Licencja_START
	{

		/// <summary>
		/// Display format for v_PROGRAM; the setter and ResetData pass every value through
		/// Language.ZeroStr with it, so stored and compared values share one normalized shape.
		/// </summary>
		private const string format_v_PROGRAM = "UUUUUUUUUU";
		private const string format_v_ZA_ILE_DNI = "##";

		/// <summary>
		/// Shared instance handed out by Provide and cleared in OnClosed, so at most one instance
		/// is tracked at a time.
		/// </summary>
		private static Info_ekran_oper_Licencja_START singleton;
		
		/// <summary>
		/// Created in Run; until then BindControls returns early because this is null, and the
		/// event handlers that read it must not fire before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields and rebuilt by ResetData after the linked table
		/// objects are replaced.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Dirty flags are set by the property setters and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_PROGRAM = false;
		public string field_v_PROGRAM = Language.ZeroStr(Language.EMPTY_STRING, format_v_PROGRAM);

		public int field_v_ZA_ILE_DNI = 0;
		public bool isDirty_v_ZA_ILE_DNI = false;

		/// <summary>
		/// Holds the date parsed from the license number in RowInitialize; it is reset in place by
		/// ResetData instead of being replaced, so handlers stay attached to the same object.
		/// </summary>
		private DataData data_v_POM_DATA = new DataData();

        [ParentProgram(true, true)]
        public Object parent;

		public ViewMagicAdmParam viewMagicAdmParamLink2 = new ViewMagicAdmParam();
	 	public TableLicencja_PAR tableLicencja_PARLink8 = new TableLicencja_PAR();
	 	public TableLib tableLibLink12 = new TableLib();
		/// <summary>
		/// Data sources are created by InitDatabase and stay null until then; every load step
		/// checks for null, so a load before InitDatabase leaves the model unchanged.
		/// </summary>
		private DataEngine DataSource2viewMagicAdmParam = null;
		private DataEngine DataSource8tableLicencja_PAR = null;
		private DataEngine DataSource12tableLib = null;
		
	 	/// <summary>
	 	/// Child task started from RowFinalize; Terminate and CloseForm pass their calls on to it
	 	/// when it exists.
	 	/// </summary>
	 	public ZAREJSTRUJ TaskZAREJSTRUJ = null;

        private System.EventHandler updateHandler_v_PROGRAM = null;
        private System.EventHandler updateHandler_v_ZA_ILE_DNI = null;
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelOperator;
        public TextEditor EditEmpty_Name;
        public TextEditor EditEmpty_Name_1;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelWersja;
        public WideLabel LabelEmpty_Name;
        public WideLabel Label_System;
        public TextEditor EditEmpty_Name_2;
        public WideLabel LabelModul;
        public TextEditor EditEmpty_Name_3;
        public TextEditor EditviewMagicAdmParamLink2_Firma1;
        public TextEditor EditviewMagicAdmParamLink2_Firma2;
        public TextEditor EditviewMagicAdmParamLink2_Firma3;
        public WideLabel LabelLicencja;
        public TextEditor EdittableLicencja_PARLink8_Nr_licencji;
        public TextEditor EditEmpty_Name_4;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Both constructors build the controls before RegisterFields, because registration reads
		/// the linked table objects and v_POM_DATA created by the field initializers.
		/// </summary>
		public Info_ekran_oper_Licencja_START()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Info_ekran_oper_Licencja_START(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_PROGRAM
		{
			get { return format_v_PROGRAM; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PROGRAM
		{
			get { return field_v_PROGRAM; }
			set {
				// The incoming value is normalized before comparing, so assigning a value that
				// normalizes to the current one sets no dirty flag and raises no event.
				if(field_v_PROGRAM != Language.ZeroStr(value, format_v_PROGRAM))
				{
					field_v_PROGRAM = Language.ZeroStr(value, format_v_PROGRAM);
					isDirty_v_PROGRAM = true;
					// Raises eventUpdate_v_PROGRAM; RegisterUpdateHandlers wires it to
					// Update_v_PROGRAM, which reloads the license row for the new program.
					updateHandler_v_PROGRAM?.Invoke(this, null);
 				}
			}
		}

		public event EventHandler eventUpdate_v_PROGRAM
		{
			add { updateHandler_v_PROGRAM += value; }
			remove { updateHandler_v_PROGRAM -= value; }
		}

		/// <summary>
		/// Runs when v_PROGRAM changes, so the license row always matches the current program
		/// before the controls are refreshed.
		/// </summary>
		private void Update_v_PROGRAM(object sender, EventArgs e)
		{
			LoadTableRow8tableLicencja_PAR();
			BindControls();
		}

		/// <summary>
		/// Loads the license row for v_PROGRAM, using the same steps as the license part of
		/// DataInitialize.
		/// </summary>
		private void LoadTableRow8tableLicencja_PAR()
		{
			if(DataSource8tableLicencja_PAR != null)
			{
 				// Min and Max get the same prepared value, so the range is one exact value; the
 				// filter set in InitDatabase uses only the Min parameter.
 				DataSource8tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink8.PreparePROGRAM_IniGet(v_PROGRAM));
 				DataSource8tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink8.PreparePROGRAM_IniGet(v_PROGRAM));
				DataSource8tableLicencja_PAR.ReinitSource();
			}
			if(DataSource8tableLicencja_PAR != null)
	  		{
				// Only the first matching row is read; with no match the identity is reset and
				// both fields are emptied, so Nr_licencji becomes empty and the day count below is
				// hidden.
				if(DataSource8tableLicencja_PAR.HasRow(0))
				{
					DataRowView row = DataSource8tableLicencja_PAR.ReadRow(0);
					tableLicencja_PARLink8.ReadIdentity(row);
					tableLicencja_PARLink8.ReadPROGRAM_IniGet(row);
 					tableLicencja_PARLink8.ReadNr_licencji(row);
				}
				else
				{
					tableLicencja_PARLink8.ResetIdentity();
					tableLicencja_PARLink8.PROGRAM_IniGet = Language.EMPTY_STRING;
  					tableLicencja_PARLink8.Nr_licencji = Language.EMPTY_STRING;
  				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_POM_DATA
		{
			get { return data_v_POM_DATA; }
		}

		public virtual string Formatv_ZA_ILE_DNI
		{
			get { return format_v_ZA_ILE_DNI; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ZA_ILE_DNI
		{
			get { return field_v_ZA_ILE_DNI; }
			set {
				if(field_v_ZA_ILE_DNI != value)
				{
					field_v_ZA_ILE_DNI = value;
					isDirty_v_ZA_ILE_DNI = true;
					updateHandler_v_ZA_ILE_DNI?.Invoke(this, null);
 				}
			}
		}

		public event EventHandler eventUpdate_v_ZA_ILE_DNI
		{
			add { updateHandler_v_ZA_ILE_DNI += value; }
			remove { updateHandler_v_ZA_ILE_DNI -= value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZA_ILE_DNI_String
		{
			get { return Language.Str(v_ZA_ILE_DNI, format_v_ZA_ILE_DNI); }	
			set { v_ZA_ILE_DNI = Language.ValInt(value, format_v_ZA_ILE_DNI, null, 0); }
		}
		
		/// <summary>
		/// Subscribes this form to the model change events. It is called in Run, ResetData and at
		/// the end of DataInitialize, and must stay paired with UnregisterUpdateHandlers so a
		/// handler is not added twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
 			this.eventUpdate_v_PROGRAM += new EventHandler(Update_v_PROGRAM);
			viewMagicAdmParamLink2.eventUpdate_Firma1 += new EventHandler(BindControls);
			viewMagicAdmParamLink2.eventUpdate_Firma2 += new EventHandler(BindControls);
			viewMagicAdmParamLink2.eventUpdate_Firma3 += new EventHandler(BindControls);
			tableLicencja_PARLink8.eventUpdate_PROGRAM_IniGet += new EventHandler(BindControls);
			tableLicencja_PARLink8.eventUpdate_Nr_licencji += new EventHandler(BindControls);
			tableLibLink12.eventUpdate_Program += new EventHandler(BindControls);
			tableLibLink12.eventUpdate_Wersja_LIBA += new EventHandler(BindControls);
			v_POM_DATA.eventUpdate_Data += new EventHandler(BindControls);
 			this.eventUpdate_v_ZA_ILE_DNI += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removal with new delegates works because delegate equality compares target and method.
		/// DataInitialize calls this first so that reading rows into the model does not fire
		/// BindControls once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
  			this.eventUpdate_v_PROGRAM -= new EventHandler(Update_v_PROGRAM);
			viewMagicAdmParamLink2.eventUpdate_Firma1 -= new EventHandler(BindControls);
			viewMagicAdmParamLink2.eventUpdate_Firma2 -= new EventHandler(BindControls);
			viewMagicAdmParamLink2.eventUpdate_Firma3 -= new EventHandler(BindControls);
			tableLicencja_PARLink8.eventUpdate_PROGRAM_IniGet -= new EventHandler(BindControls);
			tableLicencja_PARLink8.eventUpdate_Nr_licencji -= new EventHandler(BindControls);
			tableLibLink12.eventUpdate_Program -= new EventHandler(BindControls);
			tableLibLink12.eventUpdate_Wersja_LIBA -= new EventHandler(BindControls);
 			v_POM_DATA.eventUpdate_Data -= new EventHandler(BindControls);
 			this.eventUpdate_v_ZA_ILE_DNI -= new EventHandler(BindControls);
		}
	
		/// <summary>
		/// Each Register call supplies a getter, a setter through the property (dirty flag and
		/// event), a raw setter that writes the backing field directly, and a dirty check. The
		/// names given here are the keys the runtime uses to reach these fields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			reflect.Register("v-PROGRAM", null, typeof(string), delegate { return v_PROGRAM; }, delegate (object val) { v_PROGRAM = (string)val; }, delegate (object val) { field_v_PROGRAM = (string)val; }, delegate { return isDirty_v_PROGRAM; });
			viewMagicAdmParamLink2.RegisterFirma1(reflect);
			viewMagicAdmParamLink2.RegisterFirma2(reflect);
			viewMagicAdmParamLink2.RegisterFirma3(reflect);
			tableLicencja_PARLink8.RegisterPROGRAM_IniGet(reflect);
			tableLicencja_PARLink8.RegisterNr_licencji(reflect);
			tableLibLink12.RegisterProgram(reflect);
			tableLibLink12.RegisterWersja_LIBA(reflect);
			v_POM_DATA.Register(reflect, "v-POM DATA");
			reflect.Register("v-ZA ILE DNI", null, typeof(int), delegate { return v_ZA_ILE_DNI; }, delegate (object val) { v_ZA_ILE_DNI = (int)val; }, delegate (object val) { field_v_ZA_ILE_DNI = (int)val; }, delegate { return isDirty_v_ZA_ILE_DNI; });
		}

		/// <summary>
		/// Clears the dirty flags of the form's own fields and of all three linked objects;
		/// RowLoadData calls it after a load so loaded values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_PROGRAM = false;
			v_POM_DATA.isDirty_Data = false;
			isDirty_v_ZA_ILE_DNI = false;
			viewMagicAdmParamLink2.ResetDirty();
			tableLicencja_PARLink8.ResetDirty();
			tableLibLink12.ResetDirty();
		}

		/// <summary>
		/// The existing instance is reused only when it is visible and Runtime.CheckParent returns
		/// false for the new parent; it is then re-enabled, given the new parent and reset.
		/// Otherwise a visible old instance is closed and a new one replaces it.
		/// </summary>
		public static Info_ekran_oper_Licencja_START Provide(object parentControl)
		{
			if(singleton != null)
				if(!Runtime.CheckParent(singleton, singleton.parent, parentControl))
					if(singleton.Visible)
					{
						singleton.Enabled = true;
						singleton.parent = parentControl;
						singleton.ResetData();
						return singleton;
					}
			if(singleton != null)
				if(singleton.Visible)
					singleton.Close();
			singleton = new Info_ekran_oper_Licencja_START(parentControl);
			return singleton;
		}

		/// <summary>
		/// Returns a reused instance to its freshly built state. Handlers come off before the
		/// linked objects are replaced so the old objects keep no subscription to this form, then
		/// handlers and field registrations are built again against the new objects.
		/// </summary>
		private void ResetData()
		{
            recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			viewMagicAdmParamLink2 = new ViewMagicAdmParam();
			tableLicencja_PARLink8 = new TableLicencja_PAR();
			tableLibLink12 = new TableLib();
			field_v_PROGRAM = Language.ZeroStr(Language.EMPTY_STRING, format_v_PROGRAM);
			v_POM_DATA.Reset();	
			field_v_ZA_ILE_DNI = 0;
			DataSource2viewMagicAdmParam = null;
			DataSource8tableLicencja_PAR = null;
			DataSource12tableLib = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
  										
		/// <summary>
		/// BindControls is switched off while v_PROGRAM is set, so the change event does not fill
		/// controls before InitDatabase has created the data sources.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			this.v_PROGRAM = KMPRuntime.Lang.InitData.ConfigGet("PROGRAM");
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes repeated calls, such as from Terminate and again from
		/// InitializeForm, do the work only once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
        }

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this record. The date is cut from
		/// the license number as 2, 2 and 4 characters starting at position 13 and joined as
		/// DD/MM/YYYY before conversion.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_POM_DATA.Data = Language.DVal(
				Strings.SSubstring(tableLicencja_PARLink8.Nr_licencji, 13, 2) + "/" + 
                Strings.SSubstring(tableLicencja_PARLink8.Nr_licencji, 15, 2) + "/" + 
				Strings.SSubstring(tableLicencja_PARLink8.Nr_licencji, 17, 4), 
				"DD/MM/YYYYZ");
			recordInitControl.Visible = false;
			// Days value is 30 minus the absolute gap in days between the user date and the
			// license date. For example, a gap of 10 days gives 20, a gap of 40 gives -10, and a
			// license date 3 days ahead gives 27, because Math.Abs treats past and future the
			// same.
			v_ZA_ILE_DNI = ((30 - Math.Abs((Language.DateToDays(Users.LoggedUserDate) - Language.DateToDays(v_POM_DATA.Data)))));
			ProcessKeys(true);
		}


		public virtual void RowContent()
		{
			ProcessKeys(true);

		}

		/// <summary>
		/// The FinalizeRecord flag makes this run once per record even though both Terminate and
		/// InitializeForm call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// The child task starts only when the 8 characters from position 13 are not blank
			// after trimming and fewer than 5 days remain; with a value of 4, for example, it
			// runs, and with 5 it does not.
			if((!Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableLicencja_PARLink8.Nr_licencji, 13, 8)), "")) && (v_ZA_ILE_DNI < 5))
			{
                // An earlier child task is terminated before Provide is asked for a new one, so no
                // two child tasks run at once.
                TaskZAREJSTRUJ?.Terminate();
                TaskZAREJSTRUJ = ZAREJSTRUJ.Provide(this);
				TaskZAREJSTRUJ.Run();
				ProcessKeys(true);
            }
			ProcessKeys(true);

		}

		/// <summary>
		/// Defines the fields, filter and order for each data source. The parameter-free view
		/// yields its first row in key order, the license table is filtered by the PROGRAMIniGetMin
		/// parameter, and the library table by ProgramMin.
		/// </summary>
		private void InitDatabase()
		{
 			viewMagicAdmParamLink2.SetFields("Firma1,Firma2,Firma3,KluczUniq");
 			viewMagicAdmParamLink2.CreateTable();
 			viewMagicAdmParamLink2.SetWhereFilter("");
 			viewMagicAdmParamLink2.SetOrder(viewMagicAdmParamLink2.GetKey(1, true));
			DataSource2viewMagicAdmParam = viewMagicAdmParamLink2.GetSource();
 			tableLicencja_PARLink8.SetFields("id_num,PROGRAMIniGet,Nrlicencji");
 			tableLicencja_PARLink8.CreateTable();
 			tableLicencja_PARLink8.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
 			tableLicencja_PARLink8.SetOrder(tableLicencja_PARLink8.GetKey(1, true));
			DataSource8tableLicencja_PAR = tableLicencja_PARLink8.GetSource();
 			tableLibLink12.SetFields("id_num,Program,WersjaLIBA");
 			tableLibLink12.CreateTable();
 			tableLibLink12.SetWhereFilter("(Program = @ProgramMin)");
 			tableLibLink12.SetOrder(tableLibLink12.GetKey(1, true));
			DataSource12tableLib = tableLibLink12.GetSource();
		}
		
		/// <summary>
		/// Run prepares the execution control and registers handlers before ShowDialog;
		/// InitializeForm and Terminate are passed as callbacks for the runtime to call, and
		/// PerformGUI handles focus movement.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			
            executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating keeps calls from OnClosed, ProcessKeys, PerformGUI and InitializeForm from
		/// repeating the shutdown.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
            	return;
            executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
            TaskZAREJSTRUJ?.Terminate();
       		executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Clearing the singleton first makes the next Provide build a new form. IsOnClosed tells
		/// CloseForm not to call Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// The child task is closed before this form, and Close is called only while the form is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskZAREJSTRUJ != null)
				TaskZAREJSTRUJ.CloseForm();

			if((this.Visible == true) && (!executionControl.IsOnClosed))
	            this.Close();
        }

		private void Info_ekran_oper_Licencja_START_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// When the form is activated while not running, the runtime dialog state is rebuilt.
		/// </summary>
		private void Info_ekran_oper_Licencja_START_Activated(object sender, EventArgs e)
		{
			if(!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		/// <summary>
		/// Because isDifferentRow is always true, this returns false without loading whenever
		/// CurrentDataRow is not -1; the loops in InitializeForm and PerformGUI therefore stop
		/// after that point. A load keeps DisableKeys on and BindControls off until the data is in
		/// place.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool mustReset;
			bool isDifferentRow = true;
			if(executionControl.CurrentDataRow != -1)
                if(isDifferentRow)
            	{
					executionControl.DisableKeys = false;
					return false;
				}

			executionControl.BindControls = false;
            mustReset = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

            // DataInitialize always returns true, so a load ends by binding, clearing dirty flags,
            // binding again once keys are enabled, and returning true.
            if(mustReset)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
			}
            return false;
		}
		
		/// <summary>
		/// Reads the first row of each of the three sources into the linked objects with handlers
		/// detached, then attaches them again. The library lookup uses the configured PROGRAM value
		/// directly rather than v_PROGRAM, and sources that are still null are skipped.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			viewMagicAdmParamLink2.ResetIdentity();
			tableLicencja_PARLink8.ResetIdentity();
			tableLibLink12.ResetIdentity();

			if(DataSource2viewMagicAdmParam != null)
				DataSource2viewMagicAdmParam.ReinitSource();
			if(DataSource2viewMagicAdmParam != null)
	  		{
				if(DataSource2viewMagicAdmParam.HasRow(0))
				{
					DataRowView row = DataSource2viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink2.ReadIdentity(row);
 					viewMagicAdmParamLink2.ReadFirma1(row);
 					viewMagicAdmParamLink2.ReadFirma2(row);
 					viewMagicAdmParamLink2.ReadFirma3(row);
				}
				else
				{
					viewMagicAdmParamLink2.ResetIdentity();
  					viewMagicAdmParamLink2.Firma1 = Language.EMPTY_STRING;
  					viewMagicAdmParamLink2.Firma2 = Language.EMPTY_STRING;
  					viewMagicAdmParamLink2.Firma3 = Language.EMPTY_STRING;
  				}
			}
 			if(DataSource8tableLicencja_PAR != null)
			{
 				DataSource8tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink8.PreparePROGRAM_IniGet(v_PROGRAM));
 				DataSource8tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink8.PreparePROGRAM_IniGet(v_PROGRAM));
				DataSource8tableLicencja_PAR.ReinitSource();
			}
			if(DataSource8tableLicencja_PAR != null)
	  		{
				if(DataSource8tableLicencja_PAR.HasRow(0))
				{
					DataRowView row = DataSource8tableLicencja_PAR.ReadRow(0);
					tableLicencja_PARLink8.ReadIdentity(row);
					tableLicencja_PARLink8.ReadPROGRAM_IniGet(row);
 					tableLicencja_PARLink8.ReadNr_licencji(row);
				}
				else
				{
					tableLicencja_PARLink8.ResetIdentity();
					tableLicencja_PARLink8.PROGRAM_IniGet = Language.EMPTY_STRING;
  					tableLicencja_PARLink8.Nr_licencji = Language.EMPTY_STRING;
  				}
			}
 			if(DataSource12tableLib != null)
			{
 				DataSource12tableLib.AddQuery("ProgramMin", tableLibLink12.PrepareProgram(KMPRuntime.Lang.InitData.ConfigGet("PROGRAM")));
 				DataSource12tableLib.AddQuery("ProgramMax", tableLibLink12.PrepareProgram(KMPRuntime.Lang.InitData.ConfigGet("PROGRAM")));
				DataSource12tableLib.ReinitSource();
			}
			if(DataSource12tableLib != null)
	  		{
				if(DataSource12tableLib.HasRow(0))
				{
					DataRowView row = DataSource12tableLib.ReadRow(0);
					tableLibLink12.ReadIdentity(row);
					tableLibLink12.ReadProgram(row);
 					tableLibLink12.ReadWersja_LIBA(row);
				}
				else
				{
					tableLibLink12.ResetIdentity();
					tableLibLink12.Program = Language.EMPTY_STRING;
  					tableLibLink12.Wersja_LIBA = Language.EMPTY_STRING;
  				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Empties the shared key buffer. If the runtime will not take keys now, the buffer is
		/// cleared and false returned. Each recognized event sets keys to null after acting on it;
		/// leftover keys go through the global handler and, when sendKeyBack is true, are sent back
		/// to the control.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
				Keyboard.KeyClear();
				return false;
			}
				executionControl.DisableKeys = true;
				String keys;

				keys = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keys))
				return false;
				keys = Keyboard.PoolKeyBuffer();

				// The main program can claim the keys first; if it does, the checks below receive
				// null.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(keys, this))
				keys = null;
				if(Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
				Terminate();
				keys = null;
			}
				// Cancel and view refresh both rebuild the data sources and reload row 0, and
				// terminate the form when no row loads.
				if(Keyboard.IsEventKey(keys, EventDefs.EventCancel))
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
				keys = null;
			}
				if(Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
				Terminate();
				keys = null;
			}
				if(Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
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
				keys = null;
			}
				if(Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
				if(!Keyboard.AcceptsKey(keys, this.ActiveControl))
				Keyboard.SendShiftTabKey();
				keys = null;
			}
				// A true result comes only from this branch: when called with sendKeyBack false
				// and the focus moved to the next control, the caller treats the key as handled.
				if(Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
				if(!Keyboard.AcceptsKey(keys, this.ActiveControl))
				if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
						if(!sendKeyBack) return true;
				keys = null;
			}
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if(sendKeyBack)
				if(keys != null)
				Keyboard.SendKeys(keys);
				}
				finally
				{
					// DisableKeys is switched off on every exit from the try block, including the
					// early returns.
					executionControl.DisableKeys = false;
				}
			// The method calls itself again after handling one batch, so it keeps reading until
			// PeekKeyBuffer returns nothing or keys are refused; this path always returns false.
			ProcessKeys(sendKeyBack);
				return false;
			}
			

		/// <summary>
		/// Called by the runtime through FormInitMethod. It registers the execution control on the
		/// form stack, sets v_PROGRAM, opens the sources and then loops over rows until RowLoadData
		/// returns false. It ends with Terminate and removes the control from the stack again.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// In create, update and delete mode alike, all three linked objects are written
				// back with Update after each record.
				if(executionControl.IsCreateMode)
				{
					viewMagicAdmParamLink2.Update();
					tableLicencja_PARLink8.Update();
					tableLibLink12.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					viewMagicAdmParamLink2.Update();
					tableLicencja_PARLink8.Update();
					tableLibLink12.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					viewMagicAdmParamLink2.Update();
					tableLicencja_PARLink8.Update();
					tableLibLink12.Update();
				}
				
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void Info_ekran_oper_Licencja_START_Shown(object sender, EventArgs e)
		{

		}
		
		/// <summary>
		/// recordFinalizeControl has the highest tab index (21), so tabbing past the last field
		/// reaches it. The hidden start control is then shown and focused and the next row is
		/// requested, which ends the form when none loads. Other tab indexes change nothing, and
		/// every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}

  	      	return true;
        }
        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so keys are not sent back to the
        /// control.
        /// </summary>
        private void Info_ekran_oper_Licencja_START_KeyDown(object sender, KeyEventArgs e)
        {
	    	Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
        }

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns without changes before Run and while a load has BindControls off.
		/// SetTextIfDifferent is used so unchanged text is not rewritten. The editable fields
		/// follow IsSelectMode for ReadOnly.
		/// </summary>
		private void BindControls()
		{
			if((executionControl == null) || (!executionControl.BindControls))
				return;

			string S1 = Users.User(0).ToUpper();
			EditEmpty_Name.SetTextIfDifferent(S1);
			string S2 = Users.User(1).ToUpper();
			EditEmpty_Name_1.SetTextIfDifferent(S2);
			string S3 = Strings.STrim(tableLibLink12.Wersja_LIBA);
			EditEmpty_Name_2.SetTextIfDifferent(S3);
			// Module text is the trimmed program name, " wer. ", and the configuration value
			// stored under "WER_" plus that name.
			string S4 = Strings.STrim(v_PROGRAM) + " wer. " + KMPRuntime.Lang.InitData.ConfigGet("WER_" + Strings.STrim(v_PROGRAM));
			EditEmpty_Name_3.SetTextIfDifferent(S4);
			EditviewMagicAdmParamLink2_Firma1.ReadOnly = executionControl.IsSelectMode;
			string S5 = viewMagicAdmParamLink2.Firma1;
			EditviewMagicAdmParamLink2_Firma1.SetTextIfDifferent(S5);
			EditviewMagicAdmParamLink2_Firma2.ReadOnly = executionControl.IsSelectMode;
			string S6 = viewMagicAdmParamLink2.Firma2;
			EditviewMagicAdmParamLink2_Firma2.SetTextIfDifferent(S6);
			EditviewMagicAdmParamLink2_Firma3.ReadOnly = executionControl.IsSelectMode;
			string S8 = viewMagicAdmParamLink2.Firma3;
			EditviewMagicAdmParamLink2_Firma3.SetTextIfDifferent(S8);
			EdittableLicencja_PARLink8_Nr_licencji.ReadOnly = executionControl.IsSelectMode;
			string S9 = tableLicencja_PARLink8.Nr_licencji;
			EdittableLicencja_PARLink8_Nr_licencji.SetTextIfDifferent(S9);
			// Shows two spaces when the license date part is blank, matching the rule in
			// RowFinalize; otherwise the day count in the "##P0Z0" format.
			string S10 = (Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableLicencja_PARLink8.Nr_licencji, 13, 8)), "")) ? "  " : Language.Str(v_ZA_ILE_DNI, "##P0Z0");
			EditEmpty_Name_4.SetTextIfDifferent(S10);

			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Each Enter handler records the focused control and clears the status line only when the
		/// focus has moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditviewMagicAdmParamLink2_Firma1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		/// <summary>
		/// Text is copied back to the model only when binding is on and the editor is enabled,
		/// writable and changed by the user; the model setter then fires its event, which rebinds
		/// the controls.
		/// </summary>
		private void EditviewMagicAdmParamLink2_Firma1_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EditviewMagicAdmParamLink2_Firma1.Enabled && (!EditviewMagicAdmParamLink2_Firma1.ReadOnly) && EditviewMagicAdmParamLink2_Firma1.IsUserModified)
				viewMagicAdmParamLink2.Firma1 = EditviewMagicAdmParamLink2_Firma1.Text;
			executionControl.PreviousControl = EditviewMagicAdmParamLink2_Firma1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditviewMagicAdmParamLink2_Firma2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		private void EditviewMagicAdmParamLink2_Firma2_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EditviewMagicAdmParamLink2_Firma2.Enabled && (!EditviewMagicAdmParamLink2_Firma2.ReadOnly) && EditviewMagicAdmParamLink2_Firma2.IsUserModified)
				viewMagicAdmParamLink2.Firma2 = EditviewMagicAdmParamLink2_Firma2.Text;
			executionControl.PreviousControl = EditviewMagicAdmParamLink2_Firma2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditviewMagicAdmParamLink2_Firma3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		private void EditviewMagicAdmParamLink2_Firma3_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EditviewMagicAdmParamLink2_Firma3.Enabled && (!EditviewMagicAdmParamLink2_Firma3.ReadOnly) && EditviewMagicAdmParamLink2_Firma3.IsUserModified)
				viewMagicAdmParamLink2.Firma3 = EditviewMagicAdmParamLink2_Firma3.Text;
			executionControl.PreviousControl = EditviewMagicAdmParamLink2_Firma3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableLicencja_PARLink8_Nr_licencji_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		private void EdittableLicencja_PARLink8_Nr_licencji_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EdittableLicencja_PARLink8_Nr_licencji.Enabled && (!EdittableLicencja_PARLink8_Nr_licencji.ReadOnly) && EdittableLicencja_PARLink8_Nr_licencji.IsUserModified)
				tableLicencja_PARLink8.Nr_licencji = EdittableLicencja_PARLink8_Nr_licencji.Text;
			executionControl.PreviousControl = EdittableLicencja_PARLink8_Nr_licencji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(Language.EMPTY_STRING);
        }
	
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        /// <summary>
        /// The flow runs only when focus arrives from another control, so validating the start
        /// control twice in a row does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != sender)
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
		/// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class. Other keys are
		/// queued, and only a true result from ProcessKeys marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

   		protected override void Dispose(bool disposing)
  		{
  			if(disposing && (components != null))
  				components.Dispose();
			base.Dispose(disposing);
  		}
  		
		/// <summary>
		/// Builds the layout. Every editor starts disabled and read-only. The two cursor park
		/// controls sit at -500,-500 off-screen, with recordInitControl at tab index 0 and
		/// recordFinalizeControl at 21, so they mark the start and end of the tab order used by
		/// PerformGUI.
		/// </summary>
		private void InitializeComponent()
		{
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWersja = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Label_System = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelModul = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicAdmParamLink2_Firma1 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicAdmParamLink2_Firma2 = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicAdmParamLink2_Firma3 = new KMPRuntime.UI.TextEditor();
            this.LabelLicencja = new KMPRuntime.UI.WideLabel();
            this.EdittableLicencja_PARLink8_Nr_licencji = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(306, 236);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(296, 67);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(39, 29);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(60, 21);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator:";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(105, 29);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(195, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(40, 52);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(260, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 91);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(296, 153);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelWersja
            // 
            this.LabelWersja.AllowBreak = true;
            this.LabelWersja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWersja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWersja.Location = new System.Drawing.Point(39, 98);
            this.LabelWersja.Name = "LabelWersja";
            this.LabelWersja.Size = new System.Drawing.Size(48, 21);
            this.LabelWersja.TabIndex = 0;
            this.LabelWersja.TabStop = false;
            this.LabelWersja.Text = "Wersja";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(82, 98);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = ":";
            // 
            // Label_System
            // 
            this.Label_System.AllowBreak = true;
            this.Label_System.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_System.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_System.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_System.Location = new System.Drawing.Point(132, 98);
            this.Label_System.Name = "Label_System";
            this.Label_System.Size = new System.Drawing.Size(51, 21);
            this.Label_System.TabIndex = 0;
            this.Label_System.TabStop = false;
            this.Label_System.Text = "System";
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(190, 98);
            this.EditEmpty_Name_2.Mask = "XXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(50, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelModul
            // 
            this.LabelModul.AllowBreak = true;
            this.LabelModul.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelModul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelModul.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelModul.Location = new System.Drawing.Point(132, 120);
            this.LabelModul.Name = "LabelModul";
            this.LabelModul.Size = new System.Drawing.Size(41, 21);
            this.LabelModul.TabIndex = 0;
            this.LabelModul.TabStop = false;
            this.LabelModul.Text = "Moduł";
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(182, 120);
            this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(115, 21);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EditviewMagicAdmParamLink2_Firma1
            // 
            this.EditviewMagicAdmParamLink2_Firma1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicAdmParamLink2_Firma1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicAdmParamLink2_Firma1.Enabled = false;
            this.EditviewMagicAdmParamLink2_Firma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicAdmParamLink2_Firma1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicAdmParamLink2_Firma1.Location = new System.Drawing.Point(45, 143);
            this.EditviewMagicAdmParamLink2_Firma1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicAdmParamLink2_Firma1.Name = "EditviewMagicAdmParamLink2_Firma1";
            this.EditviewMagicAdmParamLink2_Firma1.ReadOnly = true;
            this.EditviewMagicAdmParamLink2_Firma1.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicAdmParamLink2_Firma1.TabIndex = 4;
            this.EditviewMagicAdmParamLink2_Firma1.TabStop = false;
            this.EditviewMagicAdmParamLink2_Firma1.Enter += new System.EventHandler(this.EditviewMagicAdmParamLink2_Firma1_Enter);
            this.EditviewMagicAdmParamLink2_Firma1.Validated += new System.EventHandler(this.EditviewMagicAdmParamLink2_Firma1_Validated);
            // 
            // EditviewMagicAdmParamLink2_Firma2
            // 
            this.EditviewMagicAdmParamLink2_Firma2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicAdmParamLink2_Firma2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicAdmParamLink2_Firma2.Enabled = false;
            this.EditviewMagicAdmParamLink2_Firma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicAdmParamLink2_Firma2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicAdmParamLink2_Firma2.Location = new System.Drawing.Point(45, 166);
            this.EditviewMagicAdmParamLink2_Firma2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicAdmParamLink2_Firma2.Name = "EditviewMagicAdmParamLink2_Firma2";
            this.EditviewMagicAdmParamLink2_Firma2.ReadOnly = true;
            this.EditviewMagicAdmParamLink2_Firma2.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicAdmParamLink2_Firma2.TabIndex = 5;
            this.EditviewMagicAdmParamLink2_Firma2.TabStop = false;
            this.EditviewMagicAdmParamLink2_Firma2.Enter += new System.EventHandler(this.EditviewMagicAdmParamLink2_Firma2_Enter);
            this.EditviewMagicAdmParamLink2_Firma2.Validated += new System.EventHandler(this.EditviewMagicAdmParamLink2_Firma2_Validated);
            // 
            // EditviewMagicAdmParamLink2_Firma3
            // 
            this.EditviewMagicAdmParamLink2_Firma3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicAdmParamLink2_Firma3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicAdmParamLink2_Firma3.Enabled = false;
            this.EditviewMagicAdmParamLink2_Firma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicAdmParamLink2_Firma3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicAdmParamLink2_Firma3.Location = new System.Drawing.Point(45, 188);
            this.EditviewMagicAdmParamLink2_Firma3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicAdmParamLink2_Firma3.Name = "EditviewMagicAdmParamLink2_Firma3";
            this.EditviewMagicAdmParamLink2_Firma3.ReadOnly = true;
            this.EditviewMagicAdmParamLink2_Firma3.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicAdmParamLink2_Firma3.TabIndex = 6;
            this.EditviewMagicAdmParamLink2_Firma3.TabStop = false;
            this.EditviewMagicAdmParamLink2_Firma3.Enter += new System.EventHandler(this.EditviewMagicAdmParamLink2_Firma3_Enter);
            this.EditviewMagicAdmParamLink2_Firma3.Validated += new System.EventHandler(this.EditviewMagicAdmParamLink2_Firma3_Validated);
            // 
            // LabelLicencja
            // 
            this.LabelLicencja.AllowBreak = true;
            this.LabelLicencja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLicencja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelLicencja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLicencja.Location = new System.Drawing.Point(36, 211);
            this.LabelLicencja.Name = "LabelLicencja";
            this.LabelLicencja.Size = new System.Drawing.Size(58, 21);
            this.LabelLicencja.TabIndex = 0;
            this.LabelLicencja.TabStop = false;
            this.LabelLicencja.Text = "Licencja:";
            // 
            // EdittableLicencja_PARLink8_Nr_licencji
            // 
            this.EdittableLicencja_PARLink8_Nr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableLicencja_PARLink8_Nr_licencji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableLicencja_PARLink8_Nr_licencji.Enabled = false;
            this.EdittableLicencja_PARLink8_Nr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableLicencja_PARLink8_Nr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableLicencja_PARLink8_Nr_licencji.Location = new System.Drawing.Point(102, 211);
            this.EdittableLicencja_PARLink8_Nr_licencji.Mask = "XXXXXXXXXXX";
            this.EdittableLicencja_PARLink8_Nr_licencji.Name = "EdittableLicencja_PARLink8_Nr_licencji";
            this.EdittableLicencja_PARLink8_Nr_licencji.ReadOnly = true;
            this.EdittableLicencja_PARLink8_Nr_licencji.Size = new System.Drawing.Size(102, 21);
            this.EdittableLicencja_PARLink8_Nr_licencji.TabIndex = 11;
            this.EdittableLicencja_PARLink8_Nr_licencji.TabStop = false;
            this.EdittableLicencja_PARLink8_Nr_licencji.Enter += new System.EventHandler(this.EdittableLicencja_PARLink8_Nr_licencji_Enter);
            this.EdittableLicencja_PARLink8_Nr_licencji.Validated += new System.EventHandler(this.EdittableLicencja_PARLink8_Nr_licencji_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(210, 211);
            this.EditEmpty_Name_4.Mask = "XX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(24, 21);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 21;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Info_ekran_oper_Licencja_START
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(348, 273);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EdittableLicencja_PARLink8_Nr_licencji);
            this.Controls.Add(this.LabelLicencja);
            this.Controls.Add(this.EditviewMagicAdmParamLink2_Firma3);
            this.Controls.Add(this.EditviewMagicAdmParamLink2_Firma2);
            this.Controls.Add(this.EditviewMagicAdmParamLink2_Firma1);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.LabelModul);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Label_System);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelWersja);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(754, 0);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(348, 273);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Info_ekran_oper_Licencja_START";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Activated += new System.EventHandler(this.Info_ekran_oper_Licencja_START_Activated);
            this.Click += new System.EventHandler(this.Info_ekran_oper_Licencja_START_Click);
            this.Shown += new System.EventHandler(this.Info_ekran_oper_Licencja_START_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

	}

}
