/*
 * Runs one level of a nested form flow. It pushes its own execution control onto the shared form
 * stack and repeats a row cycle: run the Czy_sa_GR_ZD_ task, queue F5 when Czy_sa_rek is false,
 * clear MODYFIKACJA, then restart the X_Grupy_analityk task. The cycle repeats only while
 * MODYFIKACJA is true again at the next check and no Esc has been pooled. Two bool fields and the
 * POCZ_symb_GRZ record are exposed through a FieldStack with dirty tracking. On exit it queues a
 * key that depends on the grandparent's P_Czy_z_TPK_ flag, shuts down its child tasks and pops its
 * execution control.
 */
using System;

namespace EMat.Dodatkowe_Analityki_PR
{
	public class GRUPY_analityk_wywolanie
	{

		private const string format_MODYFIKACJA = "X";
		private const string format_Czy_sa_rek = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_MODYFIKACJA;
		/// <summary>
		/// Set by the MODYFIKACJA setter on a real change and cleared by ResetDirty on every
		/// successful row load; the FieldStack reads it through the last delegate registered for
		/// the field.
		/// </summary>
		public bool isDirty_MODYFIKACJA;
		public bool field_Czy_sa_rek;
		public bool isDirty_Czy_sa_rek;
		/// <summary>
		/// This nested record is registered into the same FieldStack under "POCZ symb. GRZ", and
		/// ResetDirty clears its dirty flag along with this class's own flags.
		/// </summary>
		private LannoDex.DataSymb_GRZ data_POCZ_symb_GRZ = new LannoDex.DataSymb_GRZ();


		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Sprawdzenie parent;
		public X_Grupy_analityk TaskX_Grupy_analityk;
		public Czy_sa_GR_ZD_ TaskCzy_sa_GR_ZD_;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public GRUPY_analityk_wywolanie()
		{
			RegisterFields();
		}

		public GRUPY_analityk_wywolanie(Sprawdzenie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatMODYFIKACJA
		{
			get
			{
				return format_MODYFIKACJA;
			}
		}

		public virtual bool MODYFIKACJA
		{
			get
			{
				return field_MODYFIKACJA;
			}

			// Assigning the value the field already holds does nothing: the dirty flag is left as
			// it is and no eventUpdate_MODYFIKACJA handlers run.
			set
			{
				if (field_MODYFIKACJA != value)
				{
					field_MODYFIKACJA = value;
					isDirty_MODYFIKACJA = true;
					{
						// The delegate is read into a local once, so a remove between the null
						// check and the call cannot leave a null delegate to invoke.
						var __tmp = handlerUpdate_MODYFIKACJA;
						if (__tmp != null) __tmp((object) this, (EventArgs) null);
					}
				}
			}
		}

		public virtual string MODYFIKACJA_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str((object) MODYFIKACJA, format_MODYFIKACJA);
			}

			set
			{
				// Parsing uses the same format as display, and assignment goes through MODYFIKACJA
				// so dirty tracking and the change event still apply.
				MODYFIKACJA = KMPRuntime.Lang.Language.ValBool(value, format_MODYFIKACJA, (string[]) null, false);
			}
		}

		public virtual LannoDex.DataSymb_GRZ POCZ_symb_GRZ
		{
			get
			{
				return data_POCZ_symb_GRZ;
			}
		}

		public virtual string FormatCzy_sa_rek
		{
			get
			{
				return format_Czy_sa_rek;
			}
		}

		public virtual bool Czy_sa_rek
		{
			get
			{
				return field_Czy_sa_rek;
			}

			set
			{
				if (field_Czy_sa_rek != value)
				{
					field_Czy_sa_rek = value;
					isDirty_Czy_sa_rek = true;
					{
						var __tmp = handlerUpdate_Czy_sa_rek;
						if (__tmp != null) __tmp((object) this, (EventArgs) null);
					}
				}
			}
		}

