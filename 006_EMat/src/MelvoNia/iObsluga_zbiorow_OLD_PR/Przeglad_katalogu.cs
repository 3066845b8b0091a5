/*
 * Shows a list of file entries (name, size, date, time) read from a table whose source comes from
 * the parent program, with four buttons and function keys that start subtasks on the current
 * entry. Run builds an ExecutionControl and shows the form as a dialog; its init callback points
 * the table at the parent's file, opens the data, fills the grid and binds the controls. Rows are
 * loaded through RowLoadData, DataInitialize and RowInitialize, and written back by RowFinalize.
 * Keys, button clicks and user actions go into Keyboard's buffer and are dispatched by
 * ProcessKeys, which first forwards to any subtask already created. Terminate tears down subtasks,
 * handlers and the form, and runs only once because of IsTerminating.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.iObsluga_zbiorow_OLD_PR
{
	public class Przeglad_katalogu : Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that, while most other
		/// members assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields and exposes this form's fields to the runtime through getter,
		/// setter and dirty-check delegates.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set by the V_Usun setter when the stored value changes, and cleared by ResetDirty after
		/// each row load; the same pattern holds for the other three flags below.
		/// </summary>
		public bool isDirty_V_Usun = false;
		/// <summary>
		/// Each format string matches the designer's placeholder caption of the button showing that
		/// value, and is passed to Language.ZeroStr and Language.Str with it.
		/// </summary>
		const string formatV_Usun = "XXXXXXX";
		public string field_V_Usun = Language.ZeroStr("", formatV_Usun);
		public bool isDirty_V_Drukuj = false;
		const string formatV_Drukuj = "XXXXXXXXX";
		public string field_V_Drukuj = Language.ZeroStr("", formatV_Drukuj);
		public bool isDirty_V_Przegladaj = false;
		const string formatV_Przegladaj = "XXXXXXXXXXXX";
		public string field_V_Przegladaj = Language.ZeroStr("", formatV_Przegladaj);
		public bool isDirty_V_Okno = false;
		const string formatV_Okno = "XXXXXXX";
		public string field_V_Okno = Language.ZeroStr("", formatV_Okno);

		/// <summary>
		/// Set only by the constructor that takes a parent; InitDatabaseNames, RowInitialize and
		/// the print/view actions read values from it.
		/// </summary>
		[ParentProgram(false, true)]
		public iObsluga_zbiorow_OLD_PR parent;
		// file table virtual
		public TableROB_PlikRozmData tableROB_PlikRozmData = new TableROB_PlikRozmData();
		/// <summary>
		/// Data engine from GetSource in InitDatabase; it may be null, and DataInitialize then
		/// reports that there is no row.
		/// </summary>
		public DataEngine DataSourcetableROB_PlikRozmData;

		/// <summary>
		/// These four subtasks are created on first use by the key and action handlers and stay
		/// null until then; ProcessKeys, Terminate and CloseForm skip the null ones.
		/// </summary>
		public Kasuj_plik TaskKasuj_plik;
		public Przegladaj_plik TaskPrzegladaj_plik;
		public Drukuj_plik TaskDrukuj_plik;
		public EMat.AllPrograms.IiED_AK_PROC ProgiED_AK_PROC;

		// user form designer interface
		private System.ComponentModel.IContainer components;
		public WideLabel LabelOBSLUGA_ZBIOROW;
		public WideLabel LabelNazwa_pliku;
		public WideLabel LabelRozmiar_pliku;
		public WideLabel LabelData;
		public WideLabel LabelGodzina;
		private Przeglad_kataloguTable TablePrzeglad_katalogu;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		/// <summary>
		/// Off-screen controls (placed at -500,-500) with TabIndex 0 and 10, around the buttons at
		/// 5 to 8, used as focus stops before and after the record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public virtual string FormatV_Usun
		{
			get
			{
				return formatV_Usun;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun
		{
			get
			{
				return field_V_Usun;
			}
			set
			{
				// Compares the stored value with the ZeroStr result of the new value and format,
				// so assigning the same value again neither sets the dirty flag nor raises the
				// event.
				if (field_V_Usun != Language.ZeroStr(value, formatV_Usun))
				{
					field_V_Usun = Language.ZeroStr(value, formatV_Usun);
					isDirty_V_Usun = true;
					if (eventUpdate_V_Usun != null)
					{
						// The event passes null as EventArgs; the only subscriber registered here
						// is BindControls, which ignores both arguments.
						eventUpdate_V_Usun(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_V_Usun;

		public virtual string FormatV_Drukuj
		{
			get
			{
				return formatV_Drukuj;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj
		{
			get
			{
				return field_V_Drukuj;
			}
			set
			{
				if (field_V_Drukuj != Language.ZeroStr(value, formatV_Drukuj))
				{
					field_V_Drukuj = Language.ZeroStr(value, formatV_Drukuj);
					isDirty_V_Drukuj = true;
					if (eventUpdate_V_Drukuj != null)
					{
						eventUpdate_V_Drukuj(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_V_Drukuj;

		public virtual string FormatV_Przegladaj
		{
			get
			{
				return formatV_Przegladaj;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Przegladaj
		{
			get
			{
				return field_V_Przegladaj;
			}
			set
			{
				if (field_V_Przegladaj != Language.ZeroStr(value, formatV_Przegladaj))
				{
					field_V_Przegladaj = Language.ZeroStr(value, formatV_Przegladaj);
					isDirty_V_Przegladaj = true;
					if (eventUpdate_V_Przegladaj != null)
					{
						eventUpdate_V_Przegladaj(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_V_Przegladaj;

		public virtual string FormatV_Okno
		{
			get
			{
				return formatV_Okno;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Okno
		{
			get
			{
				return field_V_Okno;
			}
			set
			{
				if (field_V_Okno != Language.ZeroStr(value, formatV_Okno))
				{
					field_V_Okno = Language.ZeroStr(value, formatV_Okno);
					isDirty_V_Okno = true;
					if (eventUpdate_V_Okno != null)
					{
						eventUpdate_V_Okno(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_V_Okno;

		/// <summary>
		/// Leaves parent unset; Provide uses the overload below instead.
		/// </summary>
		public Przeglad_katalogu()
		{
			InitializeComponent();
			RegisterFields();
			// The grid gets a back reference to this form after the fields are registered.
			TablePrzeglad_katalogu.parentTask = this;
		}
		public Przeglad_katalogu(iObsluga_zbiorow_OLD_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TablePrzeglad_katalogu.parentTask = this;
		}
		/// <summary>
		/// Routes every field change, both in the table record and in the four caption values, to
		/// BindControls so the grid row and buttons follow the data; DataInitialize removes these
		/// while it reads a row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// file table: ROB_PlikRozmData
			tableROB_PlikRozmData.Plik.eventUpdate_Krotki_plik += new EventHandler(BindControls);
			tableROB_PlikRozmData.eventUpdate_Rozmiar += new EventHandler(BindControls);
			tableROB_PlikRozmData.Data.eventUpdate_Data += new EventHandler(BindControls);
			tableROB_PlikRozmData.eventUpdate_Godzina += new EventHandler(BindControls);
			eventUpdate_V_Usun += new EventHandler(BindControls);
			eventUpdate_V_Drukuj += new EventHandler(BindControls);
			eventUpdate_V_Przegladaj += new EventHandler(BindControls);
			eventUpdate_V_Okno += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removing a newly built delegate works because delegate equality compares the target and
		/// the method, so this undoes RegisterUpdateHandlers exactly.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// file table: ROB_PlikRozmData
			tableROB_PlikRozmData.Plik.eventUpdate_Krotki_plik -= new EventHandler(BindControls);
			tableROB_PlikRozmData.eventUpdate_Rozmiar -= new EventHandler(BindControls);
			tableROB_PlikRozmData.Data.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_PlikRozmData.eventUpdate_Godzina -= new EventHandler(BindControls);
			eventUpdate_V_Usun -= new EventHandler(BindControls);
			eventUpdate_V_Drukuj -= new EventHandler(BindControls);
			eventUpdate_V_Przegladaj -= new EventHandler(BindControls);
			eventUpdate_V_Okno -= new EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			// Register gets a getter, a setter through the property (dirty flag and event), a raw
			// setter that writes the field directly without either, and a dirty query.
			reflect = new FieldStack(this, false);
			// file table: ROB_PlikRozmData
			tableROB_PlikRozmData.RegisterPlik(reflect);
			tableROB_PlikRozmData.RegisterRozmiar(reflect);
			tableROB_PlikRozmData.RegisterData(reflect);
			tableROB_PlikRozmData.RegisterGodzina(reflect);
			reflect.Register("V Usuń", null, typeof(string), delegate() { return V_Usun; }, delegate(object val) { V_Usun = (string)val; }, delegate(object val) { field_V_Usun = (string)val; }, delegate() { return isDirty_V_Usun; });
			reflect.Register("V Drukuj", null, typeof(string), delegate() { return V_Drukuj; }, delegate(object val) { V_Drukuj = (string)val; }, delegate(object val) { field_V_Drukuj = (string)val; }, delegate() { return isDirty_V_Drukuj; });
			reflect.Register("V Przeglądaj", null, typeof(string), delegate() { return V_Przegladaj; }, delegate(object val) { V_Przegladaj = (string)val; }, delegate(object val) { field_V_Przegladaj = (string)val; }, delegate() { return isDirty_V_Przegladaj; });
			reflect.Register("V Okno", null, typeof(string), delegate() { return V_Okno; }, delegate(object val) { V_Okno = (string)val; }, delegate(object val) { field_V_Okno = (string)val; }, delegate() { return isDirty_V_Okno; });
		}
		private void ResetDirty()
		{
			isDirty_V_Usun = false;
			isDirty_V_Drukuj = false;
			isDirty_V_Przegladaj = false;
			isDirty_V_Okno = false;
			tableROB_PlikRozmData.ResetDirty();
		}
		/// <summary>
		/// True when any caption value or any field of the table record changed since the last
		/// ResetDirty; Terminate and RowLoadData use it to decide whether to call RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || isDirty_V_Usun;
			isDirty = isDirty || isDirty_V_Drukuj;
			isDirty = isDirty || isDirty_V_Przegladaj;
			isDirty = isDirty || isDirty_V_Okno;
			isDirty = isDirty || tableROB_PlikRozmData.IsDirty();
			return isDirty;
		}
		public static Przeglad_katalogu Provide(iObsluga_zbiorow_OLD_PR parentControl)
		{
			return new Przeglad_katalogu(parentControl);
		}
		private void TaskInitialize()
		{
			// With BindControls off, the four update events raised by these assignments return
			// early in BindControls; InitializeForm binds once later, after the grid is loaded.
			executionControl.BindControls = false;
			V_Usun = "&Usuń  ";
			V_Drukuj = "&Drukuj  ";
			V_Przegladaj = "F9 Przegląd.";
			V_Okno = "F4 Okno";
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			// Works only once: the first call clears IsActive and later calls return at once.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize again for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			parent.V_Pusty.Tak_Nie_P = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Guard so a row is written at most once per RowInitialize, even though Terminate and
			// RowLoadData may both call RowFinalize.
			if (true == executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode writes the current record back and create mode inserts it; in any other
			// mode nothing is written.
			if (executionControl.IsUpdateMode)
			{
				tableROB_PlikRozmData.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableROB_PlikRozmData.Insert();
			}
		}
		public virtual void EventCustomActivationUser_Action_5()
		{
			// The same action runs from F4 and from user action 5; the repository is asked for a
			// fresh IiED_AK_PROC each time, and the argument concatenates the STrim of the
			// parent's KWydruki with the STrim of the current file's Krotki_plik.
			ProgiED_AK_PROC = ClassRepository.Repository.Provide<IiED_AK_PROC>(this);
			ProgiED_AK_PROC.Run(Strings.STrim(parent.viewMagicAdmParamLink0.KWydruki) + Strings.STrim(tableROB_PlikRozmData.Plik.Krotki_plik));
			// ProcessKeys runs twice after the subtask returns, forwarding to all created subtasks
			// and then taking the keys left in the buffer.
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF4()
		{
			ProgiED_AK_PROC = ClassRepository.Repository.Provide<IiED_AK_PROC>(this);
			ProgiED_AK_PROC.Run(Strings.STrim(parent.viewMagicAdmParamLink0.KWydruki) + Strings.STrim(tableROB_PlikRozmData.Plik.Krotki_plik));
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Drukuj_plik is created anew on each F6 or user action 2; the previous reference is
			// replaced, so Terminate and CloseForm reach only the latest one.
			TaskDrukuj_plik = Drukuj_plik.Provide(this);
			TaskDrukuj_plik.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF6()
		{
			TaskDrukuj_plik = Drukuj_plik.Provide(this);
			TaskDrukuj_plik.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_3()
		{
			// Przegladaj_plik on each F9 or user action 3, following the same pattern as the print
			// action.
			TaskPrzegladaj_plik = Przegladaj_plik.Provide(this);
			TaskPrzegladaj_plik.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF9()
		{
			TaskPrzegladaj_plik = Przegladaj_plik.Provide(this);
			TaskPrzegladaj_plik.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Kasuj_plik on each F3 or user action 1, following the same pattern as the print
			// action.
			TaskKasuj_plik = Kasuj_plik.Provide(this);
			TaskKasuj_plik.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF3()
		{
			TaskKasuj_plik = Kasuj_plik.Provide(this);
			TaskKasuj_plik.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		private void InitDatabaseNames()
		{
			// SetSource is called on the type, not on the instance, so the source path is shared;
			// it must run before InitDatabase, and Run clears it with ResetSource after the dialog
			// closes.
			TableROB_PlikRozmData.SetSource(parent.V_Plik_losowy_2.Pelny_plik);
		}
		private void InitDatabase()
		{
			// The order is field list, table creation, empty filter, then sort order; the data
			// source is taken only after these are set.
			tableROB_PlikRozmData.SetFields("id_num,Plik,Rozmiar,Data,Godzina");
			tableROB_PlikRozmData.CreateTable();
			tableROB_PlikRozmData.SetWhereFilter("");
			// A custom sort from the execution control wins; without one the order is GetKey(1,
			// true).
			tableROB_PlikRozmData.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PlikRozmData.GetKey(1, true));
			DataSourcetableROB_PlikRozmData = tableROB_PlikRozmData.GetSource();
			if (null != DataSourcetableROB_PlikRozmData)
			{
				DataSourcetableROB_PlikRozmData.InitSource();
			}
		}
		public virtual void Run()
		{
			// The execution control is replaced on every Run, and the form's init, flow and
			// terminate callbacks are attached before ShowDialog, which calls InitializeForm.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);

			// file table: ROB_PlikRozmData
			TableROB_PlikRozmData.ResetSource();
		}
		public virtual void Terminate()
		{
			// Reentrancy guard: Terminate is reached from ProcessKeys, InitializeForm and
			// OnClosed, and CloseForm can close the form, which calls OnClosed and so Terminate
			// again.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// An edited, changed row is saved before the task goes inactive, because RowFinalize
			// needs the current modes.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			// perform referred form finalization
			if (null != TaskKasuj_plik)
			{
				TaskKasuj_plik.Terminate();
			}
			if (null != TaskPrzegladaj_plik)
			{
				TaskPrzegladaj_plik.Terminate();
			}
			if (null != TaskDrukuj_plik)
			{
				TaskDrukuj_plik.Terminate();
			}
			if (null != ProgiED_AK_PROC)
			{
				ProgiED_AK_PROC.Terminate();
			}

			// table complex: Przeglad catalog
			TablePrzeglad_katalogu.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			CloseForm();

			// file table: ROB_PlikRozmData
			DataSourcetableROB_PlikRozmData = null;
			// The data source reference is dropped and the record identity reset, so a later Run
			// starts from InitDatabase again.
			tableROB_PlikRozmData.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (null != TaskKasuj_plik)
			{
				TaskKasuj_plik.CloseForm();
			}
			if (null != TaskPrzegladaj_plik)
			{
				TaskPrzegladaj_plik.CloseForm();
			}
			if (null != TaskDrukuj_plik)
			{
				TaskDrukuj_plik.CloseForm();
			}
			if (null != ProgiED_AK_PROC)
			{
				ProgiED_AK_PROC.CloseForm();
			}
			// Close is called only for a visible form that is not already inside OnClosed;
			// subtasks are closed in all cases.
			if (this.Visible)
			{
				if (false == executionControl.IsOnClosed)
				{
					this.Close();
				}
			}
		}
		private void Przeglad_katalogu_Click(object sender, EventArgs e)
		{
			// A click on the form background gives focus back to the control the execution control
			// counts as current.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling stays off for the whole load and is turned back on on every return
			// path.
			executionControl.DisableKeys = true;
			// CurrentDataRow -1 means no row has been loaded yet, so the first load never calls
			// RowFinalize on an empty record.
			if (executionControl.IsEditing && IsDirty() && (-1 != executionControl.CurrentDataRow))
			{
				RowFinalize();
			}
			bool result;
			bool dataEOF = false;
			if (-1 != executionControl.CurrentDataRow)
			{
				if (dataEOF)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize writes fields, so the update events do not
			// refresh controls halfway through a row.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			// CurrentDataRow takes RowNumber whether or not the row existed.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// Binds once with the loaded data, clears dirty flags so the load itself does not
				// count as an edit, runs RowInitialize (which can run keys and subtasks), then
				// binds again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while fields are filled and added back on every exit, including
			// the two early false returns.
			UnregisterUpdateHandlers();
			// In create mode row 0 is a new, blank record; otherwise the row is read, for example
			// create mode with RowNumber 3 reads row 3.
			if (!executionControl.IsCreateMode || 0 != RowNumber)
			{
				tableROB_PlikRozmData.ResetIdentity();
				if (null == DataSourcetableROB_PlikRozmData)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row (past the end, for example) returns false, which makes RowLoadData
				// report failure.
				if (!DataSourcetableROB_PlikRozmData.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRowTableROB_PlikRozmData = DataSourcetableROB_PlikRozmData.ReadRow(RowNumber);
				// Identity is read before the four data fields, each from the same DataRowView.
				tableROB_PlikRozmData.ReadIdentity(dataRowTableROB_PlikRozmData);
				tableROB_PlikRozmData.ReadPlik(dataRowTableROB_PlikRozmData);
				tableROB_PlikRozmData.ReadRozmiar(dataRowTableROB_PlikRozmData);
				tableROB_PlikRozmData.ReadData(dataRowTableROB_PlikRozmData);
				tableROB_PlikRozmData.ReadGodzina(dataRowTableROB_PlikRozmData);
			}
			else
			{
				tableROB_PlikRozmData.ResetIdentity();
				// Defaults for a new record: empty name and time, size 0, and Dates.InitialDate.
				tableROB_PlikRozmData.Plik.Krotki_plik = "";
				tableROB_PlikRozmData.Rozmiar = 0;
				tableROB_PlikRozmData.Data.Data = Dates.InitialDate;
				tableROB_PlikRozmData.Godzina = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Returns true only through the next-field branch below; all other paths return false, so
		/// ProcessCmdKey then passes the key on to the base form.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// perform referred form key processing
				if (null != TaskKasuj_plik)
				{
					TaskKasuj_plik.ProcessKeys(sendKeyBack);
				}
				if (null != TaskPrzegladaj_plik)
				{
					TaskPrzegladaj_plik.ProcessKeys(sendKeyBack);
				}
				if (null != TaskDrukuj_plik)
				{
					TaskDrukuj_plik.ProcessKeys(sendKeyBack);
				}
				if (null != ProgiED_AK_PROC)
				{
					ProgiED_AK_PROC.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys for this form, the whole buffer is
				// cleared, not just one key.
				if (false == executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends the loop before anything is removed, then
				// takes the key with PoolKeyBuffer.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null, so later checks skip it and it
				// is neither passed on nor sent back.
				if (EventDefs.KeyF4 == key)
				{
					EventCustomKeyF4();
					key = null;
				}
				if (EventDefs.KeyF6 == key)
				{
					EventCustomKeyF6();
					key = null;
				}
				if (EventDefs.KeyF9 == key)
				{
					EventCustomKeyF9();
					key = null;
				}
				if (EventDefs.KeyF3 == key)
				{
					EventCustomKeyF3();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// global events processing
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel does the same as view refresh: it rebuilds the data source and reloads
				// the grid, and ends the task when the reload fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TablePrzeglad_katalogu.ViewRefresh())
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TablePrzeglad_katalogu.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TablePrzeglad_katalogu.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TablePrzeglad_katalogu.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TablePrzeglad_katalogu.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TablePrzeglad_katalogu.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TablePrzeglad_katalogu.FirstRow();
					key = null;
				}
				// A successful search queues a view refresh and runs the runtime key loop, so the
				// grid is reloaded at once.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and a yes from AskDelete; in any other case the
					// key is used up and nothing is deleted.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableROB_PlikRozmData.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TablePrzeglad_katalogu.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key itself, it moves to the next
					// row and returns true at once; the finally block still runs but the buffer
					// loop below does not.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TablePrzeglad_katalogu.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Mode switches rebind first so the read-only flags follow the new mode, then
					// queue a refresh.
					executionControl.SwitchToUpdate();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// An unhandled key is sent back to the system only when sendKeyBack is true; the
				// keyboard paths call with false.
				if (sendKeyBack && (null != key))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to take the next buffered key; the loop ends when the buffer is empty
			// or keys are refused, and both outcomes return false.
			if (ProcessKeys(sendKeyBack))
			{
				return false;
			}
			return false;
		}
		private void InitializeForm()
		{
			// The order is fixed: the source path, then the captions, then the open data, then the
			// grid load, initialize and fetch, with each grid step skipped once a previous one
			// failed.
			InitDatabaseNames();
			TaskInitialize();
			bool tableLoadingResult = true;

			// file table: ROB_PlikRozmData
			InitDatabase();

			// table complex: Przeglad catalog
			TablePrzeglad_katalogu.LoadData();
			tableLoadingResult = tableLoadingResult && TablePrzeglad_katalogu.InitializeTable(true);

			tableLoadingResult = tableLoadingResult && TablePrzeglad_katalogu.FetchData();
			// The flow runs and controls are bound even when loading failed, and only afterwards
			// does a failure end the task.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			// possible shutdown before onshow
			if (!tableLoadingResult)
			{
				Terminate();
			}
		}
		private void Przeglad_katalogu_Shown(object sender, EventArgs e)
		{

		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
            // Reaching the trailing park control (TabIndex 10) moves focus on: the call with index
            // 0 matches nothing and returns true, then SelectNextControl with wrap goes round to
            // the first tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this,true,true,true,true);
                
            }
			return true;
		}
		private void Przeglad_katalogu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Update events can fire before Run creates the execution control, so there is nothing
			// to bind then.
			if (null == executionControl)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			// The grid editors are updated only when the grid has a selected row; they become
			// read-only in select mode and change only when their value differs.
			if (null != TablePrzeglad_katalogu.SelectedRow)
			{
				// table viewer Przeglad catalog
				TablePrzeglad_katalogu.SelectedRow.EdittableROB_PlikRozmData_Plik_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
				string tableROB_PlikRozmData_Plik_Krotki_plik = tableROB_PlikRozmData.Plik.Krotki_plik;
				TablePrzeglad_katalogu.SelectedRow.EdittableROB_PlikRozmData_Plik_Krotki_plik.SetTextIfDifferent(tableROB_PlikRozmData_Plik_Krotki_plik);
				TablePrzeglad_katalogu.SelectedRow.EdittableROB_PlikRozmData_Rozmiar.ReadOnly = executionControl.IsSelectMode;
				decimal tableROB_PlikRozmData_Rozmiar = tableROB_PlikRozmData.Rozmiar;
				TablePrzeglad_katalogu.SelectedRow.EdittableROB_PlikRozmData_Rozmiar.SetValueIfDifferent(tableROB_PlikRozmData_Rozmiar);
				TablePrzeglad_katalogu.SelectedRow.EdittableROB_PlikRozmData_Data_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime tableROB_PlikRozmData_Data_Data = tableROB_PlikRozmData.Data.Data;
				TablePrzeglad_katalogu.SelectedRow.EdittableROB_PlikRozmData_Data_Data.SetValueIfDifferent(tableROB_PlikRozmData_Data_Data);
				TablePrzeglad_katalogu.SelectedRow.EdittableROB_PlikRozmData_Godzina.ReadOnly = executionControl.IsSelectMode;
				string tableROB_PlikRozmData_Godzina = tableROB_PlikRozmData.Godzina;
				TablePrzeglad_katalogu.SelectedRow.EdittableROB_PlikRozmData_Godzina.SetTextIfDifferent(tableROB_PlikRozmData_Godzina);
			}

			// Button captions come from the four V_ values rendered with their formats, so setting
			// V_Okno, for example, relabels ButtonEmpty_Name_3.
			ButtonEmpty_Name.Text = Language.Str(V_Usun, formatV_Usun);
			ButtonEmpty_Name_1.Text = Language.Str(V_Drukuj, formatV_Drukuj);
			ButtonEmpty_Name_2.Text = Language.Str(V_Przegladaj, formatV_Przegladaj);
			ButtonEmpty_Name_3.Text = Language.Str(V_Okno, formatV_Okno);

			Runtime.UpdateActiveControl(this);
		}
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Entering any of the four buttons records it as current and clears the status message
			// when focus moved from another control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			// After a button loses focus it becomes the previous control and the flow runs from it
			// to the newly active control.
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// A click counts only on the button that Enter recorded as current; it then queues
			// that button's user action (1 here, 2, 3 and 5 for the others) and runs ProcessKeys.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a different control than last time, so
			// validating the park control again does not repeat it.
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
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard says to ignore go straight to the base class without being
			// queued.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// With KeyPreview on, each command key is queued and handled here before the focused
			// control sees it.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out a 270 by 299 borderless form: a title and four column labels at the top, the
		/// grid at (8,50), four buttons along y 260 wired to their Enter, Validated and Click
		/// handlers, and two park controls off-screen; only Click and Shown are wired on the form
		/// itself.
		/// </summary>
		private void InitializeComponent()
		{
			LabelOBSLUGA_ZBIOROW = new KMPRuntime.UI.WideLabel();
			LabelNazwa_pliku = new KMPRuntime.UI.WideLabel();
			LabelRozmiar_pliku = new KMPRuntime.UI.WideLabel();
			LabelData = new KMPRuntime.UI.WideLabel();
			LabelGodzina = new KMPRuntime.UI.WideLabel();
			TablePrzeglad_katalogu = new Przeglad_kataloguTable();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// LabelOBSLUGA_ZBIOROW
			// 
			LabelOBSLUGA_ZBIOROW.AllowBreak = true;
			LabelOBSLUGA_ZBIOROW.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOBSLUGA_ZBIOROW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelOBSLUGA_ZBIOROW.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOBSLUGA_ZBIOROW.Location = new System.Drawing.Point(95, 0);
			LabelOBSLUGA_ZBIOROW.Name = "LabelOBSLUGA_ZBIOROW";
			LabelOBSLUGA_ZBIOROW.Size = new System.Drawing.Size(75, 13);
			LabelOBSLUGA_ZBIOROW.TabIndex = 0;
			LabelOBSLUGA_ZBIOROW.TabStop = false;
			LabelOBSLUGA_ZBIOROW.Text = "OBSŁUGA ZBIORÓW";
			// 
			// LabelNazwa_pliku
			// 
			LabelNazwa_pliku.AllowBreak = true;
			LabelNazwa_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelNazwa_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_pliku.Location = new System.Drawing.Point(10, 26);
			LabelNazwa_pliku.Name = "LabelNazwa_pliku";
			LabelNazwa_pliku.Size = new System.Drawing.Size(55, 13);
			LabelNazwa_pliku.TabIndex = 0;
			LabelNazwa_pliku.TabStop = false;
			LabelNazwa_pliku.Text = "Nazwa pliku";
			// 
			// LabelRozmiar_pliku
			// 
			LabelRozmiar_pliku.AllowBreak = true;
			LabelRozmiar_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRozmiar_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelRozmiar_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRozmiar_pliku.Location = new System.Drawing.Point(85, 26);
			LabelRozmiar_pliku.Name = "LabelRozmiar_pliku";
			LabelRozmiar_pliku.Size = new System.Drawing.Size(65, 13);
			LabelRozmiar_pliku.TabIndex = 0;
			LabelRozmiar_pliku.TabStop = false;
			LabelRozmiar_pliku.Text = "Rozmiar pliku";
			// 
			// LabelData
			// 
			LabelData.AllowBreak = true;
			LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData.Location = new System.Drawing.Point(180, 26);
			LabelData.Name = "LabelData";
			LabelData.Size = new System.Drawing.Size(20, 13);
			LabelData.TabIndex = 0;
			LabelData.TabStop = false;
			LabelData.Text = "Data";
			// 
			// LabelGodzina
			// 
			LabelGodzina.AllowBreak = true;
			LabelGodzina.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelGodzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelGodzina.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelGodzina.Location = new System.Drawing.Point(225, 26);
			LabelGodzina.Name = "LabelGodzina";
			LabelGodzina.Size = new System.Drawing.Size(35, 13);
			LabelGodzina.TabIndex = 0;
			LabelGodzina.TabStop = false;
			LabelGodzina.Text = "Godzina";
			// 
			// TablePrzeglad_katalogu
			// 
			TablePrzeglad_katalogu.BackColor = System.Drawing.SystemColors.ButtonFace;
			TablePrzeglad_katalogu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TablePrzeglad_katalogu.ForeColor = System.Drawing.SystemColors.WindowText;
			TablePrzeglad_katalogu.Location = new System.Drawing.Point(8, 50);
			TablePrzeglad_katalogu.Name = "TablePrzeglad_katalogu";
			TablePrzeglad_katalogu.Size = new System.Drawing.Size(260, 195);
			// 
			// ButtonEmpty_Name
			// 
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(10, 260);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new System.Drawing.Size(50, 26);
			ButtonEmpty_Name.TabIndex = 5;
			ButtonEmpty_Name.Text = "XXXXXXX";
			ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
			ButtonEmpty_Name.Enter += new System.EventHandler(ButtonEmpty_Name_Enter);
			ButtonEmpty_Name.Validated += new System.EventHandler(ButtonEmpty_Name_Validated);
			// 
			// ButtonEmpty_Name_1
			// 
			ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_1.Location = new System.Drawing.Point(65, 260);
			ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			ButtonEmpty_Name_1.Size = new System.Drawing.Size(60, 26);
			ButtonEmpty_Name_1.TabIndex = 6;
			ButtonEmpty_Name_1.Text = "XXXXXXXXX";
			ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
			ButtonEmpty_Name_1.Enter += new System.EventHandler(ButtonEmpty_Name_1_Enter);
			ButtonEmpty_Name_1.Validated += new System.EventHandler(ButtonEmpty_Name_1_Validated);
			// 
			// ButtonEmpty_Name_2
			// 
			ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_2.Location = new System.Drawing.Point(130, 260);
			ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			ButtonEmpty_Name_2.Size = new System.Drawing.Size(75, 26);
			ButtonEmpty_Name_2.TabIndex = 7;
			ButtonEmpty_Name_2.Text = "XXXXXXXXXXXX";
			ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
			ButtonEmpty_Name_2.Enter += new System.EventHandler(ButtonEmpty_Name_2_Enter);
			ButtonEmpty_Name_2.Validated += new System.EventHandler(ButtonEmpty_Name_2_Validated);
			// 
			// ButtonEmpty_Name_3
			// 
			ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_3.Location = new System.Drawing.Point(210, 260);
			ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			ButtonEmpty_Name_3.Size = new System.Drawing.Size(50, 26);
			ButtonEmpty_Name_3.TabIndex = 8;
			ButtonEmpty_Name_3.Text = "XXXXXXX";
			ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
			ButtonEmpty_Name_3.Enter += new System.EventHandler(ButtonEmpty_Name_3_Enter);
			ButtonEmpty_Name_3.Validated += new System.EventHandler(ButtonEmpty_Name_3_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500,-500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 10;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
            recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Przeglad_katalogu
			// 
			AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(270, 299);
			Controls.Add(ButtonEmpty_Name_3);
			Controls.Add(ButtonEmpty_Name_2);
			Controls.Add(ButtonEmpty_Name_1);
			Controls.Add(ButtonEmpty_Name);
			Controls.Add(TablePrzeglad_katalogu);
			Controls.Add(LabelGodzina);
			Controls.Add(LabelData);
			Controls.Add(LabelRozmiar_pliku);
			Controls.Add(LabelNazwa_pliku);
			Controls.Add(LabelOBSLUGA_ZBIOROW);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			KeyPreview = true;
			Location = new System.Drawing.Point(55, 13);
			MaximizeBox = false;
			MaximumSize = new System.Drawing.Size(270, 299);
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Przeglad_katalogu";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Przegląd katalogu";
			Click += new System.EventHandler(Przeglad_katalogu_Click);
			Shown += new System.EventHandler(Przeglad_katalogu_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
