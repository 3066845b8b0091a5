using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	public class _12_KaKonP_1 : Form
	{
		private const string format_v_Jest_KONTO = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public FieldStack reflect;
		public bool field_v_Jest_KONTO;
		public bool isDirty_v_Jest_KONTO;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Konwersja_BAZ parent;

		public DataEngine DataSourcetableKaKonP;
		private DataEngine DataSource3tablePOM_tpk_ntpk;

		public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		private EventHandler handler_v_Jest_KONTO;

		public TableKaKonP tableKaKonP = new TableKaKonP();
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();

		private System.ComponentModel.IContainer components;

		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public _12_KaKonP_1()
		{
			InitializeComponent();
			RegisterFields();
		}
		public _12_KaKonP_1(Konwersja_BAZ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region property

        public virtual String Formatv_Jest_KONTO
        {
            get
            {
                return _12_KaKonP_1.format_v_Jest_KONTO;
            }
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get
			{
				return field_v_Jest_KONTO;
			}
			set
			{
				if (field_v_Jest_KONTO != value)
				{
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if (handler_v_Jest_KONTO != null) handler_v_Jest_KONTO(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get
			{
				return Language.Str(v_Jest_KONTO, _12_KaKonP_1.format_v_Jest_KONTO);
			}
			set
			{
				v_Jest_KONTO = Language.ValBool(value, _12_KaKonP_1.format_v_Jest_KONTO, null, false);
			}
		}
		public event EventHandler eventUpdate_v_Jest_KONTO
		{
			add
			{
				handler_v_Jest_KONTO += value;
			}
			remove
			{
				handler_v_Jest_KONTO -= value;
			}
		}

		#endregion property
		#region update

		private void Update_Konto1TableKaKonP(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_Konto2TableKaKonP(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}
		private void Update_Konto3TableKaKonP(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		#endregion update

		#region load

		private void LoadTableRow3tablePOM_tpk_ntpk()
		{
			if(DataSource3tablePOM_tpk_ntpk != null)
			{
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableKaKonP.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableKaKonP.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableKaKonP.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableKaKonP.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableKaKonP.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableKaKonP.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}

			if(DataSource3tablePOM_tpk_ntpk != null)
			{
				if(DataSource3tablePOM_tpk_ntpk.HasRow(0))
				{
					var dataTable = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink3.ReadIdentity(dataTable);
					tablePOM_tpk_ntpkLink3.ReadSynt(dataTable);
					tablePOM_tpk_ntpkLink3.ReadSubs(dataTable);
					tablePOM_tpk_ntpkLink3.ReadAnal(dataTable);
					tablePOM_tpk_ntpkLink3.ReadNTPK(dataTable);
					tablePOM_tpk_ntpkLink3.ReadInfo(dataTable);
					v_Jest_KONTO = true;
				}
				else
				{
					tablePOM_tpk_ntpkLink3.ResetIdentity();
					tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
					tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
					tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
					tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink3.Info = "";
					v_Jest_KONTO = false;
				}
			}
		}

		#endregion load
		#region handlers

		private void RegisterUpdateHandlers()
		{
			tableKaKonP.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1TableKaKonP);
			tableKaKonP.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2TableKaKonP);
			tableKaKonP.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3TableKaKonP);
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info += new EventHandler(BindControls);
			handler_v_Jest_KONTO += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			tableKaKonP.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableKaKonP);
			tableKaKonP.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableKaKonP);
			tableKaKonP.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableKaKonP);
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= new EventHandler(BindControls);
			handler_v_Jest_KONTO -= new EventHandler(BindControls);
		}

		#endregion handlers
		#region registration

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			this.tableKaKonP.RegisterKonto1(this.reflect);
			this.tableKaKonP.RegisterKonto2(this.reflect);
			this.tableKaKonP.RegisterKonto3(this.reflect);
			this.tablePOM_tpk_ntpkLink3.RegisterSynt(this.reflect);
			this.tablePOM_tpk_ntpkLink3.RegisterSubs(this.reflect);
			this.tablePOM_tpk_ntpkLink3.RegisterAnal(this.reflect);
			this.tablePOM_tpk_ntpkLink3.RegisterNTPK(this.reflect);
			this.tablePOM_tpk_ntpkLink3.RegisterInfo(this.reflect);

			this.reflect.Register("v-Jest KONTO", null, typeof(bool), delegate() { return this.v_Jest_KONTO; }, delegate(object val) { this.v_Jest_KONTO = ((bool)val); }, delegate(object val) { this.field_v_Jest_KONTO = ((bool)val); }, delegate() { return this.isDirty_v_Jest_KONTO; });

		}

		private void ResetDirty()
		{
			this.isDirty_v_Jest_KONTO = false;

			this.tableKaKonP.ResetDirty();
			this.tablePOM_tpk_ntpkLink3.ResetDirty();
		}

		#endregion registration

		#region process

		public static _12_KaKonP_1 Provide(Konwersja_BAZ parentControl)
		{
			return new _12_KaKonP_1(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false) return;

			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;

			if(parent.P_Czy_NAPRAWIAC_)
			{
				ProgKonwersja_NKonto_SSA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
				ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto, this.tableKaKonP.Konto1.Konto_synt_, this.tableKaKonP.Konto2.Konto_subs_, this.tableKaKonP.Konto3.Konto_anal_);
				parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				this.tableKaKonP.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				this.tableKaKonP.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				this.tableKaKonP.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
				ProcessKeys(true);
			}

			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;

			executionControl.FinalizeRecord = true;

			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}

			ProcessKeys(true);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKaKonP.SetFields("Konto1,Konto2,Konto3,SyZak,SyMag");
			tableKaKonP.CreateTable();
			tableKaKonP.SetWhereFilter("");
			tableKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey(1, true));
			DataSourcetableKaKonP = tableKaKonP.GetSource();
			if (DataSourcetableKaKonP != null)
			{
				DataSourcetableKaKonP.InitSource();
			}
			tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
		}

		#endregion process
		#region loop

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			this.DataSourcetableKaKonP = null;
			this.tableKaKonP.ResetIdentity();
			this.DataSource3tablePOM_tpk_ntpk = null;
			this.tablePOM_tpk_ntpkLink3.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();

			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		private void AccountConversionForm3_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isDataAvailable = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (isDataAvailable && !parent.parent.v_ESC)
			{
				executionControl.BindControls = true;
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				executionControl.BindControls = true;
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode)
			{
				this.tableKaKonP.ResetIdentity();
				this.tablePOM_tpk_ntpkLink3.ResetIdentity();

				if (this.DataSourcetableKaKonP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!this.DataSourcetableKaKonP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				var dataTablep0g8n = this.DataSourcetableKaKonP.ReadRow(RowNumber);
				this.tableKaKonP.ReadIdentity(dataTablep0g8n);
				this.tableKaKonP.ReadKonto1(dataTablep0g8n);
				this.tableKaKonP.ReadKonto2(dataTablep0g8n);
				this.tableKaKonP.ReadKonto3(dataTablep0g8n);

			if(DataSource3tablePOM_tpk_ntpk != null)
			{
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableKaKonP.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableKaKonP.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableKaKonP.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableKaKonP.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableKaKonP.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableKaKonP.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}

			if(DataSource3tablePOM_tpk_ntpk != null)
			{
				if(DataSource3tablePOM_tpk_ntpk.HasRow(0))
				{
					var dataTablep0g8p = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
					this.tablePOM_tpk_ntpkLink3.ReadIdentity(dataTablep0g8p);
					this.tablePOM_tpk_ntpkLink3.ReadSynt(dataTablep0g8p);
					this.tablePOM_tpk_ntpkLink3.ReadSubs(dataTablep0g8p);
					this.tablePOM_tpk_ntpkLink3.ReadAnal(dataTablep0g8p);
					this.tablePOM_tpk_ntpkLink3.ReadNTPK(dataTablep0g8p);
					this.tablePOM_tpk_ntpkLink3.ReadInfo(dataTablep0g8p);
					this.v_Jest_KONTO = true;
				}
				else
				{
					this.tablePOM_tpk_ntpkLink3.ResetIdentity();
					this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
					this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
					this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
					this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
					this.tablePOM_tpk_ntpkLink3.Info = "";
					this.v_Jest_KONTO = false;
				}
			}
			}
			else
			{
				this.tableKaKonP.ResetIdentity();
				this.tablePOM_tpk_ntpkLink3.ResetIdentity();
				this.tableKaKonP.Konto1.Konto_synt_ = 0;
				this.tableKaKonP.Konto2.Konto_subs_ = 0;
				this.tableKaKonP.Konto3.Konto_anal_ = 0;

			if(DataSource3tablePOM_tpk_ntpk != null)
			{
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableKaKonP.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt((decimal)tableKaKonP.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableKaKonP.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs((decimal)tableKaKonP.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableKaKonP.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal((decimal)tableKaKonP.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}

			if(DataSource3tablePOM_tpk_ntpk != null)
			{
				if(DataSource3tablePOM_tpk_ntpk.HasRow(0))
				{
					var dataTablep0g8y = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
					this.tablePOM_tpk_ntpkLink3.ReadIdentity(dataTablep0g8y);
					this.tablePOM_tpk_ntpkLink3.ReadSynt(dataTablep0g8y);
					this.tablePOM_tpk_ntpkLink3.ReadSubs(dataTablep0g8y);
					this.tablePOM_tpk_ntpkLink3.ReadAnal(dataTablep0g8y);
					this.tablePOM_tpk_ntpkLink3.ReadNTPK(dataTablep0g8y);
					this.tablePOM_tpk_ntpkLink3.ReadInfo(dataTablep0g8y);
					this.v_Jest_KONTO = true;
				}
				else
				{
					this.tablePOM_tpk_ntpkLink3.ResetIdentity();
					this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
					this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
					this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
					this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
					this.tablePOM_tpk_ntpkLink3.Info = "";
					this.v_Jest_KONTO = false;
				}
			}
			}

			RegisterUpdateHandlers();

			return true;
		}
		#region key

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgKonwersja_NKonto_SSA_PROC != null) ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				if (!(executionControl.CanAcceptKeys(this, this.recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				string keyInBuffer = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(keyInBuffer)) return false;
				keyInBuffer = Keyboard.PoolKeyBuffer();

                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyInBuffer, this))
                {
                    keyInBuffer = null;
                }

				if (Keyboard.IsEventKey(keyInBuffer, EventDefs.EventClose)) { Terminate(); keyInBuffer = null; }
				if (Keyboard.IsEventKey(keyInBuffer, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); keyInBuffer = null; }
				if (Keyboard.IsEventKey(keyInBuffer, EventDefs.EventExit)) { Terminate(); keyInBuffer = null; }
				if (Keyboard.IsEventKey(keyInBuffer, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); keyInBuffer = null; }
				if (Keyboard.IsEventKey(keyInBuffer, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(keyInBuffer, this.ActiveControl)) Keyboard.SendShiftTabKey(); keyInBuffer = null; }
				if (Keyboard.IsEventKey(keyInBuffer, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(keyInBuffer, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true; keyInBuffer = null; }

				keyInBuffer = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyInBuffer);
				if (sendKeyBack && keyInBuffer != null) Keyboard.SendKeys(keyInBuffer);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion key
		#region gui

		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableKaKonP.Insert();
					tablePOM_tpk_ntpkLink3.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableKaKonP.Update();
					tablePOM_tpk_ntpkLink3.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableKaKonP.Delete();
					tablePOM_tpk_ntpkLink3.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible) this.Close();
		}

		private void AccountConversionForm3_Shown(object sender, EventArgs e)
		{

		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void AccountConversionForm3_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#endregion gui

		#endregion loop
		#region bind

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls) return;

            ControlBox = false;

			decimal EditEmpty_NameValue = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		#endregion bind

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region designer

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
			this.EditEmpty_Name.Maximum = 9999999999M;
			this.EditEmpty_Name.Minimum = 0M;
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// _12_KaKonP_1
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(148, 52);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_12_KaKonP_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "12 KaKonP";
			this.Click += new System.EventHandler(this.AccountConversionForm3_Click);
			this.Shown += new System.EventHandler(this.AccountConversionForm3_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion designer
	}
}
