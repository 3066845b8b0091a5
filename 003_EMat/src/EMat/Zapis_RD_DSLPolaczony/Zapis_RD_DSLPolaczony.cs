/*
 * Stores one analytic string in the Alfa column of the parameter row keyed by Program "EMAT",
 * Rok_S 1 and Parametr "GRSLPLDOST". This is the same key Zapis_DSLP_OdAnalWykazGR writes to, but
 * this program registers and writes only Alfa among the non-key columns. Run follows the same
 * single-pass cycle: filter the table, load or default the row, copy the input into Alfa, then
 * Write. When ProgGrupy_analityk_F5 is set, Terminate, CloseForm and ProcessKeys are passed on to
 * it.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Model = LannoDex;
using EMat.AllPrograms;

namespace EMat.Zapis_RD_DSLPolaczony
{
	public class Zapis_RD_DSLPolaczony: IZapis_RD_DSLPolaczony
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private DataEngine DataSource2tableParametry = null;
		/// <summary>
		/// Optional child program. Every call below checks it for null first, so leaving it unset
		/// is allowed.
		/// </summary>
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		/// <summary>
		/// Parameter row for this program, limited to Program, Rok_S, Parametr and Alfa by
		/// RegisterFields and InitDatabase.
		/// </summary>
		public LannoDex.TableParametry tableParametryLink2 = new LannoDex.TableParametry();
		LannoDex.DataRD_analityk_P data_P_RdAnalityk = new LannoDex.DataRD_analityk_P();
		
		public Zapis_RD_DSLPolaczony() { RegisterFields(); }
		
		public Zapis_RD_DSLPolaczony(object parentControl) { parent = parentControl; RegisterFields(); }
		
		public virtual LannoDex.DataRD_analityk_P P_RdAnalityk { get { return data_P_RdAnalityk; } }
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_RdAnalityk.Register(reflect, "P RdAnalityk");
			tableParametryLink2.RegisterProgram(reflect);
			tableParametryLink2.RegisterRok_S(reflect);
			tableParametryLink2.RegisterParametr(reflect);
			tableParametryLink2.RegisterAlfa(reflect);
		}
		
		void ResetDirty()
		{
			P_RdAnalityk.isDirty_RD_analityk_P = false;
			tableParametryLink2.ResetDirty();
		}
		
		public static Zapis_RD_DSLPolaczony Provide(object parentControl) { return new Zapis_RD_DSLPolaczony(parentControl); }
		
		void RowInitialize()
		{
			
			// Runs after DataInitialize, so the input value replaces whatever Alfa was read from
			// the database.
			tableParametryLink2.Alfa = P_RdAnalityk.RD_analityk_P;
		}
		
		void InitDatabase()
		{
			tableParametryLink2.SetFields("Program,Rok_S,Parametr,Alfa");
			tableParametryLink2.CreateTable();
			// Only the ...Min parameters take part in the filter, so exactly one key value is
			// matched.
			tableParametryLink2.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
			tableParametryLink2.SetOrder(tableParametryLink2.GetKey(1, true));
			DataSource2tableParametry = tableParametryLink2.GetSource();
		}
		
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns true only while CurrentDataRow is -1 and then sets it to 0, so
			// this body executes at most once.
			for(int row = 0; RowLoadData(row); row ++) 
			{
				RowInitialize();
				// Each mode that is set triggers its own Write of the same row.
				if(executionControl.IsCreateMode) 
				{
					tableParametryLink2.Write();
				}
				if(executionControl.IsUpdateMode) 
				{
					tableParametryLink2.Write();
				}
				if(executionControl.IsSelectMode) 
				{
					tableParametryLink2.Write();
				}
				if(executionControl.IsDeleteMode) 
				{
					tableParametryLink2.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(string ParamP_RdAnalityk) 
		{
			// Normalized with the format of RD_analityk_P and written straight to the field, so no
			// dirty flag is set before the load resets flags anyway.
			P_RdAnalityk.field_RD_analityk_P = Language.ZeroStr(ParamP_RdAnalityk, P_RdAnalityk.FormatRD_analityk_P); 
			Run();
		}
		
		public virtual void Terminate() 
		{
			// The child is terminated before this program's own CloseForm and cleanup.
			if(ProgGrupy_analityk_F5 != null) 
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			CloseForm();
			DataSource2tableParametry = null;
			tableParametryLink2.ResetIdentity();
		}
		
		public virtual void CloseForm() 
		{
			if(ProgGrupy_analityk_F5 != null) 
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) 
		{
			// Disables keys during the load and re-enables them on each return.
			executionControl.DisableKeys = true;
			bool Result;
			{
				// Stop is fixed at true, so this check alone ends the loop after the first row.
				bool Stop = true;
				if(executionControl.CurrentDataRow != -1) 
				{
					if(Stop) 
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(Result) 
			{
				// Dirty flags are cleared after the load, so only later changes are marked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		bool DataInitialize(int RowNumber)
		{
			// Clears the previous identity before the query, so no stale record identity survives
			// into this load.
			tableParametryLink2.ResetIdentity();
			if(DataSource2tableParametry != null) 
			{
				DataSource2tableParametry.AddQuery("ProgramMin", tableParametryLink2.PrepareProgram("EMAT"));
				DataSource2tableParametry.AddQuery("ProgramMax", tableParametryLink2.PrepareProgram("EMAT"));
				DataSource2tableParametry.AddQuery("Rok_SMin", tableParametryLink2.PrepareRok_S(1));
				DataSource2tableParametry.AddQuery("Rok_SMax", tableParametryLink2.PrepareRok_S(1));
				DataSource2tableParametry.AddQuery("ParametrMin", tableParametryLink2.PrepareParametr("GRSLPLDOST"));
				DataSource2tableParametry.AddQuery("ParametrMax", tableParametryLink2.PrepareParametr("GRSLPLDOST"));
				DataSource2tableParametry.ReinitSource();
			}
			if(DataSource2tableParametry != null) 
			{
				// When a stored row exists, its identity and columns are read. Otherwise the key
				// is filled in with the filter values and Alfa is set empty, ready for
				// RowInitialize.
				if(DataSource2tableParametry.HasRow(0)) 
				{
					System.Data.DataRowView SourceReader = DataSource2tableParametry.ReadRow(0);
					tableParametryLink2.ReadIdentity(SourceReader);
					tableParametryLink2.ReadProgram(SourceReader);
					tableParametryLink2.ReadRok_S(SourceReader);
					tableParametryLink2.ReadParametr(SourceReader);
					tableParametryLink2.ReadAlfa(SourceReader);
				}
				else
				{
					tableParametryLink2.ResetIdentity();
					tableParametryLink2.Program = "EMAT";
					tableParametryLink2.Rok_S.Rok = 1;
					tableParametryLink2.Parametr = "GRSLPLDOST";
					tableParametryLink2.Alfa = "";
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			// Keys are forwarded to the child, but its result is ignored and this method still
			// returns false.
			if(ProgGrupy_analityk_F5 != null) 
			{
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
