// Written from its callers (the menu entry Przenumerowanie KAWYP through IPrzenumerowanie_KAWYP_PROG, whose only field is v_Roboczy;
// X_Czytaj_numery and Czy_jest_stary name the working table ROB_Przenum_ by parent.v_Roboczy): gives the working table a file of its
// own (iNazwa_ROB_losowy), runs the dialog X_Czytaj_numery on it and deletes it afterwards (iKasuj_ROB), as the menu programs do.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przenumerowanie_KAWYP_PROG
{
	/// <summary>Przenumerowanie KAWYP: renumbering of the equipment cards by pairs of old and new numbers.</summary>
	public class Przenumerowanie_KAWYP_PROG : IPrzenumerowanie_KAWYP_PROG
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Backing object for v_Roboczy. It exists before RegisterFields runs, so the field stack
		/// always gets a non-null object under "v-Roboczy".
		/// </summary>
		private DataPelny_plik data_v_Roboczy = new DataPelny_plik();
		/// <summary>
		/// Holds the dialog from the latest Run. Run terminates any earlier instance before it
		/// provides a new one.
		/// </summary>
		public X_Czytaj_numery TaskX_Czytaj_numery;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKasuj_ROB ProgiKasuj_ROB;

		public Przenumerowanie_KAWYP_PROG()
		{
			RegisterFields();
		}
		public Przenumerowanie_KAWYP_PROG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>The working table's file.</summary>
		public virtual DataPelny_plik v_Roboczy
		{
			get { return data_v_Roboczy; }
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_Roboczy.Register(reflect, "v-Roboczy");
		}
		public static Przenumerowanie_KAWYP_PROG Provide(object parentControl)
		{
			return new Przenumerowanie_KAWYP_PROG(parentControl);
		}
		private void TaskInitialize()
		{
			// The START entry is written before the working file is named, and the STOP entry in
			// TaskFinalize is written last.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			// The current file name is passed in and the name returned in RET_Plik_roboczy
			// replaces it. X_Czytaj_numery therefore sees the new name.
			ProgiNazwa_ROB_losowy.Run(v_Roboczy.Pelny_plik);
			v_Roboczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		}
		private void TaskFinalize()
		{
			// Deletion uses the name that TaskInitialize stored. The value returned in
			// P_Plik_roboczy is then written back to v_Roboczy.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_Roboczy.Pelny_plik);
			v_Roboczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		public virtual void Run()
		{
			// The execution control stays on FormStack from here until the last line of Run.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			if (TaskX_Czytaj_numery != null)
				TaskX_Czytaj_numery.Terminate();
			TaskX_Czytaj_numery = X_Czytaj_numery.Provide(this);
			TaskX_Czytaj_numery.Run();
			// After the dialog returns, keys go only to the START and STOP programs.
			ProcessKeys(true);
			// Finalize runs before Terminate, so the file is deleted and STOP is written while the
			// child references are still set.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Each child is checked for null because a child that was never provided stays null.
			// An example is a Terminate call before Run.
			if (TaskX_Czytaj_numery != null) TaskX_Czytaj_numery.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskX_Czytaj_numery != null) TaskX_Czytaj_numery.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// X_Czytaj_numery, the naming program and the delete program never receive keys here,
			// and the result is false in every case.
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
