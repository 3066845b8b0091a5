#pragma warning disable 108, 162

namespace EMat.Konwersja_kont_na_NTPK_U
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	public partial class _12_KaKonP : Form
	{
		private const string format_v_Jest_KONTO = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public bool field_v_Jest_KONTO;
		public bool isDirty_v_Jest_KONTO;

		[ParentProgram(false, true)]
		public Konwersja_tylko_UZUP parent;

		public DataEngine DataSourcetableKaKonP;

		public LannoDex.TableKaKonP tableKaKonP = new LannoDex.TableKaKonP ();
		DataEngine DataSource3tablePOM_tpk_ntpk;

		public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new LannoDex.TablePOM_tpk_ntpk ();

		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public _12_KaKonP ()
		{
			InitializeComponent ();

            RegisterFields();
		}

		public _12_KaKonP (Konwersja_tylko_UZUP parentControl)
		{
			InitializeComponent ();

			this.parent = parentControl;

			RegisterFields();
		}

		public virtual string Formatv_Jest_KONTO
		{
			get
			{
				return format_v_Jest_KONTO;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get
			{
				return field_v_Jest_KONTO;
			}

			set
			{
				if (field_v_Jest_KONTO != value) {
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;

					if (eventUpdate_v_Jest_KONTO != null) {
						eventUpdate_v_Jest_KONTO (this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility (
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get 
			{
				return Language.Str (v_Jest_KONTO, format_v_Jest_KONTO);
			}

			set 
			{
				v_Jest_KONTO = Language.ValBool (value, format_v_Jest_KONTO, null, false);
			}
		}

		public event System.EventHandler eventUpdate_v_Jest_KONTO;

		private void Update_Konto1TableKaKonP (object sender, System.EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk ();

			BindControls ();
		}

		private void Update_Konto2TableKaKonP (object sender, System.EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk ();

			BindControls ();
		}

		private void Update_Konto3TableKaKonP (object sender, System.EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk ();

			BindControls ();
		}

		private void LoadTableRow3tablePOM_tpk_ntpk ()
		{
			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				DataSource3tablePOM_tpk_ntpk.AddQuery ("SyntMin",
					tablePOM_tpk_ntpkLink3.PrepareSynt (tableKaKonP.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery ("SyntMax",
					tablePOM_tpk_ntpkLink3.PrepareSynt (tableKaKonP.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery ("SubsMin",
					tablePOM_tpk_ntpkLink3.PrepareSubs (tableKaKonP.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery ("SubsMax",
					tablePOM_tpk_ntpkLink3.PrepareSubs (tableKaKonP.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery ("AnalMin",
					tablePOM_tpk_ntpkLink3.PrepareAnal (tableKaKonP.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery ("AnalMax",
					tablePOM_tpk_ntpkLink3.PrepareAnal (tableKaKonP.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource ();
			}

			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				if (DataSource3tablePOM_tpk_ntpk.HasRow (0)) {
					var row = DataSource3tablePOM_tpk_ntpk.ReadRow (0);

					tablePOM_tpk_ntpkLink3.ReadIdentity (row);
					tablePOM_tpk_ntpkLink3.ReadSynt (row);
					tablePOM_tpk_ntpkLink3.ReadSubs (row);
					tablePOM_tpk_ntpkLink3.ReadAnal (row);
					tablePOM_tpk_ntpkLink3.ReadNTPK (row);
					tablePOM_tpk_ntpkLink3.ReadInfo (row);

					v_Jest_KONTO = true;
				} else {
					tablePOM_tpk_ntpkLink3.ResetIdentity ();
					tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableKaKonP.Konto1.Konto_synt_;
					tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableKaKonP.Konto2.Konto_subs_;
					tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableKaKonP.Konto3.Konto_anal_;
					tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink3.Info = "KaKonP";

					v_Jest_KONTO = false;
				}
			}
		}

		private void RegisterUpdateHandlers ()
		{
			tableKaKonP.Konto1.eventUpdate_Konto_synt_ += Update_Konto1TableKaKonP;
			tableKaKonP.Konto2.eventUpdate_Konto_subs_ += Update_Konto2TableKaKonP;
			tableKaKonP.Konto3.eventUpdate_Konto_anal_ += Update_Konto3TableKaKonP;

			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += BindControls;
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += BindControls;
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += BindControls;
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += BindControls;
			tablePOM_tpk_ntpkLink3.eventUpdate_Info += BindControls;

			eventUpdate_v_Jest_KONTO += BindControls;
		}

		private void UnregisterUpdateHandlers ()
		{
			tableKaKonP.Konto1.eventUpdate_Konto_synt_ -= Update_Konto1TableKaKonP;
			tableKaKonP.Konto2.eventUpdate_Konto_subs_ -= Update_Konto2TableKaKonP;
			tableKaKonP.Konto3.eventUpdate_Konto_anal_ -= Update_Konto3TableKaKonP;

			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= BindControls;
			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= BindControls;

			eventUpdate_v_Jest_KONTO -= BindControls;
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);

			tableKaKonP.RegisterKonto1 (reflect);
			tableKaKonP.RegisterKonto2 (reflect);
			tableKaKonP.RegisterKonto3 (reflect);
			tablePOM_tpk_ntpkLink3.RegisterSynt (reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs (reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal (reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK (reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo (reflect);

			reflect.Register ("v-Jest KONTO", null, typeof (bool),
				() => {
					return v_Jest_KONTO;
				},
				(val) => {
					v_Jest_KONTO = (bool)val;
				},
				(val) => {
					field_v_Jest_KONTO = (bool)val;
				},
				() => {
					return isDirty_v_Jest_KONTO;
				}
			);
		}

		private void ResetDirty ()
		{
			isDirty_v_Jest_KONTO = false;

			tableKaKonP.ResetDirty ();
			tablePOM_tpk_ntpkLink3.ResetDirty ();
		}

		public static _12_KaKonP Provide (Konwersja_tylko_UZUP parentControl)
		{
			return new _12_KaKonP (parentControl);
		}

		public virtual void TaskFinalize ()
		{
			if (executionControl.IsActive == false)
				return;

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize ()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

		   	ProcessKeys (true);
		}

		public virtual void RowContent ()
		{
		   	ProcessKeys (true);
		}

		public virtual void RowFinalize ()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			if (Strings.StrEquals (Keyboard.GetLastKey (), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja> (this);

				ProgiTN_decyzja.Run ("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;

				ProcessKeys (true);
			}

			ProcessKeys (true);
		}

		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();

		    tableKaKonP.SetFields ("Konto1,Konto2,Konto3,SyZak,SyMag");
		    tableKaKonP.CreateTable ();
			tableKaKonP.SetWhereFilter ("");
			tableKaKonP.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey (1, true));

		   	DataSourcetableKaKonP = tableKaKonP.GetSource ();
		   	if (DataSourcetableKaKonP != null)
		   	{
		   		DataSourcetableKaKonP.InitSource ();
		   	}

			tablePOM_tpk_ntpkLink3.SetFields ("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable ();
			tablePOM_tpk_ntpkLink3.SetWhereFilter ("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder (tablePOM_tpk_ntpkLink3.GetKey (1, true));

			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource ();
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers ();

			executionControl.ShowDialog (this);
		}

		public virtual void Terminate ()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			RowFinalize ();
			TaskFinalize ();

			if (ProgiTN_decyzja != null){
				ProgiTN_decyzja.Terminate();
			}

			if (ProgGrupy_Zdarzen_F5 != null){
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			executionControl.IsActive = false;

			UnregisterUpdateHandlers ();

			CloseForm ();

			DataSourcetableKaKonP = null;
			tableKaKonP.ResetIdentity ();

			DataSource3tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink3.ResetIdentity ();
		}

		protected override void OnClosed (EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate ();

			Runtime.FocusParent (this);

			base.OnClosed (e);
		}

		public virtual void CloseForm ()
		{
			if (ProgiTN_decyzja != null){
				ProgiTN_decyzja.CloseForm();
			}

			if (ProgGrupy_Zdarzen_F5 != null){
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed) {
				Close ();
			}
		}

		private void AccountLinkForm_Click (object sender, EventArgs e)
		{
		   if (executionControl.IsActive) {
			   executionControl.FocusCurrent ();
		   }
		}

		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool gotData	= DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = parent.parent.v_ESC;

			executionControl.BindControls = true;

		   	if (gotData && !escPressed)
		   	{
		   		BindControls ();
		   		ResetDirty ();

				executionControl.DisableKeys = false;
				BindControls ();

		      	return true;
		   	}

			ResetDirty ();

			executionControl.DisableKeys = false;

		   	return false;
		}

		private bool DataInitialize (int RowNumber)
		{
			UnregisterUpdateHandlers ();

			if (!executionControl.IsCreateMode)
			{
				tableKaKonP.ResetIdentity ();
				tablePOM_tpk_ntpkLink3.ResetIdentity ();

			   	if (DataSourcetableKaKonP == null) {
					RegisterUpdateHandlers ();
					return false;
				}

				if (!DataSourcetableKaKonP.HasRow (RowNumber)) {
					RegisterUpdateHandlers ();
					return false;
				}

				var row = DataSourcetableKaKonP.ReadRow (RowNumber);

			   	tableKaKonP.ReadIdentity (row);
			   	tableKaKonP.ReadKonto1 (row);
			   	tableKaKonP.ReadKonto2 (row);
			   	tableKaKonP.ReadKonto3 (row);

				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery ("SyntMin",
						tablePOM_tpk_ntpkLink3.PrepareSynt (tableKaKonP.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("SyntMax",
						tablePOM_tpk_ntpkLink3.PrepareSynt (tableKaKonP.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("SubsMin",
						tablePOM_tpk_ntpkLink3.PrepareSubs (tableKaKonP.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("SubsMax",
						tablePOM_tpk_ntpkLink3.PrepareSubs (tableKaKonP.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("AnalMin",
						tablePOM_tpk_ntpkLink3.PrepareAnal (tableKaKonP.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("AnalMax",
						tablePOM_tpk_ntpkLink3.PrepareAnal (tableKaKonP.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource ();
				}

				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if (DataSource3tablePOM_tpk_ntpk.HasRow (0)) {
						var row3 = DataSource3tablePOM_tpk_ntpk.ReadRow (0);

					   	tablePOM_tpk_ntpkLink3.ReadIdentity (row3);
						tablePOM_tpk_ntpkLink3.ReadSynt (row3);
						tablePOM_tpk_ntpkLink3.ReadSubs (row3);
						tablePOM_tpk_ntpkLink3.ReadAnal (row3);
						tablePOM_tpk_ntpkLink3.ReadNTPK (row3);
						tablePOM_tpk_ntpkLink3.ReadInfo (row3);

						v_Jest_KONTO = true;
					} else {
						tablePOM_tpk_ntpkLink3.ResetIdentity ();
					   	tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableKaKonP.Konto1.Konto_synt_;
					   	tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableKaKonP.Konto2.Konto_subs_;
					   	tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableKaKonP.Konto3.Konto_anal_;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "KaKonP";

					   	v_Jest_KONTO = false;
					}
				}
			} else {
			   	tableKaKonP.ResetIdentity ();
				tablePOM_tpk_ntpkLink3.ResetIdentity ();
			   	tableKaKonP.Konto1.Konto_synt_ = 0;
				tableKaKonP.Konto2.Konto_subs_ = 0;
				tableKaKonP.Konto3.Konto_anal_ = 0;

				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery ("SyntMin",
						tablePOM_tpk_ntpkLink3.PrepareSynt (tableKaKonP.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("SyntMax",
						tablePOM_tpk_ntpkLink3.PrepareSynt (tableKaKonP.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("SubsMin",
						tablePOM_tpk_ntpkLink3.PrepareSubs (tableKaKonP.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("SubsMax",
						tablePOM_tpk_ntpkLink3.PrepareSubs (tableKaKonP.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("AnalMin",
						tablePOM_tpk_ntpkLink3.PrepareAnal (tableKaKonP.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery ("AnalMax",
						tablePOM_tpk_ntpkLink3.PrepareAnal (tableKaKonP.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource ();
				}

				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if (DataSource3tablePOM_tpk_ntpk.HasRow (0)) {
						var row3 = DataSource3tablePOM_tpk_ntpk.ReadRow (0);

					   	tablePOM_tpk_ntpkLink3.ReadIdentity (row3);
						tablePOM_tpk_ntpkLink3.ReadSynt (row3);
						tablePOM_tpk_ntpkLink3.ReadSubs (row3);
						tablePOM_tpk_ntpkLink3.ReadAnal (row3);
						tablePOM_tpk_ntpkLink3.ReadNTPK (row3);
						tablePOM_tpk_ntpkLink3.ReadInfo (row3);

						v_Jest_KONTO = true;
					} else {
						tablePOM_tpk_ntpkLink3.ResetIdentity ();
					   	tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableKaKonP.Konto1.Konto_synt_;
					   	tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableKaKonP.Konto2.Konto_subs_;
					   	tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableKaKonP.Konto3.Konto_anal_;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "KaKonP";

					   	v_Jest_KONTO = false;
					}
				}
			}

			RegisterUpdateHandlers ();

			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			try
			{
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}

				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}

				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					Keyboard.KeyClear ();

					return false;
				}

				executionControl.DisableKeys = true;

				var key = Keyboard.PeekKeyBuffer ();
				if (string.IsNullOrEmpty (key)) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer ();

			   	if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
			      	key = null;
			   	}

			   	if (Keyboard.IsEventKey (key, EventDefs.EventClose)) {
			      	Terminate ();

			      	key = null;
			   	}

			   	if (Keyboard.IsEventKey (key, EventDefs.EventCancel)) {
			      	// Refresh

			      	InitDatabase();

			      	if (RowLoadData (0)) {
			         	BindControls ();
			      	} else {
			         	Terminate ();
					}

			      	key = null;
			   	}

			   	if (Keyboard.IsEventKey (key, EventDefs.EventExit)) {
					Terminate ();

					key = null;
		      	}

			   	if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh)) {
			      	// Refresh

			      	InitDatabase();

			      	if (RowLoadData (0)) {
			         	BindControls ();
			      	} else {
			         	Terminate ();
			      	}

			      	key = null;
			   	}

			    if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField)) {
			    	if (!Keyboard.AcceptsKey (key, ActiveControl)) {
						Keyboard.SendShiftTabKey ();
					}

			    	key = null;
			    }

			    if (Keyboard.IsEventKey (key, EventDefs.EventNextField)) {
			    	if (!Keyboard.AcceptsKey (key, ActiveControl)) {
						if (SelectNextControl (ActiveControl, true, true, true, true) == true) {
			                   	if (!sendKeyBack) {
								return true;
							}
						}
					}

			    	key = null;
			    }

				key = GlobalEventHandler.HandleGlobalEvents (key);
			   	if ((sendKeyBack) && (key != null)) {
			      	Keyboard.SendKeys (key);
			   	}
			} finally {
				executionControl.DisableKeys = false;
			}

		   	ProcessKeys (sendKeyBack);
		   	return false;
		}

		private void InitializeForm ()
		{
			FormStack.Stack.Add (executionControl);

			InitDatabase ();

			for (int RowNumber = 0; RowLoadData (RowNumber); ++RowNumber) {
				RowInitialize ();
				RowContent ();
				RowFinalize ();

				if (executionControl.IsCreateMode) {
					tableKaKonP.Insert ();
					tablePOM_tpk_ntpkLink3.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tableKaKonP.Update ();
					tablePOM_tpk_ntpkLink3.Write ();
				}
				if (executionControl.IsSelectMode) {
					tablePOM_tpk_ntpkLink3.Write ();
				}
				if (executionControl.IsDeleteMode) {
					tableKaKonP.Delete ();
					tablePOM_tpk_ntpkLink3.Write ();
				}

				executionControl.ApplicationEvents ();
			}

			Terminate ();

			FormStack.Stack.Remove (executionControl);

			executionControl.IsActive = false;

			if (Visible) {
				Close ();
			}
		}

		private void AccountLinkForm_Shown (object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI (0, true, true);

				SelectNextControl (this, true, true, true, true);
			}
			return true;
		}

		private void AccountLinkForm_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}

		public virtual void BindControls (object sender, System.EventArgs e)
		{
			BindControls ();
		}

		private void BindControls ()
		{
			if ((executionControl == null) || (!executionControl.BindControls)) {
				return;
			}

			ControlBox = false;

			var IterCount = Runtime.IterCount (this, 0);
			EditEmpty_Name.SetValueIfDifferent (IterCount);

			Runtime.UpdateActiveControl (this);
		}

		private void EditEmpty_Name_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void EditEmpty_Name_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow (this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated (object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter (object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
	   	{
			if (Keyboard.IgnoreNextKey (keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}

		   	Keyboard.KeyPress (keyData);

		   	if (ProcessKeys (false)) {
		     	return true;
		   	}

		   return base.ProcessCmdKey (ref msg, keyData);
		}
	}
}

#pragma warning restore 108, 162
