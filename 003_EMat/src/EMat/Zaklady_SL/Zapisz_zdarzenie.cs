/*
 * Writes one event-dictionary record for the calling Zapisz program. Run opens an
 * ExecutionControl, and InitDatabase prepares a source over tableGR_zdarzen filtered by the
 * parent's group symbol, plus a source over tableSL_zdarzen that is not yet opened. The row loop
 * then loads data, copies the parent's values into the SL record and writes according to the
 * active mode. DataInitialize re-queries the SL source with the same parent-derived group and
 * event symbols that RowFinalize later stores, so the record read and the record written share one
 * key. The parent must be set, through the constructor or Provide, before Run.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using LannoDex;

namespace EMat.Zaklady_SL
{
	public class Zapisz_zdarzenie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapisz parent;
		public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
		public DataEngine DataSourcetableGR_zdarzen;
		public TableSL_zdarzen tableSL_zdarzenLink3 = new TableSL_zdarzen();
		/// <summary>
		/// Built in InitDatabase but only opened in DataInitialize through ReinitSource, after that
		/// row's query values have been added.
		/// </summary>
		private DataEngine DataSource3tableSL_zdarzen;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Zapisz_zdarzenie()
		{
			RegisterFields();
		}
		
		public Zapisz_zdarzenie(Zapisz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call this, so reflect and the field registrations exist before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGR_zdarzen.RegisterSymb_GRZ(reflect);
			tableGR_zdarzen.RegisterDl_symbolu_zdarzen(reflect);
			tableSL_zdarzenLink3.RegisterSymb_GRZ(reflect);
			tableSL_zdarzenLink3.RegisterSymb_ZD(reflect);
			tableSL_zdarzenLink3.RegisterNZ_Zdarzenia(reflect);
		}
		
		private void ResetDirty()
		{
			tableGR_zdarzen.ResetDirty();
			tableSL_zdarzenLink3.ResetDirty();
		}
		
		public static Zapisz_zdarzenie Provide(Zapisz parentControl)
		{
			return new Zapisz_zdarzenie(parentControl);
		}
		
		/// <summary>
		/// Overwrites the SL key and name with values from the parent chain just before each write,
		/// so whatever DataInitialize read is replaced by the parent's group symbol, formatted
		/// plant symbol and name.
		/// </summary>
		private void RowFinalize()
		{
			tableSL_zdarzenLink3.Symb_GRZ.Symb_GRZ = parent.tablecechyLink104.KeyCech.Symb_GRZ;
			tableSL_zdarzenLink3.Symb_ZD.SYMB_Zdarzenia = Language.Str(parent.parent.V_Symbol.SY_zakladu_Z, "#3P0Z0");
			tableSL_zdarzenLink3.NZ_Zdarzenia.Nazwa_1 = parent.parent.V_Nazwa.nazwa;
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen");
			tableGR_zdarzen.CreateTable();
			// The group source accepts every row when the SymbGRZMinOption parameter equals 1,
			// otherwise only rows whose SymbGRZ equals SymbGRZMin.
			tableGR_zdarzen.SetWhereFilter("((@SymbGRZMinOption = 1) OR ((SymbGRZ = @SymbGRZMin)))");
			// A custom sort set on the control takes precedence over the table's first key in
			// ascending order.
			tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_zdarzen.GetKey(1, true));
			DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
			if (DataSourcetableGR_zdarzen != null)
			{
				// Min and Max both get the parent's current group symbol, so the range is a single
				// value.
				DataSourcetableGR_zdarzen.AddOption("SymbGRZMin", (object)tableGR_zdarzen.PrepareSymb_GRZ(parent.tablecechyLink104.KeyCech.Symb_GRZ));
				DataSourcetableGR_zdarzen.AddOption("SymbGRZMax", (object)tableGR_zdarzen.PrepareSymb_GRZ(parent.tablecechyLink104.KeyCech.Symb_GRZ));
				DataSourcetableGR_zdarzen.InitSource();
			}
		
			tableSL_zdarzenLink3.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzenLink3.CreateTable();
			// The where clause reads only the Min parameters, so the SL lookup is an exact match
			// on group and event symbol.
			tableSL_zdarzenLink3.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink3.SetOrder(tableSL_zdarzenLink3.GetKey(1, true));
			DataSource3tableSL_zdarzen = tableSL_zdarzenLink3.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// The loop ends when RowLoadData returns false, either because no row could be loaded
			// or because a row has already been processed.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// The mode checks are separate ifs, not else-if, so each set flag adds its action,
				// and every branch ends by writing the SL record.
				if (executionControl.IsCreateMode)
				{
					tableGR_zdarzen.Insert();
					tableSL_zdarzenLink3.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableGR_zdarzen.Update();
					tableSL_zdarzenLink3.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableSL_zdarzenLink3.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableGR_zdarzen.Delete();
					tableSL_zdarzenLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.Terminate();}
			CloseForm();
			DataSourcetableGR_zdarzen = null;
			tableGR_zdarzen.ResetIdentity();
			DataSource3tableSL_zdarzen = null;
			tableSL_zdarzenLink3.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.CloseForm();}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowResult;
			// lr1 starts true, so the OR is true however the key poll ends. Once CurrentDataRow
			// holds anything other than -1, the method returns false. For example, if
			// CurrentDataRow is -1 at the start of Run, row 0 loads and sets it to 0, and the call
			// for row 1 stops the loop.
			bool lr1 = true;
			lr1 = (lr1 || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1)
			{
				if (lr1)
				{		
					executionControl.DisableKeys = false;
					return (false);
				}
			}
			
			RowResult = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize fails, which also arms the early
			// return above.
			executionControl.CurrentDataRow = RowNumber;
			if (RowResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (false);
			}
		
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, GR values come from the group source. In create mode the GR
			// record is cleared instead, and the method always returns true.
			if ((executionControl.IsCreateMode == false))
			{
				tableGR_zdarzen.ResetIdentity();
				tableSL_zdarzenLink3.ResetIdentity();
				
				if (DataSourcetableGR_zdarzen == null) {return false;}
				// With no GR row at this index, false is returned before any SL lookup, which ends
				// the Run loop.
				if (!DataSourcetableGR_zdarzen.HasRow(RowNumber)) {return false;}
				
				DataRowView dataRowView0 = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
				tableGR_zdarzen.ReadIdentity(dataRowView0);
				tableGR_zdarzen.ReadSymb_GRZ(dataRowView0);
				tableGR_zdarzen.ReadDl_symbolu_zdarzen(dataRowView0);
				
				if (DataSource3tableSL_zdarzen != null)
				{
					DataSource3tableSL_zdarzen.AddQuery("SymbGRZMin", (object)tableSL_zdarzenLink3.PrepareSymb_GRZ(parent.tablecechyLink104.KeyCech.Symb_GRZ));
					DataSource3tableSL_zdarzen.AddQuery("SymbGRZMax", (object)tableSL_zdarzenLink3.PrepareSymb_GRZ(parent.tablecechyLink104.KeyCech.Symb_GRZ));
					DataSource3tableSL_zdarzen.AddQuery("SymbZDMin", (object)tableSL_zdarzenLink3.PrepareSymb_ZD(Language.Str(parent.parent.V_Symbol.SY_zakladu_Z, "#3P0Z0")));
					DataSource3tableSL_zdarzen.AddQuery("SymbZDMax", (object)tableSL_zdarzenLink3.PrepareSymb_ZD(Language.Str(parent.parent.V_Symbol.SY_zakladu_Z, "#3P0Z0")));
					DataSource3tableSL_zdarzen.ReinitSource();
				}
				
				if (DataSource3tableSL_zdarzen != null)
				{
					// Only the first matching SL row is read. With no match, the SL fields are
					// blanked so that values from an earlier row do not carry over.
					if (DataSource3tableSL_zdarzen.HasRow(0))
					{
						DataRowView dataRowView2 = DataSource3tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink3.ReadIdentity(dataRowView2);
						tableSL_zdarzenLink3.ReadSymb_GRZ(dataRowView2);
						tableSL_zdarzenLink3.ReadSymb_ZD(dataRowView2);
						tableSL_zdarzenLink3.ReadNZ_Zdarzenia(dataRowView2);
					}
					else
					{
						tableSL_zdarzenLink3.ResetIdentity();
						tableSL_zdarzenLink3.Symb_GRZ.Symb_GRZ = ""; 
						tableSL_zdarzenLink3.Symb_ZD.SYMB_Zdarzenia = ""; 
						tableSL_zdarzenLink3.NZ_Zdarzenia.Nazwa_1 = ""; 
					}
				}
			}
			else
			{
				tableGR_zdarzen.ResetIdentity();
				tableSL_zdarzenLink3.ResetIdentity();
				tableGR_zdarzen.Symb_GRZ.Symb_GRZ = ""; 
				// In create mode the GR record starts empty and zeroed before Insert. The SL
				// lookup below is the same as in the other modes.
				tableGR_zdarzen.Dl_symbolu_zdarzen = 0; 
				
				if (DataSource3tableSL_zdarzen != null)
				{
					DataSource3tableSL_zdarzen.AddQuery("SymbGRZMin", (object)tableSL_zdarzenLink3.PrepareSymb_GRZ(parent.tablecechyLink104.KeyCech.Symb_GRZ));
					DataSource3tableSL_zdarzen.AddQuery("SymbGRZMax", (object)tableSL_zdarzenLink3.PrepareSymb_GRZ(parent.tablecechyLink104.KeyCech.Symb_GRZ));
					DataSource3tableSL_zdarzen.AddQuery("SymbZDMin", (object)tableSL_zdarzenLink3.PrepareSymb_ZD(Language.Str(parent.parent.V_Symbol.SY_zakladu_Z, "#3P0Z0")));
					DataSource3tableSL_zdarzen.AddQuery("SymbZDMax", (object)tableSL_zdarzenLink3.PrepareSymb_ZD(Language.Str(parent.parent.V_Symbol.SY_zakladu_Z, "#3P0Z0")));
					DataSource3tableSL_zdarzen.ReinitSource();
				}
				
				if (DataSource3tableSL_zdarzen != null)
				{
					if (DataSource3tableSL_zdarzen.HasRow(0))
					{
						DataRowView dataRowView3 = DataSource3tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink3.ReadIdentity(dataRowView3);
						tableSL_zdarzenLink3.ReadSymb_GRZ(dataRowView3);
						tableSL_zdarzenLink3.ReadSymb_ZD(dataRowView3);
						tableSL_zdarzenLink3.ReadNZ_Zdarzenia(dataRowView3);
					}
					else
					{
						tableSL_zdarzenLink3.ResetIdentity();
						tableSL_zdarzenLink3.Symb_GRZ.Symb_GRZ = ""; 
						tableSL_zdarzenLink3.Symb_ZD.SYMB_Zdarzenia = ""; 
						tableSL_zdarzenLink3.NZ_Zdarzenia.Nazwa_1 = ""; 
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Keys are passed on to ProgGrupy_Zdarzen_F5 when it is set, and false is always returned
		/// whatever it does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);}
			return false;
		}
	}
}
