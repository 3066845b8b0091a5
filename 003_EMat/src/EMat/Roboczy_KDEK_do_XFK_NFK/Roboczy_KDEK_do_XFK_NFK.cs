/*
 * Runs a one-pass batch step that collects credentials and an executable path from a provider
 * program and passes them, with the period, to an external posting function. It then runs a check
 * task and, unless debug mode keeps them, clears two working tables. Run pushes an
 * ExecutionControl onto the FormStack and calls TaskInitialize, the row loop, TaskFinalize and
 * Terminate in that order, then removes the control. Child tasks and programs are created inside
 * the tasks and kept in fields, so Terminate, CloseForm and ProcessKeys can reach them. Each
 * scalar has a backing field, an isDirty_ flag and a property that raises an eventUpdate_ event,
 * and all of them are registered with the FieldStack.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Roboczy_KDEK_do_XFK_NFK
{
	public class Roboczy_KDEK_do_XFK_NFK : IRoboczy_KDEK_do_XFK_NFK
	{
		/// <summary>
		/// Masks passed to Str, ValInt, ValBool and ZeroStr so that the text and typed forms of
		/// each variable use one layout.
		/// </summary>
		const string format_PAR_OkresO = "#####";
		const string format_vInfraUser = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_vInfraUserPass = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_vPom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_War_DEBUG = "X";
		
		#region business logic

		/// <summary>
		/// Run creates a new instance on every call; RowLoadData dereferences it, so RowLoadData
		/// must only run after Run has set it.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built by RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect = null;

		#region definition of variables
		/// <summary>
		/// Period parameter; Run(int?) writes this field directly, so a value passed that way is
		/// neither marked dirty nor announced by an event.
		/// </summary>
		public int field_PAR_OkresO = 0;
		public bool isDirty_PAR_OkresO = false;

		/// <summary>
		/// Starts as ZeroStr of an empty string with the same mask the setter applies, so the
		/// initial value and assigned values have the same form.
		/// </summary>
		public string field_vInfraUser = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_vInfraUser = false;
		
		public string field_vInfraUserPass = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_vInfraUserPass = false;
		
		public string field_vPom = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_vPom = false;
		
		public bool field_v_War_DEBUG = false;
		public bool isDirty_v_War_DEBUG = false;
		
		/// <summary>
		/// Set only by the one-argument constructor; it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent = null;

		/// <summary>
		/// These stay null until TaskFinalize creates them, and Terminate, CloseForm and
		/// ProcessKeys skip any that are still null.
		/// </summary>
		public EMat.Roboczy_KDEK_do_XFK_NFK.Usuniecie_z_Dekrety TaskUsuniecie_z_Dekrety = null;
		public EMat.Roboczy_KDEK_do_XFK_NFK.Usuniecie_z_DowNag TaskUsuniecie_z_DowNag = null;
		public EMat.Roboczy_KDEK_do_XFK_NFK.Sprawdz_DokNag TaskSprawdz_DokNag = null;

		/// <summary>
		/// Obtained from ClassRepository when first used in TaskInitialize or TaskFinalize;
		/// ProgiKomunikat_Plus_zabezp_ and ProgiTN_decyzja are created only in debug mode.
		/// </summary>
		public IDajUzytkown_NTPK_PROC ProgDajUzytkown_NTPK_PROC = null;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public IiTN_decyzja ProgiTN_decyzja = null;

		#endregion
		
		#region business methods

		public Roboczy_KDEK_do_XFK_NFK()
		{
			RegisterFields();
		}

		public Roboczy_KDEK_do_XFK_NFK(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#region properties

		public virtual string FormatPAR_OkresO
		{
			get { return format_PAR_OkresO; }
		}

		/// <summary>
		/// Only a real change stores the value, sets the dirty flag and raises
		/// eventUpdate_PAR_OkresO; assigning the current value does nothing.
		/// </summary>
		public virtual int PAR_OkresO
		{
			get { return field_PAR_OkresO; }
			set
			{
				if (field_PAR_OkresO != value)
				{
					field_PAR_OkresO = value;
					isDirty_PAR_OkresO = true;
					if (eventUpdate_PAR_OkresO != null) eventUpdate_PAR_OkresO(this, null);;
				}
			}
		}

		public virtual string PAR_OkresO_String
		{
			get { return PAR_OkresO.Str(format_PAR_OkresO); }
			// Parses through the mask and assigns through PAR_OkresO, so a parsed value that
			// differs marks the field dirty and raises the event.
			set { PAR_OkresO = value.ValInt(format_PAR_OkresO); }
		}

		/// <summary>
		/// Holds its own dirty flag, isDirty_Pelny_plik, which ResetDirty clears with the scalar
		/// flags.
		/// </summary>
		LannoDex.DataPelny_plik data_vInfraEXE = new LannoDex.DataPelny_plik();
		public virtual LannoDex.DataPelny_plik vInfraEXE
		{
			get
			{
				return data_vInfraEXE;
			}
		}

	
		public virtual string FormatvInfraUser
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string vInfraUser
		{
			get { return field_vInfraUser; }
			// Compares the stored value with the incoming value after ZeroStr, so an assignment
			// that normalises to the current value changes nothing and raises no event.
			set
			{
				if (field_vInfraUser != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_vInfraUser = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_vInfraUser = true;
					if (eventUpdate_vInfraUser != null) eventUpdate_vInfraUser(this, null);;
				}
			}
		}
	
		public virtual string FormatvInfraUserPass
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string vInfraUserPass
		{
			get { return field_vInfraUserPass; }
			// Same rule as vInfraUser: the comparison and the stored value both use the ZeroStr
			// form.
			set
			{
				if (field_vInfraUserPass != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_vInfraUserPass = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_vInfraUserPass = true;
					if (eventUpdate_vInfraUserPass != null) eventUpdate_vInfraUserPass(this, null);;
				}
			}
		}
	
		public virtual string FormatvPom
		{
			get { return format_vPom; }
		}

		/// <summary>
		/// Receives the string returned by the external function in TaskFinalize.
		/// </summary>
		public virtual string vPom
		{
			get { return field_vPom; }
			set
			{
				if (field_vPom != value.ZeroStr(format_vPom))
				{
					field_vPom = value.ZeroStr(format_vPom);
					isDirty_vPom = true;
					if (eventUpdate_vPom != null) eventUpdate_vPom(this, null);;
				}
			}
		}
	
		public virtual string Formatv_War_DEBUG
		{
			get { return format_v_War_DEBUG; }
		}

		/// <summary>
		/// TaskFinalize sets this first from the marker file and may then overwrite it with the
		/// user's answer; its final value decides whether the working tables are cleared.
		/// </summary>
		public virtual bool v_War_DEBUG
		{
			get { return field_v_War_DEBUG; }
			set
			{
				if (field_v_War_DEBUG != value)
				{
					field_v_War_DEBUG = value;
					isDirty_v_War_DEBUG = true;
					if (eventUpdate_v_War_DEBUG != null) eventUpdate_v_War_DEBUG(this, null);;
				}
			}
		}

		public virtual string v_War_DEBUG_String
		{
			get { return v_War_DEBUG.Str(format_v_War_DEBUG); }
			set { v_War_DEBUG = value.ValBool(format_v_War_DEBUG); }
		}

	

		#endregion
		#region events

		/// <summary>
		/// Raised with null event arguments, and only when a setter sees a real change.
		/// </summary>
		public event EventHandler eventUpdate_PAR_OkresO;
		public event EventHandler eventUpdate_vInfraUser;
		public event EventHandler eventUpdate_vInfraUserPass;
		public event EventHandler eventUpdate_vPom;
		public event EventHandler eventUpdate_v_War_DEBUG;
		#endregion
		
		/// <summary>
		/// Each Register call gives a lookup name, a type, a getter, a setter that goes through the
		/// property (dirty flag and event), a raw setter that writes the field without either, and
		/// a dirty-flag query. The names, such as "PAR OkresO", differ from the C# member names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("PAR OkresO", null, typeof(int),
			                 delegate()
			                 {
			                 	return PAR_OkresO;
			                 },
			                 delegate(object val)
			                 {
			                 	PAR_OkresO = (int)val;
			                 },
			                 delegate(object val)
			                 {
			                 	field_PAR_OkresO = (int)val;
			                 },
			                 delegate()
			                 {
			                 	return isDirty_PAR_OkresO;
			                 });

			// Registration of the file-path member is handed to the DataPelny_plik object under
			// the name "vInfraEXE".
			data_vInfraEXE.Register(reflect, "vInfraEXE");

			reflect.Register("vInfraUser", null, typeof(string),
			                     delegate()
			                     {
			                     	return vInfraUser;
			                     },
			                     delegate(object val)
			                     {
			                     	vInfraUser = (string)val;
			                     },
			                     delegate(object val)
			                     {
			                     	field_vInfraUser = (string)val;
			                     },
			                     delegate()
			                     {
			                     	return isDirty_vInfraUser;
			                     });

			reflect.Register("vInfraUserPass", null, typeof(string),
			                     delegate()
			                     {
			                     	return vInfraUserPass;
			                     },
			                     delegate(object val)
			                     {
			                     	vInfraUserPass = (string)val;
			                     },
			                     delegate(object val)
			                     {
			                     	field_vInfraUserPass = (string)val;
			                     },
			                     delegate()
			                     {
			                     	return isDirty_vInfraUserPass;
			                     });

			reflect.Register("vPom", null, typeof(string),
			                     delegate()
			                     {
			                     	return vPom;
			                     },
			                     delegate(object val)
			                     {
			                     	vPom = (string)val;
			                     },
			                     delegate(object val)
			                     {
			                     	field_vPom = (string)val;
			                     },
			                     delegate()
			                     {
			                     	return isDirty_vPom;
			                     });

			reflect.Register("v-War DEBUG", null, typeof(bool),
			                 delegate()
			                 {
			                 	return v_War_DEBUG;
			                 },
			                 delegate(object val)
			                 {
			                 	v_War_DEBUG = (bool)val;
			                 },
			                 delegate(object val)
			                 {
			                 	field_v_War_DEBUG = (bool)val;
			                 },
			                 delegate()
			                 {
			                 	return isDirty_v_War_DEBUG;
			                 });
		}

		/// <summary>
		/// RowLoadData calls this after each load attempt, whether or not it succeeds, so no change
		/// stays marked dirty between rows.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_OkresO = false;

			vInfraEXE.isDirty_Pelny_plik = false;

			isDirty_vInfraUser = false;
			isDirty_vInfraUserPass = false;
			isDirty_vPom = false;
			isDirty_v_War_DEBUG = false;
		}

		public static Roboczy_KDEK_do_XFK_NFK Provide(object parentControl)
		{
			return new Roboczy_KDEK_do_XFK_NFK(parentControl);
		}

		/// <summary>
		/// Passes the current values in and copies the RET_ outputs back through the setters, so
		/// changed values become dirty and raise events. It must run before TaskFinalize, which
		/// builds its parameter string from these values.
		/// </summary>
		private void TaskInitialize()
		{
			ProgDajUzytkown_NTPK_PROC = ClassRepository.Repository.Provide<IDajUzytkown_NTPK_PROC>(this);
			ProgDajUzytkown_NTPK_PROC.Run(vInfraUser, vInfraUserPass, vInfraEXE.Pelny_plik);
			this.vInfraUser = ProgDajUzytkown_NTPK_PROC.RET_Uzytkownik_FK;
			this.vInfraUserPass = ProgDajUzytkown_NTPK_PROC.RET_Password;
			this.vInfraEXE.Pelny_plik = ProgDajUzytkown_NTPK_PROC.RET_Infra_Exe;

		}

		private void TaskFinalize()
		{
			// Debug mode is turned on only when a fixed marker file exists on disk.
			v_War_DEBUG = Files.Exists(@"c:\temp\ak.Debug");
			if (v_War_DEBUG)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				// Shows the pipe-joined string of trimmed values: "EMAT", then the executable
				// path, the user and the password, then trailing spaces.
				ProgiKomunikat_Plus_zabezp_.Run(@"EMAT|" + vInfraEXE.Pelny_plik.STrim() + @"|" + vInfraUser.STrim() + @"|" + vInfraUserPass.STrim() + @"|  ");

				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// Asks whether the working tables 303 and 304 should be kept for FK, passing the
				// current flag. The answer replaces the flag, so a yes answer skips the deletion
				// tasks below.
				ProgiTN_decyzja.Run("Czy mam zostawić tabele 303 i 304 robocze dla FK?", v_War_DEBUG);
				v_War_DEBUG = ProgiTN_decyzja.Odpowiedz;
			}
			// For example, with path "a.exe ", user "u " and password "p ", the argument is
			// "EMAT|a.exe|u|p|" followed by PAR_OkresO formatted with "####", a different mask
			// from format_PAR_OkresO. The result is cast to string.
			vPom = (string)External.ExecuteUserFunction("SydaTia.KsiegujKdek", new Object[]{@"EMAT|" + vInfraEXE.Pelny_plik.STrim() + @"|" + vInfraUser.STrim() + @"|" + vInfraUserPass.STrim() + @"|" + PAR_OkresO.Str("####")});

			// Runs after the posting call and before any cleanup, whatever the debug flag is.
			TaskSprawdz_DokNag = EMat.Roboczy_KDEK_do_XFK_NFK.Sprawdz_DokNag.Provide(this);
			TaskSprawdz_DokNag.Run();

			// Runs when there is no marker file or the question was answered no; Dekrety is
			// cleared before DowNag.
			if (!v_War_DEBUG)
			{
				TaskUsuniecie_z_Dekrety = EMat.Roboczy_KDEK_do_XFK_NFK.Usuniecie_z_Dekrety.Provide(this);
				TaskUsuniecie_z_Dekrety.Run();

				TaskUsuniecie_z_DowNag = EMat.Roboczy_KDEK_do_XFK_NFK.Usuniecie_z_DowNag.Provide(this);
				TaskUsuniecie_z_DowNag.Run();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			// Because RowLoadData here always returns false, the loop body does not run, and
			// control goes straight from TaskInitialize to TaskFinalize.
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// A null argument leaves the current period in place.
		/// </summary>
		public virtual void Run(int? ParamPAR_OkresO)
		{
			if (ParamPAR_OkresO != null) field_PAR_OkresO = (int)ParamPAR_OkresO;;
			Run();
		}

		/// <summary>
		/// Terminates each child that was created, then CloseForm visits the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUsuniecie_z_Dekrety != null) TaskUsuniecie_z_Dekrety.Terminate();
			if (TaskUsuniecie_z_DowNag != null) TaskUsuniecie_z_DowNag.Terminate();
			if (TaskSprawdz_DokNag != null) TaskSprawdz_DokNag.Terminate();
			if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskUsuniecie_z_Dekrety != null) TaskUsuniecie_z_Dekrety.CloseForm();
			if (TaskUsuniecie_z_DowNag != null) TaskUsuniecie_z_DowNag.CloseForm();
			if (TaskSprawdz_DokNag != null) TaskSprawdz_DokNag.CloseForm();
			if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row loads and enabled again on both return paths; true means
		/// the data loaded and no Esc key was read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool bKeysPooled = true;
			// bKeysPooled starts true, so the || short-circuits, Keyboard.PoolEscKey is not
			// called, and the method always returns false.
			if (true) { bKeysPooled = bKeysPooled || Keyboard.PoolEscKey(); }


			if (success && !bKeysPooled)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// This task has no data source, so every row reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUsuniecie_z_Dekrety != null) TaskUsuniecie_z_Dekrety.ProcessKeys(sendKeyBack);
			if (TaskUsuniecie_z_DowNag != null) TaskUsuniecie_z_DowNag.ProcessKeys(sendKeyBack);
			if (TaskSprawdz_DokNag != null) TaskSprawdz_DokNag.ProcessKeys(sendKeyBack);
			if (ProgDajUzytkown_NTPK_PROC != null) ProgDajUzytkown_NTPK_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			return false;
		}

		#endregion
		#endregion
	}
}
