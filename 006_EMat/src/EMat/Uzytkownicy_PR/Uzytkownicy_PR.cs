// The program Uzytkownicy_PR (Tools > Użytkownicy: the users of the 4GL runtime, their MAGIC.INI settings), which no file held:
// written from its callers and its interface IUzytkownicy_PR (v_SC_MAGICADM, v_PLIK_Rob_baza, v_Czy_bylo_F6_). TW_M_ENV and
// TW_TERM name it as their parent and read the working table's file (v_PLIK_Rob_baza: the runtime's [MAGIC_ENV] entries and the
// terminal list are read into it) and the runtime's directory (v_SC_MAGICADM: <dir>terminals/*.tdf, <dir><user>.INI); F4F5 and
// USTAW_Waznosc read its viewMagicAdmParamLink4 (_System: "U" Unix); Gener_F6 sets v_Czy_bylo_F6_ and takes both paths back from
// Generacja_PROC. The working file is named and removed as TW_TERM and BROWS_1 do theirs (iNazwa_ROB_losowy, iKasuj_ROB).
// Reading no file confirms: the runtime's directory is the administrator directory of the parameters (KAdministrator).
// No password is read or kept here: the users store of the sign-in is 012_Loguj's UserData, not this table.
namespace EMat.Uzytkownicy_PR
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;

	public class Uzytkownicy_PR : IUzytkownicy_PR
	{
		private const string format_v_Czy_bylo_F6_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public object parent;
		private DataPelny_plik data_v_SC_MAGICADM = new DataPelny_plik();
		private DataPelny_plik data_v_PLIK_Rob_baza = new DataPelny_plik();
		public bool field_v_Czy_bylo_F6_;
		public bool isDirty_v_Czy_bylo_F6_;
		public ViewMagicAdmParam viewMagicAdmParamLink4 = new ViewMagicAdmParam();
		private DataEngine DataSource4viewMagicAdmParam;
		public TW_M_ENV TaskTW_M_ENV;
		public TW_TERM TaskTW_TERM;
		public Obsluga_uzytkownikow TaskObsluga_uzytkownikow;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKasuj_ROB ProgiKasuj_ROB;

		public Uzytkownicy_PR()
		{
			RegisterFields();
		}

		public Uzytkownicy_PR(object parentControl)
			: this()
		{
			parent = parentControl;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_SC_MAGICADM { get { return data_v_SC_MAGICADM; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_PLIK_Rob_baza { get { return data_v_PLIK_Rob_baza; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_bylo_F6_
		{
			get { return field_v_Czy_bylo_F6_; }
			set
			{
				if (field_v_Czy_bylo_F6_ != value)
				{
					field_v_Czy_bylo_F6_ = value;
					isDirty_v_Czy_bylo_F6_ = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_bylo_F6__String
		{
			get { return Language.Str(v_Czy_bylo_F6_, format_v_Czy_bylo_F6_); }
			set { v_Czy_bylo_F6_ = Language.ValBool(value, format_v_Czy_bylo_F6_, null, false); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_SC_MAGICADM.Register(reflect, "v-SC MAGICADM");
			data_v_PLIK_Rob_baza.Register(reflect, "v-PLIK Rob baza");
			reflect.Register("v-Czy bylo F6?", null, typeof(bool), delegate { return v_Czy_bylo_F6_; }, delegate(object val) { v_Czy_bylo_F6_ = (bool)val; }, delegate(object val) { field_v_Czy_bylo_F6_ = (bool)val; }, delegate { return isDirty_v_Czy_bylo_F6_; });
			viewMagicAdmParamLink4.Register_System(reflect);
		}

		public static Uzytkownicy_PR Provide(object parentControl)
		{
			return new Uzytkownicy_PR(parentControl);
		}

		/// <summary>The runtime's parameters (one row): the system ("U" Unix) and the administrator directory.</summary>
		private void InitDatabase()
		{
			viewMagicAdmParamLink4.SetFields("System,KAdministrator,KluczUniq");
			viewMagicAdmParamLink4.CreateTable();
			viewMagicAdmParamLink4.SetWhereFilter("");
			viewMagicAdmParamLink4.SetOrder(viewMagicAdmParamLink4.GetKey(1, true));
			DataSource4viewMagicAdmParam = viewMagicAdmParamLink4.GetSource();
			viewMagicAdmParamLink4.ResetIdentity();
			if (DataSource4viewMagicAdmParam != null)
			{
				DataSource4viewMagicAdmParam.InitSource();
				if (DataSource4viewMagicAdmParam.HasRow(0))
				{
					DataRowView row = DataSource4viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink4.ReadIdentity(row);
					viewMagicAdmParamLink4.Read_System(row);
					viewMagicAdmParamLink4.ReadKAdministrator(row);
				}
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			v_SC_MAGICADM.Pelny_plik = Strings.STrim(viewMagicAdmParamLink4.KAdministrator);
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_PLIK_Rob_baza.Pelny_plik);
			v_PLIK_Rob_baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			TaskTW_M_ENV = TW_M_ENV.Provide(this);
			TaskTW_M_ENV.Run();
			TaskTW_TERM = TW_TERM.Provide(this);
			TaskTW_TERM.Run();
			TaskObsluga_uzytkownikow = Obsluga_uzytkownikow.Provide(this);
			TaskObsluga_uzytkownikow.Run();
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_PLIK_Rob_baza.Pelny_plik);
			v_PLIK_Rob_baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskObsluga_uzytkownikow != null) TaskObsluga_uzytkownikow.Terminate();
			if (TaskTW_TERM != null) TaskTW_TERM.Terminate();
			if (TaskTW_M_ENV != null) TaskTW_M_ENV.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			DataSource4viewMagicAdmParam = null;
		}

		public virtual void CloseForm()
		{
			if (TaskObsluga_uzytkownikow != null) TaskObsluga_uzytkownikow.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskObsluga_uzytkownikow != null) TaskObsluga_uzytkownikow.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
