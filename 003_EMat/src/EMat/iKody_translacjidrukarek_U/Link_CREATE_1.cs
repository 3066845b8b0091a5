// Written from its caller (F4F5_2.TaskFinalize in mode "C") after the folder's Link_CREATE (F4F5_1's): appends the new
// printer code definition (name, start and end sequences) under the current symbol with the next Lp.
namespace EMat.iKody_translacjidrukarek_U
{
	#pragma warning disable 219, 642
	
	using System.Collections;
	using System.Data;
	using System.Runtime;
	using System.Windows.Forms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Appends one printer code definition. Link0 looks up the current row under the main list's
	/// symbol, and Link5 receives the new row, built from the parent's start code, end code and
	/// name.
	/// </summary>
	public class Link_CREATE_1
	{
		
		/// <summary>
		/// Created in Run; RowLoadData reads and sets CurrentDataRow on it, so Run has to come
		/// before any call to RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Lookup side: reads id_num, Symbol and Lp of the first row under the symbol, and the new
		/// row continues that row's Lp.
		/// </summary>
		public TableDef_druktransl_AK tableDef_druktransl_AKLink0 = new TableDef_druktransl_AK();
		
		/// <summary>
		/// Write side: carries the new row's Symbol, Lp, StartoweCo, KoncoweNa and Nazwa.
		/// </summary>
		public TableDef_druktransl_AK tableDef_druktransl_AKLink5 = new TableDef_druktransl_AK();
		
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public F4F5_2 parent;
		
		private DataEngine DataSource0tableDef_druktransl_AK;
		
		private DataEngine DataSource5tableDef_druktransl_AK;
		
		public Link_CREATE_1()
		{
			this.RegisterFields();
		}
		
		public Link_CREATE_1(F4F5_2 parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Each table registers exactly the columns InitDatabase gives it besides id_num: two for
		/// Link0 and five for Link5.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableDef_druktransl_AKLink0.RegisterSymbol(this.reflect);
			this.tableDef_druktransl_AKLink0.RegisterLp(this.reflect);
			this.tableDef_druktransl_AKLink5.RegisterSymbol(this.reflect);
			this.tableDef_druktransl_AKLink5.RegisterLp(this.reflect);
			this.tableDef_druktransl_AKLink5.RegisterStartowe_Co(this.reflect);
			this.tableDef_druktransl_AKLink5.RegisterKoncowe_Na(this.reflect);
			this.tableDef_druktransl_AKLink5.RegisterNazwa(this.reflect);
		}
		
		private void ResetDirty()
		{
			this.tableDef_druktransl_AKLink0.ResetDirty();
			this.tableDef_druktransl_AKLink5.ResetDirty();
		}
		
		public static Link_CREATE_1 Provide(F4F5_2 parentControl)
		{
			return new Link_CREATE_1(parentControl);
		}
		
		/// <summary>
		/// Fields, filter and order are set before GetSource, because DataInitialize only adds
		/// query values and reinitialises the source obtained here.
		/// </summary>
		private void InitDatabase()
		{
			this.tableDef_druktransl_AKLink0.SetFields("id_num,Symbol,Lp");
			this.tableDef_druktransl_AKLink0.CreateTable();
			this.tableDef_druktransl_AKLink0.SetWhereFilter("(Symbol = @SymbolMin)");
			this.tableDef_druktransl_AKLink0.SetOrder(this.tableDef_druktransl_AKLink0.GetKey(1, false));
			this.DataSource0tableDef_druktransl_AK = this.tableDef_druktransl_AKLink0.GetSource();
			this.tableDef_druktransl_AKLink5.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
			this.tableDef_druktransl_AKLink5.CreateTable();
			this.tableDef_druktransl_AKLink5.SetWhereFilter("");
			this.tableDef_druktransl_AKLink5.SetOrder(this.tableDef_druktransl_AKLink5.GetKey(1, true));
			this.DataSource5tableDef_druktransl_AK = this.tableDef_druktransl_AKLink5.GetSource();
		}
		
