/*
 * Runs one step of the document-browsing flow. It registers three working variables with a
 * FieldStack, then its Run loop loads a row, asks an ILink_SMPK2_PROC program about the current
 * document's account, stores the three returned values, and starts a Naglowek_dokumentu task with
 * itself as parent. Each property setter sets a dirty flag and raises its update event only when
 * the stored value changes. RowLoadData clears those flags after a load.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public class TPK_NagDok
	{
		/// <summary>
		/// Format given to Language.ZeroStr both for the field's initial value and in the setter,
		/// so every stored value of v_MPK_NaMAT has passed through it.
		/// </summary>
		private const string format_v_MPK_NaMAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_MPK_Zlec = "X";
		private const string format_v_Jest_SMPK2_ = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public string field_v_MPK_NaMAT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public bool isDirty_v_MPK_NaMAT;

		public bool field_v_MPK_Zlec;

		public bool isDirty_v_MPK_Zlec;

		public bool field_v_Jest_SMPK2_;

		public bool isDirty_v_Jest_SMPK2_;

		[ParentProgram(false, true)]
		public Dokumenty parent;

		public Naglowek_dokumentu TaskNaglowek_dokumentu;

		public ILink_SMPK2_PROC ProgLink_SMPK2_PROC;

		/// <summary>
		/// Leaves parent null, but RowInitialize dereferences parent, so an instance built here
		/// needs parent assigned before Run.
		/// </summary>
		public TPK_NagDok()
		{
			RegisterFields();
		}

		public TPK_NagDok(Dokumenty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_MPK_NaMAT
		{
			get
			{
				return format_v_MPK_NaMAT;
			}
		}

		public virtual string v_MPK_NaMAT
		{
			get
			{
				return field_v_MPK_NaMAT;
			}
			set
			{
				// Compares against the normalized value, so a new value that ZeroStr maps to the
				// stored one changes nothing: no dirty flag and no event.
				if (field_v_MPK_NaMAT != Language.ZeroStr(value, format_v_MPK_NaMAT))
				{
					field_v_MPK_NaMAT = Language.ZeroStr(value, format_v_MPK_NaMAT);

					isDirty_v_MPK_NaMAT = true;

					if (updateHandler_v_MPK_NaMAT != null)
					{
						updateHandler_v_MPK_NaMAT(this, null);
					}
				}
			}
		}

		public virtual string Formatv_MPK_Zlec
		{
			get
			{
				return format_v_MPK_Zlec;
			}
		}

		public virtual bool v_MPK_Zlec
		{
			get
			{
				return field_v_MPK_Zlec;
			}
			set
			{
				// Example: with the field false, setting true stores it, sets isDirty_v_MPK_Zlec
				// and raises the event once; setting true again does nothing.
				if (field_v_MPK_Zlec != value)
				{
					field_v_MPK_Zlec = value;

					isDirty_v_MPK_Zlec = true;

					if (updateHandler_v_MPK_Zlec != null)
					{
						updateHandler_v_MPK_Zlec(this, null);
					}
				}
			}
		}

		public virtual string v_MPK_Zlec_String
		{
			get
			{
				return Language.Str(v_MPK_Zlec, format_v_MPK_Zlec);
			}
			set
			{
				// Parses the text with the same one-character format and goes through the
				// v_MPK_Zlec setter, so dirty tracking and the event still apply.
				v_MPK_Zlec = Language.ValBool(value, format_v_MPK_Zlec, null, false);
			}
		}

		public virtual string Formatv_Jest_SMPK2_
		{
			get
			{
				return format_v_Jest_SMPK2_;
			}
		}

		public virtual bool v_Jest_SMPK2_
		{
			get
			{
				return field_v_Jest_SMPK2_;
			}
			set
			{
				if (field_v_Jest_SMPK2_ != value)
				{
					field_v_Jest_SMPK2_ = value;

					isDirty_v_Jest_SMPK2_ = true;

					if (updateHandler_v_Jest_SMPK2_ != null)
					{
						updateHandler_v_Jest_SMPK2_(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_SMPK2__String
		{
			get
			{
				return Language.Str(v_Jest_SMPK2_, format_v_Jest_SMPK2_);
			}
			set
			{
				v_Jest_SMPK2_ = Language.ValBool(value, format_v_Jest_SMPK2_, null, false);
			}
		}

		public event EventHandler eventUpdate_v_MPK_NaMAT
		{
			add
			{
				updateHandler_v_MPK_NaMAT += value;
			}
			remove
			{
				updateHandler_v_MPK_NaMAT -= value;
			}
		}

		public event EventHandler eventUpdate_v_MPK_Zlec
		{
			add
			{
				updateHandler_v_MPK_Zlec += value;
			}
			remove
			{
				updateHandler_v_MPK_Zlec -= value;
			}
		}

		public event EventHandler eventUpdate_v_Jest_SMPK2_
		{
			add
			{
				updateHandler_v_Jest_SMPK2_ += value;
			}
			remove
			{
				updateHandler_v_Jest_SMPK2_ -= value;
			}
		}

		private EventHandler updateHandler_v_MPK_NaMAT;
		private EventHandler updateHandler_v_MPK_Zlec;
		private EventHandler updateHandler_v_Jest_SMPK2_;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each entry gives FieldStack a name and a getter. It also gets a setter through the
			// property, which sets the dirty flag and raises the event, and a raw setter that
			// writes the backing field without either. The last callback is a dirty check.
			reflect.Register("v-MPK NaMAT", null, typeof(string), new FieldStack.GetValue(() => { return this.v_MPK_NaMAT; }), new FieldStack.SetValue(val => { this.v_MPK_NaMAT = (string)val; }), new FieldStack.SetValue(val => { this.field_v_MPK_NaMAT = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_MPK_NaMAT; }));
			reflect.Register("v-MPK Zlec", null, typeof(bool), new FieldStack.GetValue(() => { return this.v_MPK_Zlec; }), new FieldStack.SetValue(val => { this.v_MPK_Zlec = (bool)val; }), new FieldStack.SetValue(val => { this.field_v_MPK_Zlec = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_MPK_Zlec; }));
			reflect.Register("v-Jest SMPK2 ?", null, typeof(bool), new FieldStack.GetValue(() => { return this.v_Jest_SMPK2_; }), new FieldStack.SetValue(val => { this.v_Jest_SMPK2_ = (bool)val; }), new FieldStack.SetValue(val => { this.field_v_Jest_SMPK2_ = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_Jest_SMPK2_; }));
		}

		/// <summary>
		/// Called by RowLoadData after a load so the row starts with no variable marked as changed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_MPK_NaMAT = false;
			isDirty_v_MPK_Zlec = false;
			isDirty_v_Jest_SMPK2_ = false;
		}

		public static TPK_NagDok Provide(Dokumenty parentControl)
		{
			return new TPK_NagDok(parentControl);
		}

		private void RowInitialize()
		{
			ProgLink_SMPK2_PROC = ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);

			// The account passed is the converted NTPK_Konto when the grandparent's v_Nowa_NTPK is
			// set. Otherwise it is built from the three MPK account parts of tableDokoper, each
			// formatted by Language.Str and joined with hyphens. The current values of the three
			// variables go in as well.
			ProgLink_SMPK2_PROC.Run(parent.parent.v_Nowa_NTPK ? parent.tableNTpkKonwersjaLink37.Konto.NTPK_Konto : Language.Str(parent.tableDokoper.MPK1.Konto_synt_, "###P0Z0") + "-" + Language.Str(parent.tableDokoper.MPK2.Konto_subs_, "####P0Z0") + "-" + Language.Str(parent.tableDokoper.MPK3.Konto_anal_, "#######P0Z0"), v_Jest_SMPK2_, v_MPK_NaMAT, v_MPK_Zlec);
			// Results are copied back through the property setters, so any value that changes sets
			// its dirty flag and raises its update event.
			this.v_Jest_SMPK2_ = ProgLink_SMPK2_PROC.RET_Jest_link_;
			this.v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
			this.v_MPK_Zlec = ProgLink_SMPK2_PROC.RET_Zlecenie;

			// Ends the header task from an earlier row before a new one is created with this
			// object as its parent.
			if (TaskNaglowek_dokumentu != null)
			{
				TaskNaglowek_dokumentu.Terminate();
			}
			TaskNaglowek_dokumentu = Naglowek_dokumentu.Provide(this);
			TaskNaglowek_dokumentu.Run();
		}

		public virtual void Run()
		{
			// The ExecutionControl stays on FormStack only while Run executes; it is removed after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns false once CurrentDataRow holds a row number, so this loop body
			// runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the header task and the link program when present, then closes their forms
		/// through CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskNaglowek_dokumentu != null)
			{
				TaskNaglowek_dokumentu.Terminate();
			}
			if (ProgLink_SMPK2_PROC != null)
			{
				ProgLink_SMPK2_PROC.Terminate();
			}

			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskNaglowek_dokumentu != null)
			{
				TaskNaglowek_dokumentu.CloseForm();
			}
			if (ProgLink_SMPK2_PROC != null)
			{
				ProgLink_SMPK2_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;

			bool retFalse = true;

			// retFalse is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called here.
			retFalse = retFalse || Keyboard.PoolEscKey();

			// A row loads only while CurrentDataRow is -1. After a load it holds RowNumber (0 or
			// more), so every later call returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (retFalse)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize always returns true, so a load that gets this far always returns
			// true.
			bool result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards the key to the link program when one exists and returns false whatever that
		/// call does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgLink_SMPK2_PROC != null)
			{
				ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
