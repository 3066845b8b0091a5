// Written from its callers (menu Tymczasowe > Zmiana RW Konto1=400) after its sibling Zmiana_PZ_Konto1300_U (whose form title names this job): RW rows of TRAN get Konto1 = 400, Konto2 = Konto3 = 0.
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Zmiana_RW_Konto1400_U
{

	/// <summary>
	/// A modal form that asks once whether to go on and then walks TRAN row by row, giving RW rows
	/// Konto1 = 400 and Konto2 = Konto3 = 0. Run only shows the dialog; the work happens in
	/// InitializeForm, which the execution control calls as the form starts.
	/// </summary>
	public class Zmiana_RW_Konto1400_U: Form, IZmiana_RW_Konto1400_U
	{	
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(true, true)]
	public Object parent;

	/// <summary>
	/// One row buffer shared by DataInitialize (reads), RowInitialize (changes) and the Insert,
	/// Update or Delete in InitializeForm's loop. Each row overwrites the one before it.
	/// </summary>
	public Tabletran tabletran = (LannoDex.Tabletran) new LannoDex.Tabletran();

	/// <summary>
	/// Null until InitDatabase builds it, and null again after Terminate. DataInitialize then
	/// returns false, which ends the row loop.
	/// </summary>
	public DataEngine DataSourcetabletran;

	/// <summary>
	/// The answer to "Wykonać?". RowLoadData treats a false answer as "no row", so nothing is
	/// written.
	/// </summary>
	private DataTak_Nie_P data_vWykonac = new DataTak_Nie_P();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P vWykonac { get { return data_vWykonac; } }

	/// <summary>
	/// Provided in TaskInitialize. Terminate, CloseForm and ProcessKeys pass their calls on to it
	/// while it is set.
	/// </summary>
	public IiTN_decyzja ProgiTN_decyzja;

	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	private System.ComponentModel.IContainer components;

	public WideLabel LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN;

	public WideLabel Labelniezaleznie_od_roku_miesiaca_zakladu_;

	public WideLabel Labelwykona_nastepujaca_zmiane;

	public WideLabel Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3;

	/// <summary>
	/// Parked at -500,-500 with TabIndex 0, so it can take focus without being seen. RowInitialize
	/// hides it, and ProcessKeys hands it to CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;

	/// <summary>
	/// Also off-screen, with TabIndex 7; PerformGUI compares focus moves against this index to wrap
	/// the tab order.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

		public Zmiana_RW_Konto1400_U()
		{
		InitializeComponent();
		RegisterFields();
		}

		public Zmiana_RW_Konto1400_U(Object parentControl)
		{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		}

		/// <summary>
		/// BindControls is wired to every field the form edits. DataInitialize unhooks these
		/// handlers while it loads a row, so loading does not refresh the form once per field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
		vWykonac.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
		tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
		tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
		tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
		vWykonac.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
		tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
		tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
		tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
		reflect = new FieldStack(this, true);
		data_vWykonac.Register(reflect, "vWykonac");
		tabletran.RegisterSyDok(reflect);
		tabletran.RegisterKonto1(reflect);
		tabletran.RegisterKonto2(reflect);
		tabletran.RegisterKonto3(reflect);
		}

		private void ResetDirty()
		{
		vWykonac.isDirty_Tak_Nie_P = false;
		tabletran.ResetDirty();
		}

		public static Zmiana_RW_Konto1400_U Provide(Object parentControl)
		{
		return (Zmiana_RW_Konto1400_U) new Zmiana_RW_Konto1400_U(parentControl);
		}

  	/// <summary>
  	/// BindControls is off while the question is open, so setting vWykonac does not redraw the
  	/// form. The question starts at false, so the default answer is no.
  	/// </summary>
  	private void TaskInitialize()
		{
			executionControl.BindControls = false;
			vWykonac.Tak_Nie_P =  false;
		ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run(
					"Wykonać?",
					vWykonac.Tak_Nie_P );
			vWykonac.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard lets Terminate reach this more than once; only the first call clears
		/// the flag.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( !executionControl.IsActive)
				return;
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// FinalizeRecord is reset here so that RowFinalize runs once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
			// Only rows whose document type equals "RW" get Konto1 = 400 and Konto2 = Konto3 = 0.
			// Other rows still go through the save step with the values they were read with.
			if (Strings.StrEquals(tabletran.SyDok.SY_dokumentu_Z, "RW") )
			{
				tabletran.Konto1.Konto_synt_ =  400 ;
				tabletran.Konto2.Konto_subs_ =  0 ;
				tabletran.Konto3.Konto_anal_ =  0 ;
			}
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Once the flag is set, the extra RowFinalize call from Terminate after the last row does
		/// nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// The mode is restored before the source is rebuilt. Cancel and ViewRefresh in ProcessKeys
		/// call this again and then start over at row 0.
		/// </summary>
		private void InitDatabase()
		{
		executionControl.RestoreCurrentMode();
		// Only identity, SyDok and Konto1 to Konto3 are read into the buffer per row, and only
		// Konto1 to Konto3 are changed.
		tabletran.SetFields("SyDok,Konto1,Konto2,Konto3,Rok,Mies,SyZak,SyMag,NrDok,LpDow");
		tabletran.CreateTable();
		// With an empty filter the source covers the whole table, whatever Rok, Mies or SyZak
		// hold. Selecting the RW rows happens per row in RowInitialize.
		tabletran.SetWhereFilter("");
		// A custom sort, when the execution control holds one, replaces the first key as the
		// walking order.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
		DataSourcetabletran = tabletran.GetSource();

		if (DataSourcetabletran != null)
			DataSourcetabletran.InitSource();
		}

		/// <summary>
		/// The dialog's start calls InitializeForm. Terminate is registered so the execution
		/// control can end the form from outside.
		/// </summary>
		public virtual void Run()
		{
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry. InitializeForm calls Terminate and then Close, and
		/// OnClosed calls Terminate again; the second call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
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
		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.CloseForm();

			if (Visible && ! executionControl.IsOnClosed)
				Close();
		}

		private void Zmiana_RW_Konto1400_U_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true only when a row was loaded and the answer was yes. If the answer was "Nie",
		/// RowLoadData(0) returns false and InitializeForm's loop body never runs. Keys are
		/// disabled while the row loads, and dirty flags are cleared so the freshly read values do
		/// not count as edits.
		/// </summary>
		public virtual  Boolean RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		Boolean fOK = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		Boolean nowykonac = !vWykonac.Tak_Nie_P ;
		executionControl.BindControls = true;
		if (fOK && !nowykonac)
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
		/// In create mode no row is read: the fields start blank and true is returned. Otherwise
		/// false comes back when there is no source or when RowNumber is past the last row.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
		UnregisterUpdateHandlers();
		if ( ! executionControl.IsCreateMode) 
			{
			tabletran.ResetIdentity();
			if (DataSourcetabletran == null) 
				{
				RegisterUpdateHandlers();
				return false;
				}
			if ( ! DataSourcetabletran.HasRow(RowNumber))
				{
				RegisterUpdateHandlers();
				return false;
				}
			System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadKonto1(row);
			tabletran.ReadKonto2(row);
			tabletran.ReadKonto3(row);
			}
		else
			{
			tabletran.ResetIdentity();
			tabletran.SyDok.SY_dokumentu_Z =  "" ;
			tabletran.Konto1.Konto_synt_ =  0 ;
			tabletran.Konto2.Konto_subs_ =  0 ;
			tabletran.Konto3.Konto_anal_ =  0 ;
			}
		RegisterUpdateHandlers();
		return true;
		}

		/// <summary>
		/// Child programs get the key first. A key taken by the main program's handler, or by one
		/// of the events below, is set to null, so every later check skips it. Whatever is left
		/// goes to the global handler and, when sendKeyBack is set, back into the keyboard.
		/// </summary>
		public virtual  Boolean ProcessKeys(Boolean sendKeyBack)
		{
		try
			{

		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

			if ( ! executionControl.CanAcceptKeys(this, recordInitControl))
				{
				Keyboard.KeyClear();
				return false;
				}
			executionControl.DisableKeys = true;

			String eventKey = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(eventKey))
				return false;

			// Peek only tests for a key; this call takes it out of the buffer.
			eventKey = Keyboard.PoolKeyBuffer();

			if ( EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				eventKey = null;

			if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
				Terminate();
				eventKey = null;
				}
			// Cancel and ViewRefresh both reload from row 0 and end the form when no row loads,
			// for example after a "no" answer.
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
					else
						Terminate();
				eventKey = null;
				}

			if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
				Terminate();
				eventKey = null;
				}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
					else
						Terminate();
				eventKey = null;
				}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
				if ( !  Keyboard.AcceptsKey(eventKey, ActiveControl))
					Keyboard.SendShiftTabKey();
				eventKey = null;
				}
			if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
				// Returns true only when focus really moved and the caller did not ask for the key
				// back. ProcessCmdKey then reports the key as handled.
				if ( ! Keyboard.AcceptsKey(eventKey, ActiveControl))
					if (SelectNextControl(ActiveControl, true, true, true, true))
						if ( !  sendKeyBack)
							return true;
				eventKey = null;
				}
			eventKey =  GlobalEventHandler.HandleGlobalEvents(eventKey);

			if (sendKeyBack && eventKey != null)
				Keyboard.SendKeys(eventKey);
			}
		finally
			{
			executionControl.DisableKeys = false;
			}
			
		ProcessKeys(sendKeyBack);
		return false;
		}

		/// <summary>
		/// The order matters: the question comes first, then the source, then the rows. Each pass
		/// through the loop is load, change, finalize and then write by the current mode. The loop
		/// stops at the first row RowLoadData rejects.
		/// </summary>
		private void InitializeForm()
		{
		FormStack.Stack.Add(executionControl);

		TaskInitialize();

		InitDatabase();

		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
			RowInitialize();
			RowContent();
			RowFinalize();

			if (executionControl.IsCreateMode)
				tabletran.Insert();
			if ( executionControl.IsUpdateMode)
				tabletran.Update();
			if ( executionControl.IsDeleteMode)
				tabletran.Delete();

			// Lets pending window messages run between rows during a long walk.
			executionControl.ApplicationEvents();
			}

		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
		if (Visible)
			Close();
		}

		private void Zmiana_RW_Konto1400_U_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches the hidden finalize control, focus wraps to the first control
		/// instead of stopping on it.
		/// </summary>
		public virtual  Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
		if (tabIndex == recordFinalizeControl.TabIndex)
			{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
			}
		return true;
		}

		private void Zmiana_RW_Konto1400_U_KeyDown(object sender, KeyEventArgs e)
		{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
		}

  	public virtual void BindControls(object sender, EventArgs e)
  		{
  		BindControls();
  		}

  	/// <summary>
  	/// Nothing is refreshed while the flag is off, for example during the question or while a row
  	/// loads.
  	/// </summary>
  	private void BindControls()
		{
			

			if ( executionControl == null || ! executionControl.BindControls)
				return;

			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
		if (executionControl.PreviousControl != sender)
			{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}

		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. Every other key is buffered
		/// and goes through ProcessKeys, which swallows it by returning true.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
		if (Keyboard.IgnoreNextKey(keyData))
			{
			return base.ProcessCmdKey(ref msg, keyData);
			}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( Boolean disposing )
        {
			if( disposing )
			{
			if (components != null)
				{
				components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// The four labels describe the change to the user. KeyPreview is on so that command keys
		/// reach ProcessCmdKey.
		/// </summary>
		private void InitializeComponent()
		{
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN = new KMPRuntime.UI.WideLabel();
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_ = new KMPRuntime.UI.WideLabel();
		this.Labelwykona_nastepujaca_zmiane = new KMPRuntime.UI.WideLabel();
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3 = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN
		// 
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.AllowBreak = true;
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.Location = new System.Drawing.Point(45, 13);
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.Name = "LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN";
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.Size = new System.Drawing.Size(325, 13);
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.TabIndex = 0;
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.TabStop = false;
		this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN.Text = "Program dla wszystkich dokumentów RW w tabeli TRAN";
		// 
		// Labelniezaleznie_od_roku_miesiaca_zakladu_
		// 
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.AllowBreak = true;
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.Location = new System.Drawing.Point(45, 26);
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.Name = "Labelniezaleznie_od_roku_miesiaca_zakladu_";
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.Size = new System.Drawing.Size(275, 13);
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.TabIndex = 0;
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.TabStop = false;
		this.Labelniezaleznie_od_roku_miesiaca_zakladu_.Text = "(niezależnie od roku, miesiąca, zakładu,...)";
		// 
		// Labelwykona_nastepujaca_zmiane
		// 
		this.Labelwykona_nastepujaca_zmiane.AllowBreak = true;
		this.Labelwykona_nastepujaca_zmiane.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labelwykona_nastepujaca_zmiane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Labelwykona_nastepujaca_zmiane.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelwykona_nastepujaca_zmiane.Location = new System.Drawing.Point(45, 39);
		this.Labelwykona_nastepujaca_zmiane.Name = "Labelwykona_nastepujaca_zmiane";
		this.Labelwykona_nastepujaca_zmiane.Size = new System.Drawing.Size(160, 13);
		this.Labelwykona_nastepujaca_zmiane.TabIndex = 0;
		this.Labelwykona_nastepujaca_zmiane.TabStop = false;
		this.Labelwykona_nastepujaca_zmiane.Text = "wykona następującą zmianę:";
		// 
		// Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3
		// 
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.AllowBreak = true;
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.Location = new System.Drawing.Point(85, 65);
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.Name = "Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3";
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.Size = new System.Drawing.Size(345, 13);
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.TabIndex = 0;
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.TabStop = false;
		this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3.Text = "do pola Konto1 podstawi 400, a do Konto2 i Konto 3 podstawi 0";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 7;
		this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Zmiana_RW_Konto1400_U
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(612, 247);
		this.Controls.Add(this.Labeldo_pola_Konto1_podstawi_400_a_do_Konto2_i_Konto_3);
		this.Controls.Add(this.Labelwykona_nastepujaca_zmiane);
		this.Controls.Add(this.Labelniezaleznie_od_roku_miesiaca_zakladu_);
		this.Controls.Add(this.LabelProgram_dla_wszystkich_dokumentow_RW_w_tabeli_TRAN);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(234, 28);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Zmiana_RW_Konto1400_U";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Zmiana RW Konto1=400";
		this.Click += new System.EventHandler(this.Zmiana_RW_Konto1400_U_Click);
		this.Shown += new System.EventHandler(this.Zmiana_RW_Konto1400_U_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
	}
}
