/*
 * Walks the component rows whose SyKpl equals the parent card's material code and applies the
 * current mode to each one. Run registers an execution control on FormStack, and InitDatabase
 * builds the filtered, ordered source. Each pass of the loop loads one row's identity, SyKpl and
 * SyPelmevel into tableEMSKpl, and then Insert, Update or Delete runs. Terminate releases the
 * source afterwards, and KAS_EMSKpl_2 walks the same table filtered on SyPelmevel instead.
 */
using System.Data;
using LannoDex;
using EMat.AllPrograms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
	public class KAS_EMSKpl_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Fenteren parent;
		public LannoDex.TableEMSKpl tableEMSKpl = new LannoDex.TableEMSKpl();
		public DataEngine DataSourcetableEMSKpl;
		
		public KAS_EMSKpl_1()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// InitDatabase reads parent.tableFenteren, so parent must be set before Run.
		/// </summary>
		public KAS_EMSKpl_1(Fenteren parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableEMSKpl.RegisterSyKpl(reflect);
			tableEMSKpl.RegisterSyPelmevel(reflect);
		}
		
		private void ResetDirty()
		{
			tableEMSKpl.ResetDirty();
		}
		
		public static new KAS_EMSKpl_1 Provide(Fenteren parentControl)
		{
			return new KAS_EMSKpl_1(parentControl);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableEMSKpl.SetFields("SyKpl,SyPelmevel");
			tableEMSKpl.CreateTable();
			// Matching on SyKpl here, with SyPelmevel only carried along, is what separates this
			// step from the one that filters on SyPelmevel.
			tableEMSKpl.SetWhereFilter("((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
			tableEMSKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMSKpl.GetKey(1, true));
			DataSourcetableEMSKpl = tableEMSKpl.GetSource();
			if(DataSourcetableEMSKpl != null)
			{
				// Min and Max get the same card code, giving a one-value range; the filter reads
				// only SyKplMin.
				DataSourcetableEMSKpl.AddOption ("SyKplMin", tableEMSKpl.PrepareSyKpl(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableEMSKpl.AddOption ("SyKplMax", tableEMSKpl.PrepareSyKpl(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableEMSKpl.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			{
				int CurrentDataRow = 0;
				// Outside create mode, RowLoadData returns false at the first index past the last
				// matching row, or at once when no source was built, and this ends the pass.
				while (RowLoadData(CurrentDataRow))
				{
					if(executionControl.IsCreateMode)
					{
						tableEMSKpl.Insert();
					}
					if(executionControl.IsUpdateMode)
					{
						tableEMSKpl.Update();
						tableEMSKpl.Delete();
					}
					if(executionControl.IsDeleteMode)
					{
						tableEMSKpl.Delete();
					}
					executionControl.ApplicationEvents();
					CurrentDataRow = CurrentDataRow + 1;
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableEMSKpl = null;
			tableEMSKpl.ResetIdentity();
		}
		
		public virtual void  CloseForm(){}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataFound = DataInitialize(RowNumber);
			// The index is recorded even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			bool End = false;
			
			if (DataFound && ! End)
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
		
		private bool DataInitialize(int RowNumber)
		{
			if(! executionControl.IsCreateMode)
			{
				// Identity is cleared before the null and HasRow checks, so a miss leaves no
				// identity from the prior row.
				tableEMSKpl.ResetIdentity();
				if ( DataSourcetableEMSKpl == null ) return false;
				if ( ! DataSourcetableEMSKpl.HasRow(RowNumber)) return false;
				DataRowView Row = (DataRowView)DataSourcetableEMSKpl.ReadRow(RowNumber);
				tableEMSKpl.ReadIdentity(Row);
				tableEMSKpl.ReadSyKpl(Row);
				tableEMSKpl.ReadSyPelmevel(Row);
			}
			else
			{
				// In create mode both codes start empty, and true comes back for every index
				// without the source being read.
				tableEMSKpl.ResetIdentity();
				tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
				tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
