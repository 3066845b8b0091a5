/*
 * Saves two inputs, an account number and a group-list string, into one row of the parameter
 * table: the row with Program "EMAT", Rok_S 1 and Parametr "GRSLPLDOST". Run opens the table with
 * a key filter and loads that row, or prepares a new one with the key filled in if it is absent.
 * It then copies the inputs into Numeryczny and PICTURE and calls Write. The loop in Run can
 * process at most one row, because RowLoadData stops once CurrentDataRow is no longer -1.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Model = LannoDex;
using EMat.AllPrograms;

namespace EMat.Zapis_DSLP_OdAnalWykazGR
{
	public class Zapis_DSLP_OdAnalWykazGR: IZapis_DSLP_OdAnalWykazGR
	{
		const string format_P_WykazGrup = "XXXXXXXXXXXXXXXXXXXX";
		public string field_P_WykazGrup = Language.ZeroStr("", format_P_WykazGrup);
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_P_WykazGrup;
		[ParentProgram(true, true)]
		public object parent;
		private DataEngine DataSource3tableParametry = null;
		/// <summary>
		/// Holds the parameter row currently loaded or being built. DataInitialize fills it from
		/// the database or with defaults, and RowInitialize then overwrites Numeryczny and PICTURE
		/// with this program's inputs.
		/// </summary>
		public LannoDex.TableParametry tableParametryLink3 = new LannoDex.TableParametry();
		LannoDex.DataKonto_anal_ data_P_OdAnalityki = new LannoDex.DataKonto_anal_();
		
		public event EventHandler eventUpdate_P_WykazGrup;
		
		public Zapis_DSLP_OdAnalWykazGR() { RegisterFields(); }
		
		public Zapis_DSLP_OdAnalWykazGR(object parentControl) { parent = parentControl; RegisterFields(); }
		
		public virtual LannoDex.DataKonto_anal_ P_OdAnalityki { get { return data_P_OdAnalityki; } }
		
		public virtual string FormatP_WykazGrup { get { return format_P_WykazGrup; } }
		public virtual string P_WykazGrup 
		{ 
			get { return field_P_WykazGrup; } 
			// Compares after normalizing with ZeroStr, so a value that only differs before
			// normalization is not a change. Only a real change marks the field dirty and raises
			// eventUpdate_P_WykazGrup, with null event args.
			set
			{
				if(field_P_WykazGrup != Language.ZeroStr(value, format_P_WykazGrup)) 
				{
					field_P_WykazGrup = Language.ZeroStr(value, format_P_WykazGrup); 
					isDirty_P_WykazGrup = true; 
					if(eventUpdate_P_WykazGrup != null) 
					{
						eventUpdate_P_WykazGrup(this, null);
					}
				}
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_OdAnalityki.Register(reflect, "P OdAnalityki");
			// The three delegates after the type are the getter, a setter that goes through the
			// property (dirty flag and event), and a raw setter that writes the field directly;
			// the last one reports the dirty flag.
			reflect.Register("P WykazGrup", null, typeof(string), delegate { return P_WykazGrup; }, delegate(object val) { P_WykazGrup = (string) val; }, delegate(object val) { field_P_WykazGrup = (string) val; }, delegate() { return isDirty_P_WykazGrup; });
			tableParametryLink3.RegisterProgram(reflect);
			tableParametryLink3.RegisterRok_S(reflect);
			tableParametryLink3.RegisterParametr(reflect);
			tableParametryLink3.RegisterNumeryczny(reflect);
			tableParametryLink3.RegisterPICTURE(reflect);
		}
		
		void ResetDirty()
		{
			P_OdAnalityki.isDirty_Konto_anal_ = false;
			isDirty_P_WykazGrup = false;
			tableParametryLink3.ResetDirty();
		}
		
		public static Zapis_DSLP_OdAnalWykazGR Provide(object parentControl) { return new Zapis_DSLP_OdAnalWykazGR(parentControl); }
		
		/// <summary>
		/// Must run after DataInitialize has loaded the row. Otherwise the stored Numeryczny and
		/// PICTURE would overwrite the caller's values instead of being replaced by them.
		/// </summary>
		void RowInitialize()
		{
			tableParametryLink3.Numeryczny = P_OdAnalityki.Konto_anal_;
			tableParametryLink3.PICTURE = P_WykazGrup;
		}
		
		void InitDatabase()
		{
			tableParametryLink3.SetFields("Program,Rok_S,Parametr,Numeryczny,Picture");
			tableParametryLink3.CreateTable();
			// Only the ...Min parameters appear in this filter, so the ...Max values added in
			// DataInitialize do not affect which rows match.
			tableParametryLink3.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
			tableParametryLink3.SetOrder(tableParametryLink3.GetKey(1, true));
			DataSource3tableParametry = tableParametryLink3.GetSource();
		}
		
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed here and removed at the end of Run, after Terminate, so it stays on FormStack
			// for the whole load-and-write cycle.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The first call loads row 0 and sets CurrentDataRow to 0. The second call then sees
			// CurrentDataRow != -1 and returns false, so the body runs at most once.
			for(int row = 0; RowLoadData(row); row ++) 
			{
				RowInitialize();
				// Write is called once for each of the create, update, select and delete modes
				// that is set. A control with several modes set writes the same row several times.
				if(executionControl.IsCreateMode) 
				{
					tableParametryLink3.Write();
				}
				if(executionControl.IsUpdateMode) 
				{
					tableParametryLink3.Write();
				}
				if(executionControl.IsSelectMode) 
				{
					tableParametryLink3.Write();
				}
				if(executionControl.IsDeleteMode) 
				{
					tableParametryLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(int? ParamP_OdAnalityki, string ParamP_WykazGrup) 
		{ 
			// A null account leaves the current Konto_anal_ value in place.
			if(ParamP_OdAnalityki != null) 
			{
				P_OdAnalityki.field_Konto_anal_ = (int) ParamP_OdAnalityki;
			}
			// Assigns the field directly rather than through the setter, so no dirty flag is set
			// and no update event is raised. The value is still normalized with the same format.
			field_P_WykazGrup = Language.ZeroStr(ParamP_WykazGrup, FormatP_WykazGrup); 
			Run();
		}
		
		public virtual void Terminate() 
		{
			CloseForm();
			// Drops the data source and the row identity, so a later Run must call InitDatabase
			// again before loading.
			DataSource3tableParametry = null;
			tableParametryLink3.ResetIdentity();
		}
		
		public virtual void CloseForm() 
		{
		}
		
		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys stay disabled while the row loads. Every return path below sets DisableKeys
			// back to false.
			executionControl.DisableKeys = true;
			bool Result;
			{
				bool Stop = true;
				// Stop is always true, so any row number after the first load ends the loop.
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
				// Clears dirty flags after loading, so the values just read or defaulted do not
				// count as user changes.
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
			// Clears any identity left from a previous row, so a failed lookup cannot write over
			// an old record.
			tableParametryLink3.ResetIdentity();
			if(DataSource3tableParametry != null) 
			{
				DataSource3tableParametry.AddQuery("ProgramMin", tableParametryLink3.PrepareProgram("EMAT"));
				DataSource3tableParametry.AddQuery("ProgramMax", tableParametryLink3.PrepareProgram("EMAT"));
				DataSource3tableParametry.AddQuery("Rok_SMin", tableParametryLink3.PrepareRok_S(1));
				DataSource3tableParametry.AddQuery("Rok_SMax", tableParametryLink3.PrepareRok_S(1));
				DataSource3tableParametry.AddQuery("ParametrMin", tableParametryLink3.PrepareParametr("GRSLPLDOST"));
				DataSource3tableParametry.AddQuery("ParametrMax", tableParametryLink3.PrepareParametr("GRSLPLDOST"));
				DataSource3tableParametry.ReinitSource();
			}
			if(DataSource3tableParametry != null) 
			{
				// Only row 0 of the filtered source is used. Identity is read first, so Write is
				// tied to the existing record.
				if(DataSource3tableParametry.HasRow(0)) 
				{
					System.Data.DataRowView SourceReader = DataSource3tableParametry.ReadRow(0);
					tableParametryLink3.ReadIdentity(SourceReader);
					tableParametryLink3.ReadProgram(SourceReader);
					tableParametryLink3.ReadRok_S(SourceReader);
					tableParametryLink3.ReadParametr(SourceReader);
					tableParametryLink3.ReadNumeryczny(SourceReader);
					tableParametryLink3.ReadPICTURE(SourceReader);
				}
				else
				{
					// No stored row: the key columns are set to the same values as the filter,
					// with Numeryczny 0 and PICTURE empty. RowInitialize then replaces the last
					// two.
					tableParametryLink3.ResetIdentity();
					tableParametryLink3.Program = "EMAT";
					tableParametryLink3.Rok_S.Rok = 1;
					tableParametryLink3.Parametr = "GRSLPLDOST";
					tableParametryLink3.Numeryczny = 0;
					tableParametryLink3.PICTURE = "";
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			return false;
		}
	}
}
