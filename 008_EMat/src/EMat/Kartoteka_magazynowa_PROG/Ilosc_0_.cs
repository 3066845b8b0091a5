/*
 * Loads one stock record whose plant, warehouse, item and price-marker keys match
 * parent.parent.tableFenrarix, then tests one registered field per pass for zero and writes each
 * result into parent.parent.V_Zero. Run drives the loop: RowLoadData decides whether another pass
 * happens, DataInitialize re-queries and reads the first matching row (or zeroes every field when
 * none matches), and RowInitialize runs the test and advances the counter V_i. V_i picks the field
 * to test, and V_Zero, held by the grandparent, both carries the result out and feeds the stop
 * test. InitDatabase must run before the first load because it creates the data source that
 * DataInitialize queries.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Kartoteka_magazynowa_PROG {

/// <summary>
/// Checks the stock record for the plant, warehouse, item and price marker held by
/// parent.parent.tableFenrarix. It stops at the first non-zero value or after 52 checks and leaves the
/// result in parent.parent.V_Zero.
/// </summary>
public class Ilosc_0_ {

/// <summary>
/// Raised only through the V_i property setter when the value actually changes; the raw setter
/// registered in RegisterFields writes field_V_i without raising it.
/// </summary>
public event System.EventHandler eventUpdate_V_i;

public ExecutionControl executionControl;

/// <summary>
/// Field registry built in RegisterFields; RowInitialize reads the value under test from it by
/// field number.
/// </summary>
public FieldStack reflect;
private const string format_V_i = @"##";
/// <summary>
/// Starts at 0 on a new instance and is not reset by Run, so each fresh pass over 52 fields needs a
/// new instance such as the one Provide returns.
/// </summary>
public int field_V_i;
public bool isDirty_V_i;
/// <summary>
/// Local record buffer that DataInitialize fills on every pass, either from the matching row or
/// with zeros.
/// </summary>
public TableFenrarix tableFenrarixLink0 = new TableFenrarix();
[ParentProgram(false,true)]
public Kasuj parent;

/// <summary>
/// Created in InitDatabase and cleared in Terminate; while it is null, DataInitialize skips both
/// the query and the read but still returns true.
/// </summary>
private DataEngine DataSource0tableFenrarix;

/// <summary>
/// Leaves parent null, while RowInitialize and DataInitialize dereference parent.parent, so Run
/// needs an instance built with a parent.
/// </summary>
public Ilosc_0_() {
	RegisterFields();
}

public Ilosc_0_(Kasuj parentControl) {
	parent = parentControl;
	RegisterFields();
}

	public virtual string FormatV_i {
		get {
			return format_V_i;
		}
	}
	
	public virtual int V_i {
		get {
			return field_V_i;
		}
		set {
			// Assigning the current value again neither marks the field dirty nor raises the
			// event.
			if (field_V_i != value) {
				field_V_i = value;
				isDirty_V_i = true;
				if (eventUpdate_V_i != null) {
					eventUpdate_V_i(this, null);
				}
			}
		}
	}
	
	public virtual string V_i_String {
		get {
			return Language.Str(V_i, format_V_i);
		}
		set {
			// Parses through the V_i property, so a changed value still marks the field dirty and
			// raises eventUpdate_V_i.
			V_i = Language.ValInt(value, format_V_i, null, 0);
		}
	}
	
private void RegisterFields() {
	reflect = new FieldStack(this, false);
	// RowInitialize selects a field by adding V_i to a field number, so it depends on the order of
	// these registrations; reordering them changes which values get tested.
	tableFenrarixLink0.RegisterSyZak(reflect);
	tableFenrarixLink0.RegisterSyMag(reflect);
	tableFenrarixLink0.RegisterFenviVo(reflect);
	tableFenrarixLink0.RegisterWyrCen(reflect);
	tableFenrarixLink0.RegisterIBORR(reflect);
	tableFenrarixLink0.RegisterIBZOO(reflect);
	tableFenrarixLink0.RegisterWBORR(reflect);
	tableFenrarixLink0.RegisterWBZOO(reflect);
	tableFenrarixLink0.RegisterIPrz01(reflect);
	tableFenrarixLink0.RegisterIPrz02(reflect);
	tableFenrarixLink0.RegisterIPrz03(reflect);
	tableFenrarixLink0.RegisterIPrz04(reflect);
	tableFenrarixLink0.RegisterIPrz05(reflect);
	tableFenrarixLink0.RegisterIPrz06(reflect);
	tableFenrarixLink0.RegisterIPrz07(reflect);
	tableFenrarixLink0.RegisterIPrz08(reflect);
	tableFenrarixLink0.RegisterIPrz09(reflect);
	tableFenrarixLink0.RegisterIPrz10(reflect);
	tableFenrarixLink0.RegisterIPrz11(reflect);
	tableFenrarixLink0.RegisterIPrz12(reflect);
	tableFenrarixLink0.RegisterIRoz01(reflect);
	tableFenrarixLink0.RegisterIRoz02(reflect);
	tableFenrarixLink0.RegisterIRoz03(reflect);
	tableFenrarixLink0.RegisterIRoz04(reflect);
	tableFenrarixLink0.RegisterIRoz05(reflect);
	tableFenrarixLink0.RegisterIRoz06(reflect);
	tableFenrarixLink0.RegisterIRoz07(reflect);
	tableFenrarixLink0.RegisterIRoz08(reflect);
	tableFenrarixLink0.RegisterIRoz09(reflect);
	tableFenrarixLink0.RegisterIRoz10(reflect);
	tableFenrarixLink0.RegisterIRoz11(reflect);
	tableFenrarixLink0.RegisterIRoz12(reflect);
	tableFenrarixLink0.RegisterWPrz01(reflect);
	tableFenrarixLink0.RegisterWPrz02(reflect);
	tableFenrarixLink0.RegisterWPrz03(reflect);
	tableFenrarixLink0.RegisterWPrz04(reflect);
	tableFenrarixLink0.RegisterWPrz05(reflect);
	tableFenrarixLink0.RegisterWPrz06(reflect);
	tableFenrarixLink0.RegisterWPrz07(reflect);
	tableFenrarixLink0.RegisterWPrz08(reflect);
	tableFenrarixLink0.RegisterWPrz09(reflect);
	tableFenrarixLink0.RegisterWPrz10(reflect);
	tableFenrarixLink0.RegisterWPrz11(reflect);
	tableFenrarixLink0.RegisterWPrz12(reflect);
	tableFenrarixLink0.RegisterWRoz01(reflect);
	tableFenrarixLink0.RegisterWRoz02(reflect);
	tableFenrarixLink0.RegisterWRoz03(reflect);
	tableFenrarixLink0.RegisterWRoz04(reflect);
	tableFenrarixLink0.RegisterWRoz05(reflect);
	tableFenrarixLink0.RegisterWRoz06(reflect);
	tableFenrarixLink0.RegisterWRoz07(reflect);
	tableFenrarixLink0.RegisterWRoz08(reflect);
	tableFenrarixLink0.RegisterWRoz09(reflect);
	tableFenrarixLink0.RegisterWRoz10(reflect);
	tableFenrarixLink0.RegisterWRoz11(reflect);
	tableFenrarixLink0.RegisterWRoz12(reflect);
	// The four delegates supply a getter, a setter that goes through the property, a raw setter
	// that bypasses dirty marking and the event, and a dirty query.
	reflect.Register("V i", null, typeof(int),
		new FieldStack.GetValue(delegate() { return V_i; }),
		new FieldStack.SetValue(delegate(object val) { V_i = (int)val; }),
		new FieldStack.SetValue(delegate(object val) { field_V_i = (int)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_V_i; }));
}

/// <summary>
/// Called after every load so that values just read from the database do not count as user changes.
/// </summary>
private void ResetDirty() {
	isDirty_V_i = false;
	tableFenrarixLink0.ResetDirty();
}

/// <summary>
/// Static factory; each call returns a new instance, so its V_i counter starts at 0.
/// </summary>
public static Ilosc_0_ Provide(Kasuj parentControl) {
	return new Ilosc_0_(parentControl);
}

private void RowInitialize() {
	// Tests the field at FieldNum(108) + V_i and then advances V_i. For example, the first pass
	// tests offset 0 and leaves V_i at 1, and the third pass tests offset 2 and leaves V_i at 3.
	parent.parent.V_Zero = Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(108) + V_i), (object)0);
	V_i = V_i + 1;
}

	
private void InitDatabase() {
	// The column order here matches the Register and Read calls, covering the four keys followed
	// by the amount columns.
	tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
	tableFenrarixLink0.CreateTable();
	// Only the Min parameters appear in the filter, so a row must equal all four keys exactly;
	// DataInitialize fills these parameters before each read.
	tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
	// Only row 0 is ever read, so this ordering decides which record is tested when more than one
	// row matches.
	tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(5, true));
	DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
}

public virtual void Run() {
	// Pushed onto FormStack for the length of Run and removed only after Terminate has run.
	executionControl = new ExecutionControl((char)81, true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	// RowLoadData is the loop condition, and RowNumber only feeds CurrentDataRow. Every pass
	// re-reads row 0 of the same query, so the record stays the same and only V_i moves between
	// passes.
	for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		RowInitialize();
		if (executionControl.IsCreateMode) {	// wywołanie bez "Table."
			tableFenrarixLink0.Update();	// wywołanie bez "Table."
		}
		if (executionControl.IsUpdateMode) {	// wywołanie bez "Table."
			tableFenrarixLink0.Update();	// wywołanie bez "Table."
		}
		if (executionControl.IsDeleteMode) {	// wywołanie bez "Table."
			tableFenrarixLink0.Update();	// wywołanie bez "Table."
		}
		// Gives the runtime one chance to process events per pass.
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Drops the data source and clears the buffer's identity, so a later Run needs InitDatabase again,
/// which Run already calls.
/// </summary>
public virtual void Terminate() {
	CloseForm();
	DataSource0tableFenrarix = null;
	tableFenrarixLink0.ResetIdentity();
}

public virtual void CloseForm() {
}

/// <summary>
/// Keys are disabled while a record loads and re-enabled on every return path.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
	bool result;
	// Wyłączenie klawiszy
	executionControl.DisableKeys = true;
	// The stop test ends the loop once V_i has reached 52 after 52 RowInitialize passes, or once a
	// tested value is non-zero. It is skipped while CurrentDataRow is -1; after the first load
	// CurrentDataRow holds RowNumber, which is 0 or more, so the test applies from the second pass
	// onward.
	if ((V_i >= 52) || (!(parent.parent.V_Zero))) {
		if (executionControl.CurrentDataRow != -1) {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	// DataInitialize returns true on every path, so in practice the loop ends only through the
	// stop test above.
	result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if (result == true) {
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	} else {
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
}

/// <summary>
/// Re-runs the keyed query on each pass with the parent's current key values and copies row 0 into
/// the buffer, or zeroes the buffer when no row matches.
/// </summary>
private bool DataInitialize(int RowNumber) {
	// Clears the identity before the re-query so that an identity from the previous pass does not
	// survive a pass that finds no row.
	tableFenrarixLink0.ResetIdentity();
	if (DataSource0tableFenrarix != null) {
		// Each key goes in as a Min/Max pair with the same value. Convert.ToInt32 rounds a
		// fractional key to the nearest integer and throws OverflowException for one outside int
		// range.
		DataSource0tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink0.PrepareSyZak((decimal)(System.Convert.ToInt32(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z))));
		DataSource0tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink0.PrepareSyZak((decimal)(System.Convert.ToInt32(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z))));
		DataSource0tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink0.PrepareSyMag((decimal)(System.Convert.ToInt32(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z))));
		DataSource0tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink0.PrepareSyMag((decimal)(System.Convert.ToInt32(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z))));
		DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
		DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
		DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen((decimal)(System.Convert.ToInt32(parent.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z))));
		DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen((decimal)(System.Convert.ToInt32(parent.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z))));
		// Re-initialises the source so the parameter values just added take effect before HasRow
		// and ReadRow run.
		DataSource0tableFenrarix.ReinitSource();
	}
	if (DataSource0tableFenrarix != null) {
		if (DataSource0tableFenrarix.HasRow(0)) {
		System.Data.DataRowView row = DataSource0tableFenrarix.ReadRow(0);
		tableFenrarixLink0.ReadIdentity(row);
		tableFenrarixLink0.ReadSyZak(row);
		tableFenrarixLink0.ReadSyMag(row);
		tableFenrarixLink0.ReadFenviVo(row);
		tableFenrarixLink0.ReadWyrCen(row);
		tableFenrarixLink0.ReadIBORR(row);
		tableFenrarixLink0.ReadIBZOO(row);
		tableFenrarixLink0.ReadWBORR(row);
		tableFenrarixLink0.ReadWBZOO(row);
		tableFenrarixLink0.ReadIPrz01(row);
		tableFenrarixLink0.ReadIPrz02(row);
		tableFenrarixLink0.ReadIPrz03(row);
		tableFenrarixLink0.ReadIPrz04(row);
		tableFenrarixLink0.ReadIPrz05(row);
		tableFenrarixLink0.ReadIPrz06(row);
		tableFenrarixLink0.ReadIPrz07(row);
		tableFenrarixLink0.ReadIPrz08(row);
		tableFenrarixLink0.ReadIPrz09(row);
		tableFenrarixLink0.ReadIPrz10(row);
		tableFenrarixLink0.ReadIPrz11(row);
		tableFenrarixLink0.ReadIPrz12(row);
		tableFenrarixLink0.ReadIRoz01(row);
		tableFenrarixLink0.ReadIRoz02(row);
		tableFenrarixLink0.ReadIRoz03(row);
		tableFenrarixLink0.ReadIRoz04(row);
		tableFenrarixLink0.ReadIRoz05(row);
		tableFenrarixLink0.ReadIRoz06(row);
		tableFenrarixLink0.ReadIRoz07(row);
		tableFenrarixLink0.ReadIRoz08(row);
		tableFenrarixLink0.ReadIRoz09(row);
		tableFenrarixLink0.ReadIRoz10(row);
		tableFenrarixLink0.ReadIRoz11(row);
		tableFenrarixLink0.ReadIRoz12(row);
		tableFenrarixLink0.ReadWPrz01(row);
		tableFenrarixLink0.ReadWPrz02(row);
		tableFenrarixLink0.ReadWPrz03(row);
		tableFenrarixLink0.ReadWPrz04(row);
		tableFenrarixLink0.ReadWPrz05(row);
		tableFenrarixLink0.ReadWPrz06(row);
		tableFenrarixLink0.ReadWPrz07(row);
		tableFenrarixLink0.ReadWPrz08(row);
		tableFenrarixLink0.ReadWPrz09(row);
		tableFenrarixLink0.ReadWPrz10(row);
		tableFenrarixLink0.ReadWPrz11(row);
		tableFenrarixLink0.ReadWPrz12(row);
		tableFenrarixLink0.ReadWRoz01(row);
		tableFenrarixLink0.ReadWRoz02(row);
		tableFenrarixLink0.ReadWRoz03(row);
		tableFenrarixLink0.ReadWRoz04(row);
		tableFenrarixLink0.ReadWRoz05(row);
		tableFenrarixLink0.ReadWRoz06(row);
		tableFenrarixLink0.ReadWRoz07(row);
		tableFenrarixLink0.ReadWRoz08(row);
		tableFenrarixLink0.ReadWRoz09(row);
		tableFenrarixLink0.ReadWRoz10(row);
		tableFenrarixLink0.ReadWRoz11(row);
		tableFenrarixLink0.ReadWRoz12(row);
		} else {
			// With no matching record, the keys and all amounts are set to zero or empty, so the
			// tests see zeros rather than values left over from an earlier record.
			tableFenrarixLink0.ResetIdentity();
			tableFenrarixLink0.SyZak.SY_zakladu_Z = (int)(0);
			tableFenrarixLink0.SyMag.SY_magazynu_Z = (int)(0);
			tableFenrarixLink0.FenviVo.SY_asortymentu_Z = (string)("");
			tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = (int)(0);
			tableFenrarixLink0.IBORR.ilosc = (decimal)(0);
			tableFenrarixLink0.IBZOO.ilosc = (decimal)(0);
			tableFenrarixLink0.WBORR.wartosc = (decimal)(0);
			tableFenrarixLink0.WBZOO.wartosc = (decimal)(0);
			tableFenrarixLink0.IPrz01.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz02.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz03.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz04.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz05.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz06.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz07.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz08.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz09.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz10.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz11.ilosc = (decimal)(0);
			tableFenrarixLink0.IPrz12.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz01.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz02.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz03.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz04.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz05.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz06.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz07.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz08.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz09.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz10.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz11.ilosc = (decimal)(0);
			tableFenrarixLink0.IRoz12.ilosc = (decimal)(0);
			tableFenrarixLink0.WPrz01.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz02.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz03.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz04.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz05.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz06.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz07.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz08.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz09.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz10.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz11.wartosc = (decimal)(0);
			tableFenrarixLink0.WPrz12.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz01.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz02.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz03.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz04.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz05.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz06.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz07.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz08.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz09.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz10.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz11.wartosc = (decimal)(0);
			tableFenrarixLink0.WRoz12.wartosc = (decimal)(0);
		}
	}
	return true;
	
}

/// <summary>
/// Returns false whatever sendKeyBack holds.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
	return false;
}

}
}
