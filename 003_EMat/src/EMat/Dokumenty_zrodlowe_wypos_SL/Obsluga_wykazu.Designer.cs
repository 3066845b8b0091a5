// Written from its callers: the declaration piece of the list Obsluga_wykazu that the pieces Obsluga_wykazu.cs/.2.cs/.3.cs, the table
// control Obsluga_wykazuTable_2 (+row), Edycja/EditForm, Kasuj, Drukuj and the program Dokumenty_zrodlowe_SL use and no file held: the
// controls InitializeComponent (.3.cs) makes, the SDok record, the button texts V_*, the sub-tasks, and the task's flow (Provide, Run,
// Terminate, the row steps, the F3-F6 keys). Model: the same list of the twin Dok_zrodlowe_w_magazynach_SL (Obsluga_wykazu.Designer.cs).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		public EMat.Dokumenty_zrodlowe_wypos_SL.Obsluga_wykazuTable_2 TableObsluga_wykazu;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelSymb;
		public KMPRuntime.UI.WideLabel LabelNazwa_dokumentu;
		public KMPRuntime.UI.WideLabel LabelSymbol_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableSDokW_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelPrzychodowy_na;
		public KMPRuntime.UI.TextEditor EdittableSDokW_Przych_Plus_minus_P;
		public KMPRuntime.UI.WideLabel LabelRozchodowy_na;
		public KMPRuntime.UI.TextEditor EdittableSDokW_Rozch_Plus_minus_P;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel Labela_zakupy_krajowe;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel Labela_sprzed_krajowa;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.WideLabel Labelb_zakupy_importowe;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.WideLabel Labelb_sprzed_export_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.WideLabel Labelc_przyjecie_z_prod_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.WideLabel Labelc_zuzycie_wewn_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.WideLabel Labeld_przesun_z_filii;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		public KMPRuntime.UI.WideLabel Labeld_przesun_do_filii;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_8;
		public KMPRuntime.UI.WideLabel Labele_przesun_z_magaz_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_9;
		public KMPRuntime.UI.WideLabel Labele_przesun_do_magaz_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_10;
		public KMPRuntime.UI.WideLabel Labelf_nadwyzka_inw_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_11;
		public KMPRuntime.UI.WideLabel Labelf_niedobory_inw_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_12;
		public KMPRuntime.UI.WideLabel Labelg_protokol_roznic;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_13;
		public KMPRuntime.UI.WideLabel Labelg_protokol_roznic_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_14;
		public KMPRuntime.UI.WideLabel Labelh_pozostale_przych_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_15;
		public KMPRuntime.UI.WideLabel Labelh_pozostale_rozch_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_16;
		public KMPRuntime.UI.WideLabel Labeli_p_r_z_e_c_e_n_a;
		public KMPRuntime.UI.TextEditor EdittableSDokW_Prz_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labeli_zuz_wyr_gotowych;
		public KMPRuntime.UI.TextEditor EdittableSDokW_Wyr_Tak_Nie_P;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelAutomatyczne_przesuniecie_miedzy_magazynami;
		public KMPRuntime.UI.TextEditor EdittableSDokW_AutoMM_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelDokument_obsluguje_zlecenia_obiekty;
		public KMPRuntime.UI.TextEditor EdittableSDokW_Zlec_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni;
		public KMPRuntime.UI.TextEditor EdittableSDokW_AutoWyp_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_17;
		public KMPRuntime.UI.TextEditor EdittableSDokW_PartSyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonDrukuj;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		private System.ComponentModel.IContainer components = null;

		public TableSDokW tableSDokW = new TableSDokW();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dokumenty_zrodlowe_wypos_SL parent;
		public DataEngine DataSourcetableSDokW;
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Drukuj TaskDrukuj;
		public IiTN_decyzja ProgiTN_decyzja;
		private static Obsluga_wykazu singleton;
		private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

		private const string format_V_Usun = "XXXXXXXXX";
		public string field_V_Usun = Language.ZeroStr("", format_V_Usun);
		public bool isDirty_V_Usun;
		public event EventHandler eventUpdate_V_Usun;
		public virtual string FormatV_Usun { get { return format_V_Usun; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun
		{
			get { return field_V_Usun; }
			set
			{
				if (field_V_Usun != Language.ZeroStr(value, format_V_Usun))
				{
					field_V_Usun = Language.ZeroStr(value, format_V_Usun);
					isDirty_V_Usun = true;
					if (eventUpdate_V_Usun != null) eventUpdate_V_Usun(this, null);
				}
			}
		}
		private const string format_V_Dopisz = "XXXXXXXXX";
		public string field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
		public bool isDirty_V_Dopisz;
		public event EventHandler eventUpdate_V_Dopisz;
		public virtual string FormatV_Dopisz { get { return format_V_Dopisz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz
		{
			get { return field_V_Dopisz; }
			set
			{
				if (field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz))
				{
					field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
					isDirty_V_Dopisz = true;
					if (eventUpdate_V_Dopisz != null) eventUpdate_V_Dopisz(this, null);
				}
			}
		}
		private const string format_V_Modyfikuj = "XXXXXXXXX";
		public string field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
		public bool isDirty_V_Modyfikuj;
		public event EventHandler eventUpdate_V_Modyfikuj;
		public virtual string FormatV_Modyfikuj { get { return format_V_Modyfikuj; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj
		{
			get { return field_V_Modyfikuj; }
			set
			{
				if (field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj))
				{
					field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
					isDirty_V_Modyfikuj = true;
					if (eventUpdate_V_Modyfikuj != null) eventUpdate_V_Modyfikuj(this, null);
				}
			}
		}
		private const string format_V_Drukuj = "XXXXXXXXX";
		public string field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
		public bool isDirty_V_Drukuj;
		public event EventHandler eventUpdate_V_Drukuj;
		public virtual string FormatV_Drukuj { get { return format_V_Drukuj; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj
		{
			get { return field_V_Drukuj; }
			set
			{
				if (field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj))
				{
					field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
					isDirty_V_Drukuj = true;
					if (eventUpdate_V_Drukuj != null) eventUpdate_V_Drukuj(this, null);
				}
			}
		}
		private const string format_V_Wybor = "XXXXXXXXX";
		public string field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
		public bool isDirty_V_Wybor;
		public event EventHandler eventUpdate_V_Wybor;
		public virtual string FormatV_Wybor { get { return format_V_Wybor; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor
		{
			get { return field_V_Wybor; }
			set
			{
				if (field_V_Wybor != Language.ZeroStr(value, format_V_Wybor))
				{
					field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
					isDirty_V_Wybor = true;
					if (eventUpdate_V_Wybor != null) eventUpdate_V_Wybor(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

		public Obsluga_wykazu() : base()
		{
			InitializeComponent();
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}

		public Obsluga_wykazu(Dokumenty_zrodlowe_wypos_SL parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokW.RegisterSyDok(reflect);
			tableSDokW.RegisterNaDok(reflect);
			tableSDokW.RegisterPrzych(reflect);
			tableSDokW.RegisterRozch(reflect);
			tableSDokW.RegisterZakupKr(reflect);
			tableSDokW.RegisterZakupIm(reflect);
			tableSDokW.RegisterProd(reflect);
			tableSDokW.RegisterSprzKr(reflect);
			tableSDokW.RegisterSprzEx(reflect);
			tableSDokW.RegisterLikw(reflect);
			tableSDokW.RegisterZWmag(reflect);
			tableSDokW.RegisterMM(reflect);
			tableSDokW.RegisterNied(reflect);
			tableSDokW.RegisterNadw(reflect);
			tableSDokW.RegisterPr(reflect);
			tableSDokW.RegisterPoz(reflect);
			tableSDokW.RegisterAutoFK(reflect);
			tableSDokW.RegisterZlec(reflect);
			tableSDokW.RegisterAutoMM(reflect);
			tableSDokW.RegisterAutoWyp(reflect);
			tableSDokW.RegisterPartSyDok(reflect);
			tableSDokW.RegisterPrz(reflect);
			reflect.Register("V Usuń", null, typeof(string), () => V_Usun, delegate(object val) { V_Usun = (string)val; }, delegate(object val) { field_V_Usun = (string)val; }, () => isDirty_V_Usun);
			reflect.Register("V Dopisz", null, typeof(string), () => V_Dopisz, delegate(object val) { V_Dopisz = (string)val; }, delegate(object val) { field_V_Dopisz = (string)val; }, () => isDirty_V_Dopisz);
			reflect.Register("V Modyfikuj", null, typeof(string), () => V_Modyfikuj, delegate(object val) { V_Modyfikuj = (string)val; }, delegate(object val) { field_V_Modyfikuj = (string)val; }, () => isDirty_V_Modyfikuj);
			reflect.Register("V Drukuj", null, typeof(string), () => V_Drukuj, delegate(object val) { V_Drukuj = (string)val; }, delegate(object val) { field_V_Drukuj = (string)val; }, () => isDirty_V_Drukuj);
			reflect.Register("V Wybór", null, typeof(string), () => V_Wybor, delegate(object val) { V_Wybor = (string)val; }, delegate(object val) { field_V_Wybor = (string)val; }, () => isDirty_V_Wybor);
			V_Sa_rekordy.Register(reflect, "V Są rekordy");
		}

		private void ResetDirty()
		{
			isDirty_V_Usun = false;
			isDirty_V_Dopisz = false;
			isDirty_V_Modyfikuj = false;
			isDirty_V_Drukuj = false;
			isDirty_V_Wybor = false;
			V_Sa_rekordy.isDirty_Tak_Nie_P = false;
			tableSDokW.ResetDirty();
		}

		private void RegisterUpdateHandlers()
		{
			tableSDokW.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableSDokW.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
			tableSDokW.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			tableSDokW.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			tableSDokW.ZakupKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.ZakupIm.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.Prod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.SprzEx.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.Likw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.ZWmag.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.Nied.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.Nadw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.Pr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.Poz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.AutoFK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.AutoMM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.Prz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSDokW.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableSDokW.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokW.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
			tableSDokW.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokW.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokW.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.Prod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.Likw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.ZWmag.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.Nied.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.Nadw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.Pr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.Poz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.AutoFK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.Prz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokW.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
		}

		public static Obsluga_wykazu Provide(Dokumenty_zrodlowe_wypos_SL parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Obsluga_wykazu(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableSDokW = new TableSDokW();
			field_V_Usun = Language.ZeroStr("", format_V_Usun);
			field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
			field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
			field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
			field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
			V_Sa_rekordy.Reset();
			DataSourcetableSDokW = null;
			ResetDirty();
			TableObsluga_wykazu.parentTask = this;
			TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			V_Usun = "&Usuń    ";
			V_Dopisz = "&Nowy    ";
			V_Modyfikuj = "F5 Modyf.";
			V_Drukuj = "&Drukujuj";
			V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
			executionControl.BindControls = true;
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
			V_Sa_rekordy.Tak_Nie_P = true;
			recordInitControl.Visible = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Once per row: as a picker the current document symbol goes back to the program; the row is
		/// written back in the update and create modes.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (parent.P_Czy_slownik)
			{
				parent.RET_Symbol.SY_dokumentu_Z = tableSDokW.SyDok.SY_dokumentu_Z;
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSDokW.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSDokW.Insert();
			}
		}

		public virtual void EventCustomKeyF6()
		{
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF3()
		{
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF5()
		{
			if (TaskEdycja != null) TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF4()
		{
			if (TaskEdycja != null) TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableSDokW.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,AutoWyp,PartSyDok,Prz");
			tableSDokW.CreateTable();
			tableSDokW.SetWhereFilter("");
			tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokW.GetKey(1, true));
			DataSourcetableSDokW = tableSDokW.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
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
			if (TaskEdycja != null) TaskEdycja.Terminate();
			if (TaskKasuj != null) TaskKasuj.Terminate();
			if (TaskDrukuj != null) TaskDrukuj.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskEdycja != null) TaskEdycja.CloseForm();
			if (TaskKasuj != null) TaskKasuj.CloseForm();
			if (TaskDrukuj != null) TaskDrukuj.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
	}
}
