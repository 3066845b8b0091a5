using LannoDex;
using EMat.Przegladarki_MENU;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Runtime.CompilerServices;
namespace EMat.Przegladarki_MENU
{
	/// <summary>
	/// Deletes every column definition (TableDefPrzegl) of the view identified by Baza and Symbol
	/// of Usun's parent. Runs in 'D' mode so each loaded row is deleted.
	/// </summary>
	public class Kasuj_definicje
	{
		#region Constants
		#endregion
		
		#region Database access
		public DataEngine DataSourcetableDefPrzegl;
		
		private void ResetDirty()
		{
			tableDefPrzegl.ResetDirty();
		}
		
		private void InitDatabase()
		{
			// The current mode is restored before the table is set up. Run's Delete step depends
			// on the control being in delete mode.
			executionControl.RestoreCurrentMode();
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny");
			tableDefPrzegl.CreateTable();
			// Same exact-match filter as in Usun, on BAZA and Symbol. Any number of column rows
			// (NrKolumny) may match.
			tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			tableDefPrzegl.SetOrder((executionControl.IsCustomSort)?(executionControl.CustomSort):(tableDefPrzegl.GetKey(1, true)));
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
			if(DataSourcetableDefPrzegl != null){
				// Key values come from the grandparent list's selected view, through Usun.parent.
				// This program must be started from Usun.
				DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.tablePrzegladarki.Baza));
				DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.tablePrzegladarki.Baza));
				DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.tablePrzegladarki.Symbol.Operator));
				DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.tablePrzegladarki.Symbol.Operator));
				DataSourcetableDefPrzegl.InitSource();
			}
		}
		#endregion
		
		#region Executable
		/// <summary>
		/// Execute all constructed tasks inside a new ExecutionControl object.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Walks rows 0, 1, 2 and so on until HasRow fails. A view with no column rows ends
			// immediately and deletes nothing.
			for (int RowNr0 = 0; RowLoadData(RowNr0); ++RowNr0)
			{
				if (executionControl.IsCreateMode)
					tableDefPrzegl.Insert();
				if (executionControl.IsUpdateMode)
					tableDefPrzegl.Update();
				if (executionControl.IsDeleteMode)
					tableDefPrzegl.Delete();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Virtual function which is supposed to terminate running of the entire program.
		/// </summary>
		public virtual void Terminate()
		{
		}
		
		/// <summary>
		/// Virtual function which is supposed to close a form associated with this program.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Virtual function which is supposed to load RowNr-th row of the program's source data,
		/// and return a bool value that indicates whether the row was loaded/accepted provided
		/// some given conditions are met, otherwise return false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This is always false, so the cycle ends only when DataInitialize finds no more rows.
			bool accessSource = false; // decides whether to exit cycle if false
			
			if (res && !accessSource)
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
		/// Virtual function which is supposed to load all data for further execution.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableDefPrzegl.ResetIdentity();
				if (DataSourcetableDefPrzegl == null)
					return false;
				if (!DataSourcetableDefPrzegl.HasRow(RowNumber))
					return false;
				DataRowView rowData;
				rowData = DataSourcetableDefPrzegl.ReadRow(RowNumber);
				tableDefPrzegl.ReadIdentity(rowData);
				tableDefPrzegl.ReadBAZA(rowData);
				tableDefPrzegl.ReadSymbol(rowData);
				tableDefPrzegl.ReadNrKolumny(rowData);
			}
			else
			{
				tableDefPrzegl.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				// Create-mode defaults: empty keys and column number 0.
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
			}
			
			return true;
		}
		
		/// <summary>
		/// Virtual function which processes keys or process-requests to be sent further according to
		/// the implementation; it might also quit the running cycle when it is invoked.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
		
		#region Binding
		#endregion
		
		#region Interface to other programs
		#endregion
		
		#region Fields
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		#endregion
		
		#region Database specs
		public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
		#endregion
		
		#region Parent-program links
		[ParentProgram(false, true)]
		public Usun parent;

		#endregion

		#region Constructor
		public Kasuj_definicje()
		{
			RegisterFields();
		}
		
		public Kasuj_definicje(Usun parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(
				    this,
				    false
				);
			tableDefPrzegl.RegisterBAZA(this.reflect);
			tableDefPrzegl.RegisterSymbol(this.reflect);
			tableDefPrzegl.RegisterNrKolumny(this.reflect);
		}
		
		#endregion
		
		#region External reference
		/// <summary>
		/// Static method that initializes a class instance and provides
		/// access to it; it is a shortcut for a 'new' keyword.
		/// </summary>
		static public Kasuj_definicje Provide(Usun parentControl)
		{
			return new Kasuj_definicje(parentControl);
		}
		#endregion
	}
}
