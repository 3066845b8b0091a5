/*
 * Run places an execution control on FormStack, and InitDatabase builds a source over tableEMSKpl
 * filtered by the parent card's material code in SyPelmevel. The loop then loads rows by index and
 * applies Insert, Update or Delete according to the mode flags. DataInitialize copies the
 * identity, SyPelmevel and SyKpl for each row found, and Terminate releases the source and clears
 * the identity once the loop ends. The parent must be set before Run, since its table supplies the
 * code.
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
	/// <summary>
	/// Batch step over kit component rows filtered by SyPelmevel, removing the rows where the card's
	/// material code appears as the component rather than the kit.
	/// </summary>
	public class KAS_EMSKpl_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Fenteren parent;
		public LannoDex.TableEMSKpl tableEMSKpl = new LannoDex.TableEMSKpl();
		public DataEngine DataSourcetableEMSKpl;
		
		public KAS_EMSKpl_2()
		{
			RegisterFields();
		}
		
		public KAS_EMSKpl_2(Fenteren parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registration order follows the field order set in InitDatabase and the reads in
			// DataInitialize.
			tableEMSKpl.RegisterSyPelmevel(reflect);
			tableEMSKpl.RegisterSyKpl(reflect);
		}
		
		private void ResetDirty()
		{
			tableEMSKpl.ResetDirty();
		}
		
		public static new KAS_EMSKpl_2 Provide(Fenteren parentControl)
		{
			return new KAS_EMSKpl_2(parentControl);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// SyPelmevel leads so the fields match the filter column and the key-3 order; the other
			// component step leads with SyKpl.
			tableEMSKpl.SetFields("SyPelmevel,SyKpl");
			tableEMSKpl.CreateTable();
			// Only SyPelmevelMin is read; if SyPelmevelMinOption were 1 the code test would be skipped and
			// every component row would match.
			tableEMSKpl.SetWhereFilter("((@SyPelmevelMinOption = 1) OR ((SyPelmevel = @SyPelmevelMin)))");
			// A custom sort from the execution control overrides the key order.
			tableEMSKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMSKpl.GetKey(3, true));
			DataSourcetableEMSKpl = tableEMSKpl.GetSource();
			if(DataSourcetableEMSKpl != null)
			{
				// Both receive the card's material code, giving a one-value range.
				DataSourcetableEMSKpl.AddOption ("SyPelmevelMin", tableEMSKpl.PrepareSyPelmevel(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableEMSKpl.AddOption ("SyPelmevelMax", tableEMSKpl.PrepareSyPelmevel(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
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
				// Outside create mode, with no source or no row at index 0, the first call returns
				// false and no row is touched.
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
		
		/// <summary>
		/// Empty, because this step opens no child forms.
		/// </summary>
		public virtual void  CloseForm(){}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled only while the row loads; whatever DataInitialize reports, dirty
			// state is reset and keys come back on before returning.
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
				// Clearing identity before the checks means a failed read leaves no identity from
				// the previous row.
				tableEMSKpl.ResetIdentity();
				if ( DataSourcetableEMSKpl == null ) return false;
				if ( ! DataSourcetableEMSKpl.HasRow(RowNumber)) return false;
				DataRowView Row = (DataRowView)DataSourcetableEMSKpl.ReadRow(RowNumber);
				tableEMSKpl.ReadIdentity(Row);
				tableEMSKpl.ReadSyPelmevel(Row);
				tableEMSKpl.ReadSyKpl(Row);
			}
			else
			{
				// Create mode skips the source entirely and returns true with both codes emptied,
				// whatever the index.
				tableEMSKpl.ResetIdentity();
				tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
				tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
