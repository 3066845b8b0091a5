/*
 * Checks that the partner document named by the parent's current DokOperWyp row exists and points
 * back to that row, and if so runs Zapisz_WYP_WYP. DataInitialize looks the partner up in
 * DokOperWyp using the period from the fourth-level ancestor and the parent's Partner, PartSyStan,
 * PartSyMod, PartSyDok and DowodKth values, and sets V_znaleziono. RowInitialize compares the
 * found row back against the parent to set V_Sa_niezgodnosci. It shows a message through a
 * repository-provided program when the partner is missing or inconsistent, and starts the save
 * task only when the partner is found and consistent. Terminate, CloseForm and ProcessKeys forward
 * to whichever child programs exist.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{

public class zaznacz_WYP_WYP
{
	/// <summary>
	/// Used by V_znaleziono_String for conversion in both directions.
	/// </summary>
	const string
	format_V_znaleziono = "X";
	/// <summary>
	/// The setters set the isDirty_ flags only when a value changes, and ResetDirty clears them.
	/// </summary>
	public bool
	field_V_znaleziono,
	isDirty_V_znaleziono;
	const string
	format_V_Sa_niezgodnosci = "X";
	public bool
	field_V_Sa_niezgodnosci,
	isDirty_V_Sa_niezgodnosci;
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public EMat.Odwolywanie_dokumentow_PROG.Zaznacz parent;
//datasources
	DataEngine DataSource0tableDokOperWyp;
	
	public Zapisz_WYP_WYP TaskZapisz_WYP_WYP;
	/// <summary>
	/// Both message paths in RowInitialize replace this field with a newly provided instance.
	/// Terminate, CloseForm and ProcessKeys therefore reach only the most recent one.
	/// </summary>
	public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	// tableDokOperWyp - DokOperWyp
	public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();
	
//event handlers
	public event EventHandler eventUpdate_V_znaleziono;
	/// <summary>
	/// Each event is raised by its setter, with null EventArgs, only when the value actually
	/// changes.
	/// </summary>
	public event EventHandler eventUpdate_V_Sa_niezgodnosci;
public zaznacz_WYP_WYP()
{
	RegisterFields();
}
 // default constructor
 
public zaznacz_WYP_WYP(Zaznacz parentControl)
{
	parent = parentControl;
	RegisterFields();
}
 // child constructor
 
public virtual string FormatV_znaleziono
{
	get
	{
		return format_V_znaleziono;
	}
}
 // GetFormat
 
public virtual bool V_znaleziono
{
	get
	{
		return field_V_znaleziono;
	}
	set
	{
		// Equal values are ignored, with no dirty mark and no event. Setting true twice raises
		// eventUpdate_V_znaleziono only the first time.
		if (field_V_znaleziono != value)
		{
			field_V_znaleziono = value;
			isDirty_V_znaleziono = true;
			if (null != eventUpdate_V_znaleziono)
			{
				eventUpdate_V_znaleziono(this, null);
			}
		}
	}
}
 // GetV
 
public virtual string V_znaleziono_String
{
	get
	{
		return Language.Str(V_znaleziono, format_V_znaleziono);
	}
	set
	{
		// The setter goes through V_znaleziono, so a parsed value that differs still marks the
		// field dirty and raises the event.
		V_znaleziono = Language.ValBool(value, format_V_znaleziono);
	}
}
 // GetV_String
 
public virtual string FormatV_Sa_niezgodnosci
{
	get
	{
		return format_V_Sa_niezgodnosci;
	}
}
 // GetFormat
 
public virtual bool V_Sa_niezgodnosci
{
	get
	{
		return field_V_Sa_niezgodnosci;
	}
	set
	{
		if (field_V_Sa_niezgodnosci != value)
		{
			field_V_Sa_niezgodnosci = value;
			isDirty_V_Sa_niezgodnosci = true;
			if (null != eventUpdate_V_Sa_niezgodnosci)
			{
				eventUpdate_V_Sa_niezgodnosci(this, null);
			}
		}
	}
}
 // GetV
 
public virtual string V_Sa_niezgodnosci_String
{
	get
	{
		return Language.Str(V_Sa_niezgodnosci, format_V_Sa_niezgodnosci);
	}
	set
	{
		V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci);
	}
}
 // GetV_String
 
void RegisterFields()
{
	reflect = new FieldStack(this);
	tableDokOperWypLink0.RegisterRok(reflect);
	tableDokOperWypLink0.RegisterMies(reflect);
	tableDokOperWypLink0.RegisterSyZak(reflect);
	tableDokOperWypLink0.RegisterSyStan(reflect);
	tableDokOperWypLink0.RegisterSyMOd(reflect);
	tableDokOperWypLink0.RegisterSyDok(reflect);
	tableDokOperWypLink0.RegisterNrDok(reflect);
	tableDokOperWypLink0.RegisterPartner(reflect);
	tableDokOperWypLink0.RegisterPartSyStan(reflect);
	tableDokOperWypLink0.RegisterPartSyMod(reflect);
	tableDokOperWypLink0.RegisterDowodKth(reflect);
	tableDokOperWypLink0.RegisterPartSyDok(reflect);
	// Each field gets a getter and a setter through the property, which updates the dirty flag and
	// raises the event. It also gets a second setter that writes the backing field directly and
	// bypasses both, plus a dirty-flag reader.
	reflect.Register("V znaleziono", null, typeof(bool),
		(FieldStack.GetValue)delegate { return V_znaleziono; },
		(FieldStack.SetValue)delegate (object val) { this.V_znaleziono = (bool)val;},
		(FieldStack.SetValue)delegate (object val) { this.field_V_znaleziono = (bool)val;},
		(FieldStack.IsDirty)delegate { return isDirty_V_znaleziono; });
	reflect.Register("V Sa niezgodnosci", null, typeof(bool),
		(FieldStack.GetValue)delegate { return V_Sa_niezgodnosci; },
		(FieldStack.SetValue)delegate (object val) { this.V_Sa_niezgodnosci = (bool)val;},
		(FieldStack.SetValue)delegate (object val) { this.field_V_Sa_niezgodnosci = (bool)val;},
		(FieldStack.IsDirty)delegate { return isDirty_V_Sa_niezgodnosci; });
}
 // RegisterFields
 
void ResetDirty()
{
	// RowLoadData calls this after each DataInitialize, so the V_znaleziono value set there is not
	// left dirty. Changes RowInitialize makes afterwards are.
	isDirty_V_znaleziono = false;
	isDirty_V_Sa_niezgodnosci = false;
	tableDokOperWypLink0.ResetDirty();
}
 // ResetDirty
 
public static zaznacz_WYP_WYP Provide(Zaznacz parentControl)
{
	return new zaznacz_WYP_WYP(parentControl);
}
 // zaznacz_WYP_WYP.Provide
 
void RowInitialize()
{
	V_Sa_niezgodnosci = false;
	// V_znaleziono comes from DataInitialize during RowLoadData, so this method must run after it.
	// A missing partner gets only this message: the checks below still run on zeroed fields, but
	// their message requires V_znaleziono.
	if (!V_znaleziono)
	{
		ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
		ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu dla przesunięcia do mater.odpow.&" + Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
	}
	// The partner row must point back. Its Partner must equal the parent's SyZak, PartSyStan and
	// PartSyMod the parent's SyStan and SyMOd, PartSyDok the parent's SyDok, and the parsed
	// DowodKth the parent's NrDok. Example: a parent with SyZak 12 and Partner 34 is looked up as
	// SyZak 34. That row's Partner must be 12, otherwise V_Sa_niezgodnosci becomes true.
	V_Sa_niezgodnosci = ! (tableDokOperWypLink0.Partner.Konto_anal_ == parent.tableDokOperWyp.SyZak.SY_zakladu_Z);
	V_Sa_niezgodnosci = V_Sa_niezgodnosci || ! (tableDokOperWypLink0.PartSyStan.Konto_anal_ == parent.tableDokOperWyp.SyStan.Konto_anal_);
	V_Sa_niezgodnosci = V_Sa_niezgodnosci || ! (tableDokOperWypLink0.PartSyMod.Konto_anal_ == parent.tableDokOperWyp.SyMOd.Konto_anal_);
	V_Sa_niezgodnosci = V_Sa_niezgodnosci || ! Strings.StrEquals(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z, parent.tableDokOperWyp.SyDok.SY_dokumentu_Z);
	V_Sa_niezgodnosci = V_Sa_niezgodnosci || (Language.Val(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "6P0Z0") != parent.tableDokOperWyp.NrDok.NR_dokumentu);
	// Rok and Mies are compared with the parent row's own values, while the lookup used the
	// ancestor's ve_Rok and ve_Mies. A parent row from a different period therefore counts as a
	// mismatch.
	V_Sa_niezgodnosci = V_Sa_niezgodnosci || ! (tableDokOperWypLink0.Rok.Rok == parent.tableDokOperWyp.Rok.Rok);
	V_Sa_niezgodnosci = V_Sa_niezgodnosci || ! (tableDokOperWypLink0.Mies == parent.tableDokOperWyp.Mies);
	if (V_Sa_niezgodnosci && V_znaleziono)
	{
		ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
		ProgiKomunikat_Plus_zabezp_.Run("Dokument partnerski dla " + Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/" + parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0") + "&wykazuje niezgodności");
	}
	// Runs only for a found, consistent partner, with this instance passed as the task's parent.
	// The instance stays in TaskZapisz_WYP_WYP for Terminate, CloseForm and ProcessKeys.
	if (V_znaleziono && ! V_Sa_niezgodnosci)
	{
		TaskZapisz_WYP_WYP = Zapisz_WYP_WYP.Provide(this);
		TaskZapisz_WYP_WYP.Run();
	}
}
 // RowInitialize
 
void InitDatabase()
{
	tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Partner,PartSyStan,PartSyMod,DowodKth,PartSyDok");
	tableDokOperWypLink0.CreateTable();
	// Only the Min names appear in the filter, so all seven columns must match exactly. The first
	// row in the GetKey(1, true) order is used.
	tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
	tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
	DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
}
 // InitDatabase
 
virtual public void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabase();

	// The body runs at most once. DataInitialize always returns true, and any call made after
	// CurrentDataRow is set away from -1 returns false.
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
	{
		RowInitialize();

		// Update is called once for each set flag among create, update and delete. Select mode
		// alone writes nothing.
		if (executionControl.IsCreateMode)
		{
			tableDokOperWypLink0.Update();

		}
		if (executionControl.IsUpdateMode)
		{
			tableDokOperWypLink0.Update();

		}
		if (executionControl.IsDeleteMode)
		{
			tableDokOperWypLink0.Update();

		}

		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
}
 // Run
 
virtual public void Terminate()
{
	// Only children that were created are terminated; null fields are skipped.
	if (! (TaskZapisz_WYP_WYP == null))
	{
		TaskZapisz_WYP_WYP.Terminate();
	}
	if (! (ProgiKomunikat_Plus_zabezp_ == null))
	{
		ProgiKomunikat_Plus_zabezp_.Terminate();
	}
	if (! (ProgGrupy_Zdarzen_F5 == null))
	{
		ProgGrupy_Zdarzen_F5.Terminate();
	}
	if (! (ProgGrupy_analityk_WYDRUK == null))
	{
		ProgGrupy_analityk_WYDRUK.Terminate();
	}
	if (! (ProgDOBRY_WYDRUK_WZORCOWY_Slownika == null))
	{
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
	}
}
 // Terminate
 
virtual public void CloseForm()
{
	if (! (TaskZapisz_WYP_WYP == null))
	{
		TaskZapisz_WYP_WYP.CloseForm();
	}
	if (! (ProgiKomunikat_Plus_zabezp_ == null))
	{
		ProgiKomunikat_Plus_zabezp_.CloseForm();
	}
	if (! (ProgGrupy_Zdarzen_F5 == null))
	{
		ProgGrupy_Zdarzen_F5.CloseForm();
	}
	if (! (ProgGrupy_analityk_WYDRUK == null))
	{
		ProgGrupy_analityk_WYDRUK.CloseForm();
	}
	if (! (ProgDOBRY_WYDRUK_WZORCOWY_Slownika == null))
	{
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
	}
}
 // CloseForm
 
virtual public bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;

	bool NoReadRecords;

	bool isScreenControl = true;
	// isScreenControl is already true, so || short-circuits and PoolEscKey is not called.
	isScreenControl = isScreenControl || Keyboard.PoolEscKey();

	if (executionControl.CurrentDataRow != - 1)
	{
		if (isScreenControl)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}

	NoReadRecords = DataInitialize(RowNumber);

	executionControl.CurrentDataRow = RowNumber;

	if (NoReadRecords)
	{
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}
 // RowLoadData
 
bool DataInitialize(int RowNumber)
{
	tableDokOperWypLink0.ResetIdentity();
	if (! (DataSource0tableDokOperWyp == null))
	{
		// The period comes from the fourth-level ancestor. The key columns take the parent row's
		// partner fields, so the search finds the document on the other side of the link. NrDok is
		// parsed from the DowodKth text with format 6P0Z0, and Min and Max get the same value.
		DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
		DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
		DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies((decimal)parent.parent.parent.parent.ve_Mies.Miesiac));
		DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies((decimal)parent.parent.parent.parent.ve_Mies.Miesiac));
		DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak((decimal)parent.tableDokOperWyp.Partner.Konto_anal_));
		DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak((decimal)parent.tableDokOperWyp.Partner.Konto_anal_));
		DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan((decimal)parent.tableDokOperWyp.PartSyStan.Konto_anal_));
		DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan((decimal)parent.tableDokOperWyp.PartSyStan.Konto_anal_));
		DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.tableDokOperWyp.PartSyMod.Konto_anal_));
		DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.tableDokOperWyp.PartSyMod.Konto_anal_));
		DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
		DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
		DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
		DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
		DataSource0tableDokOperWyp.ReinitSource();
	}

	if (! (DataSource0tableDokOperWyp == null))
	{
		if (DataSource0tableDokOperWyp.HasRow(0))
		{
			DataRowView Record = DataSource0tableDokOperWyp.ReadRow(0);
			tableDokOperWypLink0.ReadIdentity(Record);
			tableDokOperWypLink0.ReadRok(Record);
			tableDokOperWypLink0.ReadMies(Record);
			tableDokOperWypLink0.ReadSyZak(Record);
			tableDokOperWypLink0.ReadSyStan(Record);
			tableDokOperWypLink0.ReadSyMOd(Record);
			tableDokOperWypLink0.ReadSyDok(Record);
			tableDokOperWypLink0.ReadNrDok(Record);
			tableDokOperWypLink0.ReadPartner(Record);
			tableDokOperWypLink0.ReadPartSyStan(Record);
			tableDokOperWypLink0.ReadPartSyMod(Record);
			tableDokOperWypLink0.ReadDowodKth(Record);
			tableDokOperWypLink0.ReadPartSyDok(Record);
			// Records the outcome for RowInitialize, since this method returns true either way.
			V_znaleziono = true;
		}
		else
		{
			// With no match, every field is zeroed or emptied, so the later consistency checks
			// compare the parent against these values.
			tableDokOperWypLink0.ResetIdentity();
			tableDokOperWypLink0.Rok.Rok = 0;
			tableDokOperWypLink0.Mies = 0;
			tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
			tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
			tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
			tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
			tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
			tableDokOperWypLink0.Partner.Konto_anal_ = 0;
			tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
			tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
			tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
			tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
			V_znaleziono = false;
		}
	}

	return true;

}
 // DataInitialize
 
virtual public bool ProcessKeys(bool sendKeyBack)
{
	// sendKeyBack is passed to each child that exists and their results are ignored. This method
	// returns false in every case.
	if (! (TaskZapisz_WYP_WYP == null))
	{
		TaskZapisz_WYP_WYP.ProcessKeys(sendKeyBack);
	}
	if (! (ProgiKomunikat_Plus_zabezp_ == null))
	{
		ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
	}
	if (! (ProgGrupy_Zdarzen_F5 == null))
	{
		ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
	}
	if (! (ProgGrupy_analityk_WYDRUK == null))
	{
		ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
	}
	if (! (ProgDOBRY_WYDRUK_WZORCOWY_Slownika == null))
	{
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
	}
	return false;
}
 // ProcessKeys
}

}
