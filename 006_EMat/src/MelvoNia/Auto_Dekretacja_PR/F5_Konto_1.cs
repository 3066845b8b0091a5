/*
 * Lets a user look up an account held as three parts in the POM_Synt, POM_Subs and POM_Anal
 * records through a nested IPlan_kont_ze_SL_ANAL_PR program, starting from the parent's current
 * values, and writes the choice back. Run has the same shape as the other F5 handlers: it pushes
 * an ExecutionControl, pumps events over rows, runs TaskFinalize and Terminate, then pops the
 * control. TaskFinalize acts only when input field 1 is one of three virtual fields, and that
 * field name also decides how many Enter keys are queued afterwards. The three records register
 * their own fields into the FieldStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Auto_Dekretacja_PR
{
public class F5_Konto_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_V_Nazwa_zmiennej;
		[ParentProgram(false, true)]
		public DodajMod_1 parent;
		public IPlan_kont_ze_SL_ANAL_PR ProgPlan_kont_ze_SL_ANAL_PR;
		
		/// <summary>
		/// Working copies of the three account parts. They are passed to the nested program and
		/// overwritten with its results.
		/// </summary>
		private DataKonto_synt_ data_POM_Synt = new DataKonto_synt_();
		private DataKonto_subs_ data_POM_Subs = new DataKonto_subs_();
		private DataKonto_anal_ data_POM_Anal = new DataKonto_anal_();
		
		private const string format_V_Nazwa_zmiennej = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		public string field_V_Nazwa_zmiennej = Language.ZeroStr("", format_V_Nazwa_zmiennej);
		
		public F5_Konto_1()
		{
			RegisterFields();
		}
		
		public F5_Konto_1(DodajMod_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataKonto_synt_ POM_Synt
		{
			get
			{
				return data_POM_Synt;
			}
		}

		public virtual DataKonto_subs_ POM_Subs
		{
			get
			{
				return data_POM_Subs;
			}
		}

		public virtual DataKonto_anal_ POM_Anal
		{
			get
			{
				return data_POM_Anal;
			}
		}

		public virtual string FormatV_Nazwa_zmiennej
		{
			get
			{
				return format_V_Nazwa_zmiennej;
			}
		}
		
		public virtual string V_Nazwa_zmiennej
		{
			get
			{
				return field_V_Nazwa_zmiennej;
			}
			set
			{
				if (field_V_Nazwa_zmiennej != Language.ZeroStr(value, format_V_Nazwa_zmiennej))
				{
					field_V_Nazwa_zmiennej = Language.ZeroStr(value, format_V_Nazwa_zmiennej);
					isDirty_V_Nazwa_zmiennej = true;
					if (eventUpdate_V_Nazwa_zmiennej != null)
					{
						eventUpdate_V_Nazwa_zmiennej(this, null);
					}
				}
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Each record registers its own fields under this prefix. ResetDirty clears each
			// record's flag directly.
			data_POM_Synt.Register(reflect, "POM Synt");
			data_POM_Subs.Register(reflect, "POM Subs");
			data_POM_Anal.Register(reflect, "POM Anal");
			reflect.Register("V-Nazwa zmiennej", null, typeof(string), () => V_Nazwa_zmiennej, (object val) => V_Nazwa_zmiennej = (string)val, (object val) => field_V_Nazwa_zmiennej = (string)val, () => isDirty_V_Nazwa_zmiennej);
		}
		
		private void ResetDirty()
		{
			POM_Synt.isDirty_Konto_synt_ = false;
			POM_Subs.isDirty_Konto_subs_ = false;
			POM_Anal.isDirty_Konto_anal_ = false;
			isDirty_V_Nazwa_zmiennej = false;
		}

		public static F5_Konto_1 Provide(DodajMod_1 parentControl)
		{
			return new F5_Konto_1(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Takes the name of input field 1 from the FieldStack and upper-cases it, so the
			// comparisons below are made against upper-case names.
			V_Nazwa_zmiennej = reflect.FieldName(reflect.FieldInp(1)).ToUpper();
			if (Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-SYNT") || Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-POM SUBS") || Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-POM ANAL"))
			{
				POM_Synt.Konto_synt_ = parent.V_Synt.Konto_synt_;
				// The parent keeps V_POM_subs and V_POM_anal as strings. They are parsed with
				// numeric masks and cast to int for the nested program.
				POM_Subs.Konto_subs_ = (int) Language.Val(parent.V_POM_subs, "####");
				POM_Anal.Konto_anal_ = (int) Language.Val(parent.V_POM_anal, "#######");
				ProgPlan_kont_ze_SL_ANAL_PR = ClassRepository.Repository.Provide<IPlan_kont_ze_SL_ANAL_PR>(this);
				// The first argument is passed as a nullable true. The nested program's POM
				// records are read back after it returns, however it ended.
				ProgPlan_kont_ze_SL_ANAL_PR.Run(new bool?(true), POM_Synt.Konto_synt_, POM_Subs.Konto_subs_, POM_Anal.Konto_anal_);
				POM_Synt.Konto_synt_ = ProgPlan_kont_ze_SL_ANAL_PR.POM_Synt.Konto_synt_;
				POM_Subs.Konto_subs_ = ProgPlan_kont_ze_SL_ANAL_PR.POM_Subs.Konto_subs_;
				POM_Anal.Konto_anal_ = ProgPlan_kont_ze_SL_ANAL_PR.POM_Anal.Konto_anal_;
				// An Esc exit leaves both the parent and the key buffer untouched.
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					parent.V_Synt.Konto_synt_ = POM_Synt.Konto_synt_;
					// Results are formatted back into the parent's string fields with their own
					// masks.
					parent.V_POM_subs = Language.Str(POM_Subs.Konto_subs_, "####P0Z0");
					parent.V_POM_anal = Language.Str(POM_Anal.Konto_anal_, "#######P0Z0");
					// The queued keys depend on the starting field: V-SYNT queues two Enters,
					// V-POM SUBS queues one, and V-POM ANAL queues an empty string.
					Keyboard.KeyPut((Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-SYNT")) ? EventDefs.KeyEnter + EventDefs.KeyEnter : ((Strings.StrEquals(Strings.STrim(V_Nazwa_zmiennej), "VIRTUAL.V-POM SUBS")) ? EventDefs.KeyEnter : ""));
				}
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgPlan_kont_ze_SL_ANAL_PR != null)
			{
				ProgPlan_kont_ze_SL_ANAL_PR.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgPlan_kont_ze_SL_ANAL_PR != null)
			{
				ProgPlan_kont_ze_SL_ANAL_PR.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = true;
			// result is true whatever PoolEscKey would return. Once CurrentDataRow is no longer
			// -1, the method returns false and Run leaves its loop.
			result = (result || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1)
			{
				if (result)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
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
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key handling is forwarded to the nested program while one exists. The return value
			// is false in every case.
			if (ProgPlan_kont_ze_SL_ANAL_PR != null)
			{
				ProgPlan_kont_ze_SL_ANAL_PR.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		public event EventHandler eventUpdate_V_Nazwa_zmiennej;
	}
}
