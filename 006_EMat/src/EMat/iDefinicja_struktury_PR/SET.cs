/*
 * Looks up display names for the parent F5_Kod_sl. One query reads NzGrupy from the analytic view
 * by the parent's v_GR_ANAL, and the other reads NZ_GRWL from the own-group table by
 * v_GR_SL_WLASNY. Run builds both queries in InitDatabase, then for its single row DataInitialize
 * re-runs them and copies the first matching row into the link objects. RowInitialize writes the
 * name that matches P_FUN into the parent's blank PRET_NAZWA. In create, update or delete mode
 * both links are updated, and Terminate drops the data sources and clears the link identities.
 */
#region Using directives
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using LannoDex;
using KMPRuntime;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using InKodSys = KMPRuntime.Lang.Language;

#endregion

namespace EMat.iDefinicja_struktury_PR
{
public class SET
{

	// Class properties
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;

	// Selected dynamic fields
	

	// Table properties
	private DataEngine DataSource0viewMagicMelletecAnal;
	private DataEngine DataSource4tableGrupa_sl_wlasny;
	/// <summary>
	/// The link objects hold the current row's column values and identity, and RegisterFields
	/// exposes two columns of each to this step's FieldStack.
	/// </summary>
	public ViewMagicMelletecAnal viewMagicMelletecAnalLink0 = new ViewMagicMelletecAnal();
	public TableGrupa_sl_wlasny tableGrupa_sl_wlasnyLink4 = new TableGrupa_sl_wlasny();
	
	// View properties
	
	// Parent window
	[ParentProgram(false,true)]
	public F5_Kod_sl parent = null;
	
	// AutoParent Program object
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
	
	// Local Field variables
	
	// Access to local Data variables
	

	// Class constructor
	public SET()
	{
		RegisterFields();
	}

	// Class constructor
	public SET(F5_Kod_sl parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	// Register dynamic fields for variable changes
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		viewMagicMelletecAnalLink0.RegisterRdAnalityk(reflect);
		viewMagicMelletecAnalLink0.RegisterNzGrupy(reflect);
		tableGrupa_sl_wlasnyLink4.RegisterSymbol_grupy_wlasnej(reflect);
		tableGrupa_sl_wlasnyLink4.RegisterNZ_GRWL(reflect);

	}

	// Reset dirty flags to false
	private void ResetDirty()
	{
		viewMagicMelletecAnalLink0.ResetDirty();		tableGrupa_sl_wlasnyLink4.ResetDirty();	}
	

	// Create an instance of SET
	public static SET Provide(F5_Kod_sl parentControl)
	{
		return new SET(parentControl);
	}

	// Initialize Row
	private void RowInitialize()
	{
		
		// Utilities
		if (Strings.StrEquals(Strings.STrim(parent.PRET_NAZWA), ""))
		{
			if (Strings.StrEquals(parent.P_FUN, "SA"))
			{
				parent.PRET_NAZWA = viewMagicMelletecAnalLink0.NzGrupy;
			}
		}
	
		// Utilities
		if (Strings.StrEquals(Strings.STrim(parent.PRET_NAZWA), ""))
		{
			if (Strings.StrEquals(parent.P_FUN, "SW"))
			{
				parent.PRET_NAZWA = tableGrupa_sl_wlasnyLink4.NZ_GRWL.Nazwa_1;
			}
		}
	}
	private void InitDatabase()
	{
		// Each source selects two columns, filters on one equality parameter that DataInitialize
		// binds later, and orders by GetKey(1, true).
		viewMagicMelletecAnalLink0.SetFields("RdAnalityk,NzGrupy");
		viewMagicMelletecAnalLink0.CreateTable();
		viewMagicMelletecAnalLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
		viewMagicMelletecAnalLink0.SetOrder(viewMagicMelletecAnalLink0.GetKey(1, true));
		DataSource0viewMagicMelletecAnal = viewMagicMelletecAnalLink0.GetSource();
		tableGrupa_sl_wlasnyLink4.SetFields("Symbolgrupywlasnej,NZGRWL");
		tableGrupa_sl_wlasnyLink4.CreateTable();
		tableGrupa_sl_wlasnyLink4.SetWhereFilter("(Symbolgrupywlasnej = @SymbolgrupywlasnejMin)");
		tableGrupa_sl_wlasnyLink4.SetOrder(tableGrupa_sl_wlasnyLink4.GetKey(1, true));
		DataSource4tableGrupa_sl_wlasny = tableGrupa_sl_wlasnyLink4.GetSource();
	}

	// Run component
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		// InitDatabase must run before the loop; without the sources, DataInitialize skips both
		// lookups.
		InitDatabase();
		for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			
			// All three mode checks call Update on both links, so the mode decides only whether a
			// write is made, not what is written.
			if (executionControl.IsCreateMode)
			{
				viewMagicMelletecAnalLink0.Update();				tableGrupa_sl_wlasnyLink4.Update();			}
			if (executionControl.IsUpdateMode)
			{
				viewMagicMelletecAnalLink0.Update();				tableGrupa_sl_wlasnyLink4.Update();			}
			if (executionControl.IsDeleteMode)
			{
				viewMagicMelletecAnalLink0.Update();				tableGrupa_sl_wlasnyLink4.Update();			}
			
