using LannoDex;
using EMat.Przegladarki_MENU;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
namespace EMat.Przegladarki_MENU
{
	/// <summary>
	/// Zapisuje przeglądarkę (baza, symbol, operator, opis, prywatność) w bazie EMat.
	/// </summary>
	public class Zapisz
	{
		/// <summary>
		/// One record buffer is reused for the lookup and the write. Terminate resets its identity
		/// so a later Run does not update a stale row.
		/// </summary>
		public LannoDex.TablePrzegladarki tablePrzegladarkiLink0 = new LannoDex.TablePrzegladarki();
		
		#region Executable
		/// <summary>
		/// Execute all constructed tasks inside a new ExecutionControl object.
		/// </summary>
		virtual public void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// One pass only, as in OK. Row 0 is located by key, or prepared as new, and then
			// written.
			for (int RowNr0 = 0; RowLoadData(RowNr0); ++RowNr0)
			{
				// RowFinalize must run before Write so the stored operator, description and
				// private flag come from the parent and the current login, not from the loaded
				// row.
				RowFinalize();
				// Write is called in every mode. The runtime decides insert or update from whether
				// ReadIdentity found an existing row.
				if (executionControl.IsCreateMode)
					tablePrzegladarkiLink0.Write();
				if (executionControl.IsUpdateMode)
					tablePrzegladarkiLink0.Write();
				if (executionControl.IsSelectMode)
					tablePrzegladarkiLink0.Write();
				if (executionControl.IsDeleteMode)
					tablePrzegladarkiLink0.Write();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Virtual function which is supposed to terminate running of the entire program.
		/// </summary>
		virtual public void Terminate()
		{
			// Order matters: the form closes, then the source is dropped, then the identity is
			// cleared. ResetIdentity is last so nothing written afterwards reuses the old row.
			CloseForm();
			DataSource0tablePrzegladarki = null;
			tablePrzegladarkiLink0.ResetIdentity();
		}
		
		/// <summary>
		/// Virtual function which is supposed to close a form associated with this program.
		/// </summary>
		virtual public void CloseForm()
		{
		}
		
		/// <summary>
		/// Virtual function which is supposed to load RowNr-th row of the program's source data,
		/// and return a bool value that indicates whether the row was loaded/accepted provided
		/// some given conditions are met, otherwise return false.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool accessSource; // decides whether to exit cycle if false
			accessSource = true;
			// accessSource is already true, so the short-circuit means PoolEscKey is not evaluated
			// here.
			accessSource = accessSource || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (accessSource)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			else
			{
				accessSource = true;
			}
			
			bool res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res)
			{
				// Dirty flags are cleared after loading, so only values changed in RowFinalize
				// count as modified.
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
			// Identity is cleared first, so a failed lookup never leaves the previous row's key in
			// place for Write.
			tablePrzegladarkiLink0.ResetIdentity();
			if (DataSource0tablePrzegladarki != null)
			{
				// Min and Max receive the same value, so the lookup is an exact match on Baza and
				// Symbol. Only the Min parameters appear in the WHERE filter.
				DataSource0tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink0.PrepareBaza(parent.v_Baza));
				DataSource0tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink0.PrepareBaza(parent.v_Baza));
				// The symbol key is the view name held in parent.v_Ident.
				DataSource0tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink0.PrepareSymbol(parent.v_Ident.Operator));
				DataSource0tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink0.PrepareSymbol(parent.v_Ident.Operator));
				DataSource0tablePrzegladarki.ReinitSource();
			}
			if (DataSource0tablePrzegladarki != null)
			{
				// Only row 0 is read: Baza plus Symbol identify at most one saved view.
				if (DataSource0tablePrzegladarki.HasRow(0))
				{
					System.Data.DataRowView rowData;
					rowData = DataSource0tablePrzegladarki.ReadRow(0);
					tablePrzegladarkiLink0.ReadIdentity(rowData);
					tablePrzegladarkiLink0.ReadBaza(rowData);
					tablePrzegladarkiLink0.ReadSymbol(rowData);
					tablePrzegladarkiLink0.ReadOperator(rowData);
					tablePrzegladarkiLink0.ReadOpis(rowData);
					tablePrzegladarkiLink0.ReadNowe_Pryw(rowData);
				}
				else
				{
					// No saved view with this key exists, so a new record is prepared. Operator
					// and Opis start empty and are filled by RowFinalize before writing.
					tablePrzegladarkiLink0.ResetIdentity();
					tablePrzegladarkiLink0.Baza = parent.v_Baza;
					tablePrzegladarkiLink0.Symbol.Operator = parent.v_Ident.Operator;
					tablePrzegladarkiLink0.Operator.Operator = "";
					tablePrzegladarkiLink0.Opis = "";
					// A new view starts as not private until RowFinalize copies the parent's
					// choice.
					tablePrzegladarkiLink0.Nowe_Pryw.Tak_Nie_P = false;
				}
			}
			
			// Always true, even with a null source. The single pass still reaches RowFinalize and
			// Write.
			return true;
		}
		
		/// <summary>
		/// Virtual function which processes keys or process-requests to be sent further according to
		/// the implementation; it might also quit the running cycle when it is invoked.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
		
		#region Database access
		private DataEngine DataSource0tablePrzegladarki;
		
		private void ResetDirty()
		{
			tablePrzegladarkiLink0.ResetDirty();
		}
		
		private void InitDatabase()
		{
			// Field list and WHERE filter must stay consistent with the Baza/Symbol parameters
			// added in DataInitialize.
			tablePrzegladarkiLink0.SetFields("Baza,Symbol,Operator,Opis,[Nowe:_Pryw?]");
			tablePrzegladarkiLink0.CreateTable();
			tablePrzegladarkiLink0.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tablePrzegladarkiLink0.SetOrder(tablePrzegladarkiLink0.GetKey(1, true));
			DataSource0tablePrzegladarki = tablePrzegladarkiLink0.GetSource();
		}
		#endregion
		
		#region Fields
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		#endregion
		
		#region Parent-program links
		[ParentProgram(false, true)]
		public Edycja parent;
		
		#endregion
		
		#region Constructor
		public Zapisz()
		{
			RegisterFields();
		}
		
		public Zapisz(Edycja parentControl)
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
			tablePrzegladarkiLink0.RegisterBaza(reflect);
			tablePrzegladarkiLink0.RegisterSymbol(reflect);
			tablePrzegladarkiLink0.RegisterOperator(reflect);
			tablePrzegladarkiLink0.RegisterOpis(reflect);
			tablePrzegladarkiLink0.RegisterNowe_Pryw(reflect);
		}
		
		#endregion
		
		#region External reference
		/// <summary>
		/// Static method that initializes a class instance and provides
		/// access to it; it is a shortcut for a 'new' keyword.
		/// </summary>
		static public Zapisz Provide(Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}
		#endregion
		
		#region Task execution
		private void RowFinalize()
		{
			
			// The owner is always the current login, upper-cased, so saving someone else's view
			// under the same name takes it over. Usun compares owners case-insensitively against
			// this value.
			tablePrzegladarkiLink0.Operator.Operator = Users.User(0).ToUpper();
			tablePrzegladarkiLink0.Opis = parent.v_Opis;
			tablePrzegladarkiLink0.Nowe_Pryw.Tak_Nie_P = parent.v_prywatna.Tak_Nie_P;
		}
		#endregion
	}
}
