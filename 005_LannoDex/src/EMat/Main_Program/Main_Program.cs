/*
 * Acts as the root program of the EMat application: it starts a start program, loops over rows
 * while handing control to the runtime between rows, then runs an end program and tears down the
 * sub-programs held in its fields. Each keyboard shortcut or user action maps to one handler that
 * gets a sub-program from ClassRepository.Repository with this instance as owner, stores it in a
 * matching Prog field and runs it. Keys arrive by two paths: ProcessKeys(string, object)
 * dispatches one key handed in by a caller and reports whether it matched, while ProcessKeys(bool)
 * first forwards to live sub-programs and then drains the shared keyboard buffer one key per call.
 * The Prog fields are the shared state that Terminate, CloseForm and key forwarding walk, so only
 * the instance currently stored in a field is reached by teardown.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat;

namespace EMat.Main_Program
{
	/// <summary>
	/// Implements IMain_Program; each Prog field holds the most recent instance of one sub-program
	/// and stays null until its handler or lifecycle step first runs.
	/// </summary>
	public class Main_Program : EMat.AllPrograms.IMain_Program
	{
		/// <summary>
		/// Created anew on each Run and kept on FormStack for the length of that run; RowLoadData
		/// dereferences it, so Run must set it before any row is loaded.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Set only by TaskInitialize and only when Runtime.ExecMode() is 1 or less; otherwise it
		/// stays null and Terminate, CloseForm and key forwarding skip it.
		/// </summary>
		public EMat.AllPrograms.IStartowy ProgStartowy;
		/// <summary>
		/// Set only by TaskFinalize under the same ExecMode condition, which means it is filled
		/// just before Run calls Terminate.
		/// </summary>
		public EMat.AllPrograms.IKoncowy_EMAT ProgKoncowy_EMAT;
		/// <summary>
		/// The fields from here to ProgiNacisnij_klawisz_ESC are filled by the user-action handlers
		/// 7 down to 2; a repeated action replaces the reference without terminating the earlier
		/// instance.
		/// </summary>
		public EMat.AllPrograms.IiNacisnij_klawisz_F7 ProgiNacisnij_klawisz_F7;
		public EMat.AllPrograms.IiNacisnij_klawisz_F6 ProgiNacisnij_klawisz_F6;
		public EMat.AllPrograms.IiNacisnij_klawisz_F5 ProgiNacisnij_klawisz_F5;
		public EMat.AllPrograms.IiNacisnij_klawisz_F4 ProgiNacisnij_klawisz_F4;
		public EMat.AllPrograms.IiNacisnij_klawisz_F3 ProgiNacisnij_klawisz_F3;
		public EMat.AllPrograms.IiNacisnij_klawisz_ESC ProgiNacisnij_klawisz_ESC;
		/// <summary>
		/// One of six fields, with ProgKalkulator, ProgPolecenia_ksiegowania_PROG,
		/// ProgKartoteka_zlecen_DalnoZo_PROG, ProgWydruk_kartoteki_magaz_PROG and
		/// ProgPrzegl_kartoteki_asort_PROG, whose handler terminates the previous instance before
		/// launching a new one; these six are also the ones ProcessKeys(bool) does not forward to.
		/// </summary>
		public EMat.AllPrograms.ITelefon_2_kolumny_PROG ProgTelefon_2_kolumny_PROG;
		public EMat.AllPrograms.IiZe_schowka ProgiZe_schowka;
		public EMat.AllPrograms.IiDo_schowka ProgiDo_schowka;
		public EMat.AllPrograms.ITajne_AK_PROG ProgTajne_AK_PROG;
		public EMat.AllPrograms.IKalkulator ProgKalkulator;
		public EMat.AllPrograms.IPolecenia_ksiegowania_PROG ProgPolecenia_ksiegowania_PROG;
		public EMat.AllPrograms.IKartoteka_zlecen_DalnoZo_PROG ProgKartoteka_zlecen_DalnoZo_PROG;
		public EMat.AllPrograms.ISyntet_zestaw_zlecen_PROG ProgSyntet_zestaw_zlecen_PROG;
		public EMat.AllPrograms.IPrzegladanie_dokumentow_NTPK ProgPrzegladanie_dokumentow_NTPK;
		public EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;
		public EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG ProgWydruk_kartoteki_magaz_PROG;
		public EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP ProgZestaw_jalbetow_i_stanow_PRP;
		public EMat.AllPrograms.IDziennik_glowny_NEW_PROG ProgDziennik_glowny_NEW_PROG;
		public EMat.AllPrograms.IPrzegl_kartoteki_asort_PROG ProgPrzegl_kartoteki_asort_PROG;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
		public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
		public EMat.AllPrograms.IKartoteka_magazynowa_MENU ProgKartoteka_magazynowa_MENU;
		public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
		public EMat.AllPrograms.IPlan_kont_PR ProgPlan_kont_PR;
		/// <summary>
		/// Backing field for This; it starts null and is filled on first access. Instances built by
		/// Provide, or by calling a constructor directly, are separate objects and never stored
		/// here.
		/// </summary>
		private static Main_Program singleton = null;
		
		/// <summary>
		/// Rebuilt by RegisterFields in every constructor from this instance.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Holds the control given to the constructor, or the latest parent passed to
		/// ProcessKeys(string, object) when that call matched a key.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Lazy accessor: the first read builds an instance with the parameterless constructor, so
		/// its parent stays null until ProcessKeys(string, object) sets it; every later read
		/// returns that same object.
		/// </summary>
		public static Main_Program This
		{
			get
			{
				if(singleton == null)
				{
					singleton = new Main_Program();
				}
				return singleton;
			}
		}
		/// <summary>
		/// Both constructors call this, so reflect is set on every constructed instance.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
		}
		
		public Main_Program(): base()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// The parent is stored before RegisterFields runs, so the FieldStack is built when parent
		/// already holds the given control.
		/// </summary>
		public Main_Program(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Used instead of This when a caller needs its own instance tied to a parent; each call
		/// returns a new object and leaves the singleton untouched.
		/// </summary>
		public static Main_Program Provide(object parentControl)
		{
			return new Main_Program(parentControl);
		}
		// Lifecycle -> Initialize 
		
		public virtual void TaskInitialize()
		{
			// Both lifecycle hooks run their program only when Runtime.ExecMode() returns 1 or
			// less; for higher values the start and end programs are skipped and their fields stay
			// null.
			if(Runtime.ExecMode() <= 1)
			{
				ProgStartowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IStartowy>(this);
				// The field is assigned before Run is called, so Terminate, CloseForm and key
				// forwarding can reach this instance afterwards.
				ProgStartowy.Run();
			}
		}
		// Lifecycle -> Finalize 
		
		public virtual void TaskFinalize()
		{
			if(Runtime.ExecMode() <= 1)
			{
				// Run calls this after the row loop and before Terminate, so the end program
				// started here is terminated and closed in that same teardown.
				ProgKoncowy_EMAT = ClassRepository.Repository.Provide<EMat.AllPrograms.IKoncowy_EMAT>(this);
				ProgKoncowy_EMAT.Run();
			}
		}
		// RowEvents -> RowInitialize 
		
		public virtual void RowInitialize()
		{
		}
		// Lifecycle -> RowContent 
		
		public virtual void RowContent()
		{
		}
		// RowEvents ->  RowFinalize 
		
		public virtual void RowFinalize()
		{
		}
		// EventHandler -EventCustomActivationUser_Action_7
		
		public virtual void EventCustomActivationUser_Action_7()
		{
			// Every user-action handler has one shape: get the program from the repository with
			// this as owner, overwrite the field, run it. An instance already in the field is not
			// terminated here and drops out of reach of Terminate and CloseForm.
			ProgiNacisnij_klawisz_F7 = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz_F7>(this);
			ProgiNacisnij_klawisz_F7.Run();
		}
		// EventHandler -EventCustomActivationUser_Action_6
		
		public virtual void EventCustomActivationUser_Action_6()
		{
			ProgiNacisnij_klawisz_F6 = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz_F6>(this);
			ProgiNacisnij_klawisz_F6.Run();
		}
		// EventHandler -EventCustomActivationUser_Action_5
		
		public virtual void EventCustomActivationUser_Action_5()
		{
			ProgiNacisnij_klawisz_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz_F5>(this);
			ProgiNacisnij_klawisz_F5.Run();
		}
		// EventHandler -EventCustomActivationUser_Action_4
		
		public virtual void EventCustomActivationUser_Action_4()
		{
			ProgiNacisnij_klawisz_F4 = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz_F4>(this);
			ProgiNacisnij_klawisz_F4.Run();
		}
		// EventHandler -EventCustomActivationUser_Action_3
		
		public virtual void EventCustomActivationUser_Action_3()
		{
			ProgiNacisnij_klawisz_F3 = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz_F3>(this);
			ProgiNacisnij_klawisz_F3.Run();
		}
		// EventHandler -EventCustomActivationUser_Action_2
		
		public virtual void EventCustomActivationUser_Action_2()
		{
			// User action 2, not a named key, is what launches the ESC program; both ProcessKeys
			// overloads route EventUserAction2 to this handler.
			ProgiNacisnij_klawisz_ESC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz_ESC>(this);
			ProgiNacisnij_klawisz_ESC.Run();
		}
		// EventHandler -EventCustomKeyCtrl0
		
		public virtual void EventCustomKeyD0Control()
		{
			// The previous instance is terminated before its reference is overwritten, so pressing
			// Ctrl+0 again restarts the program rather than leaving an older one that this class
			// can no longer reach; the null check covers the first press.
			if(ProgTelefon_2_kolumny_PROG != null)
			{
				ProgTelefon_2_kolumny_PROG.Terminate();
			}
			ProgTelefon_2_kolumny_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.ITelefon_2_kolumny_PROG>(this);
			ProgTelefon_2_kolumny_PROG.Run();
		}
		// EventHandler -EventCustomKeyCtrlV
		
		public virtual void EventCustomKeyVControl()
		{
			ProgiZe_schowka = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZe_schowka>(this);
			ProgiZe_schowka.Run();
		}
		// EventHandler -EventCustomKeyCtrlI
		
		public virtual void EventCustomKeyIControl()
		{
			ProgiDo_schowka = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDo_schowka>(this);
			ProgiDo_schowka.Run();
		}
		// EventHandler -EventCustomKeyCtrlP
		
		public virtual void EventCustomKeyPControl()
		{
			ProgTajne_AK_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.ITajne_AK_PROG>(this);
			ProgTajne_AK_PROG.Run();
		}
		// EventHandler -EventCustomKeyShiftF10
		
		public virtual void EventCustomKeyF10Shift()
		{
			// Shift+F10 follows the same terminate-then-relaunch pattern as Ctrl+0.
			if(ProgKalkulator != null)
			{
				ProgKalkulator.Terminate();
			}
			ProgKalkulator = ClassRepository.Repository.Provide<EMat.AllPrograms.IKalkulator>(this);
			ProgKalkulator.Run();
		}
		// EventHandler -EventCustomKeyShiftF9
		
		public virtual void EventCustomKeyF9Shift()
		{
			// Shift+F9 also terminates any earlier instance before the field is replaced.
			if(ProgPolecenia_ksiegowania_PROG != null)
			{
				ProgPolecenia_ksiegowania_PROG.Terminate();
			}
			ProgPolecenia_ksiegowania_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IPolecenia_ksiegowania_PROG>(this);
			ProgPolecenia_ksiegowania_PROG.Run();
		}
		// EventHandler -EventCustomKeyShiftF8
		
		public virtual void EventCustomKeyF8Shift()
		{
			// Shift+F8 also terminates any earlier instance before the field is replaced.
			if(ProgKartoteka_zlecen_DalnoZo_PROG != null)
			{
				ProgKartoteka_zlecen_DalnoZo_PROG.Terminate();
			}
			ProgKartoteka_zlecen_DalnoZo_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_zlecen_DalnoZo_PROG>(this);
			ProgKartoteka_zlecen_DalnoZo_PROG.Run();
		}
		// EventHandler -EventCustomKeyShiftF7
		
		public virtual void EventCustomKeyF7Shift()
		{
			// Shift+F7 uses the plain pattern; Shift+F6 has no branch in either ProcessKeys
			// overload, so it is not matched by this class.
			ProgSyntet_zestaw_zlecen_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.ISyntet_zestaw_zlecen_PROG>(this);
			ProgSyntet_zestaw_zlecen_PROG.Run();
		}
		// EventHandler -EventCustomKeyShiftF5
		
		public virtual void EventCustomKeyF5Shift()
		{
			ProgPrzegladanie_dokumentow_NTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzegladanie_dokumentow_NTPK>(this);
			ProgPrzegladanie_dokumentow_NTPK.Run();
		}
		// EventHandler -EventCustomKeyShiftF4
		
		public virtual void EventCustomKeyF4Shift()
		{
			ProgWydruk_dokumentow_zr_VELRORIX = ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX>(this);
			ProgWydruk_dokumentow_zr_VELRORIX.Run();
		}
		// EventHandler -EventCustomKeyShiftF3
		
		public virtual void EventCustomKeyF3Shift()
		{
			// Shift+F3 terminates any earlier instance before relaunching, like the other five
			// guarded handlers.
			if(ProgWydruk_kartoteki_magaz_PROG != null)
			{
				ProgWydruk_kartoteki_magaz_PROG.Terminate();
			}
			ProgWydruk_kartoteki_magaz_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG>(this);
			ProgWydruk_kartoteki_magaz_PROG.Run();
		}
		// EventHandler -EventCustomKeyShiftF2
		
		public virtual void EventCustomKeyF2Shift()
		{
			ProgZestaw_jalbetow_i_stanow_PRP = ClassRepository.Repository.Provide<EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP>(this);
			ProgZestaw_jalbetow_i_stanow_PRP.Run();
		}
		// EventHandler -EventCustomKeyShiftF1
		
		public virtual void EventCustomKeyF1Shift()
		{
			ProgDziennik_glowny_NEW_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IDziennik_glowny_NEW_PROG>(this);
			ProgDziennik_glowny_NEW_PROG.Run();
		}
		// EventHandler -EventCustomKeyCtrlF10
		
		public virtual void EventCustomKeyF10Control()
		{
			// Ctrl+F10 is the last of the six handlers that terminate before relaunching; the
			// Ctrl+F9 to Ctrl+F1 handlers below replace the field without that step.
			if(ProgPrzegl_kartoteki_asort_PROG != null)
			{
				ProgPrzegl_kartoteki_asort_PROG.Terminate();
			}
			ProgPrzegl_kartoteki_asort_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzegl_kartoteki_asort_PROG>(this);
			ProgPrzegl_kartoteki_asort_PROG.Run();
		}
		// EventHandler -EventCustomKeyCtrlF9
		
		public virtual void EventCustomKeyF9Control()
		{
			ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
			ProgStanowiska_kosztow_NEW_SL.Run();
		}
		// EventHandler -EventCustomKeyCtrlF8
		
		public virtual void EventCustomKeyF8Control()
		{
			ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
			ProgKonta_MPK2_TPKNTPK.Run();
		}
		// EventHandler -EventCustomKeyCtrlF7
		
		public virtual void EventCustomKeyF7Control()
		{
			ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
			ProgSlownik_zlecen_NEW_SL.Run();
		}
		// EventHandler -EventCustomKeyCtrlF6
		
		public virtual void EventCustomKeyF6Control()
		{
			ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
			ProgKartoteka_magazynowa_PROG.Run();
		}
		// EventHandler -EventCustomKeyCtrlF5
		
		public virtual void EventCustomKeyF5Control()
		{
			ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
			ProgKartoteka_asortymentowa_F5_NEW.Run();
		}
		// EventHandler -EventCustomKeyCtrlF3
		
		public virtual void EventCustomKeyF3Control()
		{
			// Ctrl+F4 has no branch in either ProcessKeys overload, so the Ctrl function keys jump
			// from F5 to F3 here.
			ProgKartoteka_magazynowa_MENU = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_MENU>(this);
			ProgKartoteka_magazynowa_MENU.Run();
		}
		// EventHandler -EventCustomKeyCtrlF2
		
		public virtual void EventCustomKeyF2Control()
		{
			ProgSL_Analityk_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
			ProgSL_Analityk_F5_NEW.Run();
		}
		// EventHandler -EventCustomKeyCtrlF1
		
		public virtual void EventCustomKeyF1Control()
		{
			ProgPlan_kont_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IPlan_kont_PR>(this);
			ProgPlan_kont_PR.Run();
		}
		// Loop section!
		public virtual void Run()
		{
			// A fresh ExecutionControl per Run, with its constructor arguments passed as given. It
			// is pushed onto FormStack before TaskInitialize, so it is already on the stack while
			// the start program runs.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(this.executionControl);
			
			TaskInitialize();
			
			// RowLoadData decides when the loop ends; because DataInitialize returns true for
			// every row number, the row count alone never stops it here. Each pass calls the three
			// row hooks in order and then hands control to executionControl.ApplicationEvents.
			for(int RowCount=0;RowLoadData(RowCount);RowCount++)
			{
				RowInitialize();
				
				RowContent();
				
				RowFinalize();
				
				executionControl.ApplicationEvents();
			}
			// Order matters here: TaskFinalize starts the end program, Terminate then ends and
			// closes every program held in a field, including that one, and only afterwards is the
			// ExecutionControl removed from FormStack, matching the Add at the start of Run.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Walks the fields in declaration order, terminating each non-null program, then calls
		/// CloseForm, which walks the same fields again. Null fields are skipped, so calling it
		/// before any program was launched does nothing but the CloseForm pass; programs replaced
		/// in a field earlier are not reached.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgStartowy != null)
			{
				ProgStartowy.Terminate();
			}
			if(ProgKoncowy_EMAT != null)
			{
				ProgKoncowy_EMAT.Terminate();
			}
			if(ProgiNacisnij_klawisz_F7 != null)
			{
				ProgiNacisnij_klawisz_F7.Terminate();
			}
			if(ProgiNacisnij_klawisz_F6 != null)
			{
				ProgiNacisnij_klawisz_F6.Terminate();
			}
			if(ProgiNacisnij_klawisz_F5 != null)
			{
				ProgiNacisnij_klawisz_F5.Terminate();
			}
			if(ProgiNacisnij_klawisz_F4 != null)
			{
				ProgiNacisnij_klawisz_F4.Terminate();
			}
			if(ProgiNacisnij_klawisz_F3 != null)
			{
				ProgiNacisnij_klawisz_F3.Terminate();
			}
			if(ProgiNacisnij_klawisz_ESC != null)
			{
				ProgiNacisnij_klawisz_ESC.Terminate();
			}
			if(ProgTelefon_2_kolumny_PROG != null)
			{
				ProgTelefon_2_kolumny_PROG.Terminate();
			}
			if(ProgiZe_schowka != null)
			{
				ProgiZe_schowka.Terminate();
			}
			if(ProgiDo_schowka != null)
			{
				ProgiDo_schowka.Terminate();
			}
			if(ProgTajne_AK_PROG != null)
			{
				ProgTajne_AK_PROG.Terminate();
			}
			if(ProgKalkulator != null)
			{
				ProgKalkulator.Terminate();
			}
			if(ProgPolecenia_ksiegowania_PROG != null)
			{
				ProgPolecenia_ksiegowania_PROG.Terminate();
			}
			if(ProgKartoteka_zlecen_DalnoZo_PROG != null)
			{
				ProgKartoteka_zlecen_DalnoZo_PROG.Terminate();
			}
			if(ProgSyntet_zestaw_zlecen_PROG != null)
			{
				ProgSyntet_zestaw_zlecen_PROG.Terminate();
			}
			if(ProgPrzegladanie_dokumentow_NTPK != null)
			{
				ProgPrzegladanie_dokumentow_NTPK.Terminate();
			}
			if(ProgWydruk_dokumentow_zr_VELRORIX != null)
			{
				ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
			}
			if(ProgWydruk_kartoteki_magaz_PROG != null)
			{
				ProgWydruk_kartoteki_magaz_PROG.Terminate();
			}
			if(ProgZestaw_jalbetow_i_stanow_PRP != null)
			{
				ProgZestaw_jalbetow_i_stanow_PRP.Terminate();
			}
			if(ProgDziennik_glowny_NEW_PROG != null)
			{
				ProgDziennik_glowny_NEW_PROG.Terminate();
			}
			if(ProgPrzegl_kartoteki_asort_PROG != null)
			{
				ProgPrzegl_kartoteki_asort_PROG.Terminate();
			}
			if(ProgStanowiska_kosztow_NEW_SL != null)
			{
				ProgStanowiska_kosztow_NEW_SL.Terminate();
			}
			if(ProgKonta_MPK2_TPKNTPK != null)
			{
				ProgKonta_MPK2_TPKNTPK.Terminate();
			}
			if(ProgSlownik_zlecen_NEW_SL != null)
			{
				ProgSlownik_zlecen_NEW_SL.Terminate();
			}
			if(ProgKartoteka_magazynowa_PROG != null)
			{
				ProgKartoteka_magazynowa_PROG.Terminate();
			}
			if(ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			}
			if(ProgKartoteka_magazynowa_MENU != null)
			{
				ProgKartoteka_magazynowa_MENU.Terminate();
			}
			if(ProgSL_Analityk_F5_NEW != null)
			{
				ProgSL_Analityk_F5_NEW.Terminate();
			}
			if(ProgPlan_kont_PR != null)
			{
				ProgPlan_kont_PR.Terminate();
			}
			CloseForm();
		}
		/// <summary>
		/// Closes the forms of all non-null programs in the same order Terminate uses; it is public
		/// and can also be called on its own, without terminating them first.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgStartowy != null)
			{
				ProgStartowy.CloseForm();
			}
			if(ProgKoncowy_EMAT != null)
			{
				ProgKoncowy_EMAT.CloseForm();
			}
			if(ProgiNacisnij_klawisz_F7 != null)
			{
				ProgiNacisnij_klawisz_F7.CloseForm();
			}
			if(ProgiNacisnij_klawisz_F6 != null)
			{
				ProgiNacisnij_klawisz_F6.CloseForm();
			}
			if(ProgiNacisnij_klawisz_F5 != null)
			{
				ProgiNacisnij_klawisz_F5.CloseForm();
			}
			if(ProgiNacisnij_klawisz_F4 != null)
			{
				ProgiNacisnij_klawisz_F4.CloseForm();
			}
			if(ProgiNacisnij_klawisz_F3 != null)
			{
				ProgiNacisnij_klawisz_F3.CloseForm();
			}
			if(ProgiNacisnij_klawisz_ESC != null)
			{
				ProgiNacisnij_klawisz_ESC.CloseForm();
			}
			if(ProgTelefon_2_kolumny_PROG != null)
			{
				ProgTelefon_2_kolumny_PROG.CloseForm();
			}
			if(ProgiZe_schowka != null)
			{
				ProgiZe_schowka.CloseForm();
			}
			if(ProgiDo_schowka != null)
			{
				ProgiDo_schowka.CloseForm();
			}
			if(ProgTajne_AK_PROG != null)
			{
				ProgTajne_AK_PROG.CloseForm();
			}
			if(ProgKalkulator != null)
			{
				ProgKalkulator.CloseForm();
			}
			if(ProgPolecenia_ksiegowania_PROG != null)
			{
				ProgPolecenia_ksiegowania_PROG.CloseForm();
			}
			if(ProgKartoteka_zlecen_DalnoZo_PROG != null)
			{
				ProgKartoteka_zlecen_DalnoZo_PROG.CloseForm();
			}
			if(ProgSyntet_zestaw_zlecen_PROG != null)
			{
				ProgSyntet_zestaw_zlecen_PROG.CloseForm();
			}
			if(ProgPrzegladanie_dokumentow_NTPK != null)
			{
				ProgPrzegladanie_dokumentow_NTPK.CloseForm();
			}
			if(ProgWydruk_dokumentow_zr_VELRORIX != null)
			{
				ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
			}
			if(ProgWydruk_kartoteki_magaz_PROG != null)
			{
				ProgWydruk_kartoteki_magaz_PROG.CloseForm();
			}
			if(ProgZestaw_jalbetow_i_stanow_PRP != null)
			{
				ProgZestaw_jalbetow_i_stanow_PRP.CloseForm();
			}
			if(ProgDziennik_glowny_NEW_PROG != null)
			{
				ProgDziennik_glowny_NEW_PROG.CloseForm();
			}
			if(ProgPrzegl_kartoteki_asort_PROG != null)
			{
				ProgPrzegl_kartoteki_asort_PROG.CloseForm();
			}
			if(ProgStanowiska_kosztow_NEW_SL != null)
			{
				ProgStanowiska_kosztow_NEW_SL.CloseForm();
			}
			if(ProgKonta_MPK2_TPKNTPK != null)
			{
				ProgKonta_MPK2_TPKNTPK.CloseForm();
			}
			if(ProgSlownik_zlecen_NEW_SL != null)
			{
				ProgSlownik_zlecen_NEW_SL.CloseForm();
			}
			if(ProgKartoteka_magazynowa_PROG != null)
			{
				ProgKartoteka_magazynowa_PROG.CloseForm();
			}
			if(ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			}
			if(ProgKartoteka_magazynowa_MENU != null)
			{
				ProgKartoteka_magazynowa_MENU.CloseForm();
			}
			if(ProgSL_Analityk_F5_NEW != null)
			{
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if(ProgPlan_kont_PR != null)
			{
				ProgPlan_kont_PR.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while the row's data loads and re-enabled on both outcomes.
		/// CurrentDataRow is set to RowNumber even when loading fails, so if rows 0, 1 and 2 load
		/// and row 3 does not, the loop in Run stops with CurrentDataRow equal to 3.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded == false)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			else
			{
				executionControl.DisableKeys = false;
				return true;
			}
		}
		/// <summary>
		/// Reports success for any row number, so every RowLoadData call returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Dispatches one key handed in by the caller and never reads the keyboard buffer. Checks
		/// run in order and the first match wins: equality with the named key constants first, then
		/// Keyboard.IsEventKey for user actions 7 down to 2. On a match, parent is replaced with
		/// the caller's object before the handler runs and true is returned; an unmatched key
		/// returns false and leaves parent as it was.
		/// </summary>
		public virtual bool ProcessKeys(string key, object parent)
		{
			if(key == EventDefs.KeyCtrl0)
			{
				this.parent = parent;
				EventCustomKeyD0Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlV)
			{
				this.parent = parent;
				EventCustomKeyVControl();
				return true;
			}
			if(key == EventDefs.KeyCtrlI)
			{
				this.parent = parent;
				EventCustomKeyIControl();
				return true;
			}
			if(key == EventDefs.KeyCtrlP)
			{
				this.parent = parent;
				EventCustomKeyPControl();
				return true;
			}
			if(key == EventDefs.KeyShiftF10)
			{
				this.parent = parent;
				EventCustomKeyF10Shift();
				return true;
			}
			if(key == EventDefs.KeyShiftF9)
			{
				this.parent = parent;
				EventCustomKeyF9Shift();
				return true;
			}
			if(key == EventDefs.KeyShiftF8)
			{
				this.parent = parent;
				EventCustomKeyF8Shift();
				return true;
			}
			if(key == EventDefs.KeyShiftF7)
			{
				this.parent = parent;
				EventCustomKeyF7Shift();
				return true;
			}
			if(key == EventDefs.KeyShiftF5)
			{
				this.parent = parent;
				EventCustomKeyF5Shift();
				return true;
			}
			if(key == EventDefs.KeyShiftF4)
			{
				this.parent = parent;
				EventCustomKeyF4Shift();
				return true;
			}
			if(key == EventDefs.KeyShiftF3)
			{
				this.parent = parent;
				EventCustomKeyF3Shift();
				return true;
			}
			if(key == EventDefs.KeyShiftF2)
			{
				this.parent = parent;
				EventCustomKeyF2Shift();
				return true;
			}
			if(key == EventDefs.KeyShiftF1)
			{
				this.parent = parent;
				EventCustomKeyF1Shift();
				return true;
			}
			if(key == EventDefs.KeyCtrlF10)
			{
				this.parent = parent;
				EventCustomKeyF10Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlF9)
			{
				this.parent = parent;
				EventCustomKeyF9Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlF8)
			{
				this.parent = parent;
				EventCustomKeyF8Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlF7)
			{
				this.parent = parent;
				EventCustomKeyF7Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlF6)
			{
				this.parent = parent;
				EventCustomKeyF6Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlF5)
			{
				this.parent = parent;
				EventCustomKeyF5Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlF3)
			{
				this.parent = parent;
				EventCustomKeyF3Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlF2)
			{
				this.parent = parent;
				EventCustomKeyF2Control();
				return true;
			}
			if(key == EventDefs.KeyCtrlF1)
			{
				this.parent = parent;
				EventCustomKeyF1Control();
				return true;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
			{
				this.parent = parent;
				EventCustomActivationUser_Action_7();
				return true;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
			{
				this.parent = parent;
				EventCustomActivationUser_Action_6();
				return true;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
			{
				this.parent = parent;
				EventCustomActivationUser_Action_5();
				return true;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
			{
				this.parent = parent;
				EventCustomActivationUser_Action_4();
				return true;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
			{
				this.parent = parent;
				EventCustomActivationUser_Action_3();
				return true;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
			{
				this.parent = parent;
				EventCustomActivationUser_Action_2();
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Pumps keys for the whole tree of programs. It first lets each live sub-program process
		/// its own keys, in field order, ignoring their results. It then consumes at most one key
		/// from the shared buffer and calls itself again, so the buffer is drained one key per call
		/// until the buffer is found empty. Every path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgStartowy != null)
			{
				ProgStartowy.ProcessKeys(sendKeyBack);
			}
			if(ProgKoncowy_EMAT != null)
			{
				ProgKoncowy_EMAT.ProcessKeys(sendKeyBack);
			}
			if(ProgiNacisnij_klawisz_F7 != null)
			{
				ProgiNacisnij_klawisz_F7.ProcessKeys(sendKeyBack);
			}
			if(ProgiNacisnij_klawisz_F6 != null)
			{
				ProgiNacisnij_klawisz_F6.ProcessKeys(sendKeyBack);
			}
			if(ProgiNacisnij_klawisz_F5 != null)
			{
				ProgiNacisnij_klawisz_F5.ProcessKeys(sendKeyBack);
			}
			if(ProgiNacisnij_klawisz_F4 != null)
			{
				ProgiNacisnij_klawisz_F4.ProcessKeys(sendKeyBack);
			}
			if(ProgiNacisnij_klawisz_F3 != null)
			{
				ProgiNacisnij_klawisz_F3.ProcessKeys(sendKeyBack);
			}
			if(ProgiNacisnij_klawisz_ESC != null)
			{
				ProgiNacisnij_klawisz_ESC.ProcessKeys(sendKeyBack);
			}
			if(ProgiZe_schowka != null)
			{
				ProgiZe_schowka.ProcessKeys(sendKeyBack);
			}
			if(ProgiDo_schowka != null)
			{
				ProgiDo_schowka.ProcessKeys(sendKeyBack);
			}
			if(ProgTajne_AK_PROG != null)
			{
				ProgTajne_AK_PROG.ProcessKeys(sendKeyBack);
			}
			if(ProgSyntet_zestaw_zlecen_PROG != null)
			{
				ProgSyntet_zestaw_zlecen_PROG.ProcessKeys(sendKeyBack);
			}
			if(ProgPrzegladanie_dokumentow_NTPK != null)
			{
				ProgPrzegladanie_dokumentow_NTPK.ProcessKeys(sendKeyBack);
			}
			if(ProgWydruk_dokumentow_zr_VELRORIX != null)
			{
				ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
			}
			if(ProgZestaw_jalbetow_i_stanow_PRP != null)
			{
				ProgZestaw_jalbetow_i_stanow_PRP.ProcessKeys(sendKeyBack);
			}
			if(ProgDziennik_glowny_NEW_PROG != null)
			{
				ProgDziennik_glowny_NEW_PROG.ProcessKeys(sendKeyBack);
			}
			if(ProgStanowiska_kosztow_NEW_SL != null)
			{
				ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
			}
			if(ProgKonta_MPK2_TPKNTPK != null)
			{
				ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
			}
			if(ProgSlownik_zlecen_NEW_SL != null)
			{
				ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
			}
			if(ProgKartoteka_magazynowa_PROG != null)
			{
				ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
			}
			if(ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
			}
			if(ProgKartoteka_magazynowa_MENU != null)
			{
				ProgKartoteka_magazynowa_MENU.ProcessKeys(sendKeyBack);
			}
			if(ProgSL_Analityk_F5_NEW != null)
			{
				ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
			}
			if(ProgPlan_kont_PR != null)
			{
				ProgPlan_kont_PR.ProcessKeys(sendKeyBack);
			}
			// Peeking before pooling lets an empty buffer end the recursion without removing
			// anything; null and the empty string both count as empty.
			string key = Keyboard.PeekKeyBuffer();
			if(string.IsNullOrEmpty(key))
			{
				return false;
			}
			// From here the key is taken out of the buffer; if nothing below claims it, only the
			// sendKeyBack path puts it back.
			key = Keyboard.PoolKeyBuffer();
			// Unlike the string overload, no branch returns: a match sets key to null, which stops
			// later equality checks from seeing the original value and keeps the key from being
			// sent back.
			if(key == EventDefs.KeyCtrl0)
			{
				EventCustomKeyD0Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlV)
			{
				EventCustomKeyVControl();
				key = null;
			}
			if(key == EventDefs.KeyCtrlI)
			{
				EventCustomKeyIControl();
				key = null;
			}
			if(key == EventDefs.KeyCtrlP)
			{
				EventCustomKeyPControl();
				key = null;
			}
			if(key == EventDefs.KeyShiftF10)
			{
				EventCustomKeyF10Shift();
				key = null;
			}
			if(key == EventDefs.KeyShiftF9)
			{
				EventCustomKeyF9Shift();
				key = null;
			}
			if(key == EventDefs.KeyShiftF8)
			{
				EventCustomKeyF8Shift();
				key = null;
			}
			if(key == EventDefs.KeyShiftF7)
			{
				EventCustomKeyF7Shift();
				key = null;
			}
			if(key == EventDefs.KeyShiftF5)
			{
				EventCustomKeyF5Shift();
				key = null;
			}
			if(key == EventDefs.KeyShiftF4)
			{
				EventCustomKeyF4Shift();
				key = null;
			}
			if(key == EventDefs.KeyShiftF3)
			{
				EventCustomKeyF3Shift();
				key = null;
			}
			if(key == EventDefs.KeyShiftF2)
			{
				EventCustomKeyF2Shift();
				key = null;
			}
			if(key == EventDefs.KeyShiftF1)
			{
				EventCustomKeyF1Shift();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF10)
			{
				EventCustomKeyF10Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF9)
			{
				EventCustomKeyF9Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF8)
			{
				EventCustomKeyF8Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF7)
			{
				EventCustomKeyF7Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF6)
			{
				EventCustomKeyF6Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF5)
			{
				EventCustomKeyF5Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF3)
			{
				EventCustomKeyF3Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF2)
			{
				EventCustomKeyF2Control();
				key = null;
			}
			if(key == EventDefs.KeyCtrlF1)
			{
				EventCustomKeyF1Control();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
			{
				EventCustomActivationUser_Action_7();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
			{
				EventCustomActivationUser_Action_6();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
			{
				EventCustomActivationUser_Action_5();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
			{
				EventCustomActivationUser_Action_4();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
			{
				EventCustomActivationUser_Action_3();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				key = null;
			}
			// Cancel and view-refresh events have no handler of their own; they are cleared to
			// null so they are passed on as handled and never re-queued.
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				key = null;
			}
			// The global handler receives the key, or null if something above handled it, and its
			// result replaces key; a non-null result is re-queued only when sendKeyBack is true
			// and is otherwise dropped.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack == true && key != null)
			{
				Keyboard.SendKeys(key);
			}
			// The recursive call repeats the forwarding step and takes the next buffered key; its
			// result is discarded, and this call returns false regardless.
			ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
