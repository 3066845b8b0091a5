#pragma warning disable 1591

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using LannoDex;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;

	using Object = System.Object;
	using Path = System.IO.Path;

	public class X_FENTEREN : Form
	{
		private const string format_v_zly_fenteren = "X";

		public TableFenteren tableFenteren = new TableFenteren();
		private DataJednostka_miary data_v_Jemi1 = new DataJednostka_miary();
		private DataPrzel_jedn_miary data_v_JEMiW = new DataPrzel_jedn_miary();
		private DataSY_GR_asortymentu_Z data_v_SyGrup = new DataSY_GR_asortymentu_Z();
		private DataSY_RD_asortymentu_Z data_v_RoAs = new DataSY_RD_asortymentu_Z();

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public bool field_v_zly_fenteren;
		public bool isDirty_v_zly_fenteren;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public WIO parent;

		public DataEngine DataSourcetableFenteren;

		private Report_X_FENTEREN_Jemi1 textDataX_FENTEREN_Jemi1;
		private Report_X_FENTEREN_JEMiW textDataX_FENTEREN_JEMiW;
		private Report_X_FENTEREN_SyGrup textDataX_FENTEREN_SyGrup;
		private Report_X_FENTEREN_RoAs textDataX_FENTEREN_RoAs;

		public NS_3 TaskNS_3;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private IContainer components;
		public TextEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public X_FENTEREN()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_FENTEREN(WIO parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataJednostka_miary v_Jemi1
		{
			get
			{
				return data_v_Jemi1;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPrzel_jedn_miary v_JEMiW
		{
			get
			{
				return data_v_JEMiW;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_SyGrup
		{
			get
			{
				return data_v_SyGrup;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z v_RoAs
		{
			get
			{
				return data_v_RoAs;
			}
		}

		public virtual String Formatv_zly_fenteren
		{
			get
			{
				return format_v_zly_fenteren;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zly_fenteren
		{
			get
			{
				return field_v_zly_fenteren;
			}

			set
			{
				if (field_v_zly_fenteren != value)
				{
					field_v_zly_fenteren = value;
					isDirty_v_zly_fenteren = true;
					if (eventUpdate_v_zly_fenteren != null)
					{
						eventUpdate_v_zly_fenteren(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_zly_fenteren_String
		{
			get
			{
				return Language.Str(v_zly_fenteren, format_v_zly_fenteren);
			}

			set
			{
				v_zly_fenteren = Language.ValBool(value, format_v_zly_fenteren, null, false);
			}
		}

		public event EventHandler eventUpdate_v_zly_fenteren;

		private void RegisterUpdateHandlers()
		{
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenteren.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			v_Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			v_JEMiW.eventUpdate_Przel_jedn_miary += BindControls;
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			v_SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			v_RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			eventUpdate_v_zly_fenteren += BindControls;
			parent.parent.eventUpdate_vPicFenviVo += BindControls;
			parent.eventUpdate_v_BLAD += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			v_Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			v_JEMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			v_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			v_RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			eventUpdate_v_zly_fenteren -= BindControls;
			parent.parent.eventUpdate_vPicFenviVo -= BindControls;
			parent.eventUpdate_v_BLAD -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenteren.RegisterFenviVo(reflect);
			tableFenteren.RegisterWyrCen(reflect);
			tableFenteren.RegisterJemi1(reflect);
			data_v_Jemi1.Register(reflect, "v-Jemi1");
			tableFenteren.RegisterJeMiW(reflect);
			data_v_JEMiW.Register(reflect, "v-JEMiW");
			tableFenteren.RegisterSyGrup(reflect);
			data_v_SyGrup.Register(reflect, "v-SyGrup");
			tableFenteren.RegisterRoAs(reflect);
			data_v_RoAs.Register(reflect, "v-RoAs");
			reflect.Register("v-zly fenteren", null, typeof(bool), 
				delegate { return v_zly_fenteren; }, 
				delegate(Object val) { v_zly_fenteren = (bool) val; }, 
				delegate(Object val) { field_v_zly_fenteren = (bool) val; }, 
				delegate { return isDirty_v_zly_fenteren; });
		}

		private void ResetDirty()
		{
			v_Jemi1.isDirty_Jednostka_miary = false;
			v_JEMiW.isDirty_Przel_jedn_miary = false;
			v_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			v_RoAs.isDirty_SY_RD_asortymentu_Z = false;
			isDirty_v_zly_fenteren = false;
			tableFenteren.ResetDirty();
		}

		public static X_FENTEREN Provide(WIO parentControl)
		{
			return new X_FENTEREN(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (v_zly_fenteren)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Wystąpiły błędy definicji asortymentów" + "&w kartotece indeksów magazynowych");
				ProcessKeys(true);
			}
			parent.v_BLAD = parent.v_BLAD || v_zly_fenteren;
			executionControl.IsActive = false;
		}

		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			v_Jemi1.Jednostka_miary = tableFenteren.Jemi1.Jednostka_miary;
			v_JEMiW.Przel_jedn_miary = tableFenteren.JeMiW.Przel_jedn_miary;
			v_SyGrup.SY_GR_asortymentu_Z = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
			v_RoAs.SY_RD_asortymentu_Z = tableFenteren.RoAs.SY_RD_asortymentu_Z;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			ProcessKeys(true);
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if (!Strings.StrEquals(tableFenteren.Jemi1.Jednostka_miary, v_Jemi1.Jednostka_miary))
			{
				if (parent.v_Nr_linii + 3 >= parent.v_Dl_strony.DL_strony_wydruku)
				{
					TaskNS_3 = NS_3.Provide(this);
					TaskNS_3.Run();
					ProcessKeys(true);
				}
				parent.IOPlik.Append(typeof (Report_X_FENTEREN_Jemi1),
					new Object[] {
						Language.Str(Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0"), Strings.STrim(parent.parent.vPicFenviVo)),
						Language.Str(tableFenteren.Jemi1.Jednostka_miary, "UUUUU"),
						Language.Str(v_Jemi1.Jednostka_miary, "UUUUU") },
					new Object[0], new Object[0]);
				parent.v_Nr_linii = parent.v_Nr_linii + 2;
				v_zly_fenteren = true;
			}
			if (tableFenteren.JeMiW.Przel_jedn_miary != v_JEMiW.Przel_jedn_miary)
			{
				if (parent.v_Nr_linii + 3 >= parent.v_Dl_strony.DL_strony_wydruku)
				{
					TaskNS_3 = NS_3.Provide(this);
					TaskNS_3.Run();
					ProcessKeys(true);
				}
				parent.IOPlik.Append(typeof (Report_X_FENTEREN_JEMiW),
					new Object[] {
						Language.Str(Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0"), Strings.STrim(parent.parent.vPicFenviVo)),
						Language.Str(tableFenteren.JeMiW.Przel_jedn_miary, "####.###"),
						Language.Str(v_JEMiW.Przel_jedn_miary, "####.###") },
					new Object[0], new Object[0]);
				parent.v_Nr_linii = parent.v_Nr_linii + 2;
				v_zly_fenteren = true;
			}
			if (!Strings.StrEquals(tableFenteren.SyGrup.SY_GR_asortymentu_Z, v_SyGrup.SY_GR_asortymentu_Z))
			{
				if (parent.v_Nr_linii + 3 >= parent.v_Dl_strony.DL_strony_wydruku)
				{
					TaskNS_3 = NS_3.Provide(this);
					TaskNS_3.Run();
					ProcessKeys(true);
				}
				parent.IOPlik.Append(typeof (Report_X_FENTEREN_SyGrup),
					new Object[] {
						Language.Str(Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0"), Strings.STrim(parent.parent.vPicFenviVo)),
						Language.Str(tableFenteren.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
						Language.Str(v_SyGrup.SY_GR_asortymentu_Z, "UUUUUU") },
					new Object[0], new Object[0]);
				parent.v_Nr_linii = parent.v_Nr_linii + 2;
				v_zly_fenteren = true;
			}
			recordInitControl.Visible = false;
			if (!Strings.StrEquals(tableFenteren.RoAs.SY_RD_asortymentu_Z, v_RoAs.SY_RD_asortymentu_Z))
			{
				if (parent.v_Nr_linii + 3 >= parent.v_Dl_strony.DL_strony_wydruku)
				{
					TaskNS_3 = NS_3.Provide(this);
					TaskNS_3.Run();
					ProcessKeys(true);
				}
				parent.IOPlik.Append(typeof (Report_X_FENTEREN_RoAs),
					new Object[] {
						Language.Str(Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0"), Strings.STrim(parent.parent.vPicFenviVo)),
						Language.Str(tableFenteren.RoAs.SY_RD_asortymentu_Z, "UUU"),
						Language.Str(v_RoAs.SY_RD_asortymentu_Z, "UUU") },
					new Object[0], new Object[0]);
				parent.v_Nr_linii = parent.v_Nr_linii + 2;
				v_zly_fenteren = true;
			}
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenteren.SetFields("FenviVo,WyrCen,Jemi1,JeMiW,SyGrup,RoAs");
			tableFenteren.CreateTable();
			tableFenteren.SetWhereFilter("");
			tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(2, true));
			DataSourcetableFenteren = tableFenteren.GetSource();
			if (DataSourcetableFenteren != null)
				DataSourcetableFenteren.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			textDataX_FENTEREN_Jemi1 = new Report_X_FENTEREN_Jemi1(this);
			textDataX_FENTEREN_JEMiW = new Report_X_FENTEREN_JEMiW(this);
			textDataX_FENTEREN_SyGrup = new Report_X_FENTEREN_SyGrup(this);
			textDataX_FENTEREN_RoAs = new Report_X_FENTEREN_RoAs(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskNS_3 != null)
				TaskNS_3.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenteren = null;
			tableFenteren.ResetIdentity();
			textDataX_FENTEREN_Jemi1 = null;
			textDataX_FENTEREN_JEMiW = null;
			textDataX_FENTEREN_SyGrup = null;
			textDataX_FENTEREN_RoAs = null;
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
			if (TaskNS_3 != null)
				TaskNS_3.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (!Visible)
				return;
			if (executionControl.IsOnClosed)
				return;
			Close();
		}

		private void X_FENTEREN_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var cancel = false;
			executionControl.BindControls = true;
			if (b && !cancel)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableFenteren.ResetIdentity();
				if (DataSourcetableFenteren == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFenteren.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(Row);
				tableFenteren.ReadFenviVo(Row);
				tableFenteren.ReadWyrCen(Row);
				tableFenteren.ReadJemi1(Row);
				tableFenteren.ReadJeMiW(Row);
				tableFenteren.ReadSyGrup(Row);
				tableFenteren.ReadRoAs(Row);
			}
			else
			{
				tableFenteren.ResetIdentity();
				tableFenteren.FenviVo.SY_asortymentu_Z = "";
				tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
				tableFenteren.Jemi1.Jednostka_miary = "";
				tableFenteren.JeMiW.Przel_jedn_miary = 0m;
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskNS_3 != null)
					TaskNS_3.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				var Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key))
					return false;
				{
					Key = Keyboard.PoolKeyBuffer();
					if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
						Key = null;
					if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
					{
						Terminate();
						Key = null;
					}
					if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
					{
						InitDatabase();
						if (RowLoadData(0))
							BindControls();
						else
							Terminate();
						Key = null;
					}
					if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
					{
						Terminate();
						Key = null;
					}
					if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
					{
						InitDatabase();
						if (RowLoadData(0))
							BindControls();
						else
							Terminate();
						Key = null;
					}
					if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
					{
						if (!Keyboard.AcceptsKey(Key, ActiveControl))
							Keyboard.SendShiftTabKey();
						Key = null;
					}
					if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
					{
						if (!Keyboard.AcceptsKey(Key, ActiveControl))
							if (SelectNextControl(ActiveControl, true, true, true, true))
							{
								if (sendKeyBack)
									Key = null;
								else
									return true;
							}
						Key = null;
					}
					Key = GlobalEventHandler.HandleGlobalEvents(Key);
					if (sendKeyBack && Key != null)
						Keyboard.SendKeys(Key);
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
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				reflect.UndoRecordData();
				if (i != 0 && tableFenteren.FenviVo.isDirty_SY_asortymentu_Z)
					ChangeFinalize_field_FenviVoSUFIX();
				reflect.RedoRecordData();
				if (i == 0 || tableFenteren.FenviVo.isDirty_SY_asortymentu_Z)
					ChangeInitialize_field_FenviVoPREFIX();
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				if (executionControl.IsCreateMode)
					tableFenteren.Insert();
				if (executionControl.IsUpdateMode)
					tableFenteren.Update();
				if (executionControl.IsDeleteMode)
					tableFenteren.Delete();
				executionControl.ApplicationEvents();
			}
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_FenviVoSUFIX();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataX_FENTEREN_Jemi1 = null;
			textDataX_FENTEREN_JEMiW = null;
			textDataX_FENTEREN_SyGrup = null;
			textDataX_FENTEREN_RoAs = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void X_FENTEREN_Shown(Object sender, EventArgs e)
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

		private void X_FENTEREN_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Decoration
			var varEditEmpty_Name = v_zly_fenteren ? "B" : "-";
			EditEmpty_Name.SetTextIfDifferent(varEditEmpty_Name);
			EditEmpty_Name_1.Mask = Strings.STrim(parent.parent.vPicFenviVo);
			var varEditEmpty_Name_1 = Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			EditEmpty_Name_1.SetTextIfDifferent(varEditEmpty_Name_1);
			var varEditEmpty_Name_2 = parent.v_BLAD ? "B" : "-";
			EditEmpty_Name_2.SetTextIfDifferent(varEditEmpty_Name_2);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_2_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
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

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(308, 6);
			this.EditEmpty_Name.Mask = "X";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(15, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(28, 6);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(299, 6);
			this.EditEmpty_Name_2.Mask = "X";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(9, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// X_FENTEREN
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(340, 54);
			this.Controls.Add(EditEmpty_Name_2);
			this.Controls.Add(EditEmpty_Name_1);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(386, 530);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_FENTEREN";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FENTEREN";
			this.Click += new System.EventHandler(X_FENTEREN_Click);
			this.Shown += new System.EventHandler(X_FENTEREN_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}

#pragma warning restore 1591