		public virtual string Czy_sa_rek_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str((object) Czy_sa_rek, format_Czy_sa_rek);
			}

			set
			{
				Czy_sa_rek = KMPRuntime.Lang.Language.ValBool(value, format_Czy_sa_rek, (string[]) null, false);
			}
		}

		private EventHandler handlerUpdate_MODYFIKACJA;

		public event EventHandler eventUpdate_MODYFIKACJA
		{
			add
			{
				// Add and remove take the same instance lock, so concurrent subscriptions do not
				// lose each other's changes to the delegate chain.
				lock (this)
				{
					handlerUpdate_MODYFIKACJA = (EventHandler) Delegate.Combine(handlerUpdate_MODYFIKACJA, value);
				}
			}

			remove
			{
				lock (this)
				{
					handlerUpdate_MODYFIKACJA = (EventHandler) Delegate.Remove(handlerUpdate_MODYFIKACJA, value);
				}
			}
		}
		private EventHandler handlerUpdate_Czy_sa_rek;

		public event EventHandler eventUpdate_Czy_sa_rek
		{
			add
			{
				lock (this)
				{
					handlerUpdate_Czy_sa_rek = (EventHandler) Delegate.Combine(handlerUpdate_Czy_sa_rek, value);
				}
			}

			remove
			{
				lock (this)
				{
					handlerUpdate_Czy_sa_rek = (EventHandler) Delegate.Remove(handlerUpdate_Czy_sa_rek, value);
				}
			}
		}

		/// <summary>
		/// Each Register call supplies, in order, a getter, a setter through the property (dirty
		/// flag and event), a raw setter that writes only the backing field, and a dirty-flag
		/// reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("MODYFIKACJA", null, typeof (bool), delegate
			{
				return MODYFIKACJA;
			}, delegate(object val)
			{
				MODYFIKACJA = (bool) val;
			}, delegate(object val)
			{
				field_MODYFIKACJA = (bool) val;
			}, delegate
			{
				return isDirty_MODYFIKACJA;
			});
			data_POCZ_symb_GRZ.Register(reflect, "POCZ symb. GRZ");
			reflect.Register("Czy sa rek", null, typeof (bool), delegate
			{
				return Czy_sa_rek;
			}, delegate(object val)
			{
				Czy_sa_rek = (bool) val;
			}, delegate(object val)
			{
				field_Czy_sa_rek = (bool) val;
			}, delegate
			{
				return isDirty_Czy_sa_rek;
			});
		}

		private void ResetDirty()
		{
			isDirty_MODYFIKACJA = false;
			POCZ_symb_GRZ.isDirty_Symb_GRZ = false;
			isDirty_Czy_sa_rek = false;
		}
		public static GRUPY_analityk_wywolanie Provide(Sprawdzenie parentControl)
		{
			return new GRUPY_analityk_wywolanie(parentControl);
		}
		/// <summary>
		/// Exactly one key is queued on exit: the previous-field event when the grandparent's
		/// P_Czy_z_TPK_ is false, or Esc when it is true.
		/// </summary>
		private void TaskFinalize()
		{
			if (!parent.parent.P_Czy_z_TPK_)
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventPreviousField);
			}
			if ((parent.parent.P_Czy_z_TPK_))
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			}
		}		private void RowInitialize()
		{
			// Czy_sa_GR_ZD_ is run before Czy_sa_rek is read, so the test sees whatever state that
			// task leaves behind.
			TaskCzy_sa_GR_ZD_ = Czy_sa_GR_ZD_.Provide(this);
			TaskCzy_sa_GR_ZD_.Run();
			if (!(Czy_sa_rek))
			{
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF5);
			}
			// MODYFIKACJA is cleared on every row, so the loop in Run continues only if it is set
			// to true again before the next RowLoadData check.
			MODYFIKACJA = false;
			// Any X_Grupy_analityk task from an earlier row is terminated before a new one is
			// provided and run.
			if (TaskX_Grupy_analityk != null)
			{
				TaskX_Grupy_analityk.Terminate();
			}
			TaskX_Grupy_analityk = X_Grupy_analityk.Provide(this);
			TaskX_Grupy_analityk.Run();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Finalization runs before Terminate, so the exit key is queued while this control is
			// still on the form stack.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskX_Grupy_analityk != null)
			{
				TaskX_Grupy_analityk.Terminate();
			}
			if (TaskCzy_sa_GR_ZD_ != null)
			{
				TaskCzy_sa_GR_ZD_.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskX_Grupy_analityk != null)
			{
				TaskX_Grupy_analityk.CloseForm();
			}
			if (TaskCzy_sa_GR_ZD_ != null)
			{
				TaskCzy_sa_GR_ZD_.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is checked and loaded, and every return path turns
			// them back on.
			executionControl.DisableKeys = true;
			bool autoSkip;
			// Short-circuit evaluation means Esc is only pooled when MODYFIKACJA is true. Example:
			// on row 0 with CurrentDataRow at -1 the row loads regardless; on a later call,
			// MODYFIKACJA false ends the loop without checking Esc.
			bool endCondition = !(MODYFIKACJA) 
					|| KMPRuntime.Lang.Keyboard.PoolEscKey();
			if ((((executionControl.CurrentDataRow != -1) 
						&& endCondition)))
			{
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			else
			{
				// DataInitialize returns true here, so RowNumber is recorded as the current row
				// and the loop continues. An override returning false would still record the row
				// but stop the loop.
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
			// Keys are forwarded to the Czy_sa_GR_ZD_ task and the Grupy_Zdarzen_F5 program when
			// present, and the result is false whatever they do.
			if (TaskCzy_sa_GR_ZD_ != null)
			{
				TaskCzy_sa_GR_ZD_.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
