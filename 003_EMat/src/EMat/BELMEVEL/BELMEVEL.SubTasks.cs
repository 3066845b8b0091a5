/*
 * Three subtasks of the Kontrole program update or check the ISO document that the grandparent
 * program (parent.parent) currently holds in tableDokumISO. Each Run pushes its own
 * ExecutionControl onto FormStack, loops RowLoadData and RowInitialize until RowLoadData returns
 * false, then calls Terminate and pops the control. Blad and Zapisz_cene look up the matching row
 * by six key columns copied from the grandparent's record and call Update on it: Blad marks the
 * row with error data, and Zapisz_cene stores the parent's price. Czy_numer_numeryczny reads the
 * grandparent's document number character by character and leaves its verdict in
 * parent.v_NrDok_numeryczny.
 */
using System;
using System.Collections;
using System.Timers;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.BELMEVEL
{
public partial class Blad
{
	/// <summary>
	/// Format mask that Language.ZeroStr applies to every value stored in PAR_Komentarz.
	/// </summary>
	private const string format_PAR_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_PAR_Numer = "##";
	
	/// <summary>
	/// Created anew on each Run; its CurrentDataRow and mode flags drive RowLoadData and the update
	/// calls in the row loop.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Named accessors for the parameters and the linked table columns, filled by RegisterFields.
	/// </summary>
	public FieldStack reflect;
	public string field_PAR_Komentarz;
	/// <summary>
	/// Set by the property setter and cleared by ResetDirty after every row load, so it records
	/// only changes made since the last load.
	/// </summary>
	public bool isDirty_PAR_Komentarz;
	public int field_PAR_Numer;
	public bool isDirty_PAR_Numer;
	public TableDokumISO tableDokumISOLink3 = new TableDokumISO();
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Kontrole parent;
	
	// Events
	public event EventHandler eventUpdate_PAR_Komentarz;
	public event EventHandler eventUpdate_PAR_Numer;
	
	// Data Sources
	private DataEngine DataSource3tableDokumISO;
	
	/// <summary>
	/// Leaves parent null, so Run can only work once parent has been assigned; Provide uses the
	/// other constructor.
	/// </summary>
	public Blad()
	{
		field_PAR_Komentarz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		RegisterFields();
	}
	
	public Blad(Kontrole parentControl)
	{
		parent = parentControl;
		field_PAR_Komentarz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		RegisterFields();
	}
	
	public virtual string FormatPAR_Komentarz
	{
		get { return format_PAR_Komentarz; }
	}
	
	/// <summary>
	/// The setter compares against the value already passed through ZeroStr, so assigning text that
	/// formats the same sets no dirty flag and raises no event.
	/// </summary>
	public virtual string PAR_Komentarz
	{
		get { return field_PAR_Komentarz; }
		set
		{
			if (field_PAR_Komentarz != Language.ZeroStr(value, format_PAR_Komentarz))
			{
				field_PAR_Komentarz = Language.ZeroStr(value, format_PAR_Komentarz);
				isDirty_PAR_Komentarz = true;
				if (eventUpdate_PAR_Komentarz != null)
				{
					eventUpdate_PAR_Komentarz(this, null);
				}
			}
		}
	}
	
	public virtual string FormatPAR_Numer
	{
		get { return format_PAR_Numer; }
	}
	
	public virtual int PAR_Numer
	{
		get { return field_PAR_Numer; }
		set
		{
			if (field_PAR_Numer != value)
			{
				field_PAR_Numer = value;
				isDirty_PAR_Numer = true;
				if (eventUpdate_PAR_Numer != null)
				{
					eventUpdate_PAR_Numer(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Text view of PAR_Numer: the getter formats it with the "##" mask and the setter parses text
	/// back through ValInt with the same mask.
	/// </summary>
	public virtual string PAR_Numer_String
	{
		get { return Language.Str(PAR_Numer, format_PAR_Numer); }
		set { PAR_Numer = Language.ValInt(value, format_PAR_Numer); }
	}
	
	/// <summary>
	/// Each Register call supplies a getter, a setter that goes through the property (dirty flag
	/// and event), a raw setter that writes the backing field directly, and a dirty-flag reader.
	/// tableDokumISOLink3 already exists here because field initializers run before the constructor
	/// body.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("PAR Komentarz", null, typeof(string), 
			delegate { return PAR_Komentarz; }, 
			delegate(object val) { PAR_Komentarz = (string)val; },
			delegate(object val) { field_PAR_Komentarz = (string)val; },
			delegate { return isDirty_PAR_Komentarz; });
		reflect.Register("PAR Numer", null, typeof(int), 
			delegate { return PAR_Numer; }, 
			delegate(object val) { PAR_Numer = (int)val; },
			delegate(object val) { field_PAR_Numer = (int)val; },
			delegate { return isDirty_PAR_Numer; });
		tableDokumISOLink3.RegisterSyZak(reflect);
		tableDokumISOLink3.RegisterSyMag(reflect);
		tableDokumISOLink3.RegisterFenviVo(reflect);
		tableDokumISOLink3.RegisterWyrCen(reflect);
		tableDokumISOLink3.RegisterSyDok(reflect);
		tableDokumISOLink3.RegisterNrDok(reflect);
		tableDokumISOLink3.RegisterStatus(reflect);
		tableDokumISOLink3.RegisterKomentarz(reflect);
		tableDokumISOLink3.RegisterKomentarz2(reflect);
	}
	
	/// <summary>
	/// Called after each row load, so dirty flags only reflect changes made during the current row.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_PAR_Komentarz = false;
		isDirty_PAR_Numer = false;
		tableDokumISOLink3.ResetDirty();
	}
	public static Blad Provide(Kontrole parentControl)
	{
		 return new Blad(parentControl);
	}
	/// <summary>
	/// Turns the located row into an error record. An existing non-blank Komentarz is kept.
	/// Komentarz2 works as a comma-separated list: with "3" already stored and PAR_Numer formatting
	/// to "5", the result is "3,5", while an empty Komentarz2 gets no leading comma. The
	/// grandparent's flag is raised on every pass.
	/// </summary>
	private void RowInitialize()
	{
		if (Strings.StrEquals(Strings.STrim(tableDokumISOLink3.Komentarz), ""))
		{
			tableDokumISOLink3.Komentarz = PAR_Komentarz;
		}
		tableDokumISOLink3.Komentarz2 = Strings.STrim(tableDokumISOLink3.Komentarz2) + (!Strings.StrEquals(Strings.STrim(tableDokumISOLink3.Komentarz2), "") ? "," : "") + Strings.STrim(Language.Str(PAR_Numer, "#2"));
		tableDokumISOLink3.Status = "E";
		parent.parent.v_B_L_A_D_NA_PACZCE = true;
	}
	
	/// <summary>
	/// Only the nine listed columns are loaded, matching the Register and Read calls. The filter
	/// refers to the six @...Min parameters that DataInitialize binds before every read, and the
	/// data source is taken only after fields, filter and order are set.
	/// </summary>
	private void InitDatabase()
	{
		tableDokumISOLink3.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,Status,Komentarz,Komentarz2");
		tableDokumISOLink3.CreateTable();
		tableDokumISOLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableDokumISOLink3.SetOrder(tableDokumISOLink3.GetKey(1, true));
		DataSource3tableDokumISO = tableDokumISOLink3.GetSource();
	}
	
	/// <summary>
	/// RowLoadData limits the loop to at most one row. Each mode test is separate, so Update is
	/// called once for every mode flag that is set. ApplicationEvents runs between rows.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				tableDokumISOLink3.Update();
			};
			if (executionControl.IsUpdateMode)
			{
				tableDokumISOLink3.Update();
			};
			if (executionControl.IsDeleteMode)
			{
				tableDokumISOLink3.Update();
			};
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	/// <summary>
	/// Assigns the backing fields directly, so no dirty flag or update event fires. A null number
	/// keeps the current PAR_Numer.
	/// </summary>
	public virtual void Run(string ParamPAR_Komentarz, int? ParamPAR_Numer)
	{
		field_PAR_Komentarz = Language.ZeroStr(ParamPAR_Komentarz, FormatPAR_Komentarz);
		if (ParamPAR_Numer.HasValue) { field_PAR_Numer = ParamPAR_Numer.Value; }
		Run();
	}
	
	public virtual void Terminate()
	{
	}
	
	public virtual void CloseForm()
	{
	}
	
	/// <summary>
	/// When CurrentDataRow is still -1 the exit test is skipped and the row is loaded. After that,
	/// CurrentDataRow holds the row number, and the constant exit condition ends the loop.
	/// DisableKeys stays true only while this method runs.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1)
		{
			bool ExitConditionMet = true;
			if (ExitConditionMet)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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
	/// The six key values come from the grandparent's current tableDokumISO record and are rebound
	/// on every call before ReinitSource, so the read follows whichever document the grandparent
	/// holds now. Only row 0 of the result is read. Returns true in every case.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableDokumISOLink3.ResetIdentity();
		if (DataSource3tableDokumISO != null)
		{
			DataSource3tableDokumISO.AddQuery("SyZakMin", tableDokumISOLink3.PrepareSyZak(parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
			DataSource3tableDokumISO.AddQuery("SyZakMax", tableDokumISOLink3.PrepareSyZak(parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
			DataSource3tableDokumISO.AddQuery("SyMagMin", tableDokumISOLink3.PrepareSyMag(parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
			DataSource3tableDokumISO.AddQuery("SyMagMax", tableDokumISOLink3.PrepareSyMag(parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
			DataSource3tableDokumISO.AddQuery("FenviVoMin", tableDokumISOLink3.PrepareFenviVo(parent.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
			DataSource3tableDokumISO.AddQuery("FenviVoMax", tableDokumISOLink3.PrepareFenviVo(parent.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
			DataSource3tableDokumISO.AddQuery("WyrCenMin", tableDokumISOLink3.PrepareWyrCen(parent.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
			DataSource3tableDokumISO.AddQuery("WyrCenMax", tableDokumISOLink3.PrepareWyrCen(parent.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
			DataSource3tableDokumISO.AddQuery("SyDokMin", tableDokumISOLink3.PrepareSyDok(parent.parent.tableDokumISO.SyDok.SY_dokumentu_Z));
			DataSource3tableDokumISO.AddQuery("SyDokMax", tableDokumISOLink3.PrepareSyDok(parent.parent.tableDokumISO.SyDok.SY_dokumentu_Z));
			DataSource3tableDokumISO.AddQuery("NrDokMin", tableDokumISOLink3.PrepareNrDok(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1));
			DataSource3tableDokumISO.AddQuery("NrDokMax", tableDokumISOLink3.PrepareNrDok(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1));
			DataSource3tableDokumISO.ReinitSource();
		}
		if (DataSource3tableDokumISO != null)
		{
			if (DataSource3tableDokumISO.HasRow(0))
			{
				var dataRow = DataSource3tableDokumISO.ReadRow(0);
				tableDokumISOLink3.ReadIdentity(dataRow);
				tableDokumISOLink3.ReadSyZak(dataRow);
				tableDokumISOLink3.ReadSyMag(dataRow);
				tableDokumISOLink3.ReadFenviVo(dataRow);
				tableDokumISOLink3.ReadWyrCen(dataRow);
				tableDokumISOLink3.ReadSyDok(dataRow);
				tableDokumISOLink3.ReadNrDok(dataRow);
				tableDokumISOLink3.ReadStatus(dataRow);
				tableDokumISOLink3.ReadKomentarz(dataRow);
				tableDokumISOLink3.ReadKomentarz2(dataRow);
			}
			else
			{
				tableDokumISOLink3.ResetIdentity();
				tableDokumISOLink3.SyZak.SY_zakladu_Z = 0;
				tableDokumISOLink3.SyMag.SY_magazynu_Z = 0;
				tableDokumISOLink3.FenviVo.SY_asortymentu_Z = "";
				tableDokumISOLink3.WyrCen.wyroznik_ceny_Z = 0;
				tableDokumISOLink3.SyDok.SY_dokumentu_Z = "";
				tableDokumISOLink3.NrDok.Nr_dokumentu_1 = "";
				tableDokumISOLink3.Status = "";
				tableDokumISOLink3.Komentarz = "";
				tableDokumISOLink3.Komentarz2 = "";
			}
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}

public partial class Czy_numer_numeryczny
{
	/// <summary>
	/// Two-digit display mask for v_pozycja, used by the string property.
	/// </summary>
	private const string format_v_pozycja = "##";
	
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Current character position in the document number; it starts at 1 and is advanced once per
	/// row.
	/// </summary>
	public int field_v_pozycja;
	public bool isDirty_v_pozycja;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Kontrole parent;
	
	// Events
	public event EventHandler eventUpdate_v_pozycja;
	
	public Czy_numer_numeryczny()
	{
		RegisterFields();
	}
	
	public Czy_numer_numeryczny(Kontrole parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	public virtual string Formatv_pozycja
	{
		get { return format_v_pozycja; }
	}
	
	public virtual int v_pozycja
	{
		get { return field_v_pozycja; }
		set
		{
			if (field_v_pozycja != value)
			{
				field_v_pozycja = value;
				isDirty_v_pozycja = true;
				if (eventUpdate_v_pozycja != null)
				{
					eventUpdate_v_pozycja(this, null);
				}
			}
		}
	}
	
	public virtual string v_pozycja_String
	{
		get { return Language.Str(v_pozycja, format_v_pozycja); }
		set { v_pozycja = Language.ValInt(value, format_v_pozycja); }
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("v-pozycja", null, typeof(int), 
			delegate { return v_pozycja; }, 
			delegate(object val) { v_pozycja = (int)val; },
			delegate(object val) { field_v_pozycja = (int)val; },
			delegate { return isDirty_v_pozycja; });
	}
	
	private void ResetDirty()
	{
		isDirty_v_pozycja = false;
	}
	public static Czy_numer_numeryczny Provide(Kontrole parentControl)
	{
		 return new Czy_numer_numeryczny(parentControl);
	}
	/// <summary>
	/// Assigns through the property, which sets the dirty flag and raises eventUpdate_v_pozycja if
	/// anyone is subscribed.
	/// </summary>
	private void TaskInitialize()
	{
		v_pozycja = 1;
	}
	
	/// <summary>
	/// Applies a second condition only to a number that passed the character scan. The trimmed
	/// number must also be shorter than 7: "123456" stays numeric and "1234567" does not. A false
	/// result is never changed back to true.
	/// </summary>
	private void TaskFinalize()
	{
		if (parent.v_NrDok_numeryczny)
		{
			parent.v_NrDok_numeryczny = Strings.SLength(Strings.STrim(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1)) < 7;
		}
	}
	/// <summary>
	/// Overwrites the parent's flag on every pass, with no regard to its incoming value. The flag
	/// is true when the character at v_pozycja is a digit from "0" to "9" or a space. The position
	/// then moves on, so for "12A" the passes check "1", "2", then "A", which ends the scan.
	/// </summary>
	private void RowInitialize()
	{
		parent.v_NrDok_numeryczny = (Numbers.IsInRange(Strings.SSubstring(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1, v_pozycja, 1), "0", "9") || Strings.StrEquals(Strings.SSubstring(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1, v_pozycja, 1), " "));
		v_pozycja = v_pozycja + 1;
	}
	
	/// <summary>
	/// TaskInitialize must run before the loop so that the scan starts at position 1. TaskFinalize
	/// runs after the loop, once the flag holds the result of the character scan.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
	}
	
	public virtual void CloseForm()
	{
	}
	
	/// <summary>
	/// After the first row, the loop stops once a character has failed or v_pozycja has passed 15,
	/// so positions 1 through 15 are the most that can be checked.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1)
		{
			bool ExitConditionMet = !(parent.v_NrDok_numeryczny) || (v_pozycja > 15);
			if (ExitConditionMet)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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
	/// Has no table to read; each row is only one step of the scan driven by RowInitialize.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}

public partial class Zapisz_cene
{
	
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Holds only the six key columns and Cena; this is the row whose price is written.
	/// </summary>
	public TableDokumISO tableDokumISOLink0 = new TableDokumISO();
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Kontrole parent;
	
	// Data Sources
	private DataEngine DataSource0tableDokumISO;
	
	public Zapisz_cene()
	{
		RegisterFields();
	}
	
	public Zapisz_cene(Kontrole parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableDokumISOLink0.RegisterSyZak(reflect);
		tableDokumISOLink0.RegisterSyMag(reflect);
		tableDokumISOLink0.RegisterFenviVo(reflect);
		tableDokumISOLink0.RegisterWyrCen(reflect);
		tableDokumISOLink0.RegisterSyDok(reflect);
		tableDokumISOLink0.RegisterNrDok(reflect);
		tableDokumISOLink0.RegisterCena(reflect);
	}
	
	private void ResetDirty()
	{
		tableDokumISOLink0.ResetDirty();
	}
	public static Zapisz_cene Provide(Kontrole parentControl)
	{
		 return new Zapisz_cene(parentControl);
	}
	/// <summary>
	/// Copies the price held in the parent's v_C_E_N_A into the located row before the Update calls
	/// in Run.
	/// </summary>
	private void RowInitialize()
	{
		tableDokumISOLink0.Cena.Cena = parent.v_C_E_N_A.Cena;
	}
	
	/// <summary>
	/// Same key filter as in Blad, but only the key columns and Cena are loaded, so Update works on
	/// a row holding just those values.
	/// </summary>
	private void InitDatabase()
	{
		tableDokumISOLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,Cena");
		tableDokumISOLink0.CreateTable();
		tableDokumISOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableDokumISOLink0.SetOrder(tableDokumISOLink0.GetKey(1, true));
		DataSource0tableDokumISO = tableDokumISOLink0.GetSource();
	}
	
	/// <summary>
	/// As in Blad, RowLoadData allows at most one row, and Update is called once for each mode flag
	/// that is set.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				tableDokumISOLink0.Update();
			};
			if (executionControl.IsUpdateMode)
			{
				tableDokumISOLink0.Update();
			};
			if (executionControl.IsDeleteMode)
			{
				tableDokumISOLink0.Update();
			};
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
	}
	
	public virtual void CloseForm()
	{
	}
	
	/// <summary>
	/// The exit condition is constant, so at most the first row is loaded, and only if
	/// CurrentDataRow is -1 at that point.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1)
		{
			bool ExitConditionMet = true;
			if (ExitConditionMet)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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
	/// Binds the grandparent's current key values, rereads the source and loads row 0. If nothing
	/// matches, the keys are blanked and Cena is set to zero.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableDokumISOLink0.ResetIdentity();
		if (DataSource0tableDokumISO != null)
		{
			DataSource0tableDokumISO.AddQuery("SyZakMin", tableDokumISOLink0.PrepareSyZak(parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
			DataSource0tableDokumISO.AddQuery("SyZakMax", tableDokumISOLink0.PrepareSyZak(parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
			DataSource0tableDokumISO.AddQuery("SyMagMin", tableDokumISOLink0.PrepareSyMag(parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
			DataSource0tableDokumISO.AddQuery("SyMagMax", tableDokumISOLink0.PrepareSyMag(parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
			DataSource0tableDokumISO.AddQuery("FenviVoMin", tableDokumISOLink0.PrepareFenviVo(parent.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
			DataSource0tableDokumISO.AddQuery("FenviVoMax", tableDokumISOLink0.PrepareFenviVo(parent.parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
			DataSource0tableDokumISO.AddQuery("WyrCenMin", tableDokumISOLink0.PrepareWyrCen(parent.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
			DataSource0tableDokumISO.AddQuery("WyrCenMax", tableDokumISOLink0.PrepareWyrCen(parent.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
			DataSource0tableDokumISO.AddQuery("SyDokMin", tableDokumISOLink0.PrepareSyDok(parent.parent.tableDokumISO.SyDok.SY_dokumentu_Z));
			DataSource0tableDokumISO.AddQuery("SyDokMax", tableDokumISOLink0.PrepareSyDok(parent.parent.tableDokumISO.SyDok.SY_dokumentu_Z));
			DataSource0tableDokumISO.AddQuery("NrDokMin", tableDokumISOLink0.PrepareNrDok(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1));
			DataSource0tableDokumISO.AddQuery("NrDokMax", tableDokumISOLink0.PrepareNrDok(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1));
			DataSource0tableDokumISO.ReinitSource();
		}
		if (DataSource0tableDokumISO != null)
		{
			if (DataSource0tableDokumISO.HasRow(0))
			{
				var dataRow = DataSource0tableDokumISO.ReadRow(0);
				tableDokumISOLink0.ReadIdentity(dataRow);
				tableDokumISOLink0.ReadSyZak(dataRow);
				tableDokumISOLink0.ReadSyMag(dataRow);
				tableDokumISOLink0.ReadFenviVo(dataRow);
				tableDokumISOLink0.ReadWyrCen(dataRow);
				tableDokumISOLink0.ReadSyDok(dataRow);
				tableDokumISOLink0.ReadNrDok(dataRow);
				tableDokumISOLink0.ReadCena(dataRow);
			}
			else
			{
				tableDokumISOLink0.ResetIdentity();
				tableDokumISOLink0.SyZak.SY_zakladu_Z = 0;
				tableDokumISOLink0.SyMag.SY_magazynu_Z = 0;
				tableDokumISOLink0.FenviVo.SY_asortymentu_Z = "";
				tableDokumISOLink0.WyrCen.wyroznik_ceny_Z = 0;
				tableDokumISOLink0.SyDok.SY_dokumentu_Z = "";
				tableDokumISOLink0.NrDok.Nr_dokumentu_1 = "";
				tableDokumISOLink0.Cena.Cena = 0M;
			}
		}
		return true;
	}
	/// <summary>
	/// Reports every key as unhandled by returning false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
