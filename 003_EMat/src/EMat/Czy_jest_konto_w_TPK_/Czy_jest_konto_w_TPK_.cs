/*
 * Checks whether an account given by its synthetic, sub and analytic parts exists, and reports the
 * answer in RET_czy_jest_konto. Callers fill the parameters, directly or through a Run overload.
 * Run then sets the result to false and runs its row loop. Each pass starts a child task with this
 * object as parent: SOFT_False when P_Soft_Seek_ONOFF is off, Syntetyka_SOFTTrue when it is on.
 * Children read P_synt, P_subs, P_anal and P_TP_pola from here and write results back; SOFT_False
 * does this by setting RET_czy_jest_konto to true. The parameters and the result are also
 * reachable by name through the FieldStack built at construction.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Czy_jest_konto_w_TPK_
{
	public class Czy_jest_konto_w_TPK_ : ICzy_jest_konto_w_TPK_
	{
		/// <summary>
		/// Display format that Language.Str and Language.ValBool use for the result's string form;
		/// the soft-seek flag has its own constant with the same value.
		/// </summary>
		private const string format_RET_czy_jest_konto = "X";
		private const string format_P_Soft_Seek_ONOFF = "X";
		public  ExecutionControl executionControl;
		public  FieldStack reflect;
		/// <summary>
		/// Backing fields are public so the Run overloads and the raw FieldStack setter can write
		/// them without marking them dirty or raising the update event.
		/// </summary>
		public  bool field_RET_czy_jest_konto;
		public  bool isDirty_RET_czy_jest_konto;
		public  bool field_P_Soft_Seek_ONOFF;
		public  bool isDirty_P_Soft_Seek_ONOFF;
		private DataKonto_synt_ data_P_synt = new DataKonto_synt_();
		private DataKonto_subs_ data_P_subs = new DataKonto_subs_();
		private DataKonto_anal_ data_P_anal = new DataKonto_anal_();
		private DataTP_Pola_TPK data_P_TP_pola = new DataTP_Pola_TPK();
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child tasks are created only in RowInitialize, so each stays null when its branch never
		/// ran; Terminate, CloseForm and ProcessKeys check for that.
		/// </summary>
		public SOFT_False TaskSOFT_False;
		public Syntetyka_SOFTTrue TaskSyntetyka_SOFTTrue;
		public event EventHandler eventUpdate_RET_czy_jest_konto;
		public event EventHandler eventUpdate_P_Soft_Seek_ONOFF;

		public Czy_jest_konto_w_TPK_()
		{
			RegisterFields();
		}
		/// <summary>
		/// Only this constructor sets parent; the parameterless one leaves it null.
		/// </summary>
		public Czy_jest_konto_w_TPK_(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		////////////////////////////////////////////////////////////////////////
		public virtual DataKonto_synt_ P_synt { get { return data_P_synt; } }
		public virtual DataKonto_subs_ P_subs { get { return data_P_subs; } }
		public virtual DataKonto_anal_ P_anal { get { return data_P_anal; } }

		public virtual String FormatRET_czy_jest_konto { get { return format_RET_czy_jest_konto; } }
		public virtual bool RET_czy_jest_konto
		{
			get { return field_RET_czy_jest_konto; }
			// Only a real change sets the dirty flag and raises the update event with null
			// arguments; assigning the current value does nothing.
			set { if(field_RET_czy_jest_konto != value) { field_RET_czy_jest_konto = value; isDirty_RET_czy_jest_konto = true; if (eventUpdate_RET_czy_jest_konto != null) eventUpdate_RET_czy_jest_konto.Invoke(this, null);  } }
		}
		public virtual String RET_czy_jest_konto_String
		{
			// The string form converts both ways through Language with the field's format, so text
			// written here ends up in the bool property and goes through its setter.
			get { return Language.Str(RET_czy_jest_konto, FormatRET_czy_jest_konto); }
			set { RET_czy_jest_konto = Language.ValBool(value, FormatRET_czy_jest_konto); }
		}

		public virtual String FormatP_Soft_Seek_ONOFF { get { return format_P_Soft_Seek_ONOFF; } }
		public virtual bool P_Soft_Seek_ONOFF
		{
			get { return field_P_Soft_Seek_ONOFF; }
			set { if(field_P_Soft_Seek_ONOFF != value) { field_P_Soft_Seek_ONOFF = value; isDirty_P_Soft_Seek_ONOFF = true; if (eventUpdate_P_Soft_Seek_ONOFF != null) eventUpdate_P_Soft_Seek_ONOFF.Invoke(this, null);  } }
		}
		public virtual String P_Soft_Seek_ONOFF_String
		{
			get { return Language.Str(P_Soft_Seek_ONOFF, FormatP_Soft_Seek_ONOFF); }
			set { P_Soft_Seek_ONOFF = Language.ValBool(value, FormatP_Soft_Seek_ONOFF); }
		}

		public virtual DataTP_Pola_TPK P_TP_pola { get { return data_P_TP_pola; } }

		////////////////////////////////////////////////////////////////////////
		private void RegisterFields()
		{
			// Each data part registers itself under its own name, and the two bools are registered
			// directly.
			reflect = new FieldStack(this, true);

			data_P_synt.Register(reflect, "P-synt");
			data_P_subs.Register(reflect, "P-subs");
			data_P_anal.Register(reflect, "P-anal");

			// The delegates are, in order: a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes only the field, and a dirty check.
			reflect.Register("RET-czy jest konto", null, typeof(bool),
				delegate () { return RET_czy_jest_konto; },
				delegate (object val) { RET_czy_jest_konto = (bool)val; },
				delegate (object val) { field_RET_czy_jest_konto = (bool)val; },
				delegate () { return isDirty_RET_czy_jest_konto; }
			);

			reflect.Register("P-Soft Seek ON/OFF", null, typeof(bool),
				delegate () { return P_Soft_Seek_ONOFF; },
				delegate (object val) { P_Soft_Seek_ONOFF = (bool)val; },
				delegate (object val) { field_P_Soft_Seek_ONOFF = (bool)val; },
				delegate () { return isDirty_P_Soft_Seek_ONOFF; }
			);

			data_P_TP_pola.Register(reflect, "P-TP pola");
		}

		////////////////////////////////////////////////////////////////////////
		private void ResetDirty()
		{
			// Clears every dirty flag, including those inside the data parts; RowLoadData calls it
			// after each load attempt, whether or not a row was found.
			P_synt.isDirty_Konto_synt_ = false;
			P_subs.isDirty_Konto_subs_ = false;
			P_anal.isDirty_Konto_anal_ = false;
			isDirty_RET_czy_jest_konto = false;
			isDirty_P_Soft_Seek_ONOFF = false;
			P_TP_pola.isDirty_TP_Pola_TPK = false;
		}

		////////////////////////////////////////////////////////////////////////
		public static Czy_jest_konto_w_TPK_ Provide(object parentControl)
		{
			return new Czy_jest_konto_w_TPK_(parentControl);
		}

		////////////////////////////////////////////////////////////////////////
		private void TaskInitialize()
		{
			// Starting from false means the result ends true only if something sets it during this
			// run.
			RET_czy_jest_konto = false;
		}

		////////////////////////////////////////////////////////////////////////
		private void RowInitialize()
		{
			// The flag is tested twice rather than with else, so the second test sees any change
			// the first task made to it; a fresh child is created for every pass of the row loop.
			if(!P_Soft_Seek_ONOFF)
			{
				TaskSOFT_False = SOFT_False.Provide(this);
				TaskSOFT_False.Run();
				
			}
			if(P_Soft_Seek_ONOFF)
			{
				TaskSyntetyka_SOFTTrue = Syntetyka_SOFTTrue.Provide(this);
				TaskSyntetyka_SOFTTrue.Run();
			}
		}

		////////////////////////////////////////////////////////////////////////
		public virtual void Run()
		{
			// The control is pushed on FormStack for the whole run and removed only after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			////////////////////////////////////////////////////////////////////
			TaskInitialize();
			// DataInitialize always succeeds here. If CurrentDataRow starts at -1, row 0 loads and
			// CurrentDataRow becomes 0. The next call then returns false, so the body runs once.
			for(int si = 0; RowLoadData(si); si++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			////////////////////////////////////////////////////////////////////
			FormStack.Stack.Remove(executionControl);
		}
		////////////////////////////////////////////////////////////////////////
		public virtual void Run(int? ParamP_synt, int? ParamP_subs, int? ParamP_anal, bool? ParamRET_czy_jest_konto, bool? ParamP_Soft_Seek_ONOFF)
		{
			// Values go straight into the backing fields, bypassing the setters, so no dirty flag
			// is set and no event is raised; a null argument keeps the current value.
			if (ParamP_synt.HasValue) P_synt.field_Konto_synt_ = ParamP_synt.Value;
			if (ParamP_subs.HasValue) P_subs.field_Konto_subs_ = ParamP_subs.Value;
			if (ParamP_anal.HasValue) P_anal.field_Konto_anal_ = ParamP_anal.Value;
			if (ParamRET_czy_jest_konto.HasValue) field_RET_czy_jest_konto = ParamRET_czy_jest_konto.Value;
			if (ParamP_Soft_Seek_ONOFF.HasValue) field_P_Soft_Seek_ONOFF = ParamP_Soft_Seek_ONOFF.Value;
			Run();
		}
		////////////////////////////////////////////////////////////////////////
		public virtual void Run(int? ParamP_synt, int? ParamP_subs, int? ParamP_anal, bool? ParamRET_czy_jest_konto)
		{
			// Same as the five-argument overload, but P_Soft_Seek_ONOFF keeps whatever value it
			// already had.
			if (ParamP_synt.HasValue) P_synt.field_Konto_synt_ = ParamP_synt.Value;
			if (ParamP_subs.HasValue) P_subs.field_Konto_subs_ = ParamP_subs.Value;
			if (ParamP_anal.HasValue) P_anal.field_Konto_anal_ = ParamP_anal.Value;
			if (ParamRET_czy_jest_konto.HasValue) field_RET_czy_jest_konto = ParamRET_czy_jest_konto.Value;
			Run();
		}

		////////////////////////////////////////////////////////////////////////
		public virtual void Terminate()
		{
			// Children are terminated first, then CloseForm runs, which calls each child's
			// CloseForm again after that child's own Terminate.
			if(TaskSOFT_False != null)
				TaskSOFT_False.Terminate();
			if(TaskSyntetyka_SOFTTrue != null)
				TaskSyntetyka_SOFTTrue.Terminate();
			CloseForm();
		}
		////////////////////////////////////////////////////////////////////////
		public virtual void CloseForm()
		{
			if(TaskSOFT_False != null)
				TaskSOFT_False.CloseForm();
			if(TaskSyntetyka_SOFTTrue != null)
				TaskSyntetyka_SOFTTrue.CloseForm();
		}
		////////////////////////////////////////////////////////////////////////
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool answer;
			bool Low_skip = true;
			// Low_skip starts true, so the || short-circuits without polling the keyboard and the
			// flag is always true. Any call made after CurrentDataRow has left -1 returns false.
			Low_skip = Low_skip || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Low_skip == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			answer = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when DataInitialize fails.
			executionControl.CurrentDataRow = RowNumber;
			if(answer)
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

		///////////////////////////////////////////////////////////////////////
		private bool DataInitialize(int RowNumber)
		{
			// No table is read here; every row number counts as loaded.
			return true;
		}

		///////////////////////////////////////////////////////////////////////
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSOFT_False != null)
				TaskSOFT_False.ProcessKeys(sendKeyBack);
			if(TaskSyntetyka_SOFTTrue != null)
				TaskSyntetyka_SOFTTrue.ProcessKeys(sendKeyBack);
			// Keys go to whichever children exist, and the result is false whatever they return.
			return false;
		}

	} //Czy_jest_konto_w_TPK_
}
