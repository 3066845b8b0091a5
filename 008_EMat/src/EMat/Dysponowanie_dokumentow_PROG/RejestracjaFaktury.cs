/*
 * Runs a fixed chain of subtasks once for the parent DokOper, passing this object to each of them
 * as its parent. It also holds three DataObroty amounts, a DataData date and the v_NrFaktNasz
 * string, all registered in its FieldStack. Run pushes a 'Q' ExecutionControl and loops
 * RowLoadData, which loads nothing and lets RowInitialize run at most once. RowInitialize creates
 * and runs each subtask in turn. Terminate then ends every subtask that exists and closes their
 * forms, before Run pops the control from FormStack.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class RejestracjaFaktury
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram (false,true)]
		public DokOper parent;
		#region -- Fields --
		/// <summary>
		/// Starts as the empty string passed through ZeroStr with the 20-character mask, the same
		/// normalization the setter applies.
		/// </summary>
		public string field_v_NrFaktNasz=Language.ZeroStr("",format_v_NrFaktNasz);
		#endregion
		#region DataFields --
		private DataObroty data_v_Razem_Netto_PLN = new DataObroty();
		private DataObroty data_v_Razem_Brutto_PLN = new DataObroty();
		private DataObroty data_v_Razem_INNE = new DataObroty();
		private DataData data_v_Data_WystFakt = new DataData();
		#endregion
		#region -- DirtyFields --
		public bool isDirty_v_NrFaktNasz;
		#endregion
		#region -- DataProperties --
		public virtual DataObroty v_Razem_Netto_PLN
		{
			get
			{
				return data_v_Razem_Netto_PLN;
			}
		}
		public virtual DataObroty v_Razem_Brutto_PLN
		{
			get
			{
				return data_v_Razem_Brutto_PLN;
			}
		}
		public virtual DataObroty v_Razem_INNE
		{
			get
			{
				return data_v_Razem_INNE;
			}
		}
		public virtual DataData v_Data_WystFakt
		{
			get
			{
				return data_v_Data_WystFakt;
			}
		}
		#endregion
		#region -- EventUpdates --
		public event EventHandler eventUpdate_v_NrFaktNasz;
		#endregion
		#region -- FieldMasks --
		private const string format_v_NrFaktNasz="XXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_NrFaktNasz
		{
			get
			{
				return format_v_NrFaktNasz;
			}
		}
		#endregion
		#region -- FieldProperties --
		public virtual string v_NrFaktNasz
		{
			get
			{
				 return field_v_NrFaktNasz;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison. Assigning a
				// value that normalizes to the stored one neither marks the field dirty nor raises
				// eventUpdate_v_NrFaktNasz.
				if(field_v_NrFaktNasz != Language.ZeroStr(value,format_v_NrFaktNasz))
				{
					field_v_NrFaktNasz = Language.ZeroStr(value,format_v_NrFaktNasz);
					isDirty_v_NrFaktNasz = true;
					if(eventUpdate_v_NrFaktNasz != null)
					{
						eventUpdate_v_NrFaktNasz(this,null);
					}
				}
			}
		}
		#endregion
		public Kasuj_Zapisy TaskKasuj_Zapisy;
		public Set TaskSet;
		public Generacja_TRAN TaskGeneracja_TRAN;
		public Przelicz_sumy TaskPrzelicz_sumy;
		public Dane TaskDane;
		public Link_SUMY TaskLink_SUMY;
		#region -- Constructors and reflection --
		public RejestracjaFaktury()
		{
		   RegisterFields();
		}
		
		public RejestracjaFaktury(DokOper parentControl)
		{
			parent = parentControl;
		   RegisterFields();
		}

		void RegisterFields()
		{
		   reflect = new FieldStack(this,false);
		   data_v_Razem_Netto_PLN.Register(reflect,"v-Razem Netto PLN");
		   data_v_Razem_Brutto_PLN.Register(reflect,"v-Razem Brutto PLN");
		   data_v_Razem_INNE.Register(reflect,"v-Razem INNE");
		   data_v_Data_WystFakt.Register(reflect,"v-Data WystFakt");
		   // The four delegates are, in order: a read; a write through the property, which sets
		   // the dirty flag and raises the event; a raw write straight to the backing field, which
		   // does neither; and a dirty query.
		   reflect.Register("v-NrFaktNasz",null,typeof(string),
			   	delegate()
			   	{
			   		return v_NrFaktNasz;
			   	},
			   	delegate(object val)
			   	{
			   		v_NrFaktNasz = (string)val;
			   	},
			   	delegate(object val)
			   	{
			   		field_v_NrFaktNasz = (string)val;
			   	},
				delegate()
				{
					return isDirty_v_NrFaktNasz;
				});
		}

		/// <summary>
		/// RowLoadData calls this after DataInitialize, so a later dirty check only sees changes
		/// made after the row was loaded.
		/// </summary>
		void ResetDirty()
		{
			this.v_Razem_Netto_PLN.isDirty_Obroty = false;
			this.v_Razem_Brutto_PLN.isDirty_Obroty = false;
			this.v_Razem_INNE.isDirty_Obroty = false;
			this.v_Data_WystFakt.isDirty_Data = false;
		   isDirty_v_NrFaktNasz = false;
		}

		public static RejestracjaFaktury Provide(DokOper parentControl)
		{
		   return new RejestracjaFaktury(parentControl);
		}
		#endregion

		void RowInitialize()
		{
			// Subtask(s)
			TaskSet = Set.Provide(this);
			TaskSet.Run();

			TaskKasuj_Zapisy = Kasuj_Zapisy.Provide(this);
			TaskKasuj_Zapisy.Run();

			TaskGeneracja_TRAN = Generacja_TRAN.Provide(this);
			TaskGeneracja_TRAN.Run();

			TaskPrzelicz_sumy = Przelicz_sumy.Provide(this);
			TaskPrzelicz_sumy.Run();

			// Only Dane's previous instance is terminated before being replaced. TaskDane can be
			// non-null here only if an earlier Run on this object left it set, since Terminate
			// does not clear the task fields.
			if(TaskDane != null) { TaskDane.Terminate(); }
			TaskDane = Dane.Provide(this);
			TaskDane.Run();

			TaskLink_SUMY = Link_SUMY.Provide(this);
			TaskLink_SUMY.Run();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			int RowNumber;
			for(RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Subtasks are terminated first, then CloseForm closes their forms. The null checks
			// cover subtasks that were never created when the loop body did not run.
			if(TaskKasuj_Zapisy != null) { TaskKasuj_Zapisy.Terminate();}
			if(TaskSet != null) { TaskSet.Terminate();}
			if(TaskGeneracja_TRAN != null) { TaskGeneracja_TRAN.Terminate();}
			if(TaskPrzelicz_sumy != null) { TaskPrzelicz_sumy.Terminate();}
			if(TaskDane != null) { TaskDane.Terminate();}
			if(TaskLink_SUMY != null) { TaskLink_SUMY.Terminate();}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if(TaskKasuj_Zapisy != null) { TaskKasuj_Zapisy.CloseForm();}
			if(TaskSet != null) { TaskSet.CloseForm();}
			if(TaskGeneracja_TRAN != null) { TaskGeneracja_TRAN.CloseForm();}
			if(TaskPrzelicz_sumy != null) { TaskPrzelicz_sumy.CloseForm();}
			if(TaskDane != null) { TaskDane.CloseForm();}
			if(TaskLink_SUMY != null) { TaskLink_SUMY.CloseForm();}
		}

		// Data sources
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool cancelMode = true;

			// cancelMode is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// evaluated. The second call therefore returns false as soon as CurrentDataRow holds a
			// row.
			cancelMode = cancelMode || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(cancelMode)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(ret)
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
		
		/// <summary>
		/// No data source is read, so every row reports as loaded and RowLoadData's cancel check
		/// alone ends the loop.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to every existing subtask except TaskDane, and the result is false whatever
			// the subtasks return.
			if(TaskKasuj_Zapisy != null) { TaskKasuj_Zapisy.ProcessKeys(sendKeyBack);}
			if(TaskSet != null) { TaskSet.ProcessKeys(sendKeyBack);}
			if(TaskGeneracja_TRAN != null) { TaskGeneracja_TRAN.ProcessKeys(sendKeyBack);}
			if(TaskPrzelicz_sumy != null) { TaskPrzelicz_sumy.ProcessKeys(sendKeyBack);}
			if(TaskLink_SUMY != null) { TaskLink_SUMY.ProcessKeys(sendKeyBack);}
			return false;
		}		
	}
}
