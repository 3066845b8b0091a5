/*
 * Runs a repeating loop that, for each pass, can ask whether to take another range, can run
 * Przedzial to pick one, and then runs Prosze_czekac. The loop stops when parent.ve_Wszystkie is
 * set, when vs_Odp becomes false, when the ESC flag in vs_Nacisnieto_ESC is set, or when Esc is
 * polled, but only once a row has been loaded. The three vs_ fields and the ESC flag are shared
 * through the reflect FieldStack. Run fixes the call order: TaskInitialize, then the row loop,
 * then TaskFinalize for the closing message, then Terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
	public class Drukuj
	{
		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack until Run ends; RowLoadData reads
		/// and sets its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; it exposes each vs_ field and the ESC flag by display name,
		/// with get, set, reset and dirty accessors.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// The format strings drive the text conversions in the *_String properties through
		/// Language.Str and Language.ValInt or ValBool.
		/// </summary>
		private const string format_vs_Klucz = "#";
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		
		private const string format_vs_Odp = "X";
		public bool field_vs_Odp;
		public bool isDirty_vs_Odp;
		
		private const string format_vs_i = "###";
		public int field_vs_i;
		public bool isDirty_vs_i;
		
		/// <summary>
		/// Registered in reflect under its own name so other code can reach it that way;
		/// RowLoadData and TaskFinalize read its Tak_Nie_P, and ResetDirty clears its dirty flag.
		/// </summary>
		private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
		
		[ParentProgram(false, true)]
		public Tworzenie_arkuszy_spis_PROG parent;
		
		public Prosze_czekac TaskProsze_czekac;
		public Przedzial TaskPrzedzial;
		
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiTN_decyzja ProgiTN_decyzja;
		
		public virtual DataTak_Nie_P vs_Nacisnieto_ESC
		{
			get
			{
				return data_vs_Nacisnieto_ESC;
			}
		}
		
		public virtual string Formatvs_Klucz
		{
			get
			{
				return format_vs_Klucz;
			}
		}
		
		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_vs_Klucz only when the value
		/// actually changes, so assigning the same value fires nothing.
		/// </summary>
		public virtual int vs_Klucz
		{
			get
			{
				return field_vs_Klucz;
			}
			set
			{
				if (field_vs_Klucz != value)
				{
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (eventUpdate_vs_Klucz != null)
					{
						eventUpdate_vs_Klucz(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text form of vs_Klucz; setting it parses through the setter, so a change still marks the
		/// field dirty and raises the event.
		/// </summary>
		public virtual string vs_Klucz_String
		{
			get
			{
				return Language.Str(vs_Klucz, format_vs_Klucz);
			}
			set
			{
				vs_Klucz = Language.ValInt(value, format_vs_Klucz);
			}
		}
		
		public virtual string Formatvs_Odp
		{
			get
			{
				return format_vs_Odp;
			}
		}
		
		public virtual bool vs_Odp
		{
			get
			{
				return field_vs_Odp;
			}
			set
			{
				if (field_vs_Odp != value)
				{
					field_vs_Odp = value;
					isDirty_vs_Odp = true;
					if (eventUpdate_vs_Odp != null)
					{
						eventUpdate_vs_Odp(this, null);
					}
				}
			}
		}
		
		public virtual string vs_Odp_String
		{
			get
			{
				return Language.Str(vs_Odp, format_vs_Odp);
			}
			set
			{
				vs_Odp = Language.ValBool(value, format_vs_Odp);
			}
		}
		
		public virtual string Formatvs_i
		{
			get
			{
				return format_vs_i;
			}
		}
		
		public virtual int vs_i
		{
			get
			{
				return field_vs_i;
			}
			set
			{
				if (field_vs_i != value)
				{
					field_vs_i = value;
					isDirty_vs_i = true;
					if (eventUpdate_vs_i != null)
					{
						eventUpdate_vs_i(this, null);
					}
				}
			}
		}
		
		public virtual string vs_i_String
		{
			get
			{
				return Language.Str(vs_i, format_vs_i);
			}
			set
			{
				vs_i = Language.ValInt(value, format_vs_i);
			}
		}
		
		public event EventHandler eventUpdate_vs_Klucz;
		public event EventHandler eventUpdate_vs_Odp;
		public event EventHandler eventUpdate_vs_i;
		
		public Drukuj()
		{
			RegisterFields();
		}
		
		public Drukuj(Tworzenie_arkuszy_spis_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Each Get and Set lambda goes through the property, so the dirty flag and event apply;
		/// each Reset lambda writes the backing field directly, leaving both untouched.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			reflect.Register("vs Klucz", null, typeof(int),
				() => //Get
				{
					return vs_Klucz;
				},
				(object val) => //Set
				{
					vs_Klucz = (int)val;
				},
				(object val) => //Reset
				{
					field_vs_Klucz = (int)val;
				},
				() => //IsDirty
				{
					return isDirty_vs_Klucz;
				});
			reflect.Register("vs Odp", null, typeof(bool),
				() =>
				{
					return vs_Odp;
				},
				(object val) =>
				{
					vs_Odp = (bool)val;
				},
				(object val) =>
				{
					field_vs_Odp = (bool)val;
				},
				() =>
				{
					return isDirty_vs_Odp;
				});
			reflect.Register("vs i", null, typeof(int),
				() =>
				{
					return vs_i;
				},
				(object val) =>
				{
					vs_i = (int)val;
				},
				(object val) =>
				{
					field_vs_i = (int)val;
				},
				() =>
				{
					return isDirty_vs_i;
				});
		}
		
		/// <summary>
		/// Called by RowLoadData after every row load, so the dirty flags only report changes made
		/// since the last load.
		/// </summary>
		private void ResetDirty()
		{
			vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
			isDirty_vs_Klucz = false;
			isDirty_vs_Odp = false;
			isDirty_vs_i = false;
		}
		
		public static Drukuj Provide(Tworzenie_arkuszy_spis_PROG parentControl)
		{
			return new Drukuj(parentControl);
		}
		
		private void TaskInitialize()
		{
		    // Maps A to 1, N to 2 and G to 3; any other VE_Klucz leaves vs_Klucz unchanged, which
		    // is 0 on a fresh instance.
		    if (Strings.StrEquals(parent.VE_Klucz, "A"))
		    { vs_Klucz = 1; }
		    if (Strings.StrEquals(parent.VE_Klucz, "G"))
		    { vs_Klucz = 3; }
		    if (Strings.StrEquals(parent.VE_Klucz, "N"))
		    { vs_Klucz = 2; }
		    // Starting with vs_Odp true lets the first pass go on to Przedzial and Prosze_czekac.
		    vs_Odp = true;
		}
		
		private void TaskFinalize()
		{
		    // The message shows when no ESC was seen and either vs_Odp is still true or more than
		    // one row ran. For example, if the user answers no on the second pass, vs_i reaches 2,
		    // so the message still shows.
		    if (!vs_Nacisnieto_ESC.Tak_Nie_P)
		    {
		        if (vs_Odp || vs_i > 1)
		        {
		            ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
		            // The wording depends on whether SY_zakladu_Z or SY_magazynu_Z is 0 and on
		            // parent.v_Modyf.
		            ProgiKomunikat_Plus_zabezp_.Run((parent.VE_SyZak.SY_zakladu_Z == 0 || parent.VE_SyMag.SY_magazynu_Z == 0 ? "Arkusze zostały " + (parent.v_Modyf ? "zmodyfikowane" : "utworzone") : "Arkusz został " + (parent.v_Modyf ? "zmodyfikowany" : "utworzony")) + " ...", true);
		        }
		    }
		    if (vs_Nacisnieto_ESC.Tak_Nie_P)
		    {
		        ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
		        ProgiKomunikat_Plus_zabezp_.Run("Funkcja została przerwana ...", true);
		    }
		}
		
		private void RowInitialize()
		{
		    // vs_i is 0 on the first pass, so the question is asked only from the second pass on.
		    // The current vs_Odp is passed as its default, and the answer replaces it.
		    if (vs_i > 0)
		    {
		        ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
		        ProgiTN_decyzja.Run("Pobrać kolejny przedział ?", vs_Odp, true, true);
		        vs_Odp = ProgiTN_decyzja.Odpowiedz;
		    }
		    if (vs_Odp)
		    {
		        if (!parent.ve_Wszystkie)
		        {
		            // Any earlier Przedzial is terminated before a fresh one is provided for this
		            // pass.
		            if (TaskPrzedzial != null) { TaskPrzedzial.Terminate(); }
		            TaskPrzedzial = Przedzial.Provide(this);
		            TaskPrzedzial.Run();
		        }
		    }
		    // The ESC flag is checked again here, after Przedzial may have run.
		    if (vs_Odp && !vs_Nacisnieto_ESC.Tak_Nie_P)
		    {
		        TaskProsze_czekac = Prosze_czekac.Provide(this);
		        TaskProsze_czekac.Run();
		    }
			// The counter drives both the question above and the test in TaskFinalize.
			vs_i = vs_i + 1;
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int RowNumber = 0;
			while(RowLoadData(RowNumber))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// TaskFinalize runs before Terminate, so its message opens before all children are
			// terminated and closed.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates each child that was ever created, then closes their forms through CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskProsze_czekac != null) { TaskProsze_czekac.Terminate(); }
			if (TaskPrzedzial != null) { TaskPrzedzial.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskProsze_czekac != null) { TaskProsze_czekac.CloseForm(); }
			if (TaskPrzedzial != null) { TaskPrzedzial.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			
			// Keys stay disabled while a row loads, and every return path re-enables them.
			executionControl.DisableKeys = true;
			
			// Short-circuit evaluation means the keyboard is polled only when none of the other
			// stop conditions already holds.
			bool exitCondition = parent.ve_Wszystkie || !vs_Odp || vs_Nacisnieto_ESC.Tak_Nie_P;
			if (!exitCondition)
			    exitCondition = Keyboard.PoolEscKey();
			// The exit test is skipped while CurrentDataRow is -1. Once a row is loaded it holds
			// the row number, so later calls apply the test.
			if(executionControl.CurrentDataRow != -1)
			{
				if(exitCondition)
				{
					//Exit Task Condition
					executionControl.DisableKeys = false;
				    return false;
				}
			}
			//Initialize Row Data
			result = DataInitialize(RowNumber);
			// Set even when initialization fails, so the next call always applies the exit test.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		
		 //Virtual interface row data methods
		
		private bool DataInitialize(int RowNumber)
		{
			// Always true, so the loop ends only through the exit condition.
			return true;
		}
		//Keyboard and button events handler method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the waiting task and the two dialogs that exist; the method itself always
			// reports false.
			if (TaskProsze_czekac != null) { TaskProsze_czekac.ProcessKeys(sendKeyBack); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
