using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.NumerZam_Analizy_F5
{
	public class TwRob : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public NumerZam_Analizy_F5 parent;

		public TableAnalizy tableAnalizy = new TableAnalizy();
		public DataEngine DataSourcetableAnalizy = null;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink10 = new TableRejestr_zapotrzebowan();
		private DataEngine DataSource10tableRejestr_zapotrzebowan = null;
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink16 = new TableROB_Ogolny_z_Typem();
		private DataEngine DataSource16tableROB_Ogolny_z_Typem = null;
		public IGR_Podzialu_kontrahentow_F5 ProgGR_Podzialu_kontrahentow_F5 = null;
		private IContainer components = null;
		public ExtendedPanel PanelEmpty_Name;
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public TwRob()
		{
			InitializeComponent();
			RegisterFields();
		}
		public TwRob(NumerZam_Analizy_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private void Update_RokZamowTableAnalizy(object sender, EventArgs e)
		{
			LoadTableRow16tableROB_Ogolny_z_Typem();
			BindControls();
		}
		private void Update_NrZamowTableAnalizy(object sender, EventArgs e)
		{
			LoadTableRow16tableROB_Ogolny_z_Typem();
			BindControls();
		}
		private void Update_DataZamowTableAnalizy(object sender, EventArgs e)
		{
			LoadTableRow16tableROB_Ogolny_z_Typem();
			BindControls();
		}
		private void Update_DataDostawyTableAnalizy(object sender, EventArgs e)
		{
			LoadTableRow16tableROB_Ogolny_z_Typem();
			BindControls();
		}
		private void Update_RokAnalTableAnalizy(object sender, EventArgs e)
		{
			LoadTableRow10tableRejestr_zapotrzebowan();
			BindControls();
		}
		private void Update_NrAnalizyTableAnalizy(object sender, EventArgs e)
		{
			LoadTableRow10tableRejestr_zapotrzebowan();
			BindControls();
		}
		private void Update_SyGrAsortTableRejestr_zapotrzebowanLink10(object sender, EventArgs e)
		{
			LoadTableRow16tableROB_Ogolny_z_Typem();
			BindControls();
		}
		private void LoadTableRow16tableROB_Ogolny_z_Typem()
		{
			if (DataSource16tableROB_Ogolny_z_Typem == null)
			{
				return;
			}
			string orderKey = Language.Str(tableAnalizy.RokZamow.Rok, "####P0Z0") + "/" + Strings.STrim(Language.Str(tableAnalizy.NrZamow, "6"));
			string orderDate = Dates.DateToString(Language.DVal(tableAnalizy.DataZamow, "YYYYMMDD"), "DD/MM/YYYYZ");
			string deliveryDate = Dates.DateToString(Language.DVal(tableAnalizy.DataDostawy, "YYYYMMDD"), "DD/MM/YYYYZ");
			DataSource16tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink16.PrepareKl_1_1(orderKey));
			DataSource16tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink16.PrepareKl_1_1(orderKey));
			DataSource16tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink16.PrepareKl_1_2(orderDate));
			DataSource16tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink16.PrepareKl_1_2(orderDate));
			DataSource16tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink16.PrepareKl_1_3(deliveryDate));
			DataSource16tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink16.PrepareKl_1_3(deliveryDate));
			DataSource16tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink16.PrepareKl_1_4(tableRejestr_zapotrzebowanLink10.SyGrAsort));
			DataSource16tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink16.PrepareKl_1_4(tableRejestr_zapotrzebowanLink10.SyGrAsort));
			DataSource16tableROB_Ogolny_z_Typem.ReinitSource();
			if (DataSource16tableROB_Ogolny_z_Typem.HasRow(0))
			{
				DataRowView row = DataSource16tableROB_Ogolny_z_Typem.ReadRow(0);
				tableROB_Ogolny_z_TypemLink16.ReadIdentity(row);
				tableROB_Ogolny_z_TypemLink16.ReadKl_1_1(row);
				tableROB_Ogolny_z_TypemLink16.ReadKl_1_2(row);
				tableROB_Ogolny_z_TypemLink16.ReadKl_1_3(row);
				tableROB_Ogolny_z_TypemLink16.ReadKl_1_4(row);
				return;
			}
			tableROB_Ogolny_z_TypemLink16.ResetIdentity();
			tableROB_Ogolny_z_TypemLink16.Kl_1_1 = orderKey;
			tableROB_Ogolny_z_TypemLink16.Kl_1_2 = orderDate;
			tableROB_Ogolny_z_TypemLink16.Kl_1_3 = deliveryDate;
			tableROB_Ogolny_z_TypemLink16.Kl_1_4 = tableRejestr_zapotrzebowanLink10.SyGrAsort;
		}
		private void LoadTableRow10tableRejestr_zapotrzebowan()
		{
			if (DataSource10tableRejestr_zapotrzebowan == null)
			{
				return;
			}
			DataSource10tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink10.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink10.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink10.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink10.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink10.PrepareStatus_R(7m));
			DataSource10tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink10.PrepareStatus_R(9m));
			DataSource10tableRejestr_zapotrzebowan.ReinitSource();
			if (DataSource10tableRejestr_zapotrzebowan.HasRow(0))
			{
				DataRowView row = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink10.ReadIdentity(row);
				tableRejestr_zapotrzebowanLink10.ReadRokAnalizy(row);
				tableRejestr_zapotrzebowanLink10.ReadNrAnalizy(row);
				tableRejestr_zapotrzebowanLink10.ReadStatus_R(row);
				tableRejestr_zapotrzebowanLink10.ReadSyGrAsort(row);
				return;
			}
			tableRejestr_zapotrzebowanLink10.ResetIdentity();
			tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok = 0;
			tableRejestr_zapotrzebowanLink10.NrAnalizy = 0;
			tableRejestr_zapotrzebowanLink10.Status_R = 0;
			tableRejestr_zapotrzebowanLink10.SyGrAsort = "";
		}
		private void RegisterUpdateHandlers()
		{
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnalizy.eventUpdate_StatusZamow += new EventHandler(BindControls);
			tableAnalizy.RokZamow.eventUpdate_Rok += new EventHandler(Update_RokZamowTableAnalizy);
			tableAnalizy.eventUpdate_NrZamow += new EventHandler(Update_NrZamowTableAnalizy);
			tableAnalizy.eventUpdate_DataZamow += new EventHandler(Update_DataZamowTableAnalizy);
			tableAnalizy.eventUpdate_DataDostawy += new EventHandler(Update_DataDostawyTableAnalizy);
			tableAnalizy.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableAnalizy);
			tableAnalizy.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableAnalizy);
			tableRejestr_zapotrzebowanLink10.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink10.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink10.eventUpdate_Status_R += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink10.eventUpdate_SyGrAsort += new EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowanLink10);
			tableROB_Ogolny_z_TypemLink16.eventUpdate_Kl_1_1 += new EventHandler(BindControls);
			tableROB_Ogolny_z_TypemLink16.eventUpdate_Kl_1_2 += new EventHandler(BindControls);
			tableROB_Ogolny_z_TypemLink16.eventUpdate_Kl_1_3 += new EventHandler(BindControls);
			tableROB_Ogolny_z_TypemLink16.eventUpdate_Kl_1_4 += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnalizy.eventUpdate_StatusZamow -= new EventHandler(BindControls);
			tableAnalizy.RokZamow.eventUpdate_Rok -= new EventHandler(Update_RokZamowTableAnalizy);
			tableAnalizy.eventUpdate_NrZamow -= new EventHandler(Update_NrZamowTableAnalizy);
			tableAnalizy.eventUpdate_DataZamow -= new EventHandler(Update_DataZamowTableAnalizy);
			tableAnalizy.eventUpdate_DataDostawy -= new EventHandler(Update_DataDostawyTableAnalizy);
			tableAnalizy.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableAnalizy);
			tableAnalizy.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableAnalizy);
			tableRejestr_zapotrzebowanLink10.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink10.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink10.eventUpdate_Status_R -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink10.eventUpdate_SyGrAsort -= new EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowanLink10);
			tableROB_Ogolny_z_TypemLink16.eventUpdate_Kl_1_1 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_TypemLink16.eventUpdate_Kl_1_2 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_TypemLink16.eventUpdate_Kl_1_3 -= new EventHandler(BindControls);
			tableROB_Ogolny_z_TypemLink16.eventUpdate_Kl_1_4 -= new EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterDataZamow(reflect);
			tableAnalizy.RegisterDataDostawy(reflect);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink10.RegisterSyGrAsort(reflect);
			tableROB_Ogolny_z_TypemLink16.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_TypemLink16.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_TypemLink16.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_TypemLink16.RegisterKl_1_4(reflect);
		}
		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
			tableRejestr_zapotrzebowanLink10.ResetDirty();
			tableROB_Ogolny_z_TypemLink16.ResetDirty();
		}
		public static TwRob Provide(NumerZam_Analizy_F5 parentControl)
		{
			return new TwRob(parentControl);
		}
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			parent.v_Sa_rekordy = true;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		private void InitDatabaseNames()
		{
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("Dostawca,StatusZamow,RokZamow,NrZamow,DataZamow,DataDostawy,RokAnal,NrAnalizy,FenviVo");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (StatusZamow >= @StatusZamowMin) AND (StatusZamow <= @StatusZamowMax) AND (RokZamow >= @RokZamowMin) AND (RokZamow <= @RokZamowMax)");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca((decimal)parent.P_DostawcaZapotrz.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca((decimal)parent.P_DostawcaZapotrz.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("StatusZamowMin", tableAnalizy.PrepareStatusZamow(2m));
				DataSourcetableAnalizy.AddQuery("StatusZamowMax", tableAnalizy.PrepareStatusZamow(3m));
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow((decimal)(parent.P_Rok.Rok - 2)));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow((decimal)parent.P_Rok.Rok));
				DataSourcetableAnalizy.InitSource();
			}
			tableRejestr_zapotrzebowanLink10.SetFields("RokAnalizy,NrAnalizy,Status_R,SyGrAsort,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink10.CreateTable();
			tableRejestr_zapotrzebowanLink10.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax)");
			tableRejestr_zapotrzebowanLink10.SetOrder(tableRejestr_zapotrzebowanLink10.GetKey(6, true));
			DataSource10tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink10.GetSource();
			tableROB_Ogolny_z_TypemLink16.SetFields("id_num,Kl11,Kl12,Kl13,Kl14");
			tableROB_Ogolny_z_TypemLink16.CreateTable();
			tableROB_Ogolny_z_TypemLink16.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min) AND (Kl14 = @Kl14Min)");
			tableROB_Ogolny_z_TypemLink16.SetOrder(tableROB_Ogolny_z_TypemLink16.GetKey(1, true));
			DataSource16tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink16.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_Ogolny_z_Typem.ResetSource();
		}
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgGR_Podzialu_kontrahentow_F5 != null)
			{
				ProgGR_Podzialu_kontrahentow_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			DataSource10tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink10.ResetIdentity();
			DataSource16tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink16.ResetIdentity();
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
			if (ProgGR_Podzialu_kontrahentow_F5 != null)
			{
				ProgGR_Podzialu_kontrahentow_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void TwRob_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loaded)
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
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableAnalizy.ResetIdentity();
			tableRejestr_zapotrzebowanLink10.ResetIdentity();
			tableROB_Ogolny_z_TypemLink16.ResetIdentity();
			if (!executionControl.IsCreateMode)
			{
				if (DataSourcetableAnalizy == null || !DataSourcetableAnalizy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.ReadDostawca(row);
				tableAnalizy.ReadStatusZamow(row);
				tableAnalizy.ReadRokZamow(row);
				tableAnalizy.ReadNrZamow(row);
				tableAnalizy.ReadDataZamow(row);
				tableAnalizy.ReadDataDostawy(row);
				tableAnalizy.ReadRokAnal(row);
				tableAnalizy.ReadNrAnalizy(row);
			}
			else
			{
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.StatusZamow = 0;
				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.NrZamow = 0;
				tableAnalizy.DataZamow = "";
				tableAnalizy.DataDostawy = "";
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
			}
			LoadTableRow10tableRejestr_zapotrzebowan();
			LoadTableRow16tableROB_Ogolny_z_Typem();
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgGR_Podzialu_kontrahentow_F5 != null)
				{
					ProgGR_Podzialu_kontrahentow_F5.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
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
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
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
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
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
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableAnalizy.Insert();
					tableRejestr_zapotrzebowanLink10.Update();
					tableROB_Ogolny_z_TypemLink16.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizy.Update();
					tableRejestr_zapotrzebowanLink10.Update();
					tableROB_Ogolny_z_TypemLink16.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_Ogolny_z_TypemLink16.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizy.Delete();
					tableRejestr_zapotrzebowanLink10.Update();
					tableROB_Ogolny_z_TypemLink16.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		private void TwRob_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void TwRob_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			decimal iterCount = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterCount);
			Runtime.UpdateActiveControl(this);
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
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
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
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			EditEmpty_Name = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(131, 55);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(60, 29);
			EditEmpty_Name.Maximum = 99999m;
			EditEmpty_Name.Minimum = 0m;
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(50, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 24;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(168, 88);
			Controls.Add(EditEmpty_Name);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(2, 387);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "TwRob";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Proszę czekać";
			Click += new EventHandler(TwRob_Click);
			Shown += new EventHandler(TwRob_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
