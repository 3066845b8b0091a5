/*
 * Recomputes the parent's summed minimum and maximum for one item across all plant and warehouse
 * rows of the min/max table. Run zeroes both totals, opens a data source filtered by the parent's
 * item, then loads rows by index. Each row whose plant or warehouse differs from the parent's adds
 * its Min and Max, and the finalize step adds the parent's own v_Min and v_Max in place of the
 * matching row. The loop ends when DataInitialize finds no row at the index. The totals live in
 * the parent and build up across the whole loop.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;


namespace EMat.FENRARIX_MinMax_PROG
{
	public class Przelicz_fenrarix_1
	{
		public ExecutionControl executionControl = null;

		// reflection support

		public FieldStack reflect = null;

		// parent control
		
		[ParentProgram(false, true)] public F4F5 parent = null;

		// program data

		public DataEngine DataSourcetableFENRARIXMiMa;
		/// <summary>
		/// Holds the current row's fields: DataInitialize overwrites them for each row and
		/// RowInitialize reads them.
		/// </summary>
		public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();

		// constructor
		
		public Przelicz_fenrarix_1()
		{
			RegisterFields();
		}
		
		public Przelicz_fenrarix_1(F4F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// register form to reflection stack
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The registered fields are the same five that InitDatabase lists in SetFields.
			tableFENRARIXMiMa.RegisterFenviVo(reflect);
			tableFENRARIXMiMa.RegisterMin(reflect);
			tableFENRARIXMiMa.RegisterMax(reflect);
			tableFENRARIXMiMa.RegisterSyZak(reflect);
			tableFENRARIXMiMa.RegisterSyMag(reflect);
		}
		
		// private methods
		
		void ResetDirty()
		{
			tableFENRARIXMiMa.ResetDirty();
		}
		
		// factory

		public static Przelicz_fenrarix_1 Provide(F4F5 parentControl)
		{
			return new Przelicz_fenrarix_1(parentControl);
		}

		// private methods

		void TaskInitialize()
		{
			// Run calls this each time, so the totals start from zero instead of adding onto a
			// previous result.
			this.parent.v_SUMA_MIN_PO_FENRARIX.ilosc = new decimal(0);
			this.parent.v_SUMA_MAX_PO_FENRARIX.ilosc = new decimal(0);
		}

		void TaskFinalize()
		{
			// Example: rows (plant 1, warehouse 1, Min 5), (1, 2, Min 3) and (2, 1, Min 2), with
			// the parent at plant 1, warehouse 1 and v_Min 7. The loop adds 3 + 2, and this line
			// gives 12, so the stored 5 is replaced by the parent's current value.
			this.parent.v_SUMA_MIN_PO_FENRARIX.ilosc = this.parent.v_SUMA_MIN_PO_FENRARIX.ilosc + this.parent.v_Min.ilosc;
			this.parent.v_SUMA_MAX_PO_FENRARIX.ilosc = this.parent.v_SUMA_MAX_PO_FENRARIX.ilosc + this.parent.v_Max.ilosc;
		}

		void RowInitialize()
		{
			// Either the plant or the warehouse must differ; only the row sharing both with the
			// parent's choice is left out of the totals.
			if (this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z != this.parent.v_SyZak.SY_zakladu_Z || this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z != this.parent.v_SyMag.SY_magazynu_Z)
				{
				this.parent.v_SUMA_MIN_PO_FENRARIX.ilosc = this.parent.v_SUMA_MIN_PO_FENRARIX.ilosc + this.tableFENRARIXMiMa.Min.ilosc;
				this.parent.v_SUMA_MAX_PO_FENRARIX.ilosc = this.parent.v_SUMA_MAX_PO_FENRARIX.ilosc + this.tableFENRARIXMiMa.Max.ilosc;
				}
		}

		private void InitDatabase()
		{
		// reassume modes from previous task/subtask
		executionControl.RestoreCurrentMode();

		tableFENRARIXMiMa.SetFields("FenviVo,Min,Max,SyZak,SyMag");
		tableFENRARIXMiMa.CreateTable();

		// With FenviVoMinOption set to 1 the item filter is bypassed and every row matches;
		// otherwise only rows for the parent's item match.
		tableFENRARIXMiMa.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");

		// A custom sort from the execution control wins over the table's key.
		tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(3, true));
		DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
		if( DataSourcetableFENRARIXMiMa != null )
			{
			// Both bounds get the same item code, taken from the parent.
			DataSourcetableFENRARIXMiMa.AddOption("FenviVoMin", tableFENRARIXMiMa.PrepareFenviVo(parent.V_FenviVo.SY_asortymentu_Z));
			DataSourcetableFENRARIXMiMa.AddOption("FenviVoMax", tableFENRARIXMiMa.PrepareFenviVo(parent.V_FenviVo.SY_asortymentu_Z));
			// InitSource runs only when a source exists. With no source, DataInitialize returns
			// false at row 0 outside create mode, and the loop body never runs.
			DataSourcetableFENRARIXMiMa.InitSource();
			}
		}

		// run control routine

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{

				// The totals are added before the mode actions, from the values just read.
				RowInitialize();
				
				// execution mode control
				if (executionControl.IsCreateMode)
					{
					// Each mode flag is tested on its own, so the table action follows whichever
					// flags are set.
					tableFENRARIXMiMa.Insert();
					}
				if (executionControl.IsUpdateMode)
					{
					tableFENRARIXMiMa.Update();
					}
				if (executionControl.IsDeleteMode)
					{
					tableFENRARIXMiMa.Delete();
					}

				executionControl.ApplicationEvents();
				}
			
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		// termination

		public virtual void Terminate()
		{
		}

		// exit form from other programs

		public virtual void CloseForm()
		{
		}

		// retrieve row and initialize variables

		public virtual bool RowLoadData(int RowNumber)
		{
		// stop keyboard
		
		executionControl.DisableKeys = true;

		// initialize data

		bool invalid = DataInitialize( RowNumber );

		// This is recorded even when the read failed, so CurrentDataRow holds the last index
		// tried.
		executionControl.CurrentDataRow = RowNumber;

		// validate data
		bool valid_condition = false;

		// valid_condition is false, so the result is DataInitialize's own: true keeps the loop
		// going and false ends it.
		if ( invalid && !valid_condition )
			{
			
			// Both branches clear the dirty state after the read.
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

		// data source initialization

		private bool DataInitialize(int RowNumber)
		{
		// Outside create mode the row at RowNumber is read from the source. A missing source, or
		// an index past the last row, returns false and ends the loop.
		if ( !executionControl.IsCreateMode )
			{

			tableFENRARIXMiMa.ResetIdentity();
				
				if( DataSourcetableFENRARIXMiMa == null )
					{
					return false;
					}
				else
					{
					if( !DataSourcetableFENRARIXMiMa.HasRow(RowNumber) ) return false;
					
					DataRowView tableFENRARIXMiMaRow = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
				
				tableFENRARIXMiMa.ReadIdentity(tableFENRARIXMiMaRow);
				
				tableFENRARIXMiMa.ReadFenviVo(tableFENRARIXMiMaRow);
				
				tableFENRARIXMiMa.ReadMin(tableFENRARIXMiMaRow);
				
				tableFENRARIXMiMa.ReadMax(tableFENRARIXMiMaRow);
				
				tableFENRARIXMiMa.ReadSyZak(tableFENRARIXMiMaRow);
				
				tableFENRARIXMiMa.ReadSyMag(tableFENRARIXMiMaRow);
				}

			}
		else
			{
			// In create mode nothing is read: the fields are reset to empty and zero, and true is
			// returned.
			tableFENRARIXMiMa.ResetIdentity();
			tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
			tableFENRARIXMiMa.Min.ilosc = new decimal(0);
			tableFENRARIXMiMa.Max.ilosc = new decimal(0);
			tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
			tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
			}

		return true;
			
		}

		// manage keyboard events for each row

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		return false;
		}

	}
}
