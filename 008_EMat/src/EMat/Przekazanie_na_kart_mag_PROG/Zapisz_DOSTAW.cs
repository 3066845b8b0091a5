/*
 * Keeps one row of tableDostaw up to date for the partner of the current document. Run opens both
 * sources in InitDatabase and loads a single row through RowLoadData and DataInitialize. That row
 * is the tableDostaw record keyed by the partner's account, plus its NzSkr text from
 * viewMagicSlowKth. RowInitialize then seeds the record if none existed, stamps dates and adds the
 * signed transaction value to the current month's column before the row is written. Values come
 * from a chain of parent programs, and v_jest carries the "record already existed" result from
 * loading to RowInitialize.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
/// <summary>
/// Prog: ZAPISZ  DOSTAWA 
/// </summary>
public class Zapisz_DOSTAW
{
	// Constants
	private const string format_v_jest = "X";
	
	// Program control
	public ExecutionControl executionControl;
	
	// Reflection
	public FieldStack reflect;
	
	// Attributes
	public bool field_v_jest;
	/// <summary>
	/// Set by the v_jest setter when the value changes and cleared by ResetDirty; reflect reads it
	/// through the dirty getter registered for "v jest".
	/// </summary>
	public bool isDirty_v_jest;
	
	// Linkages
	public TableDostaw tableDostawLink0 = new TableDostaw();
	/// <summary>
	/// Link objects are built by field initializers, which run before either constructor body, so
	/// RegisterFields can already register their columns.
	/// </summary>
	public ViewMagicSlowKth viewMagicSlowKthLink45 = new ViewMagicSlowKth();
	
	// Parent program
	[ParentProgram(false, true)]
	public Przekaz_pozycji parent;
	
	// DataSource(s)
	private DataEngine DataSource0tableDostaw;
	/// <summary>
	/// Both sources are assigned in InitDatabase; until then DataInitialize skips them because it
	/// checks each for null.
	/// </summary>
	private DataEngine DataSource45viewMagicSlowKth;
	
	// Programs
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	
	// Attributes
	public virtual string Formatv_jest { get { return format_v_jest; } }
	/// <summary>
	/// Acts only on a real change: assigning the current value leaves the dirty flag untouched and
	/// raises no eventUpdate_v_jest.
	/// </summary>
	public virtual bool v_jest { get { return field_v_jest; } set { if (field_v_jest != value) { field_v_jest = value; isDirty_v_jest = true; if (handlerUpdate_v_jest != null) handlerUpdate_v_jest(this, null); } } }
	/// <summary>
	/// Converts through Language with format "X" in both directions; the setter goes through
	/// v_jest, so it also marks dirty and raises the event.
	/// </summary>
	public virtual string v_jest_String { get { return Language.Str(v_jest, format_v_jest); } set { v_jest = Language.ValBool(value, format_v_jest); } }
	
	// Events
	private EventHandler handlerUpdate_v_jest; public event EventHandler eventUpdate_v_jest { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_jest += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_jest -= value; } }
	
	/// <summary>
	/// Constructor
	/// </summary>
	public Zapisz_DOSTAW()
	{
		RegisterFields();
	}
	
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="parentControl"> Parent control </param>
	public Zapisz_DOSTAW(Przekaz_pozycji parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Both constructors call this, so reflect exists before Run. Every table and view column the
	/// program uses is registered, then v_jest.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableDostawLink0.RegisterSyKth(reflect);
		tableDostawLink0.RegisterNazwaKth(reflect);
		tableDostawLink0.RegisterDzOtw(reflect);
		tableDostawLink0.RegisterDzEnd(reflect);
		tableDostawLink0.RegisterWObr01(reflect);
		tableDostawLink0.RegisterWObr02(reflect);
		tableDostawLink0.RegisterWObr03(reflect);
		tableDostawLink0.RegisterWObr04(reflect);
		tableDostawLink0.RegisterWObr05(reflect);
		tableDostawLink0.RegisterWObr06(reflect);
		tableDostawLink0.RegisterWObr07(reflect);
		tableDostawLink0.RegisterWObr08(reflect);
		tableDostawLink0.RegisterWObr09(reflect);
		tableDostawLink0.RegisterWObr10(reflect);
		tableDostawLink0.RegisterWObr11(reflect);
		tableDostawLink0.RegisterWObr12(reflect);
		tableDostawLink0.RegisterTRRR(reflect);
		tableDostawLink0.RegisterWObRU(reflect);
		tableDostawLink0.RegisterTRRU(reflect);
		tableDostawLink0.RegisterRD_analityk_P(reflect);
		tableDostawLink0.RegisterNumeric_21(reflect);
		tableDostawLink0.RegisterNumeric_22(reflect);
		tableDostawLink0.RegisterNumeric_23(reflect);
		tableDostawLink0.RegisterDate_24(reflect);
		tableDostawLink0.RegisterDate_25(reflect);
		tableDostawLink0.RegisterDate_26(reflect);
		tableDostawLink0.RegisterLogical_27(reflect);
		tableDostawLink0.RegisterLogical_28(reflect);
		tableDostawLink0.RegisterLogical_29(reflect);
		tableDostawLink0.RegisterAlpha_30(reflect);
		tableDostawLink0.RegisterAlpha_31(reflect);
		tableDostawLink0.RegisterAlpha_32(reflect);
		tableDostawLink0.RegisterAlpha_33(reflect);
		tableDostawLink0.RegisterAlpha_34(reflect);
		tableDostawLink0.RegisterAlpha_35(reflect);
		tableDostawLink0.RegisterAlpha_36(reflect);
		tableDostawLink0.RegisterAlpha_37(reflect);
		tableDostawLink0.RegisterAlpha_38(reflect);
		tableDostawLink0.RegisterAlpha_39(reflect);
		tableDostawLink0.RegisterAlpha_40(reflect);
		tableDostawLink0.RegisterAlpha_41(reflect);
		tableDostawLink0.RegisterAlpha_42(reflect);
		viewMagicSlowKthLink45.RegisterRdAnalityk(reflect);
		viewMagicSlowKthLink45.RegisterAnal(reflect);
		viewMagicSlowKthLink45.RegisterNzSkr(reflect);
		// The second delegate assigns through the property (dirty flag and event), while the third
		// writes field_v_jest directly without either.
		reflect.Register("v jest", null, typeof(System.Boolean), 
			() => { return v_jest; }, val => { v_jest = (System.Boolean)val; }, val => { field_v_jest = (System.Boolean)val; }, 
			() => { return isDirty_v_jest; } 
		);
	}
	
	/// <summary>
	/// RowLoadData calls this after each load, so values just read or defaulted do not count as
	/// changes. That includes the v_jest assignment made in DataInitialize.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_jest = false;
		tableDostawLink0.ResetDirty();
		viewMagicSlowKthLink45.ResetDirty();
	}
	
	/// <summary>
	/// Provide instance of Zapisz_DOSTAW
	/// </summary>
	public static Zapisz_DOSTAW Provide(Przekaz_pozycji parentControl)
	{
		// Returns a new instance on every call; nothing is cached.
		var instance = new Zapisz_DOSTAW(parentControl);
		return instance;
	}
	
	#region Logic
	
	private void TaskFinalize()
	{
		// Sticky OR on the fourth ancestor's vs_Esc: once true it stays true, otherwise it becomes
		// true only if the last key was "<Esc>".
		parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
	}
	
	private void RowInitialize()
	{
		// Key, name and opening date are seeded only when DataInitialize found no row (v_jest
		// false). An existing record keeps its own values. NzSkr was loaded from the view before
		// this runs and is "" if the view had no match.
		if (!(bool)(v_jest))
		{
			tableDostawLink0.SyKth.Konto_anal_ = parent.parent.tableDokoperLink8.Partner.Konto_anal_;
			tableDostawLink0.NazwaKth.NZ_konta = (string)(viewMagicSlowKthLink45.NzSkr);
			tableDostawLink0.DzOtw = (DateTime)(parent.parent.tableDokoperLink8.DzReal);
		}
		// These steps run for new and existing records alike. A new record had TRRR.Nr_kolejny
		// reset to 0, so it becomes 1 here.
		tableDostawLink0.DzEnd = (DateTime)(parent.tabletran.DzReal);
		tableDostawLink0.TRRR.Nr_kolejny = tableDostawLink0.TRRR.Nr_kolejny + 1;
		// Month M selects the field at reflect.FieldNum(527) + M - 1; month 3 gives offset 2. The
		// amount is parent.tabletran.WarEw.wartosc, kept positive if either the Przych or Rozch
		// sign equals "+", otherwise negated. With 100 and no "+", Language.AddObj combines that
		// field's current value with -100 and stores the result back.
		reflect.FieldSetCurr(reflect.FieldNum(527) + (int)(parent.parent.parent.parent.v_Miesiac.Miesiac) - (1), Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(527) + (int)(parent.parent.parent.parent.v_Miesiac.Miesiac) - (1)), ((bool)(((bool)(Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+"))) || (bool)(Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+"))) ? (decimal)(parent.tabletran.WarEw.wartosc) : (decimal)(-(decimal)(parent.tabletran.WarEw.wartosc)))));
	}
	
	private void RowFinalize()
	{
		// Same sticky Esc merge as TaskFinalize, applied after the row is prepared.
		parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
	}
	
	private void InitDatabase()
	{
		// Must run before the first RowLoadData, since it creates the sources DataInitialize
		// queries.
		tableDostawLink0.SetFields("SyKth,NazwaKth,DzOtw,DzEnd,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRR,WObRU,TRRU,RD_analityk________P,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
		tableDostawLink0.CreateTable();
		// @SyKthMin is bound in DataInitialize to the partner account; rows come ordered by key 1
		// and only the first is read.
		tableDostawLink0.SetWhereFilter("(SyKth = @SyKthMin)");
		tableDostawLink0.SetOrder(tableDostawLink0.GetKey(1, true));
		DataSource0tableDostaw = tableDostawLink0.GetSource();
		viewMagicSlowKthLink45.SetFields("RdAnalityk,Anal,NzSkr");
		viewMagicSlowKthLink45.CreateTable();
		// Matches on the fourth ancestor's v_RDAKth.RD_analityk_P and on the partner account; both
		// parameters are bound in DataInitialize.
		viewMagicSlowKthLink45.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
		viewMagicSlowKthLink45.SetOrder(viewMagicSlowKthLink45.GetKey(1, true));
		DataSource45viewMagicSlowKth = viewMagicSlowKthLink45.GetSource();
	}
	
	/// <summary>
	/// Run program 'ZAPISZ  DOSTAWA '
	/// </summary>
	public virtual void Run()
	{
		// Begin of program scope
		executionControl = new ExecutionControl('M', false, true, true, true);
		// executionControl stays on FormStack while the program runs and is removed after
		// Terminate.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		
		// RowLoadData returns false once a row has been loaded (see there), so the body runs at
		// most once.
		for (int row = 0; RowLoadData(row); row++)
		{
			// RowInitialize runs before the writes so its changes are in the buffers that Write
			// and Update use.
			RowInitialize();
			RowFinalize();
			
			if (executionControl.IsCreateMode) // C
			{
				tableDostawLink0.Write();
				viewMagicSlowKthLink45.Update();
			}
			
			if (executionControl.IsUpdateMode) // M
			{
				tableDostawLink0.Write();
				viewMagicSlowKthLink45.Update();
			}
			
			// Unlike the other three modes, select mode writes the table without calling Update on
			// the view.
			if (executionControl.IsSelectMode) // S
			{
				tableDostawLink0.Write();
			}
			
			if (executionControl.IsDeleteMode) // D
			{
				tableDostawLink0.Write();
				viewMagicSlowKthLink45.Update();
			}
			
			// Lets pending application events run after each row.
			executionControl.ApplicationEvents();
		}
		
		// After the loop: final Esc merge, child termination, then the control is popped from
		// FormStack.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// End of program scope
	}
	
	/// <summary>
	/// Forwarded only when a child program is set.
	/// </summary>
	public virtual void Terminate()
	{
		// Terminate child programs
		if (ProgGrupy_analityk_WYDRUK != (object)null)
			ProgGrupy_analityk_WYDRUK.Terminate();
	}
	
	public virtual void CloseForm()
	{
		// Close forms of child programs
		if (ProgGrupy_analityk_WYDRUK != (object)null)
			ProgGrupy_analityk_WYDRUK.CloseForm();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled while loading and re-enabled on every return path.
		executionControl.DisableKeys = true;
		bool isLoaded;
		bool isSingleRow = true;
		// isSingleRow is always true. Once CurrentDataRow holds anything but -1, the call returns
		// false without querying. Row 0 sets it to 0, so the call for row 1 ends the loop.
		if (executionControl.CurrentDataRow != -1)
			if (isSingleRow)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		// DataInitialize returns true, so a first call succeeds even when no database row matched;
		// that case is reported through v_jest instead.
		isLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (isLoaded)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	/// <summary>
	/// RowNumber plays no part in the queries; each source reads only its first matching row.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableDostawLink0.ResetIdentity();
		viewMagicSlowKthLink45.ResetIdentity();
		
		// DataSource: "_Source0_tableDostaw"
		if (DataSource0tableDostaw != (DataEngine)null)
		{
			// Min and Max are both bound to the partner account from the document two levels up.
			DataSource0tableDostaw.AddQuery("SyKthMin", tableDostawLink0.PrepareSyKth((decimal)parent.parent.tableDokoperLink8.Partner.Konto_anal_));
			DataSource0tableDostaw.AddQuery("SyKthMax", tableDostawLink0.PrepareSyKth((decimal)parent.parent.tableDokoperLink8.Partner.Konto_anal_));
			DataSource0tableDostaw.ReinitSource();
		}
		if (DataSource0tableDostaw != (DataEngine)null)
		{
			// A found row is copied column by column and sets v_jest true. Otherwise every column
			// gets zero, "", false or Dates.InitialDate and v_jest becomes false, which
			// RowInitialize treats as a new record.
			if (DataSource0tableDostaw.HasRow(0))
			{
				DataRowView _DatabaseSourceRow = DataSource0tableDostaw.ReadRow(0);
				tableDostawLink0.ReadIdentity(_DatabaseSourceRow);
				
				tableDostawLink0.ReadSyKth(_DatabaseSourceRow);
				tableDostawLink0.ReadNazwaKth(_DatabaseSourceRow);
				tableDostawLink0.ReadDzOtw(_DatabaseSourceRow);
				tableDostawLink0.ReadDzEnd(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr01(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr02(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr03(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr04(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr05(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr06(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr07(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr08(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr09(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr10(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr11(_DatabaseSourceRow);
				tableDostawLink0.ReadWObr12(_DatabaseSourceRow);
				tableDostawLink0.ReadTRRR(_DatabaseSourceRow);
				tableDostawLink0.ReadWObRU(_DatabaseSourceRow);
				tableDostawLink0.ReadTRRU(_DatabaseSourceRow);
				tableDostawLink0.ReadRD_analityk_P(_DatabaseSourceRow);
				tableDostawLink0.ReadNumeric_21(_DatabaseSourceRow);
				tableDostawLink0.ReadNumeric_22(_DatabaseSourceRow);
				tableDostawLink0.ReadNumeric_23(_DatabaseSourceRow);
				tableDostawLink0.ReadDate_24(_DatabaseSourceRow);
				tableDostawLink0.ReadDate_25(_DatabaseSourceRow);
				tableDostawLink0.ReadDate_26(_DatabaseSourceRow);
				tableDostawLink0.ReadLogical_27(_DatabaseSourceRow);
				tableDostawLink0.ReadLogical_28(_DatabaseSourceRow);
				tableDostawLink0.ReadLogical_29(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_30(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_31(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_32(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_33(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_34(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_35(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_36(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_37(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_38(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_39(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_40(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_41(_DatabaseSourceRow);
				tableDostawLink0.ReadAlpha_42(_DatabaseSourceRow);
				v_jest = true;
			}
			else
			{
				// Reset to default value
				tableDostawLink0.ResetIdentity();
				tableDostawLink0.SyKth.Konto_anal_ = 0;
				tableDostawLink0.NazwaKth.NZ_konta = (string)"";
				tableDostawLink0.DzOtw = (DateTime)(Dates.InitialDate);
				tableDostawLink0.DzEnd = (DateTime)(Dates.InitialDate);
				tableDostawLink0.WObr01.wartosc = (decimal)0;
				tableDostawLink0.WObr02.wartosc = (decimal)0;
				tableDostawLink0.WObr03.wartosc = (decimal)0;
				tableDostawLink0.WObr04.wartosc = (decimal)0;
				tableDostawLink0.WObr05.wartosc = (decimal)0;
				tableDostawLink0.WObr06.wartosc = (decimal)0;
				tableDostawLink0.WObr07.wartosc = (decimal)0;
				tableDostawLink0.WObr08.wartosc = (decimal)0;
				tableDostawLink0.WObr09.wartosc = (decimal)0;
				tableDostawLink0.WObr10.wartosc = (decimal)0;
				tableDostawLink0.WObr11.wartosc = (decimal)0;
				tableDostawLink0.WObr12.wartosc = (decimal)0;
				tableDostawLink0.TRRR.Nr_kolejny = 0;
				tableDostawLink0.WObRU.wartosc = (decimal)0;
				tableDostawLink0.TRRU.Nr_kolejny = 0;
				tableDostawLink0.RD_analityk_P = (string)"";
				tableDostawLink0.Numeric_21.Obroty = (decimal)0;
				tableDostawLink0.Numeric_22.Obroty = (decimal)0;
				tableDostawLink0.Numeric_23.Obroty = (decimal)0;
				tableDostawLink0.Date_24 = (DateTime)(Dates.InitialDate);
				tableDostawLink0.Date_25 = (DateTime)(Dates.InitialDate);
				tableDostawLink0.Date_26 = (DateTime)(Dates.InitialDate);
				tableDostawLink0.Logical_27.Tak_Nie_P = (bool)false;
				tableDostawLink0.Logical_28.Tak_Nie_P = (bool)false;
				tableDostawLink0.Logical_29.Tak_Nie_P = (bool)false;
				tableDostawLink0.Alpha_30 = (string)"";
				tableDostawLink0.Alpha_31 = (string)"";
				tableDostawLink0.Alpha_32 = (string)"";
				tableDostawLink0.Alpha_33 = (string)"";
				tableDostawLink0.Alpha_34 = (string)"";
				tableDostawLink0.Alpha_35 = (string)"";
				tableDostawLink0.Alpha_36 = (string)"";
				tableDostawLink0.Alpha_37 = (string)"";
				tableDostawLink0.Alpha_38 = (string)"";
				tableDostawLink0.Alpha_39 = (string)"";
				tableDostawLink0.Alpha_40 = (string)"";
				tableDostawLink0.Alpha_41 = (string)"";
				tableDostawLink0.Alpha_42 = (string)"";
				v_jest = false;
			}
		}
		// DataSource: "_Source45_viewMagicSlowKth"
		if (DataSource45viewMagicSlowKth != (DataEngine)null)
		{
			// Both bounds of each parameter get the same value, so the view is searched for one
			// exact combination.
			DataSource45viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink45.PrepareRdAnalityk(parent.parent.parent.parent.v_RDAKth.RD_analityk_P));
			DataSource45viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink45.PrepareRdAnalityk(parent.parent.parent.parent.v_RDAKth.RD_analityk_P));
			DataSource45viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink45.PrepareAnal((decimal)parent.parent.tableDokoperLink8.Partner.Konto_anal_));
			DataSource45viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink45.PrepareAnal((decimal)parent.parent.tableDokoperLink8.Partner.Konto_anal_));
			DataSource45viewMagicSlowKth.ReinitSource();
		}
		if (DataSource45viewMagicSlowKth != (DataEngine)null)
		{
			// With no match NzSkr becomes "", which a new record then takes as NZ_konta.
			if (DataSource45viewMagicSlowKth.HasRow(0))
			{
				DataRowView _DatabaseSourceRow = DataSource45viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink45.ReadIdentity(_DatabaseSourceRow);
				
				viewMagicSlowKthLink45.ReadRdAnalityk(_DatabaseSourceRow);
				viewMagicSlowKthLink45.ReadAnal(_DatabaseSourceRow);
				viewMagicSlowKthLink45.ReadNzSkr(_DatabaseSourceRow);
			}
			else
			{
				// Reset to default value
				viewMagicSlowKthLink45.ResetIdentity();
				viewMagicSlowKthLink45.RdAnalityk = (string)"";
				viewMagicSlowKthLink45.Anal = (long)0;
				viewMagicSlowKthLink45.NzSkr = (string)"";
			}
		}
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// The child's result is ignored; this method always returns false.
		if (ProgGrupy_analityk_WYDRUK != (object)null)
			ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		return false;
	}
	
	#endregion
}
}