		/// <summary>
		/// Opens the sources and then loads rows until RowLoadData returns false. For a loaded row,
		/// create, update and delete modes update Link0 and write Link5, while select mode only
		/// writes Link5.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Once RowLoadData has recorded row 0 in CurrentDataRow, its next call returns false,
			// so the loop body runs a single time.
			for (int rowNo = 0; this.RowLoadData(rowNo); rowNo++)
			{
				if (this.executionControl.IsCreateMode)
				{
					this.tableDef_druktransl_AKLink0.Update();
					this.tableDef_druktransl_AKLink5.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableDef_druktransl_AKLink0.Update();
					this.tableDef_druktransl_AKLink5.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.tableDef_druktransl_AKLink5.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableDef_druktransl_AKLink0.Update();
					this.tableDef_druktransl_AKLink5.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Drops both sources and resets the tables' identities, so a later Run starts again from
		/// InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSource0tableDef_druktransl_AK = null;
			this.tableDef_druktransl_AKLink0.ResetIdentity();
			this.DataSource5tableDef_druktransl_AK = null;
			this.tableDef_druktransl_AKLink5.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool initResult;
			// ExitDM starts true, so once CurrentDataRow holds a row the call returns false. Only
			// the first call reaches DataInitialize.
			bool ExitDM = true;
			ExitDM = ExitDM || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (ExitDM)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the first call always yields a row.
			// CurrentDataRow is recorded in either case, and that recorded value is what ends the
			// loop.
			initResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (initResult)
			{
				// Clears the dirty state after the fields were filled, so the loaded values start
				// out unchanged.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Both identities are reset first, so nothing from an earlier pass carries into the
			// lookup or the new row.
			this.tableDef_druktransl_AKLink0.ResetIdentity();
			this.tableDef_druktransl_AKLink5.ResetIdentity();
			if (this.DataSource0tableDef_druktransl_AK != null)
			{
				// The symbol is the main list's current one (F4F5_2 -> Obsluga_D -> Obsluga_glowna).
				this.DataSource0tableDef_druktransl_AK.AddQuery("SymbolMin", this.tableDef_druktransl_AKLink0.PrepareSymbol(this.parent.parent.parent.tableKody_dtran_STER_AK.Symbol));
				this.DataSource0tableDef_druktransl_AK.AddQuery("SymbolMax", this.tableDef_druktransl_AKLink0.PrepareSymbol(this.parent.parent.parent.tableKody_dtran_STER_AK.Symbol));
				this.DataSource0tableDef_druktransl_AK.ReinitSource();
			}
			// When a row exists under the symbol, its identity, Symbol and Lp are read. When none
			// exists, Symbol becomes empty and Lp becomes 0.
			if (this.DataSource0tableDef_druktransl_AK != null)
			{
				if (this.DataSource0tableDef_druktransl_AK.HasRow(0))
				{
					DataRowView rowQuery = this.DataSource0tableDef_druktransl_AK.ReadRow(0);
					this.tableDef_druktransl_AKLink0.ReadIdentity(rowQuery);
					this.tableDef_druktransl_AKLink0.ReadSymbol(rowQuery);
					this.tableDef_druktransl_AKLink0.ReadLp(rowQuery);
				}
				else
				{
					this.tableDef_druktransl_AKLink0.ResetIdentity();
					this.tableDef_druktransl_AKLink0.Symbol = "";
					this.tableDef_druktransl_AKLink0.Lp = 0L;
				}
			}
			if (this.DataSource5tableDef_druktransl_AK != null)
			{
				this.DataSource5tableDef_druktransl_AK.ReinitSource();
			}
			this.tableDef_druktransl_AKLink5.Symbol = ((string) (this.parent.parent.parent.tableKody_dtran_STER_AK.Symbol));
			// The new Lp is one past Link0's. If row 0 under the symbol has Lp 4, the new
			// definition gets 5; with no row under the symbol it gets 1.
			this.tableDef_druktransl_AKLink5.Lp = ((long) (this.tableDef_druktransl_AKLink0.Lp + 1L));
			this.tableDef_druktransl_AKLink5.Startowe_Co = this.parent.v_Kody_START;
			this.tableDef_druktransl_AKLink5.Koncowe_Na = this.parent.v_Kody_KONIEC;
			this.tableDef_druktransl_AKLink5.Nazwa = this.parent.v_NAZWA;
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
