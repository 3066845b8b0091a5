/*
 * Runs one check pass as a nested form. It pushes its execution control onto the shared form stack
 * and loads a single row. For that row it restarts the iCentr program from the class repository,
 * runs Sprw_JALBETOW and, unless the last key was Esc, runs GRUPY_analityk_wywolanie. One bool
 * field, v_Czy_sa_obroty, is exposed through a FieldStack with a dirty flag and a change event.
 * Terminate shuts down the three children and then closes their forms, and Run pops the execution
 * control afterwards.
 */
using System;

namespace EMat.Dodatkowe_Analityki_PR
{
	public class Sprawdzenie
	{

		private const string format_v_Czy_sa_obroty = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_Czy_sa_obroty;
		public bool isDirty_v_Czy_sa_obroty;


		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dodatkowe_Analityki_PR parent;
		public GRUPY_analityk_wywolanie TaskGRUPY_analityk_wywolanie;
		public Sprw_JALBETOW TaskSprw_JALBETOW;
		public EMat.AllPrograms.IiCentr ProgiCentr;

		public Sprawdzenie()
		{
			RegisterFields();
		}

		public Sprawdzenie(Dodatkowe_Analityki_PR parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Czy_sa_obroty
		{
			get
			{
				return format_v_Czy_sa_obroty;
			}
		}

		public virtual bool v_Czy_sa_obroty
		{
			get
			{
				return field_v_Czy_sa_obroty;
			}

			set
			{
				// Assigning the current value leaves the dirty flag alone and raises no event.
				if (field_v_Czy_sa_obroty != value)
				{
					field_v_Czy_sa_obroty = value;
					isDirty_v_Czy_sa_obroty = true;
					{
						var __tmp = handlerUpdate_v_Czy_sa_obroty;
						// Handlers receive this instance as sender and null event args, and the
						// delegate is read once into a local before the null check.
						if (__tmp != null) __tmp((object) this, (EventArgs) null);
					}
				}
			}
		}

		public virtual string v_Czy_sa_obroty_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str((object) v_Czy_sa_obroty, format_v_Czy_sa_obroty);
			}

			set
			{
				// Parsing uses the display format, and the result goes through the property so the
				// dirty flag and change event apply.
				v_Czy_sa_obroty = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_sa_obroty, (string[]) null, false);
			}
		}

		private EventHandler handlerUpdate_v_Czy_sa_obroty;

		public event EventHandler eventUpdate_v_Czy_sa_obroty
		{
			add
			{
				// Add and remove share the instance lock, so concurrent subscribers do not
				// overwrite each other's delegate chain.
				lock (this)
				{
					handlerUpdate_v_Czy_sa_obroty = (EventHandler) Delegate.Combine(handlerUpdate_v_Czy_sa_obroty, value);
				}
			}

			remove
			{
				lock (this)
				{
					handlerUpdate_v_Czy_sa_obroty = (EventHandler) Delegate.Remove(handlerUpdate_v_Czy_sa_obroty, value);
				}
			}
		}

		/// <summary>
		/// The third delegate writes the backing field directly, without marking it dirty or
		/// raising eventUpdate_v_Czy_sa_obroty.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("v-Czy sa obroty", null, typeof (bool), delegate
			{
				return v_Czy_sa_obroty;
			}, delegate(object val)
			{
				v_Czy_sa_obroty = (bool) val;
			}, delegate(object val)
			{
				field_v_Czy_sa_obroty = (bool) val;
			}, delegate
			{
				return isDirty_v_Czy_sa_obroty;
			});
		}

		private void ResetDirty()
		{
			isDirty_v_Czy_sa_obroty = false;
		}
		public static Sprawdzenie Provide(Dodatkowe_Analityki_PR parentControl)
		{
			return new Sprawdzenie(parentControl);
		}
		private void RowInitialize()
		{
			// A previous iCentr instance is terminated before a new one is requested from the
			// repository, so only one is held at a time.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run();
			TaskSprw_JALBETOW = Sprw_JALBETOW.Provide(this);
			TaskSprw_JALBETOW.Run();
			// Sprw_JALBETOW runs first. If the last key afterwards is "<Esc>",
			// GRUPY_analityk_wywolanie is skipped and TaskGRUPY_analityk_wywolanie keeps its
			// previous value.
			if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")))
			{
				TaskGRUPY_analityk_wywolanie = GRUPY_analityk_wywolanie.Provide(this);
				TaskGRUPY_analityk_wywolanie.Run();
			}
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Given the constant-true condition in RowLoadData, the body runs for at most one row
			// unless CurrentDataRow is set back to -1 in between.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskGRUPY_analityk_wywolanie != null)
			{
				TaskGRUPY_analityk_wywolanie.Terminate();
			}
			if (TaskSprw_JALBETOW != null)
			{
				TaskSprw_JALBETOW.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskGRUPY_analityk_wywolanie != null)
			{
				TaskGRUPY_analityk_wywolanie.CloseForm();
			}
			if (TaskSprw_JALBETOW != null)
			{
				TaskSprw_JALBETOW.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool autoSkip;
			// The second operand is constant true, so any loaded row ends the loop. Example: call
			// 0 with CurrentDataRow at -1 loads row 0 and sets it to 0; call 1 sees 0 and returns
			// false.
			if ((((executionControl.CurrentDataRow != -1) 
						&& (true))))
			{
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			else
			{
				// DataInitialize returns true here, so row 0 is recorded and the loop body runs.
				autoSkip = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (autoSkip)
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
		}
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to GRUPY_analityk_wywolanie and Sprw_JALBETOW when present, and false is
			// returned regardless.
			if (TaskGRUPY_analityk_wywolanie != null)
			{
				TaskGRUPY_analityk_wywolanie.ProcessKeys(sendKeyBack);
			}
			if (TaskSprw_JALBETOW != null)
			{
				TaskSprw_JALBETOW.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