			executionControl.ApplicationEvents();
		}
		Terminate();

		FormStack.Stack.Remove(executionControl);
	}
	
	// Terminate component
	public virtual void Terminate()
	{
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}

		CloseForm();

		// Because the sources and identities are dropped here, a later Run relies on InitDatabase
		// to rebuild the queries, which Run does before its loop.
		DataSource0viewMagicMelletecAnal = null;		viewMagicMelletecAnalLink0.ResetIdentity();		DataSource4tableGrupa_sl_wlasny = null;		tableGrupa_sl_wlasnyLink4.ResetIdentity();	}
	
	// Close window
	public virtual void CloseForm()
	{
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
	}
	
	// Get data values from external parent
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool retCode;
		bool eventAbort = true;
		// As in the parent, eventAbort is always true here, so a row loads only while
		// CurrentDataRow is -1.
		eventAbort = eventAbort || KMPRuntime.Lang.Keyboard.PoolEscKey();
		
		if (executionControl.CurrentDataRow != -1)
		{
			if (eventAbort)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		retCode = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(retCode)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			// Reset dirty flag
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	// Load linked data to variables	
	private bool DataInitialize(int RowNumber)
	{
		// Reset Identity when not in form
		viewMagicMelletecAnalLink0.ResetIdentity();
		tableGrupa_sl_wlasnyLink4.ResetIdentity();

		// Handle frombrowse
		if (DataSource0viewMagicMelletecAnal != null)
		{
			// Both the Min and Max parameters are bound to the same prepared value, while the
			// filter set in InitDatabase names only @RdAnalitykMin. ReinitSource then runs the
			// query again with those values.
			DataSource0viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink0.PrepareRdAnalityk(parent.v_GR_ANAL));
			DataSource0viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink0.PrepareRdAnalityk(parent.v_GR_ANAL));
			DataSource0viewMagicMelletecAnal.ReinitSource();
		}

		// Handle Update/Delete
		if (DataSource0viewMagicMelletecAnal != null)		{
			// Only row 0 of the result is read; with no row, the link's identity is reset and its
			// fields are set to empty strings.
			if (DataSource0viewMagicMelletecAnal.HasRow(0))
			{
				System.Data.DataRowView dataRow0viewMagicMelletecAnal = DataSource0viewMagicMelletecAnal.ReadRow(0);
				viewMagicMelletecAnalLink0.ReadIdentity(dataRow0viewMagicMelletecAnal);
				viewMagicMelletecAnalLink0.ReadRdAnalityk(dataRow0viewMagicMelletecAnal);
				viewMagicMelletecAnalLink0.ReadNzGrupy(dataRow0viewMagicMelletecAnal);
			}
			else
			{
				viewMagicMelletecAnalLink0.ResetIdentity();
				viewMagicMelletecAnalLink0.RdAnalityk = "";
				viewMagicMelletecAnalLink0.NzGrupy = "";
			}
		}

		// Handle frombrowse
		if (DataSource4tableGrupa_sl_wlasny != null)
		{
			// Same lookup for the own-group table, keyed by the parent's v_GR_SL_WLASNY. Both
			// lookups run on every row regardless of P_FUN, and RowInitialize picks which result
			// to use.
			DataSource4tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMin", tableGrupa_sl_wlasnyLink4.PrepareSymbol_grupy_wlasnej(parent.v_GR_SL_WLASNY));
			DataSource4tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMax", tableGrupa_sl_wlasnyLink4.PrepareSymbol_grupy_wlasnej(parent.v_GR_SL_WLASNY));
			DataSource4tableGrupa_sl_wlasny.ReinitSource();
		}

		// Handle Update/Delete
		if (DataSource4tableGrupa_sl_wlasny != null)		{
			if (DataSource4tableGrupa_sl_wlasny.HasRow(0))
			{
				System.Data.DataRowView dataRow4tableGrupa_sl_wlasny = DataSource4tableGrupa_sl_wlasny.ReadRow(0);
				tableGrupa_sl_wlasnyLink4.ReadIdentity(dataRow4tableGrupa_sl_wlasny);
				tableGrupa_sl_wlasnyLink4.ReadSymbol_grupy_wlasnej(dataRow4tableGrupa_sl_wlasny);
				tableGrupa_sl_wlasnyLink4.ReadNZ_GRWL(dataRow4tableGrupa_sl_wlasny);
			}
			else
			{
				tableGrupa_sl_wlasnyLink4.ResetIdentity();
				tableGrupa_sl_wlasnyLink4.Symbol_grupy_wlasnej.Symb_GRZ = "";
				tableGrupa_sl_wlasnyLink4.NZ_GRWL.Nazwa_1 = "";
			}
		}

		// Always returns true, so whether RowLoadData continues depends only on CurrentDataRow.
		return true;
	}
	// Process keys and pass to links
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
