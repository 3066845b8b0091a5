/*
 * Reads every summary-definition row that matches the grandparent program's base and operator
 * symbol, has a column number of at least 1 and has its summarize flag set, and pairs each one
 * with the ROB_Sumy_wydruku row for that column number and the PAR_Znak_OnChange character. Run
 * sets up an ExecutionControl, registers change handlers and builds both data sources in
 * InitDatabase. It then loads rows one index at a time through RowLoadData and DataInitialize. For
 * each row it sets Wartosc to 0 and writes both tables in every active create, update or delete
 * mode.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.FENTEREN_ROB_WYDR
{
public class ZERUJ
{
	private const string format_PAR_Znak_OnChange = "X";

	public ZERUJ()
	{
		RegisterFields();
	}

	/// <summary>
	/// InitDatabase reads its filter values through parent.parent.parent, so Run depends on the
	/// parent stored here.
	/// </summary>
	public ZERUJ(Wydruk_RANGE parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public virtual string FormatPAR_Znak_OnChange { get { return "X"; } }
	/// <summary>
	/// The setter compares and stores the value after it passes through Language.ZeroStr with "X".
	/// Only a real change marks the field dirty and raises eventUpdate_PAR_Znak_OnChange, so
	/// assigning the same value twice does nothing the second time.
	/// </summary>
	public virtual string PAR_Znak_OnChange
	{
		get { return field_PAR_Znak_OnChange; }
		set { if (field_PAR_Znak_OnChange != Language.ZeroStr(value,"X"))
			{ field_PAR_Znak_OnChange = Language.ZeroStr(value,"X"); isDirty_PAR_Znak_OnChange=true;
			if (eventUpdate_PAR_Znak_OnChange != null) { eventUpdate_PAR_Znak_OnChange(this,null); } } }
	}
	public event EventHandler eventUpdate_PAR_Znak_OnChange;
	/// <summary>
	/// While registered, changing the character re-queries the matching sums row.
	/// </summary>
	void Update_PAR_Znak_OnChange(object sender, EventArgs e)
	{
		LoadTableRow7tableROB_Sumy_wydruku();
	}
	/// <summary>
	/// While registered, changing the definition's column number re-queries the matching sums row.
	/// </summary>
	void Update_NrKolumnyTableDefPrzegl(object sender, EventArgs e)
	{
		LoadTableRow7tableROB_Sumy_wydruku();
	}
	/// <summary>
	/// Points the sums query at the current column number and character, then reloads the first
	/// match. For example, with column number 3 and character "X", only the Nrsumy = 3 and
	/// ZnakOnChange = "X" row can load. With no match, the fields are cleared to 0 and "" so no
	/// values are left over from an earlier row.
	/// </summary>
	void LoadTableRow7tableROB_Sumy_wydruku()
	{
		if (DataSource7tableROB_Sumy_wydruku != null)
			{
			// Both Min and Max parameters are filled, but the sums filter in InitDatabase refers
			// only to the Min ones.
			DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny)));
			DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny)));
			DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(((string)PAR_Znak_OnChange)));
			DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(((string)PAR_Znak_OnChange)));
			DataSource7tableROB_Sumy_wydruku.ReinitSource();
			}
		if (DataSource7tableROB_Sumy_wydruku != null)
			{
			if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
				{ DataRowView row = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
				tableROB_Sumy_wydrukuLink7.ReadIdentity(row);
				tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row);
				tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row);
				tableROB_Sumy_wydrukuLink7.ReadWartosc(row);
				}
			else
				{ tableROB_Sumy_wydrukuLink7.ResetIdentity();
				tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
				tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
				tableROB_Sumy_wydrukuLink7.Wartosc = 0;
				}
			}
	}
	/// <summary>
	/// Unregistering with new delegate instances works because C# delegate equality compares the
	/// target and method. This keeps the two methods in an exact pair.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		eventUpdate_PAR_Znak_OnChange += new EventHandler(Update_PAR_Znak_OnChange);
		tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(Update_NrKolumnyTableDefPrzegl);
	}
	void UnregisterUpdateHandlers()
	{
		eventUpdate_PAR_Znak_OnChange -= new EventHandler(Update_PAR_Znak_OnChange);
		tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(Update_NrKolumnyTableDefPrzegl);
	}
	/// <summary>
	/// The setter passed for "PAR Znak OnChange" goes through the property and can fire its event.
	/// The third delegate writes the backing field directly, with no dirty flag and no event.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("PAR Znak OnChange",null,typeof(string),()=>
		{ return PAR_Znak_OnChange;}, val => { PAR_Znak_OnChange=((string)val);},val => { field_PAR_Znak_OnChange=((string)val);},()=>{ return isDirty_PAR_Znak_OnChange;});
		tableDefPrzegl.RegisterBAZA(reflect);
		tableDefPrzegl.RegisterSymbol(reflect);
		tableDefPrzegl.RegisterNrKolumny(reflect);
		tableDefPrzegl.RegisterPodsumowywac(reflect);
		tableROB_Sumy_wydrukuLink7.RegisterNr_sumy(reflect);
		tableROB_Sumy_wydrukuLink7.RegisterZnak_On_Change(reflect);
		tableROB_Sumy_wydrukuLink7.RegisterWartosc(reflect);
	}
	/// <summary>
	/// Called after every row load, so the dirty flags afterwards cover only changes made while
	/// that row is processed.
	/// </summary>
	void ResetDirty()
	{
		isDirty_PAR_Znak_OnChange = false;
		tableDefPrzegl.ResetDirty();
		tableROB_Sumy_wydrukuLink7.ResetDirty();
	}
	public static ZERUJ Provide(Wydruk_RANGE parentControl)
	{
		return new ZERUJ(parentControl);
	}
	/// <summary>
	/// Runs before the mode writes, so every sums row this loop updates is written with Wartosc 0.
	/// </summary>
	void RowInitialize()
	{
		tableROB_Sumy_wydrukuLink7.Wartosc = 0;
	}
	void InitDatabase()
	{
		// The mode is restored before IsCustomSort is read for the ordering below.
		executionControl.RestoreCurrentMode();
		tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Podsumowyw"+"a"+"ć"+"");
		tableDefPrzegl.CreateTable();
		// BAZA and Symbol each get an Option switch that, when 1, lets every value pass; NrKolumny
		// is bounded only from below and Podsumowywać must equal its Min value.
		tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin"+")"+")"+")"+" AND (("+"@S"+"ymbolMinOption"+" = 1"+") OR ((Symbo"+"l"+" = @"+"Sym"+"bo"+"lM"+"in)))"+" AND (NrKolumny >= @NrKolumnyMin"+")"+" AND (Pod"+"sum"+"ow"+"yw"+"a"+"ć"+" = @Po"+"dsu"+"m"+"owyw"+"a"+"ćMin"+")");
		tableDefPrzegl.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true)));
		DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
		if (DataSourcetableDefPrzegl != null)
		{
			DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(((string)parent.parent.parent.PAR_Baza)));
			DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(((string)parent.parent.parent.PAR_Baza)));
			DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(((string)parent.parent.parent.PAR_Ident_.Operator)));
			DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(((string)parent.parent.parent.PAR_Ident_.Operator)));
			// A minimum of 1 leaves out definitions with column number 0. Only rows with a true
			// summarize flag qualify.
			DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(((decimal)1)));
				DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMin", tableDefPrzegl.PreparePodsumowywac(((bool)( true ))));
			DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMax", tableDefPrzegl.PreparePodsumowywac(((bool)( true ))));
			DataSourcetableDefPrzegl.InitSource();
		}
		tableROB_Sumy_wydrukuLink7.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
		tableROB_Sumy_wydrukuLink7.CreateTable();
		// No InitSource call here: this source's parameters are set and reloaded for each row in
		// DataInitialize and LoadTableRow7tableROB_Sumy_wydruku.
		tableROB_Sumy_wydrukuLink7.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
		tableROB_Sumy_wydrukuLink7.SetOrder(tableROB_Sumy_wydrukuLink7.GetKey(1, true));
		DataSource7tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink7.GetSource();
	}
	public virtual void Run()
	{
		// A new ExecutionControl is made on every run and stays on FormStack.Stack only until the
		// loop and Terminate have finished.
		executionControl = new ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// In any mode other than create, the loop ends at the first index with no definition row,
		// after every filtered row has been visited.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			// The modes are checked separately rather than with else-if, so each mode that reports
			// active runs its writes for the same row.
			if (executionControl.IsCreateMode)
			{
				tableDefPrzegl.Insert();
				tableROB_Sumy_wydrukuLink7.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableDefPrzegl.Update();
				tableROB_Sumy_wydrukuLink7.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableDefPrzegl.Delete();
				tableROB_Sumy_wydrukuLink7.Update();
			}
			// Lets the ExecutionControl process application events between rows.
			executionControl.ApplicationEvents();
		} // for RowNumber
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Writes the backing field directly, so the preset character raises no event and is not marked
	/// dirty before the first row is read.
	/// </summary>
	public virtual void Run(string ParamPAR_Znak_OnChange)
	{
		field_PAR_Znak_OnChange = Language.ZeroStr(ParamPAR_Znak_OnChange,FormatPAR_Znak_OnChange);
		Run();
	}
	public virtual void Terminate()
	{
		UnregisterUpdateHandlers();
	}
	public virtual void CloseForm()
	{
	}
	/// <summary>
	/// The result equals DataInitialize's result, because noErrorTermination stays false. Keys are
	/// re-enabled and dirty flags reset on both paths.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool recordLoaded = DataInitialize(RowNumber);
		// CurrentDataRow is set even when no row was found at this index.
		executionControl.CurrentDataRow = RowNumber;
		bool noErrorTermination = false;
		if (recordLoaded && !noErrorTermination)
		{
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
		// Handlers are removed while fields are read, so ReadNrKolumny does not start an extra
		// sums query halfway through loading. Every return path adds them back.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableDefPrzegl.ResetIdentity();
			tableROB_Sumy_wydrukuLink7.ResetIdentity();
			// No data source or no row at this index ends the loop in Run.
			if (DataSourcetableDefPrzegl == null) { RegisterUpdateHandlers(); return false; }
			if (!DataSourcetableDefPrzegl.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
			DataRowView row = DataSourcetableDefPrzegl.ReadRow(RowNumber);
			tableDefPrzegl.ReadIdentity(row);
			tableDefPrzegl.ReadBAZA(row);
			tableDefPrzegl.ReadSymbol(row);
			tableDefPrzegl.ReadNrKolumny(row);
			tableDefPrzegl.ReadPodsumowywac(row);
			// Same lookup as LoadTableRow7tableROB_Sumy_wydruku, run here explicitly because the
			// handlers are unregistered.
			if (DataSource7tableROB_Sumy_wydruku != null)
			{
				DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny)));
				DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny)));
				DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(((string)PAR_Znak_OnChange)));
				DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(((string)PAR_Znak_OnChange)));
				DataSource7tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource7tableROB_Sumy_wydruku != null)
			{
				if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView row7 = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink7.ReadIdentity(row7);
					tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row7);
					tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row7);
					tableROB_Sumy_wydrukuLink7.ReadWartosc(row7);
				}
				else
				{
					tableROB_Sumy_wydrukuLink7.ResetIdentity();
					tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink7.Wartosc = 0;
			}
			}
		}
		else
		{
			// Create mode starts from blank definition fields, so the sums lookup below uses
			// column number 0 and the current character.
			tableDefPrzegl.ResetIdentity();
			tableROB_Sumy_wydrukuLink7.ResetIdentity();
			tableDefPrzegl.BAZA = "";
			tableDefPrzegl.Symbol.Operator = "";
			tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
			tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
			if (DataSource7tableROB_Sumy_wydruku != null)
			{
				DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny)));
				DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(((decimal)tableDefPrzegl.NrKolumny.Nr_kolejny)));
				DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(((string)PAR_Znak_OnChange)));
				DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(((string)PAR_Znak_OnChange)));
				DataSource7tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource7tableROB_Sumy_wydruku != null)
			{
				if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView row7 = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink7.ReadIdentity(row7);
					tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row7);
					tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row7);
					tableROB_Sumy_wydrukuLink7.ReadWartosc(row7);
				}
				else
				{
					tableROB_Sumy_wydrukuLink7.ResetIdentity();
					tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
					tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
					tableROB_Sumy_wydrukuLink7.Wartosc = 0;
			}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Always returns false; this program handles no keys.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

	public ExecutionControl executionControl;
	public FieldStack reflect;
	public bool isDirty_PAR_Znak_OnChange;

	[ParentProgram(false, true)]
	public Wydruk_RANGE parent;

	public KMPRuntime.Database.DataEngine DataSourcetableDefPrzegl;
	public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
	/// <summary>
	/// Rebuilt for each definition row with new query parameters and a ReinitSource call.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource7tableROB_Sumy_wydruku;
	public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink7 = new LannoDex.TableROB_Sumy_wydruku();
	/// <summary>
	/// Starts from the same "X"-formatted empty value the property setter would store.
	/// </summary>
	public string field_PAR_Znak_OnChange = Language.ZeroStr("","X");
}
}
