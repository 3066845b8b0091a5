/*
 * Soft-seeks the TPK table from the parent's synthetic part upward. It then either zeroes the
 * parent's account parts or hands over to SubSyntetyka, depending on whether a row loaded. Run
 * binds the lower bound in InitDatabase and loops through RowLoadData and RowInitialize, which
 * sets v_Czy_synt true for a loaded row. It then calls TaskFinalize before Terminate. v_Czy_synt
 * is the state carried from the row loop into TaskFinalize.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.Czy_jest_konto_w_TPK_;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Czy_jest_konto_w_TPK_
{
	public class Syntetyka_SOFTTrue
	{
		private const string format_v_Czy_synt = "X";
		public  ExecutionControl executionControl;
		public  FieldStack reflect;
		/// <summary>
		/// Starts false in each new instance, and the parent creates a new instance for every pass,
		/// so it is true only if this run loaded a row.
		/// </summary>
		public  bool field_v_Czy_synt;
		public  bool isDirty_v_Czy_synt;
		public  DataEngine DataSourceviewMagicTPK;
		public  ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
		[ParentProgram(false, true)]
		public Czy_jest_konto_w_TPK_ parent;
		public SubSyntetyka TaskSubSyntetyka;
		public event EventHandler eventUpdate_v_Czy_synt;

		public Syntetyka_SOFTTrue()
		{
			RegisterFields();
		}
		public Syntetyka_SOFTTrue(Czy_jest_konto_w_TPK_ parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		////////////////////////////////////////////////////////////////////////
		public virtual String Formatv_Czy_synt { get { return format_v_Czy_synt; } }
		public virtual bool v_Czy_synt
		{
			get { return field_v_Czy_synt; }
			// Only a real change sets the dirty flag and raises the update event with null
			// arguments.
			set { if(field_v_Czy_synt != value) { field_v_Czy_synt = value; isDirty_v_Czy_synt = true; if (eventUpdate_v_Czy_synt != null) eventUpdate_v_Czy_synt.Invoke(this, null);  } }
		}
		public virtual String v_Czy_synt_String
		{
			get { return Language.Str(v_Czy_synt, Formatv_Czy_synt); }
			set { v_Czy_synt = Language.ValBool(value, Formatv_Czy_synt); }
		}

		////////////////////////////////////////////////////////////////////////
		private void RegisterFields()
		{
			// Only the three account parts are registered; the type column is not used by this
			// task.
			reflect = new FieldStack(this, false);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);

			reflect.Register("v-Czy synt", null, typeof(bool),
				delegate () { return v_Czy_synt; },
				delegate (object val) { v_Czy_synt = (bool)val; },
				delegate (object val) { field_v_Czy_synt = (bool)val; },
				delegate () { return isDirty_v_Czy_synt; }
			);
		}
		////////////////////////////////////////////////////////////////////////
		private void ResetDirty()
		{
			isDirty_v_Czy_synt = false;
			viewMagicTPK.ResetDirty();
		}
		////////////////////////////////////////////////////////////////////////
		public static Syntetyka_SOFTTrue Provide(Czy_jest_konto_w_TPK_ parentControl)
		{
			return new Syntetyka_SOFTTrue(parentControl);
		}
		////////////////////////////////////////////////////////////////////////
		private void TaskFinalize()
		{
			if(!v_Czy_synt)
			{
				// No row was loaded, so all three parent parts are set to 0 through their
				// properties rather than their backing fields.
				parent.P_synt.Konto_synt_ = 0;
				parent.P_subs.Konto_subs_ = 0;
				parent.P_anal.Konto_anal_ = 0;
			}
			if(v_Czy_synt)
			{
				// SubSyntetyka gets this task as its parent and runs before Terminate, so the view
				// still holds the loaded row and the source is still set.
				TaskSubSyntetyka = SubSyntetyka.Provide(this);
				TaskSubSyntetyka.Run();
			}
		}

		////////////////////////////////////////////////////////////////////////
		private void RowInitialize()
		{
			// Set for each processed row; TaskFinalize reads it after the loop.
			v_Czy_synt = true;
		}
		////////////////////////////////////////////////////////////////////////
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPK.CreateTable();
			// Only a lower bound on SlSynt applies; sub, analytic part and type are not filtered.
			// For example, P_synt 400 admits rows with SlSynt 400 and above, taken in the sort
			// order.
			viewMagicTPK.SetWhereFilter("(SlSynt >= @SlSyntMin)");
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : (string)viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			////////////////////////////////////////////////////////////////////
			if(DataSourceviewMagicTPK != null)
			{
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt((decimal)parent.P_synt.Konto_synt_));
				DataSourceviewMagicTPK.InitSource();
			}
		}

		////////////////////////////////////////////////////////////////////////
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			////////////////////////////////////////////////////////////////////
			InitDatabase();
			for(int si = 0; RowLoadData(si); si++)
			{
				RowInitialize();
				if(executionControl.IsCreateMode)
					viewMagicTPK.Insert();
				if(executionControl.IsUpdateMode)
					viewMagicTPK.Update();
				if(executionControl.IsDeleteMode)
					viewMagicTPK.Delete();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize must come before Terminate, which clears the source and the view
			// identity.
			TaskFinalize();
			Terminate();
			////////////////////////////////////////////////////////////////////
			FormStack.Stack.Remove(executionControl);
		}
		////////////////////////////////////////////////////////////////////////
		public virtual void Terminate()
		{
			// The child is terminated first, then CloseForm closes it again.
			if(TaskSubSyntetyka != null)
				TaskSubSyntetyka.Terminate();
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}
		////////////////////////////////////////////////////////////////////////
		public virtual void CloseForm()
		{
			if(TaskSubSyntetyka != null)
				TaskSubSyntetyka.CloseForm();
		}
		////////////////////////////////////////////////////////////////////////
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool answer;
			bool Low_skip = true;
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
			// Outside create mode, one row is read into the three account fields; in create mode
			// they are zeroed and true is returned without reading.
			if(!executionControl.IsCreateMode)
			{
				viewMagicTPK.ResetIdentity();
				// A missing source or a row number past the results returns false, which ends the
				// loop with v_Czy_synt still false.
				if (DataSourceviewMagicTPK == null) return false;
				if (!DataSourceviewMagicTPK.HasRow(RowNumber)) return false;
				var data = DataSourceviewMagicTPK.ReadRow(RowNumber);

				viewMagicTPK.ReadIdentity(data);
				viewMagicTPK.ReadSlSynt(data);
				viewMagicTPK.ReadSlSubs(data);
				viewMagicTPK.ReadSlAnal(data);
			}
			else
			{
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
			}
			return true;
		}

		///////////////////////////////////////////////////////////////////////
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSubSyntetyka != null)
				TaskSubSyntetyka.ProcessKeys(sendKeyBack);
			return false;
		}

	} //Syntetyka_SOFTTrue
}
