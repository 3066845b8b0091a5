/*
 * Decides whether an entry is new and then runs one of two child programs based on that. Run first
 * hands v_Nowa_NTPK to the Czy_nowa_NTPK_PROC child and takes its RET_Czy_nowe_TPK_ result back
 * into the flag. It then loops over RowLoadData, and each loaded row runs either the NTPK_SQL
 * child or the Dziennik_glowny_PROG child. The three child references are kept in fields so that
 * Terminate, CloseForm and ProcessKeys can reach whichever children were created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using Strings = KMPRuntime.Lang.Strings;
using Keyboard = KMPRuntime.Lang.Keyboard;

namespace EMat.Dziennik_glowny_NEW_PROG
{
	public class Dziennik_glowny_NEW_PROG : EMat.AllPrograms.IDziennik_glowny_NEW_PROG
	{
		/// <summary>
		/// Run creates this anew on each call and keeps it on FormStack only for the length of that
		/// run. RowLoadData reads and writes it, so it needs Run to have started.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.IDziennik_glowny_NTPK_SQL ProgDziennik_glowny_NTPK_SQL;
		public EMat.AllPrograms.IDziennik_glowny_PROG ProgDziennik_glowny_PROG;
		private const string format_v_Nowa_NTPK="X";
		/// <summary>
		/// Writing this backing field directly skips both the dirty flag and the update event,
		/// which is what the SilentSetValue delegate does.
		/// </summary>
		public bool field_v_Nowa_NTPK;
		/// <summary>
		/// The setter raises this only on a real change, and ResetDirty clears it after every row
		/// load.
		/// </summary>
		public bool isDirty_v_Nowa_NTPK=false;



		#region Event stoppers
		private EventHandler updateHandler_v_Nowa_NTPK;
		#endregion




		#region Constructors

		public Dziennik_glowny_NEW_PROG()
		{
			RegisterFields();
		}

		public Dziennik_glowny_NEW_PROG(object parentControl)
		{
			parent = parentControl;

			RegisterFields();

		}
		#endregion

#region Columns

		public virtual string Formatv_Nowa_NTPK
		{
			get
			{
				return format_v_Nowa_NTPK;
			}
		}

		public virtual bool v_Nowa_NTPK
		{
			get
			{
				return field_v_Nowa_NTPK;
			}
			set
			{
				// Assigning the current value does nothing, so no dirty mark and no event. A
				// change calls the handler with null event args.
				if (field_v_Nowa_NTPK!=value)
				{
					field_v_Nowa_NTPK=value;
					isDirty_v_Nowa_NTPK=true;
					if (updateHandler_v_Nowa_NTPK!=null)
					{
						updateHandler_v_Nowa_NTPK(this,null);
					}
				}
			}
		}

		public virtual string v_Nowa_NTPK_String
		{
			get
			{
				return Language.Str(v_Nowa_NTPK, "X");
			}
			set
			{
				// Parsing goes through the v_Nowa_NTPK setter, so a changed value also marks the
				// field dirty and raises the update event.
				v_Nowa_NTPK=Language.ValBool(value, "X", null, false);
			}
		}


#region Events
		public event EventHandler eventUpdate_v_Nowa_NTPK
		{
			// Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
			// cannot lose a handler from the combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Nowa_NTPK+=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Nowa_NTPK-=value;
			}
		}
#endregion

		#endregion

#region Registration

		private void RegisterFields()
		{
			reflect=new FieldStack(this,true);
			// The Set delegate goes through the property, which marks the field dirty and raises
			// the event. SilentSetValue writes the backing field without either.
			reflect.Register("v-Nowa NTPK",null,typeof(bool), 
			() => // GetValue
			{
				return v_Nowa_NTPK;
			}
			,
			delegate(object val) // SetValue
			{
				v_Nowa_NTPK=(bool)val;
			}
			,
			delegate(object val) // SilentSetValue
			{
				field_v_Nowa_NTPK=(bool)val;
			}
			,
			() => // IsDirty
			{
				return isDirty_v_Nowa_NTPK;
			}
			);
		}


#endregion

		private void ResetDirty()
		{
			isDirty_v_Nowa_NTPK=false;
		}
		public static Dziennik_glowny_NEW_PROG Provide(object parentControl)
		{
			return new Dziennik_glowny_NEW_PROG(parentControl);
		}

		#region Task
		private void TaskInitialize()
		{
			// This must run before the row loop, because RowInitialize branches on the flag it
			// replaces.
			ProgCzy_nowa_NTPK_PROC=ClassRepository.Repository.Provide<AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK=ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
		}
		#endregion
		#region Row
		private void RowInitialize()
		{
			#region Event
			// This condition and the next one are complements, so each row runs exactly one child.
			// An earlier instance of that child is terminated before the reference is replaced.
			if (v_Nowa_NTPK==true)
			{
				if (ProgDziennik_glowny_NTPK_SQL!=null) ProgDziennik_glowny_NTPK_SQL.Terminate();
				ProgDziennik_glowny_NTPK_SQL=ClassRepository.Repository.Provide<AllPrograms.IDziennik_glowny_NTPK_SQL>(this);
				ProgDziennik_glowny_NTPK_SQL.Run();
			}
			#endregion
			#region Event
			if (v_Nowa_NTPK!=true)
			{
				if (ProgDziennik_glowny_PROG!=null) ProgDziennik_glowny_PROG.Terminate();
				ProgDziennik_glowny_PROG=ClassRepository.Repository.Provide<AllPrograms.IDziennik_glowny_PROG>(this);
				ProgDziennik_glowny_PROG.Run();
			}
			#endregion
		}
		#endregion
		public virtual void Run()
		{
			executionControl=new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			#region Before Event
			TaskInitialize();
			#endregion

			int RowNumber=0;
			while (RowLoadData(RowNumber))
			{
				#region Row Event
				RowInitialize();
				#endregion
				executionControl.ApplicationEvents(); 
				RowNumber++;
			}
			#region After Event

			#endregion

			// Children are terminated and closed while executionControl is still on FormStack. It
			// is removed only afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#region Close/Terminate
		public virtual void Terminate()
		{
			if (ProgCzy_nowa_NTPK_PROC!=null) ProgCzy_nowa_NTPK_PROC.Terminate();
			if (ProgDziennik_glowny_NTPK_SQL!=null) ProgDziennik_glowny_NTPK_SQL.Terminate();
			if (ProgDziennik_glowny_PROG!=null) ProgDziennik_glowny_PROG.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (ProgCzy_nowa_NTPK_PROC!=null) ProgCzy_nowa_NTPK_PROC.CloseForm();
			if (ProgDziennik_glowny_NTPK_SQL!=null) ProgDziennik_glowny_NTPK_SQL.CloseForm();
			if (ProgDziennik_glowny_PROG!=null) ProgDziennik_glowny_PROG.CloseForm();
		}
		#endregion

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool result;
			bool EOF=true;
			EOF=EOF||Keyboard.PoolEscKey();
			// EOF starts true, so whenever CurrentDataRow is not -1 the call returns false. A row
			// loads only when it is -1, and setting it to 0 ends the loop on the next call, so Run
			// handles at most one row.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (EOF)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// No row is rejected here, so only the EOF test above stops loading.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only the Czy_nowa_NTPK_PROC child gets keys, and the result is false no matter what
			// it does.
			if (ProgCzy_nowa_NTPK_PROC!=null)
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
