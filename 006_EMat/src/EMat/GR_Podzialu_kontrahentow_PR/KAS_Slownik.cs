/*
 * Runs a data form over the group's dictionary table, showing only rows whose SymbolGR matches the
 * group symbol held by the grandparent. InitDatabase builds the filtered, sorted source once, and
 * Run then walks it row by row through RowLoadData and DataInitialize. For each loaded row the
 * current mode decides whether it is inserted, updated or deleted before events are handled.
 * Terminate drops the source and clears the table identity, so a later Run has to rebuild both.
 */
namespace EMat.GR_Podzialu_kontrahentow_PR
{
	using System;
	using System.Collections;
	using System.Data;


	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;

	public class KAS_Slownik
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usun parent;
		
		public DataEngine DataSourcetableSL_Podz_kontrahenta;
		
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		
		public TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new TableSL_Podz_kontrahenta();
		
		public KAS_Slownik()
		{
			RegisterFields();
		}
		
		public KAS_Slownik(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// Registers the table's Symbol_GR fields with the reflection stack that was just
			// created, so it must come after that assignment.
			tableSL_Podz_kontrahenta.RegisterSymbol_GR(reflect);
		}
		
		private void ResetDirty()
		{
			tableSL_Podz_kontrahenta.ResetDirty();
		}
		
		public static KAS_Slownik Provide(Usun parentControl)
		{
			return new KAS_Slownik((Usun)parentControl);
		}
		
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			
			this.tableSL_Podz_kontrahenta.SetFields("SymbolGR,RDAnalityk,Analityka");
			this.tableSL_Podz_kontrahenta.CreateTable();
			// If @SymbolGRMinOption equals 1, every row passes; otherwise only rows whose SymbolGR
			// equals @SymbolGRMin do.
			this.tableSL_Podz_kontrahenta.SetWhereFilter("((@SymbolGRMinOption = 1) OR ((SymbolGR = @SymbolGRMin)))");
			// A custom sort from the execution control overrides the table's first key.
			this.tableSL_Podz_kontrahenta.SetOrder((this.executionControl.IsCustomSort == true) ? this.executionControl.CustomSort : this.tableSL_Podz_kontrahenta.GetKey(1, true));
			this.DataSourcetableSL_Podz_kontrahenta = this.tableSL_Podz_kontrahenta.GetSource();
			// GetSource can return null; in that case the options are never set and DataInitialize
			// reports no rows outside create mode.
			if (this.DataSourcetableSL_Podz_kontrahenta != null)
			{
				// Min and Max both get the grandparent's current symbol, so the range is a single
				// value; only Min is used by the filter.
				this.DataSourcetableSL_Podz_kontrahenta.AddOption("SymbolGRMin", this.tableSL_Podz_kontrahenta.PrepareSymbol_GR(this.parent.parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah));
				this.DataSourcetableSL_Podz_kontrahenta.AddOption("SymbolGRMax", this.tableSL_Podz_kontrahenta.PrepareSymbol_GR(this.parent.parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah));
				this.DataSourcetableSL_Podz_kontrahenta.InitSource();
			}
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The three mode checks are separate ifs, so each active mode applies its
				// operation to the same row.
				if (this.executionControl.IsCreateMode == true)
				{
					this.tableSL_Podz_kontrahenta.Insert();
				}
				if (this.executionControl.IsUpdateMode == true)
				{
					this.tableSL_Podz_kontrahenta.Update();
				}
				if (this.executionControl.IsDeleteMode == true)
				{
					this.tableSL_Podz_kontrahenta.Delete();
				}
				
				this.executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			if (this.ProgGrupy_analityk_F5 != null)
			{
				this.ProgGrupy_analityk_F5.Terminate();
			}
			
			CloseForm();
			this.DataSourcetableSL_Podz_kontrahenta = null;
			tableSL_Podz_kontrahenta.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (this.ProgGrupy_analityk_F5 != null)
			{
				this.ProgGrupy_analityk_F5.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			bool b = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			
			bool linkError = false;
			linkError = linkError || Keyboard.PoolEscKey();
			
			// Both exits call ResetDirty, so values just read from the source are not treated as
			// user edits.
			if (b == true && linkError == false)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a row comes from the data source; a null source, or RowNumber
			// past the last row, returns false and ends the Run loop.
			if (!this.executionControl.IsCreateMode)
			{
				tableSL_Podz_kontrahenta.ResetIdentity();
				if (this.DataSourcetableSL_Podz_kontrahenta == null)
				{
					return false;
				}
				else if (this.DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber) == false)
				{
					return false;
				}
				
				DataRowView row = this.DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);
				tableSL_Podz_kontrahenta.ReadIdentity(row);
				tableSL_Podz_kontrahenta.ReadSymbol_GR(row);
			}
			else
			{
				// In create mode nothing is read and true is returned every time, so the Run loop
				// stops only when Esc is detected.
				tableSL_Podz_kontrahenta.ResetIdentity();
				
				tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
			}
			return true;
		}

		/// <summary>
		/// The key is passed to the analytics program only if it exists, and the result is always
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgGrupy_analityk_F5 != null)
			{
				this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
