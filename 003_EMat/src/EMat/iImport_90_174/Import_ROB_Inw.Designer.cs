using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.iImport_90_174
{
	public class Import_ROB_Inw: Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport_ROB_Inw;
		//Run
		[ParentProgram(false,true)] public iImport_90_174 parent;
		//AutoCreateData
		public DataEngine DataSourcetableROB_Inw;
		public LannoDex.TableROB_Inw tableROB_Inw = new LannoDex.TableROB_Inw();
		private Report_Import_ROB_Inw_Import_ROB_Inw textDataImport_ROB_Inw_Import_ROB_Inw;
		private IContainer components = null;
		//AddControl
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Import_ROB_Inw()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_ROB_Inw(iImport_90_174 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		//AutoCreateDataRegisterUpdateHandlers
		private void RegisterUpdateHandlers()
		{
			tableROB_Inw.SyZak.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			tableROB_Inw.SyMag.eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			tableROB_Inw.FenviVo.eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
			tableROB_Inw.WyrCen.eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(BindControls);
			tableROB_Inw.NaMat.eventUpdate_NZ_asortymentu+=new System.EventHandler(BindControls);
			tableROB_Inw.SyGrup.eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(BindControls);
			tableROB_Inw.NrArk.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			tableROB_Inw.NrPoz.eventUpdate_NR_dokumentu+=new System.EventHandler(BindControls);
			tableROB_Inw.CenaEw.eventUpdate_Cena+=new System.EventHandler(BindControls);
			tableROB_Inw.IloKs.eventUpdate_ilosc+=new System.EventHandler(BindControls);
			tableROB_Inw.IloIn.eventUpdate_ilosc+=new System.EventHandler(BindControls);
			tableROB_Inw.WarKs.eventUpdate_wartosc+=new System.EventHandler(BindControls);
			tableROB_Inw.PrzeTran.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			tableROB_Inw.Sklad.eventUpdate_NR_katalog_asortym+=new System.EventHandler(BindControls);
			tableROB_Inw.Wyroznik.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			tableROB_Inw.WarRoz.eventUpdate_wartosc+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name.eventUpdate_Obroty+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_1.eventUpdate_Obroty+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_2.eventUpdate_Obroty+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_3.eventUpdate_Data+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_4.eventUpdate_Data+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_5.eventUpdate_Data+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_6.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_7.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_8.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_9+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_10+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_11+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_12+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_13+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_14+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_15+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_16+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_17+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_18+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_19+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_20+=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_21+=new System.EventHandler(BindControls);
		}
		//AutoCreateDataUnregisterUpdateHandlers
		private void UnregisterUpdateHandlers()
		{
			tableROB_Inw.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
			tableROB_Inw.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
			tableROB_Inw.FenviVo.eventUpdate_SY_asortymentu_Z-=new System.EventHandler(BindControls);
			tableROB_Inw.WyrCen.eventUpdate_wyroznik_ceny_Z-=new System.EventHandler(BindControls);
			tableROB_Inw.NaMat.eventUpdate_NZ_asortymentu-=new System.EventHandler(BindControls);
			tableROB_Inw.SyGrup.eventUpdate_SY_GR_asortymentu_Z-=new System.EventHandler(BindControls);
			tableROB_Inw.NrArk.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
			tableROB_Inw.NrPoz.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
			tableROB_Inw.CenaEw.eventUpdate_Cena-=new System.EventHandler(BindControls);
			tableROB_Inw.IloKs.eventUpdate_ilosc-=new System.EventHandler(BindControls);
			tableROB_Inw.IloIn.eventUpdate_ilosc-=new System.EventHandler(BindControls);
			tableROB_Inw.WarKs.eventUpdate_wartosc-=new System.EventHandler(BindControls);
			tableROB_Inw.PrzeTran.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
			tableROB_Inw.Sklad.eventUpdate_NR_katalog_asortym-=new System.EventHandler(BindControls);
			tableROB_Inw.Wyroznik.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
			tableROB_Inw.WarRoz.eventUpdate_wartosc-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name.eventUpdate_Obroty-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_1.eventUpdate_Obroty-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_2.eventUpdate_Obroty-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_3.eventUpdate_Data-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_4.eventUpdate_Data-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_5.eventUpdate_Data-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_6.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_7.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
			tableROB_Inw.Empty_Name_8.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_9-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_10-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_11-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_12-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_13-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_14-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_15-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_16-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_17-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_18-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_19-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_20-=new System.EventHandler(BindControls);
			tableROB_Inw.eventUpdate_Empty_Name_21-=new System.EventHandler(BindControls);
		}
		//AutoCreateDataRegisterFields
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Inw.RegisterSyZak(reflect);
			tableROB_Inw.RegisterSyMag(reflect);
			tableROB_Inw.RegisterFenviVo(reflect);
			tableROB_Inw.RegisterWyrCen(reflect);
			tableROB_Inw.RegisterNaMat(reflect);
			tableROB_Inw.RegisterSyGrup(reflect);
			tableROB_Inw.RegisterNrArk(reflect);
			tableROB_Inw.RegisterNrPoz(reflect);
			tableROB_Inw.RegisterCenaEw(reflect);
			tableROB_Inw.RegisterIloKs(reflect);
			tableROB_Inw.RegisterIloIn(reflect);
			tableROB_Inw.RegisterWarKs(reflect);
			tableROB_Inw.RegisterPrzeTran(reflect);
			tableROB_Inw.RegisterSklad(reflect);
			tableROB_Inw.RegisterWyroznik(reflect);
			tableROB_Inw.RegisterWarRoz(reflect);
			tableROB_Inw.RegisterEmpty_Name(reflect);
			tableROB_Inw.RegisterEmpty_Name_1(reflect);
			tableROB_Inw.RegisterEmpty_Name_2(reflect);
			tableROB_Inw.RegisterEmpty_Name_3(reflect);
			tableROB_Inw.RegisterEmpty_Name_4(reflect);
			tableROB_Inw.RegisterEmpty_Name_5(reflect);
			tableROB_Inw.RegisterEmpty_Name_6(reflect);
			tableROB_Inw.RegisterEmpty_Name_7(reflect);
			tableROB_Inw.RegisterEmpty_Name_8(reflect);
			tableROB_Inw.RegisterEmpty_Name_9(reflect);
			tableROB_Inw.RegisterEmpty_Name_10(reflect);
			tableROB_Inw.RegisterEmpty_Name_11(reflect);
			tableROB_Inw.RegisterEmpty_Name_12(reflect);
			tableROB_Inw.RegisterEmpty_Name_13(reflect);
			tableROB_Inw.RegisterEmpty_Name_14(reflect);
			tableROB_Inw.RegisterEmpty_Name_15(reflect);
			tableROB_Inw.RegisterEmpty_Name_16(reflect);
			tableROB_Inw.RegisterEmpty_Name_17(reflect);
			tableROB_Inw.RegisterEmpty_Name_18(reflect);
			tableROB_Inw.RegisterEmpty_Name_19(reflect);
			tableROB_Inw.RegisterEmpty_Name_20(reflect);
			tableROB_Inw.RegisterEmpty_Name_21(reflect);
		}
		//AutoCreateDataResetDirty
		private void ResetDirty()
		{
			tableROB_Inw.ResetDirty();
		}
		public static Import_ROB_Inw Provide(iImport_90_174 parentControl)
		{
			return new Import_ROB_Inw(parentControl);
		}

		//RuleContent
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive=false;
		}
		//RuleContent
		public virtual void RowInitialize()
		{
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		//RuleContent
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		//RuleContent
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord=true;
			IOImport_ROB_Inw.Read(textDataImport_ROB_Inw_Import_ROB_Inw);

			ProcessKeys(true);
		}
		//RuleTable
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Inw.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,Wyroznik,WarRoz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21");
			tableROB_Inw.CreateTable();
			tableROB_Inw.SetWhereFilter("");
			tableROB_Inw.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Inw.GetKey(1, true));
			DataSourcetableROB_Inw=tableROB_Inw.GetSource();if(DataSourcetableROB_Inw!=null) {DataSourcetableROB_Inw.InitSource();}
		}

		public virtual void Run()
		{
			executionControl=new ExecutionControl('C',true,true,true,true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=InitializeForm;
			executionControl.TerminateMethod=Terminate;
			//AutoCreateDataRegisterUpdateHandlers;
			RegisterUpdateHandlers();
			IOImport_ROB_Inw=new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_ROB_Inw_Import_ROB_Inw=new Report_Import_ROB_Inw_Import_ROB_Inw(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			//AutoCreateDataUnregisterUpdateHandlers;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Inw=null;
			//AutoCreateDataResetIdentity;
			tableROB_Inw.ResetIdentity();
			if(IOImport_ROB_Inw!=null) {IOImport_ROB_Inw.Close();}IOImport_ROB_Inw=null;
			textDataImport_ROB_Inw_Import_ROB_Inw=null;
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_ROB_Inw_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool isEOF=Files.EOF(this, 0, 1);
			executionControl.BindControls=true;
			if(result && !isEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		//AutoCreateData_DataInitialize
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableROB_Inw.ResetIdentity();
				if(DataSourcetableROB_Inw==null) {RegisterUpdateHandlers();return false;}
				if(!DataSourcetableROB_Inw.HasRow(RowNumber)) {RegisterUpdateHandlers();return false;}
				System.Data.DataRowView LocalDataRowView=DataSourcetableROB_Inw.ReadRow(RowNumber);
				tableROB_Inw.ReadIdentity(LocalDataRowView);
				tableROB_Inw.ReadSyZak(LocalDataRowView);
				tableROB_Inw.ReadSyMag(LocalDataRowView);
				tableROB_Inw.ReadFenviVo(LocalDataRowView);
				tableROB_Inw.ReadWyrCen(LocalDataRowView);
				tableROB_Inw.ReadNaMat(LocalDataRowView);
				tableROB_Inw.ReadSyGrup(LocalDataRowView);
				tableROB_Inw.ReadNrArk(LocalDataRowView);
				tableROB_Inw.ReadNrPoz(LocalDataRowView);
				tableROB_Inw.ReadCenaEw(LocalDataRowView);
				tableROB_Inw.ReadIloKs(LocalDataRowView);
				tableROB_Inw.ReadIloIn(LocalDataRowView);
				tableROB_Inw.ReadWarKs(LocalDataRowView);
				tableROB_Inw.ReadPrzeTran(LocalDataRowView);
				tableROB_Inw.ReadSklad(LocalDataRowView);
				tableROB_Inw.ReadWyroznik(LocalDataRowView);
				tableROB_Inw.ReadWarRoz(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_1(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_2(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_3(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_4(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_5(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_6(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_7(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_8(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_9(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_10(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_11(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_12(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_13(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_14(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_15(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_16(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_17(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_18(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_19(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_20(LocalDataRowView);
				tableROB_Inw.ReadEmpty_Name_21(LocalDataRowView);
			}
			else
			{
				tableROB_Inw.ResetIdentity();
				tableROB_Inw.SyZak.SY_zakladu_Z=0;
				tableROB_Inw.SyMag.SY_magazynu_Z=0;
				tableROB_Inw.FenviVo.SY_asortymentu_Z="";
				tableROB_Inw.WyrCen.wyroznik_ceny_Z=0;
				tableROB_Inw.NaMat.NZ_asortymentu="";
				tableROB_Inw.SyGrup.SY_GR_asortymentu_Z="";
				tableROB_Inw.NrArk.SY_zakladu_Z=0;
				tableROB_Inw.NrPoz.NR_dokumentu=0;
				tableROB_Inw.CenaEw.Cena=new decimal(0);
				tableROB_Inw.IloKs.ilosc=new decimal(0);
				tableROB_Inw.IloIn.ilosc=new decimal(0);
				tableROB_Inw.WarKs.wartosc=new decimal(0);
				tableROB_Inw.PrzeTran.Tak_Nie_P=false;
				tableROB_Inw.Sklad.NR_katalog_asortym="";
				tableROB_Inw.Wyroznik.Tak_Nie_P=false;
				tableROB_Inw.WarRoz.wartosc=new decimal(0);
				tableROB_Inw.Empty_Name.Obroty=new decimal(0);
				tableROB_Inw.Empty_Name_1.Obroty=new decimal(0);
				tableROB_Inw.Empty_Name_2.Obroty=new decimal(0);
				tableROB_Inw.Empty_Name_3.Data=Dates.InitialDate;
				tableROB_Inw.Empty_Name_4.Data=Dates.InitialDate;
				tableROB_Inw.Empty_Name_5.Data=Dates.InitialDate;
				tableROB_Inw.Empty_Name_6.Tak_Nie_P=false;
				tableROB_Inw.Empty_Name_7.Tak_Nie_P=false;
				tableROB_Inw.Empty_Name_8.Tak_Nie_P=false;
				tableROB_Inw.Empty_Name_9="";
				tableROB_Inw.Empty_Name_10="";
				tableROB_Inw.Empty_Name_11="";
				tableROB_Inw.Empty_Name_12="";
				tableROB_Inw.Empty_Name_13="";
				tableROB_Inw.Empty_Name_14="";
				tableROB_Inw.Empty_Name_15="";
				tableROB_Inw.Empty_Name_16="";
				tableROB_Inw.Empty_Name_17="";
				tableROB_Inw.Empty_Name_18="";
				tableROB_Inw.Empty_Name_19="";
				tableROB_Inw.Empty_Name_20="";
				tableROB_Inw.Empty_Name_21="";
			}
			RegisterUpdateHandlers();
			return true;
		}

		//BottomControl_ProcessKeys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				string key=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
				{
					return false;
				}
				key=Keyboard.PoolKeyBuffer();
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key=null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
					key=null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key=null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key=null;
				}
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key!=null)
				{
					Keyboard.SendKeys(key);
				}
			}finally{
				executionControl.DisableKeys=false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int myRow=0; RowLoadData(myRow); myRow++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if(executionControl.IsCreateMode)
				{
					tableROB_Inw.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableROB_Inw.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableROB_Inw.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			//Dispose all objects which have Dispose methods;
			if(IOImport_ROB_Inw!=null) {IOImport_ROB_Inw.Close();}IOImport_ROB_Inw=null;
			textDataImport_ROB_Inw_Import_ROB_Inw=null;
			executionControl.IsActive=false;
			if(Visible)
			{
				Close();
			}
		}

		private void Import_ROB_Inw_Shown(object sender, EventArgs e)
		{
		}
		//BottomControl_PerformGUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				//Must revalidate this control...;
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_ROB_Inw_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		//AutoCreateData_BindControls
		private void BindControls()
		{
			if(executionControl==null || !executionControl.BindControls){return;}
			decimal PLocalEdit=(decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(PLocalEdit);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl!=(Control)sender)
			{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e){}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_ROB_Inw
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_ROB_Inw";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ROB Inw";
			this.Click += new System.EventHandler(this.Import_ROB_Inw_Click);
			this.Shown += new System.EventHandler(this.Import_ROB_Inw_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
