/*
 * Writes one GR_zdarzen record built from the parent's symbol, symbol length and name, without
 * first reading the table. Run opens the table, and its row loop uses RowLoadData to fill the
 * record through DataInitialize. The record is then written once for each set mode flag. Terminate
 * releases the source and identity, and Run pops its ExecutionControl off FormStack.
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
	public class LINK_CREATE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DodajModyfik_ parent;
		private DataEngine DataSource0tableGR_zdarzen = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public TableGR_zdarzen tableGR_zdarzenLink0 = new TableGR_zdarzen();
	
		public LINK_CREATE()
		{
			RegisterFields();
		}
		public LINK_CREATE(DodajModyfik_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Binds the three record fields to a FieldStack over this instance; both constructors call
		/// it, so reflect exists before Run.
		/// </summary>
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
		public static LINK_CREATE Provide(DodajModyfik_ parentControl)
		{
			return new LINK_CREATE(parentControl);
		}
		/// <summary>
		/// Run calls this before the loop: the empty filter leaves rows unrestricted, and the kept
		/// source is what DataInitialize requeries.
		/// </summary>
		private void InitDatabase()
		{
			tableGR_zdarzenLink0.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ");
			tableGR_zdarzenLink0.CreateTable();
			tableGR_zdarzenLink0.SetWhereFilter("");
			tableGR_zdarzenLink0.SetOrder(tableGR_zdarzenLink0.GetKey(1,true));
			DataSource0tableGR_zdarzen = tableGR_zdarzenLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)  
			{
				// Each set mode flag triggers its own Write, so a control with two flags set
				// writes the record twice.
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
		/// <summary>
		/// Ends the child program when one is set, then drops the source and clears the record
		/// identity.
		/// </summary>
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
		/// <summary>
		/// Validation is always true, so any CurrentDataRow other than -1 ends the loop: call 0
		/// loads and stores 0, and call 1 then returns false.
		/// </summary>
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
		/// Nothing is read from the table; the parent's values go straight into the record, and a
		/// row is always reported.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableGR_zdarzenLink0.ResetIdentity();
			if(DataSource0tableGR_zdarzen != null)
			{
				DataSource0tableGR_zdarzen.ReinitSource();
			}
			tableGR_zdarzenLink0.Symb_GRZ.Symb_GRZ = parent.v_Symbol.Symb_GRZ;
			tableGR_zdarzenLink0.Dl_symbolu_zdarzen = parent.v_dl_grupy;
			tableGR_zdarzenLink0.NZ_GRZ.Nazwa_1 = parent.v_nazwa.Nazwa_1;
			return true;
		}
		/// <summary>
		/// Forwards keys to the child program when set and always returns false.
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
