/*
 * Walks the rows whose SyKpl equals the parent card's material code and applies the mode restored
 * at database setup to each one. Run puts an execution control on FormStack, and InitDatabase
 * builds the filtered source. For each row, RowLoadData and DataInitialize copy the identity and
 * SyKpl into tableEMKpl, and then Insert, Update or Delete runs according to the mode flags.
 * Terminate then releases the source and clears the identity.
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
	public class KAS_EMKpl
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Fenteren parent;
		public LannoDex.TableEMKpl tableEMKpl = new LannoDex.TableEMKpl();
		public DataEngine DataSourcetableEMKpl;
		
		public KAS_EMKpl()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Parent must be set before Run, since InitDatabase reads the card code from it; the
		/// parameterless constructor leaves it null.
		/// </summary>
		public KAS_EMKpl(Fenteren parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableEMKpl.RegisterSyKpl(reflect);
		}
		
		private void ResetDirty()
		{
			tableEMKpl.ResetDirty();
		}
		
		public static new KAS_EMKpl Provide(Fenteren parentControl)
		{
			return new KAS_EMKpl(parentControl);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableEMKpl.SetFields("SyKpl");
			tableEMKpl.CreateTable();
			// Only rows whose SyKpl equals the card's code match, unless the SyKplMinOption
			// parameter is 1, in which case the OR lets every row through.
			tableEMKpl.SetWhereFilter("((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
			tableEMKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMKpl.GetKey(1, true));
			DataSourcetableEMKpl = tableEMKpl.GetSource();
			if(DataSourcetableEMKpl != null)
			{
				// Both names receive the card's material code; the filter reads only SyKplMin.
				DataSourcetableEMKpl.AddOption ("SyKplMin", tableEMKpl.PrepareSyKpl(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableEMKpl.AddOption ("SyKplMax", tableEMKpl.PrepareSyKpl(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableEMKpl.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			{
				int CurrentDataRow = 0;
				// Outside create mode the loop ends at the first row index the source lacks, for
				// example after rows 0 and 1 when two rows match.
				while (RowLoadData(CurrentDataRow))
				{
					if(executionControl.IsCreateMode)
					{
						tableEMKpl.Insert();
					}
					if(executionControl.IsUpdateMode)
					{
						tableEMKpl.Update();
						tableEMKpl.Delete();
					}
					if(executionControl.IsDeleteMode)
					{
						tableEMKpl.Delete();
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
			DataSourcetableEMKpl = null;
			tableEMKpl.ResetIdentity();
		}
		
		/// <summary>
		/// This step has no child forms to close, so the call from Terminate does nothing.
		/// </summary>
		public virtual void  CloseForm(){}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataFound = DataInitialize(RowNumber);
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
				tableEMKpl.ResetIdentity();
				if ( DataSourcetableEMKpl == null ) return false;
				// Rows are read by position, so the order set in InitDatabase decides which row
				// each index returns.
				if ( ! DataSourcetableEMKpl.HasRow(RowNumber)) return false;
				DataRowView Row = (DataRowView)DataSourcetableEMKpl.ReadRow(RowNumber);
				tableEMKpl.ReadIdentity(Row);
				tableEMKpl.ReadSyKpl(Row);
			}
			else
			{
				tableEMKpl.ResetIdentity();
				tableEMKpl.SyKpl.SY_asortymentu_Z = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
