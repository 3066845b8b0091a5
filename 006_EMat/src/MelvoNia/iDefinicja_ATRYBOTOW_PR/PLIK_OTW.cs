/*
 * Exports rows of a definition table to a fixed-column text file. Run walks the main table row by
 * row. For each row, DataInitialize loads the fields and looks up one matching row of a second
 * table by Program, Typ and Symbol. RowFinalize then appends a formatted record to the parent's
 * IOPlik, but only when that second row's Czy_blok_modyfikacji is true.
 * Report_Def_gl_DRUK_Export_Def_gl_DRUK places the seven values at fixed columns on a 600-wide
 * line, and its Read copies them back into the table fields. InitDatabase must run before any row
 * is loaded, because it creates both data sources.
 */
#pragma warning disable 162, 219, 414
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR 
{ 
	public class Def_gl_DRUK
	{ 
		/// <summary>
		/// Created fresh in each Run and pushed onto FormStack for the run's duration. Its create,
		/// update and delete modes decide which table writes follow each exported row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields from both constructors. It holds the seven
		/// exported fields and the four lookup fields, but not the identity fields.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public PLIK_OTW parent;
		/// <summary>
		/// Null until InitDatabase and set back to null by Terminate. While it is null,
		/// DataInitialize returns false for every row.
		/// </summary>
		public DataEngine DataSourcetableDef_gl_DRUK;
		public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
		/// <summary>
		/// Holds the lookup row for the current key: either row 0 of the filtered query or blank
		/// values with the flag false.
		/// </summary>
		public TableSter_DRUK tableSter_DRUKLink8 = new TableSter_DRUK();
		private DataEngine DataSource8tableSter_DRUK;
		/// <summary>
		/// Set in Run and cleared when Run ends.
		/// </summary>
		private Report_Def_gl_DRUK_Export_Def_gl_DRUK textDataDef_gl_DRUK_Export_Def_gl_DRUK;

		public Def_gl_DRUK()
		{
			RegisterFields();
		}
		
		public Def_gl_DRUK(PLIK_OTW parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Each of the three update handlers repeats the lookup, so the flag always belongs to the
		/// current Program, Typ and Symbol.
		/// </summary>
		private void Update_ProgramTableDef_gl_DRUK(Object sender, EventArgs e)
		{
			LoadTableRow8tableSter_DRUK();
		}

		private void Update_TypTableDef_gl_DRUK(Object sender, EventArgs e)
		{
			LoadTableRow8tableSter_DRUK();
		}

		private void Update_SymbolTableDef_gl_DRUK(Object sender, EventArgs e)
		{
			LoadTableRow8tableSter_DRUK();
		}

		/// <summary>
		/// Binds the current key to the query parameters, re-runs the query, and copies only the
		/// first result row. For example, with Program "P1", Typ "T1" and Symbol "S1", the filter
		/// set in InitDatabase keeps only rows holding exactly those three values. The first of
		/// them in key-1 order wins.
		/// </summary>
		private void LoadTableRow8tableSter_DRUK()
		{
			if(DataSource8tableSter_DRUK != null)
			{
				DataSource8tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink8.PrepareProgram(tableDef_gl_DRUK.Program));
				DataSource8tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink8.PrepareProgram(tableDef_gl_DRUK.Program));
				DataSource8tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink8.PrepareTyp(tableDef_gl_DRUK.Typ));
				DataSource8tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink8.PrepareTyp(tableDef_gl_DRUK.Typ));
				DataSource8tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink8.PrepareSymbol(tableDef_gl_DRUK.Symbol));
				DataSource8tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink8.PrepareSymbol(tableDef_gl_DRUK.Symbol));
				DataSource8tableSter_DRUK.ReinitSource();
			}
			
			if(DataSource8tableSter_DRUK != null)
			{
				if(DataSource8tableSter_DRUK.HasRow(0))
				{
					DataRowView row = DataSource8tableSter_DRUK.ReadRow(0);
					tableSter_DRUKLink8.ReadIdentity(row);
					tableSter_DRUKLink8.ReadProgram(row);
					tableSter_DRUKLink8.ReadTyp(row);
					tableSter_DRUKLink8.ReadSymbol(row);
					tableSter_DRUKLink8.ReadCzy_blok_modyfikacji(row);
				}
				else
				{
					tableSter_DRUKLink8.ResetIdentity();
					tableSter_DRUKLink8.Program = "";
					tableSter_DRUKLink8.Typ = "";
					// Symbol on this table is an object whose WZD_Symbol_wzoru member holds the
					// text. On tableDef_gl_DRUK, Symbol is assigned directly.
					tableSter_DRUKLink8.Symbol.WZD_Symbol_wzoru = "";
					tableSter_DRUKLink8.Czy_blok_modyfikacji = false;
				}
			}
		}
		
		
		private void RegisterUpdateHandlers()
		{
			tableDef_gl_DRUK.eventUpdate_Program += new EventHandler(Update_ProgramTableDef_gl_DRUK);
			tableDef_gl_DRUK.eventUpdate_Typ += new EventHandler(Update_TypTableDef_gl_DRUK);
			tableDef_gl_DRUK.eventUpdate_Symbol += new EventHandler(Update_SymbolTableDef_gl_DRUK);
		}

		/// <summary>
		/// Removing a new delegate instance works because C# matches delegates by target and
		/// method. It does not need the instance that was added.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDef_gl_DRUK.eventUpdate_Program -= new EventHandler(Update_ProgramTableDef_gl_DRUK);
			tableDef_gl_DRUK.eventUpdate_Typ -= new EventHandler(Update_TypTableDef_gl_DRUK);
			tableDef_gl_DRUK.eventUpdate_Symbol -= new EventHandler(Update_SymbolTableDef_gl_DRUK);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDef_gl_DRUK.RegisterProgram(reflect);
			tableDef_gl_DRUK.RegisterTyp(reflect);
			tableDef_gl_DRUK.RegisterSymbol(reflect);
			tableDef_gl_DRUK.RegisterLp(reflect);
			tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
			tableDef_gl_DRUK.RegisterWarunek(reflect);
			tableDef_gl_DRUK.RegisterEmpty_Name(reflect);
			tableSter_DRUKLink8.RegisterProgram(reflect);
			tableSter_DRUKLink8.RegisterTyp(reflect);
			tableSter_DRUKLink8.RegisterSymbol(reflect);
			tableSter_DRUKLink8.RegisterCzy_blok_modyfikacji(reflect);
		}

		/// <summary>
		/// Called after every load attempt, whether it succeeded or failed.
		/// </summary>
		private void ResetDirty()
		{
			tableDef_gl_DRUK.ResetDirty();
			tableSter_DRUKLink8.ResetDirty();
		}
		
		public static Def_gl_DRUK Provide(PLIK_OTW parentControl)
		{
			return(new Def_gl_DRUK(parentControl));
		}
		
		/// <summary>
		/// Appends a record only when the looked-up flag is true. The short masks have the same
		/// lengths as the matching columns in Generate: 10, 10, 11, 10, 20 and 20 characters. Lp is
		/// the one field formatted with a numeric mask.
		/// </summary>
		private void RowFinalize()
		{
			if((tableSter_DRUKLink8.Czy_blok_modyfikacji == true))
			{
				parent.IOPlik.Append( typeof(Report_Def_gl_DRUK_Export_Def_gl_DRUK), 
					                  new Object[] { Language.Str(tableDef_gl_DRUK.Program, "UUUUUUUUUU"),
					                                 Language.Str(tableDef_gl_DRUK.Typ, "UUUUUUUUUU"),
					                                 Language.Str(tableDef_gl_DRUK.Symbol, "UUUUUUUUUUU"),
					                                 Language.Str(tableDef_gl_DRUK.Lp, "##########"),
					                                 Language.Str(tableDef_gl_DRUK.Linia_DEFINICJA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					                                 Language.Str(tableDef_gl_DRUK.Warunek, "XXXXXXXXXXXXXXXXXXXX"),
					                                 Language.Str(tableDef_gl_DRUK.Empty_Name, "XXXXXXXXXXXXXXXXXXXX") },
					                  new Object[] { Language.Str(tableDef_gl_DRUK.Program, "UUUUUUUUUU"),
					                                 Language.Str(tableDef_gl_DRUK.Typ, "UUUUUUUUUU"),
					                                 Language.Str(tableDef_gl_DRUK.Symbol, "UUUUUUUUUUU"),
					                                 Language.Str(tableDef_gl_DRUK.Lp, "##########"),
					                                 Language.Str(tableDef_gl_DRUK.Linia_DEFINICJA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					                                 Language.Str(tableDef_gl_DRUK.Warunek, "XXXXXXXXXXXXXXXXXXXX"),
					                                 Language.Str(tableDef_gl_DRUK.Empty_Name, "XXXXXXXXXXXXXXXXXXXX") },
					                  new Object[0]);
			}
		}
		
		private void InitDatabase()
		{
			// The main table has no filter. It is sorted by the custom sort when one is set, and
			// otherwise by key 1 ascending.
			executionControl.RestoreCurrentMode();
			// tableDef_gl_DRUK 
			tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek,Empty_Name");	
			tableDef_gl_DRUK.CreateTable();
			tableDef_gl_DRUK.SetWhereFilter("");
			tableDef_gl_DRUK.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableDef_gl_DRUK.GetKey(1, true));
			DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
			if(DataSourcetableDef_gl_DRUK != null)
				DataSourcetableDef_gl_DRUK.InitSource();
			// tableSter_DRUKLink8 
			tableSter_DRUKLink8.SetFields("id_num,Program,Typ,Symbol,Czyblokmodyfikacji");	
			tableSter_DRUKLink8.CreateTable();
			tableSter_DRUKLink8.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
			tableSter_DRUKLink8.SetOrder(tableSter_DRUKLink8.GetKey(1, true));
			DataSource8tableSter_DRUK = tableSter_DRUKLink8.GetSource();
		}
		
		public virtual void Run()
		{
			// Handlers are attached before InitDatabase, so any key change after this point
			// re-runs the lookup as soon as the lookup source exists.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			textDataDef_gl_DRUK_Export_Def_gl_DRUK = new Report_Def_gl_DRUK_Export_Def_gl_DRUK(this);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops on the first row number with no data, or when Esc is detected. Each
			// row is first exported, then written back according to the mode. The lookup table is
			// updated in every mode.
			for(int rowNumber = 0; RowLoadData(rowNumber) == true; rowNumber++)
			{
				RowFinalize();	
				// ExecutionControl management
				if(executionControl.IsCreateMode)
				{
					tableDef_gl_DRUK.Insert();
					tableSter_DRUKLink8.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUK.Update();
					tableSter_DRUKLink8.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUK.Delete();
					tableSter_DRUKLink8.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers and drops both sources before executionControl
			// leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataDef_gl_DRUK_Export_Def_gl_DRUK = null;
		}						
		
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDef_gl_DRUK = null;
			tableDef_gl_DRUK.ResetIdentity();
			DataSource8tableSter_DRUK = null;
			tableSter_DRUKLink8.ResetIdentity();
		}			

		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Keys stay disabled while the row loads. Esc is polled only after the load, and both
		/// outcomes reset dirty flags and re-enable keys. CurrentDataRow records the row number
		/// even when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool breakLoop = false;
			breakLoop = breakLoop || Keyboard.PoolEscKey();
			
			if(success == true && breakLoop == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);	
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(false);	
			}
		}
		
		/// <summary>
		/// Handlers are detached for the whole load and reattached on every exit path, including
		/// the two early returns. In any mode except create, this reads row RowNumber and its
		/// lookup row. In create mode it blanks every field and looks up the empty key.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableDef_gl_DRUK.ResetIdentity();
				tableSter_DRUKLink8.ResetIdentity();
				if(DataSourcetableDef_gl_DRUK == null)
				{	
					RegisterUpdateHandlers();
					return(false);	
				}
				// A missing row ends the Run loop. With rows 0 to 4 present, row 5 returns false
				// here.
				if(!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return(false);	
				}
					
				DataRowView row = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
				tableDef_gl_DRUK.ReadIdentity(row);
				tableDef_gl_DRUK.ReadProgram(row);
				tableDef_gl_DRUK.ReadTyp(row);
				tableDef_gl_DRUK.ReadSymbol(row);
				tableDef_gl_DRUK.ReadLp(row);
				tableDef_gl_DRUK.ReadLinia_DEFINICJA(row);
				tableDef_gl_DRUK.ReadWarunek(row);
				tableDef_gl_DRUK.ReadEmpty_Name(row);
			
				// The lookup is done once, explicitly, after all key fields are read, because the
				// handlers are detached at this point.
				if(DataSource8tableSter_DRUK != null)
				{
					DataSource8tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink8.PrepareProgram(tableDef_gl_DRUK.Program));
					DataSource8tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink8.PrepareProgram(tableDef_gl_DRUK.Program));
					DataSource8tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink8.PrepareTyp(tableDef_gl_DRUK.Typ));
					DataSource8tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink8.PrepareTyp(tableDef_gl_DRUK.Typ));
					DataSource8tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink8.PrepareSymbol(tableDef_gl_DRUK.Symbol));
					DataSource8tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink8.PrepareSymbol(tableDef_gl_DRUK.Symbol));
					DataSource8tableSter_DRUK.ReinitSource();
				}
				
				if(DataSource8tableSter_DRUK != null)
				{
					if(DataSource8tableSter_DRUK.HasRow(0))
					{
						DataRowView row_tableSter_DRUK = DataSource8tableSter_DRUK.ReadRow(0);
						tableSter_DRUKLink8.ReadIdentity(row_tableSter_DRUK);
						tableSter_DRUKLink8.ReadProgram(row_tableSter_DRUK);
						tableSter_DRUKLink8.ReadTyp(row_tableSter_DRUK);
						tableSter_DRUKLink8.ReadSymbol(row_tableSter_DRUK);
						tableSter_DRUKLink8.ReadCzy_blok_modyfikacji(row_tableSter_DRUK);
					}
					else
					{
						tableSter_DRUKLink8.ResetIdentity();
						tableSter_DRUKLink8.Program = "";
						tableSter_DRUKLink8.Typ = "";
						tableSter_DRUKLink8.Symbol.WZD_Symbol_wzoru = "";
						tableSter_DRUKLink8.Czy_blok_modyfikacji = false;
					}
				}
			}
			else
			{
				// Create mode: no source row is read. Identities are reset and every exported
				// field starts empty, with Lp set to zero.
				tableDef_gl_DRUK.ResetIdentity();
				tableSter_DRUKLink8.ResetIdentity();
				
				tableDef_gl_DRUK.Program = "";
				tableDef_gl_DRUK.Typ = "";
				tableDef_gl_DRUK.Symbol = "";
				tableDef_gl_DRUK.Lp = 0;
				tableDef_gl_DRUK.Linia_DEFINICJA = "";
				tableDef_gl_DRUK.Warunek = "";
				tableDef_gl_DRUK.Empty_Name = "";
				
				// The lookup still runs with the empty key, so a lookup row whose key columns are
				// all empty can set the flag for a new record.
				if(DataSource8tableSter_DRUK != null)
				{
					DataSource8tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink8.PrepareProgram(tableDef_gl_DRUK.Program));
					DataSource8tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink8.PrepareProgram(tableDef_gl_DRUK.Program));
					DataSource8tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink8.PrepareTyp(tableDef_gl_DRUK.Typ));
					DataSource8tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink8.PrepareTyp(tableDef_gl_DRUK.Typ));
					DataSource8tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink8.PrepareSymbol(tableDef_gl_DRUK.Symbol));
					DataSource8tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink8.PrepareSymbol(tableDef_gl_DRUK.Symbol));
					DataSource8tableSter_DRUK.ReinitSource();
				}
				
				if(DataSource8tableSter_DRUK != null)
				{
					if(DataSource8tableSter_DRUK.HasRow(0))
					{
						DataRowView row8tableSter_DRUK = DataSource8tableSter_DRUK.ReadRow(0);
						tableSter_DRUKLink8.ReadIdentity(row8tableSter_DRUK);
						tableSter_DRUKLink8.ReadProgram(row8tableSter_DRUK);
						tableSter_DRUKLink8.ReadTyp(row8tableSter_DRUK);
						tableSter_DRUKLink8.ReadSymbol(row8tableSter_DRUK);
						tableSter_DRUKLink8.ReadCzy_blok_modyfikacji(row8tableSter_DRUK);
					}
					else
					{
						tableSter_DRUKLink8.ResetIdentity();
						tableSter_DRUKLink8.Program = "";
						tableSter_DRUKLink8.Typ = "";
						tableSter_DRUKLink8.Symbol.WZD_Symbol_wzoru = "";
						tableSter_DRUKLink8.Czy_blok_modyfikacji = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return(true);
		}
		
		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return(false);
		}
	}
	
	/// <summary>
	/// Single-line text layout for one exported row, used for writing through Generate and for
	/// parsing through Read.
	/// </summary>
	public class Report_Def_gl_DRUK_Export_Def_gl_DRUK : TextOutputForm
	{
		private Def_gl_DRUK parent;
				
		public Report_Def_gl_DRUK_Export_Def_gl_DRUK()
		{
		}
		
		public Report_Def_gl_DRUK_Export_Def_gl_DRUK(Def_gl_DRUK parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			// The form is 600 columns wide and 1 line high.
			return new int[]{600, 1};
		}
		
		/// <summary>
		/// Each field starts one column after the previous one ends. For example, 0 plus 10 gives
		/// 10, so the next field starts at 11. The last field, at 567 with width 20, ends at 587,
		/// inside the 600 width. Only Lp, at index 3, is right-aligned. record.Data must be the
		/// Object[] of seven strings built in RowFinalize.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 10, 1, (String) ((Object[])record.Data)[0]);
			TextField(11, 0, 10, 1, (String) ((Object[])record.Data)[1]);
			TextField(22, 0, 11, 1, (String) ((Object[])record.Data)[2]);
			TextField(34, 0, 10, 1, (String) ((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right );
			TextField(45, 0, 500, 1, (String) ((Object[])record.Data)[4]);
			TextField(546, 0, 20, 1, (String) ((Object[])record.Data)[5]);
			TextField(567, 0, 20, 1, (String) ((Object[])record.Data)[6]);
		}
				
		/// <summary>
		/// Reverses Generate using the same coordinates. Lp is assigned as raw text through
		/// Lp_String, and the other fields are parsed with their table formats.
		/// </summary>
		public override void Read()
		{
			parent.tableDef_gl_DRUK.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDef_gl_DRUK.FormatProgram);
			parent.tableDef_gl_DRUK.Typ = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableDef_gl_DRUK.FormatTyp);
			parent.tableDef_gl_DRUK.Symbol = Language.ValStr(TextRead(22, 0, 11, 1), parent.tableDef_gl_DRUK.FormatSymbol);
			parent.tableDef_gl_DRUK.Lp_String = TextRead(34, 0, 10, 1);
			parent.tableDef_gl_DRUK.Linia_DEFINICJA = Language.ValStr(TextRead(45, 0, 500, 1), parent.tableDef_gl_DRUK.FormatLinia_DEFINICJA);
			parent.tableDef_gl_DRUK.Warunek = Language.ValStr(TextRead(546, 0, 20, 1), parent.tableDef_gl_DRUK.FormatWarunek);
			parent.tableDef_gl_DRUK.Empty_Name = Language.ValStr(TextRead(567, 0, 20, 1), parent.tableDef_gl_DRUK.FormatEmpty_Name);
		}
	}
}
