/*
 * Scans the fields of one TableKaWyp record, chosen by five key values taken from the parent, and
 * reports through parent.v_Ilosc_0 whether the field now under test equals zero. Run sets up the
 * query in InitDatabase and then loops. On each pass RowLoadData decides whether to stop and calls
 * DataInitialize, which binds the key values again and rereads the first matching row.
 * RowInitialize then tests one field and writes the flag back to the parent. The loop ends once
 * the iteration count reaches 52 or the flag is false.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
public class Ilosc_0_
{
	/// <summary>
	/// A new one is created on every Run and kept on FormStack.Stack while the loop runs;
	/// RowLoadData updates its CurrentDataRow and DisableKeys.
	/// </summary>
	public ExecutionControl executionControl;

	/// <summary>
	/// Field registry built by RegisterFields; RowInitialize reads a field value through it by a
	/// computed number.
	/// </summary>
	public FieldStack reflect;


	/// <summary>
	/// parent supplies the five key values bound in DataInitialize and receives the flag written by
	/// RowInitialize.
	/// </summary>
	[ParentProgram(false,true)]
	public Kartoteka_wypos_F4_F5_PROC parent;

	/// <summary>
	/// Holds the values of the record being read; DataInitialize overwrites them on every pass,
	/// either from the query row or with zeros.
	/// </summary>
	public TableKaWyp tableKaWypLink0 = new TableKaWyp();

	/// <summary>
	/// Set by InitDatabase and cleared by Terminate; while it is null DataInitialize reads nothing
	/// but still reports success.
	/// </summary>
	private DataEngine DataSource0tableKaWyp;

	/// <summary>
	/// This constructor leaves parent null, and DataInitialize and RowInitialize both dereference
	/// parent, so Run needs an instance built with a parent, for example through Provide.
	/// </summary>
	public Ilosc_0_()
	{
		RegisterFields();
	}

	public Ilosc_0_(Kartoteka_wypos_F4_F5_PROC parentControl)
	{
		// Save FormStack, parent and create self-instance if requested.
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this);

		// Register tables.
		tableKaWypLink0.RegisterSyZak(reflect);
		tableKaWypLink0.RegisterSyStan(reflect);
		tableKaWypLink0.RegisterSyMOd(reflect);
		tableKaWypLink0.RegisterFenviVo(reflect);
		tableKaWypLink0.RegisterWyrCen(reflect);
		tableKaWypLink0.RegisterIBORR(reflect);
		tableKaWypLink0.RegisterIBZOO(reflect);
		tableKaWypLink0.RegisterWBORR(reflect);
		tableKaWypLink0.RegisterWBZOO(reflect);
		tableKaWypLink0.RegisterIPrz01(reflect);
		tableKaWypLink0.RegisterIPrz02(reflect);
		tableKaWypLink0.RegisterIPrz03(reflect);
		tableKaWypLink0.RegisterIPrz04(reflect);
		tableKaWypLink0.RegisterIPrz05(reflect);
		tableKaWypLink0.RegisterIPrz06(reflect);
		tableKaWypLink0.RegisterIPrz07(reflect);
		tableKaWypLink0.RegisterIPrz08(reflect);
		tableKaWypLink0.RegisterIPrz09(reflect);
		tableKaWypLink0.RegisterIPrz10(reflect);
		tableKaWypLink0.RegisterIPrz11(reflect);
		tableKaWypLink0.RegisterIPrz12(reflect);
		tableKaWypLink0.RegisterIRoz01(reflect);
		tableKaWypLink0.RegisterIRoz02(reflect);
		tableKaWypLink0.RegisterIRoz03(reflect);
		tableKaWypLink0.RegisterIRoz04(reflect);
		tableKaWypLink0.RegisterIRoz05(reflect);
		tableKaWypLink0.RegisterIRoz06(reflect);
		tableKaWypLink0.RegisterIRoz07(reflect);
		tableKaWypLink0.RegisterIRoz08(reflect);
		tableKaWypLink0.RegisterIRoz09(reflect);
		tableKaWypLink0.RegisterIRoz10(reflect);
		tableKaWypLink0.RegisterIRoz11(reflect);
		tableKaWypLink0.RegisterIRoz12(reflect);
		tableKaWypLink0.RegisterWPrz01(reflect);
		tableKaWypLink0.RegisterWPrz02(reflect);
		tableKaWypLink0.RegisterWPrz03(reflect);
		tableKaWypLink0.RegisterWPrz04(reflect);
		tableKaWypLink0.RegisterWPrz05(reflect);
		tableKaWypLink0.RegisterWPrz06(reflect);
		tableKaWypLink0.RegisterWPrz07(reflect);
		tableKaWypLink0.RegisterWPrz08(reflect);
		tableKaWypLink0.RegisterWPrz09(reflect);
		tableKaWypLink0.RegisterWPrz10(reflect);
		tableKaWypLink0.RegisterWPrz11(reflect);
		tableKaWypLink0.RegisterWPrz12(reflect);
		tableKaWypLink0.RegisterWRoz01(reflect);
		tableKaWypLink0.RegisterWRoz02(reflect);
		tableKaWypLink0.RegisterWRoz03(reflect);
		tableKaWypLink0.RegisterWRoz04(reflect);
		tableKaWypLink0.RegisterWRoz05(reflect);
		tableKaWypLink0.RegisterWRoz06(reflect);
		tableKaWypLink0.RegisterWRoz07(reflect);
		tableKaWypLink0.RegisterWRoz08(reflect);
		tableKaWypLink0.RegisterWRoz09(reflect);
		tableKaWypLink0.RegisterWRoz10(reflect);
		tableKaWypLink0.RegisterWRoz11(reflect);
		tableKaWypLink0.RegisterWRoz12(reflect);
	}

	private void ResetDirty()
	{
		// Reset dirty frags.
		tableKaWypLink0.ResetDirty();
	}

	public static Ilosc_0_ Provide(Kartoteka_wypos_F4_F5_PROC parentControl)
	{
		return new Ilosc_0_(parentControl);
	}

	/*
	This procedure is processed sequentially for row by row in the database.
	*/
	private void RowInitialize()
	{
		// The field number is FieldNum(88) plus the iteration count minus one, so each pass moves
		// one field further: a count of 1 reads FieldNum(88) itself, and a count of 3 reads
		// FieldNum(88)+2. That field's current value is compared with 0, and the result becomes
		// the parent's flag, which RowLoadData checks before the next pass.
		parent.v_Ilosc_0 = Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(88) + Runtime.IterCount(this, 0) - 1), 0);
	}

	/// <summary>
	/// Only declares the columns, the filter and the order; the parameter values the filter needs
	/// are added in DataInitialize, so the query runs only when the first row is loaded.
	/// </summary>
	private void InitDatabase()
	{
		// Setup database structure, filter and sort.
		tableKaWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,SyGrup");
		// SetFields comes first, so CreateTable works from the 58 listed columns; SyGrup is listed
		// here but is neither registered nor read.
		tableKaWypLink0.CreateTable();
		// All five conditions are equalities joined by AND, so a row must match every parent value
		// exactly.
		tableKaWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableKaWypLink0.SetOrder(tableKaWypLink0.GetKey(5, true));

		// Setup data source.
		DataSource0tableKaWyp = tableKaWypLink0.GetSource();
	}

	/*
	This code allows the task to run. It should be run from another task
	or from the main procedure.
	*/
	public virtual void Run()
	{
		// Create execution control and add to task stack.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// The control is pushed before InitDatabase and removed only after Terminate, so it stays
		// on the stack for the whole task.
		FormStack.Stack.Add(executionControl);

		// Initialize database.
		InitDatabase();

		// Loop data rows.
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Read row.
			RowInitialize();
			// Process database operation.
			if(executionControl.IsCreateMode)
			{
				// Create, update and delete modes all end in Update on the current record; if more
				// than one mode flag is set, Update runs once for each of them.
				tableKaWypLink0.Update();
			}
			if(executionControl.IsUpdateMode)
			{
				tableKaWypLink0.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableKaWypLink0.Update();
			}

			// Process events.
			executionControl.ApplicationEvents();
		}

		// Terminate program.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Runs CloseForm, which is empty here, then drops the data source and resets the table
	/// identity; Run calls it before removing the execution control from the stack.
	/// </summary>
	public virtual void Terminate()
	{
		// Close form.
		CloseForm();

		// Clear source.
		DataSource0tableKaWyp = null;
		tableKaWypLink0.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	/// <summary>
	/// DataInitialize always returns true, so this method ends the loop only through LastSourceRow:
	/// either the iteration count has reached 52, or the previous RowInitialize left the flag
	/// false. The stop test is skipped while CurrentDataRow is -1.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row loads and are enabled again on every return path.
		executionControl.DisableKeys = true;

		// Conditions for last row.
		bool LastSourceRow;

		// Check if last row condition was fulfilled.
		// The index rowcount underflows this values or overflows start count.
		LastSourceRow = Runtime.IterCount(this, 0) >= 52 || !parent.v_Ilosc_0;

		// Read the row and store the result to the LoadResult flag.
		if(executionControl.CurrentDataRow != -1)
		{
			// Check if we are at last row.
			if(LastSourceRow)
			{
				// Returning here ends the Run loop before DataInitialize, so the table keeps the
				// values from the previous pass.
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Initialize the data.
		bool LoadResult;

		// Initialize data.
		LoadResult = DataInitialize(RowNumber);

		// Make next row number defined.
		executionControl.CurrentDataRow = RowNumber;

		// Return okay if the row was loaded.
		if(LoadResult)
		{
			// Reset dirty frags.
			ResetDirty();

			executionControl.DisableKeys = false;
			return true;
		}

		// Reset dirty frags.
		ResetDirty();

		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// RowNumber is not used. Every call binds the five key values from the parent again, reruns
	/// the query and reads row 0, so each pass sees the same record unless the parent values change
	/// in between.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Clear identity.
		tableKaWypLink0.ResetIdentity();

		// Initialize tables.
		if(DataSource0tableKaWyp != null)
		{
			// Each key value is added as both Min and Max, but the filter set in InitDatabase
			// refers only to the Min names.
			DataSource0tableKaWyp.AddQuery("SyZakMin", tableKaWypLink0.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
			DataSource0tableKaWyp.AddQuery("SyZakMax", tableKaWypLink0.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
			DataSource0tableKaWyp.AddQuery("SyStanMin", tableKaWypLink0.PrepareSyStan(parent.P_SyStan.Konto_anal_));
			DataSource0tableKaWyp.AddQuery("SyStanMax", tableKaWypLink0.PrepareSyStan(parent.P_SyStan.Konto_anal_));
			DataSource0tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink0.PrepareSyMOd(parent.P_SyMod.Konto_anal_));
			DataSource0tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink0.PrepareSyMOd(parent.P_SyMod.Konto_anal_));
			DataSource0tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSource0tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSource0tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
			DataSource0tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
			// The query reruns on every pass with the values just bound, not only once after
			// InitDatabase.
			DataSource0tableKaWyp.ReinitSource();
		}
		if(DataSource0tableKaWyp != null)
		{
			// When no record matches, the else branch sets every field to zero and the item code
			// to an empty string instead of failing.
			if(DataSource0tableKaWyp.HasRow(0))
			{
				System.Data.DataRowView Row = DataSource0tableKaWyp.ReadRow(0);
				tableKaWypLink0.ReadIdentity(Row);
				tableKaWypLink0.ReadSyZak(Row);
				tableKaWypLink0.ReadSyStan(Row);
				tableKaWypLink0.ReadSyMOd(Row);
				tableKaWypLink0.ReadFenviVo(Row);
				tableKaWypLink0.ReadWyrCen(Row);
				tableKaWypLink0.ReadIBORR(Row);
				tableKaWypLink0.ReadIBZOO(Row);
				tableKaWypLink0.ReadWBORR(Row);
				tableKaWypLink0.ReadWBZOO(Row);
				tableKaWypLink0.ReadIPrz01(Row);
				tableKaWypLink0.ReadIPrz02(Row);
				tableKaWypLink0.ReadIPrz03(Row);
				tableKaWypLink0.ReadIPrz04(Row);
				tableKaWypLink0.ReadIPrz05(Row);
				tableKaWypLink0.ReadIPrz06(Row);
				tableKaWypLink0.ReadIPrz07(Row);
				tableKaWypLink0.ReadIPrz08(Row);
				tableKaWypLink0.ReadIPrz09(Row);
				tableKaWypLink0.ReadIPrz10(Row);
				tableKaWypLink0.ReadIPrz11(Row);
				tableKaWypLink0.ReadIPrz12(Row);
				tableKaWypLink0.ReadIRoz01(Row);
				tableKaWypLink0.ReadIRoz02(Row);
				tableKaWypLink0.ReadIRoz03(Row);
				tableKaWypLink0.ReadIRoz04(Row);
				tableKaWypLink0.ReadIRoz05(Row);
				tableKaWypLink0.ReadIRoz06(Row);
				tableKaWypLink0.ReadIRoz07(Row);
				tableKaWypLink0.ReadIRoz08(Row);
				tableKaWypLink0.ReadIRoz09(Row);
				tableKaWypLink0.ReadIRoz10(Row);
				tableKaWypLink0.ReadIRoz11(Row);
				tableKaWypLink0.ReadIRoz12(Row);
				tableKaWypLink0.ReadWPrz01(Row);
				tableKaWypLink0.ReadWPrz02(Row);
				tableKaWypLink0.ReadWPrz03(Row);
				tableKaWypLink0.ReadWPrz04(Row);
				tableKaWypLink0.ReadWPrz05(Row);
				tableKaWypLink0.ReadWPrz06(Row);
				tableKaWypLink0.ReadWPrz07(Row);
				tableKaWypLink0.ReadWPrz08(Row);
				tableKaWypLink0.ReadWPrz09(Row);
				tableKaWypLink0.ReadWPrz10(Row);
				tableKaWypLink0.ReadWPrz11(Row);
				tableKaWypLink0.ReadWPrz12(Row);
				tableKaWypLink0.ReadWRoz01(Row);
				tableKaWypLink0.ReadWRoz02(Row);
				tableKaWypLink0.ReadWRoz03(Row);
				tableKaWypLink0.ReadWRoz04(Row);
				tableKaWypLink0.ReadWRoz05(Row);
				tableKaWypLink0.ReadWRoz06(Row);
				tableKaWypLink0.ReadWRoz07(Row);
				tableKaWypLink0.ReadWRoz08(Row);
				tableKaWypLink0.ReadWRoz09(Row);
				tableKaWypLink0.ReadWRoz10(Row);
				tableKaWypLink0.ReadWRoz11(Row);
				tableKaWypLink0.ReadWRoz12(Row);
			}
			else
			{
				// Reset identity.
				tableKaWypLink0.ResetIdentity();
				tableKaWypLink0.SyZak.SY_zakladu_Z = 0;
				tableKaWypLink0.SyStan.Konto_anal_ = 0;
				tableKaWypLink0.SyMOd.Konto_anal_ = 0;
				tableKaWypLink0.FenviVo.SY_asortymentu_Z = "";
				tableKaWypLink0.WyrCen.wyroznik_ceny_Z = 0;
				tableKaWypLink0.IBORR.ilosc = 0;
				tableKaWypLink0.IBZOO.ilosc = 0;
				tableKaWypLink0.WBORR.wartosc = 0;
				tableKaWypLink0.WBZOO.wartosc = 0;
				tableKaWypLink0.IPrz01.ilosc = 0;
				tableKaWypLink0.IPrz02.ilosc = 0;
				tableKaWypLink0.IPrz03.ilosc = 0;
				tableKaWypLink0.IPrz04.ilosc = 0;
				tableKaWypLink0.IPrz05.ilosc = 0;
				tableKaWypLink0.IPrz06.ilosc = 0;
				tableKaWypLink0.IPrz07.ilosc = 0;
				tableKaWypLink0.IPrz08.ilosc = 0;
				tableKaWypLink0.IPrz09.ilosc = 0;
				tableKaWypLink0.IPrz10.ilosc = 0;
				tableKaWypLink0.IPrz11.ilosc = 0;
				tableKaWypLink0.IPrz12.ilosc = 0;
				tableKaWypLink0.IRoz01.ilosc = 0;
				tableKaWypLink0.IRoz02.ilosc = 0;
				tableKaWypLink0.IRoz03.ilosc = 0;
				tableKaWypLink0.IRoz04.ilosc = 0;
				tableKaWypLink0.IRoz05.ilosc = 0;
				tableKaWypLink0.IRoz06.ilosc = 0;
				tableKaWypLink0.IRoz07.ilosc = 0;
				tableKaWypLink0.IRoz08.ilosc = 0;
				tableKaWypLink0.IRoz09.ilosc = 0;
				tableKaWypLink0.IRoz10.ilosc = 0;
				tableKaWypLink0.IRoz11.ilosc = 0;
				tableKaWypLink0.IRoz12.ilosc = 0;
				tableKaWypLink0.WPrz01.wartosc = 0;
				tableKaWypLink0.WPrz02.wartosc = 0;
				tableKaWypLink0.WPrz03.wartosc = 0;
				tableKaWypLink0.WPrz04.wartosc = 0;
				tableKaWypLink0.WPrz05.wartosc = 0;
				tableKaWypLink0.WPrz06.wartosc = 0;
				tableKaWypLink0.WPrz07.wartosc = 0;
				tableKaWypLink0.WPrz08.wartosc = 0;
				tableKaWypLink0.WPrz09.wartosc = 0;
				tableKaWypLink0.WPrz10.wartosc = 0;
				tableKaWypLink0.WPrz11.wartosc = 0;
				tableKaWypLink0.WPrz12.wartosc = 0;
				tableKaWypLink0.WRoz01.wartosc = 0;
				tableKaWypLink0.WRoz02.wartosc = 0;
				tableKaWypLink0.WRoz03.wartosc = 0;
				tableKaWypLink0.WRoz04.wartosc = 0;
				tableKaWypLink0.WRoz05.wartosc = 0;
				tableKaWypLink0.WRoz06.wartosc = 0;
				tableKaWypLink0.WRoz07.wartosc = 0;
				tableKaWypLink0.WRoz08.wartosc = 0;
				tableKaWypLink0.WRoz09.wartosc = 0;
				tableKaWypLink0.WRoz10.wartosc = 0;
				tableKaWypLink0.WRoz11.wartosc = 0;
				tableKaWypLink0.WRoz12.wartosc = 0;
			}
		}

		// Returns true even when the source is null or no row matched, so a missing record never
		// ends the loop on its own.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// No key handling: sendKeyBack is ignored and the method always returns false.
		return false;
	}
}
}
