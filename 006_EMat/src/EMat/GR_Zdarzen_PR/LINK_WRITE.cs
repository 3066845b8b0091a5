/*
 * Stores the parent's symbol length and name on the GR_zdarzen record whose symbol equals the
 * parent's symbol, or on a new record when none matches. Run opens the table filtered on SymbGRZ.
 * RowLoadData calls DataInitialize, which binds the symbol parameter, requeries, and then either
 * reads the first matching row or blanks the record. RowFinalize then overwrites length and name
 * from the parent, and the record is written once per set mode flag. Terminate releases the source
 * before Run pops its ExecutionControl.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.GR_Zdarzen_PR
{
	public class LINK_WRITE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DodajModyfik_ parent;
		private DataEngine DataSource0tableGR_zdarzen = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public TableGR_zdarzen tableGR_zdarzenLink0 = new TableGR_zdarzen();
	
		public LINK_WRITE()
		{
			RegisterFields();
		}
		public LINK_WRITE(DodajModyfik_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGR_zdarzenLink0.RegisterSymb_GRZ(reflect);
			tableGR_zdarzenLink0.RegisterDl_symbolu_zdarzen(reflect);
			tableGR_zdarzenLink0.RegisterNZ_GRZ(reflect);
		}
		private void ResetDirty()
		{
			tableGR_zdarzenLink0.ResetDirty();
		}
		public static LINK_WRITE Provide(DodajModyfik_ parentControl)
		{
			return new LINK_WRITE(parentControl);
		}
		private void RowFinalize()
		{
			tableGR_zdarzenLink0.Dl_symbolu_zdarzen = parent.v_dl_grupy;
			tableGR_zdarzenLink0.NZ_GRZ.Nazwa_1 = parent.v_nazwa.Nazwa_1;
		}
		private void InitDatabase()
		{
			tableGR_zdarzenLink0.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ");
			tableGR_zdarzenLink0.CreateTable();
			tableGR_zdarzenLink0.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			tableGR_zdarzenLink0.SetOrder(tableGR_zdarzenLink0.GetKey(1,true));
			DataSource0tableGR_zdarzen = tableGR_zdarzenLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData stores row 0 in CurrentDataRow, and the always-true Validation ends the
			// loop on the next call, so the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)  
			{
				// Runs after the load, so the parent's length and name replace what was read,
				// while the read symbol and identity stay as loaded.
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableGR_zdarzenLink0.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableGR_zdarzenLink0.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tableGR_zdarzenLink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableGR_zdarzenLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
			DataSource0tableGR_zdarzen = null;
			tableGR_zdarzenLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool LoadData;
			bool Validation = true;
			Validation = Validation || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != - 1)
			{
				if(Validation)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			LoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(LoadData)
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
		/// Both parameters get the same prepared parent symbol and are added before ReinitSource,
		/// so the requery filters on the current parent symbol.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableGR_zdarzenLink0.ResetIdentity();
			if(DataSource0tableGR_zdarzen != null)
			{
				DataSource0tableGR_zdarzen.AddQuery("SymbGRZMin",tableGR_zdarzenLink0.PrepareSymb_GRZ(parent.v_Symbol.Symb_GRZ));
				DataSource0tableGR_zdarzen.AddQuery("SymbGRZMax",tableGR_zdarzenLink0.PrepareSymb_GRZ(parent.v_Symbol.Symb_GRZ));
				DataSource0tableGR_zdarzen.ReinitSource();
			}
			if(DataSource0tableGR_zdarzen != null)
			{
				// Only the first matching row in key-1 order is read, with its identity and all
				// three fields.
				if(DataSource0tableGR_zdarzen.HasRow(0))
				{
					System.Data.DataRowView Row_tableGR_zdarzen = DataSource0tableGR_zdarzen.ReadRow(0);
					tableGR_zdarzenLink0.ReadIdentity(Row_tableGR_zdarzen);
					tableGR_zdarzenLink0.ReadSymb_GRZ(Row_tableGR_zdarzen);
					tableGR_zdarzenLink0.ReadDl_symbolu_zdarzen(Row_tableGR_zdarzen);
					tableGR_zdarzenLink0.ReadNZ_GRZ(Row_tableGR_zdarzen);
				}
				else
				{
					// With no match the record is blanked and given the parent's symbol, so
					// RowFinalize writes the length and name under the parent's symbol.
					tableGR_zdarzenLink0.ResetIdentity();
					tableGR_zdarzenLink0.Symb_GRZ.Symb_GRZ = parent.v_Symbol.Symb_GRZ;
					tableGR_zdarzenLink0.Dl_symbolu_zdarzen = 0;
					tableGR_zdarzenLink0.NZ_GRZ.Nazwa_1 = "";
				}
			}
			return true;
		}
		/// <summary>
		/// Passes keys to the child program when one is set and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
