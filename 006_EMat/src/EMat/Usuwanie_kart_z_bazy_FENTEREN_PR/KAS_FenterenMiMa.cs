/*
 * InitDatabase restores the control's mode and builds an ordered source over tableFENTERENMiMa
 * from the parent's material code. Run then calls RowLoadData with indexes 0, 1, 2 and so on, and
 * runs Insert, Update or Delete for each row, until RowLoadData returns false. Before the loop Run
 * pushes its execution control onto FormStack, and after the loop it calls Terminate and removes
 * the control, so the control stays registered for the whole pass.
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
	/// Batch step that walks the material limit rows whose FenviVo equals the parent card's material
	/// code and applies the mode set at start of Run to each one.
	/// </summary>
	public class KAS_FenterenMiMa
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Fenteren parent;
		public LannoDex.TableFENTERENMiMa tableFENTERENMiMa = new LannoDex.TableFENTERENMiMa();
		public DataEngine DataSourcetableFENTERENMiMa;
		
		public KAS_FenterenMiMa()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Parent must be set before Run; the parameterless constructor leaves it null, and
		/// InitDatabase reads the code from it.
		/// </summary>
		public KAS_FenterenMiMa(Fenteren parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFENTERENMiMa.RegisterFenviVo(reflect);
		}
		
		private void ResetDirty()
		{
			tableFENTERENMiMa.ResetDirty();
		}
		
		public static new KAS_FenterenMiMa Provide(Fenteren parentControl)
		{
			return new KAS_FenterenMiMa(parentControl);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFENTERENMiMa.SetFields("FenviVo");
			tableFENTERENMiMa.CreateTable();
			// When the FenviVoMinOption parameter is 1 the code test is bypassed and every row
			// matches, so this step relies on it being left unset.
			tableFENTERENMiMa.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// A custom sort from the execution control takes precedence over the table key.
			tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(1, true));
			DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
			// When GetSource yields nothing, no parameters are added, and outside create mode
			// DataInitialize reports no row at index 0.
			if(DataSourcetableFENTERENMiMa != null)
			{
				// Min and Max both take the parent card's material code, so the range is one code
				// wide; the filter only reads FenviVoMin.
				DataSourcetableFENTERENMiMa.AddOption ("FenviVoMin", tableFENTERENMiMa.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableFENTERENMiMa.AddOption ("FenviVoMax", tableFENTERENMiMa.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableFENTERENMiMa.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			{
				int CurrentDataRow = 0;
				while (RowLoadData(CurrentDataRow))
				{
					if(executionControl.IsCreateMode)
					{
						tableFENTERENMiMa.Insert();
					}
					if(executionControl.IsUpdateMode)
					{
						tableFENTERENMiMa.Update();
						tableFENTERENMiMa.Delete();
					}
					if(executionControl.IsDeleteMode)
					{
						tableFENTERENMiMa.Delete();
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
			// Order matters: forms close first, then the source is dropped and the identity
			// cleared, so the table object no longer holds the last row's identity.
			CloseForm();
			DataSourcetableFENTERENMiMa = null;
			tableFENTERENMiMa.ResetIdentity();
		}
		
		public virtual void  CloseForm(){}
		
		/// <summary>
		/// Keys are blocked only during the load, and both branches do the same cleanup, so the
		/// return value is just DataInitialize's answer.
		/// </summary>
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
				tableFENTERENMiMa.ResetIdentity();
				if ( DataSourcetableFENTERENMiMa == null ) return false;
				// Row indexes are positions in the source's order: with two matching rows, indexes
				// 0 and 1 load and index 2 fails here.
				if ( ! DataSourcetableFENTERENMiMa.HasRow(RowNumber)) return false;
				DataRowView Row = (DataRowView)DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
				tableFENTERENMiMa.ReadIdentity(Row);
				tableFENTERENMiMa.ReadFenviVo(Row);
			}
			else
			{
				// Create mode blanks the code and returns true without reading the source.
				tableFENTERENMiMa.ResetIdentity();
				tableFENTERENMiMa.FenviVo.SY_asortymentu_Z = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No child programs handle keys here, so false is returned.
			return false;
		}
	}
}
