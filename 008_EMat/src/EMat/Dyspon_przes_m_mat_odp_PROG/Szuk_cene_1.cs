namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


public class Szuk_cene_1
	{
	private const string format_vs_jest = "X";
	/// <summary> Application control block </summary>
	public ExecutionControl executionControl;
	/// <summary> Reference stack </summary>
	public FieldStack reflect;
	/// <summary> Place for stroring field "vs_jest" </summary>
	public bool field_vs_jest;
	/// <summary> Set to true if <c>vs_jest</c> has changed. </summary>
	public bool isDirty_vs_jest;
	/// <summary> Link to the parent program. </summary>
	[ParentProgram(false, true)]
	public Dopisz_Vitr_Auto parent;
	/// <summary> Table source of the table <c>TableKaWyp</c> </summary>
	public DataEngine DataSourcetableKaWyp;
	/// <summary> Data Source for the table <c>TableKaWyp</c> </summary>
	public TableKaWyp tableKaWyp = new TableKaWyp();
	/// <summary> Data Source for internal data for row <c>wyroznik_ceny_Z</c> </summary>
	private Datawyroznik_ceny_Z data_vp_WyrCen = new Datawyroznik_ceny_Z();
	/// <summary> Event called when executed code at the Update sequence. </summary>
	private System.EventHandler rlo;

	/// <summary>
	/// Default constructor for the program: Szuk_cene_1
	/// </summary>
	public Szuk_cene_1()
		{
		RegisterFields();
		}

	/// <summary>
	/// Constructor for the program: Szuk_cene_1 with one parameter.
	/// This constructor is used by the "Provide" function.
	/// </summary>
	public Szuk_cene_1(Dopisz_Vitr_Auto parentControl)
		{
		parent = parentControl;
		RegisterFields();
		}

	/// <summary> Source access to the row: vp WyrCen </summary>
	public virtual Datawyroznik_ceny_Z vp_WyrCen
		{
		get { return data_vp_WyrCen; }
		}

	/// <summary> Source read-only presentation format for variable: vs_jest </summary>
	public virtual string Formatvs_jest
		{
		get { return format_vs_jest; }
		}

	/// <summary> Source access to variable: vs_jest </summary>
	public virtual bool vs_jest
		{
		get
			{
			return field_vs_jest;
			}
		set
			{
			// The flag and the update event only fire on a real change, so setting the same value
			// twice raises rlo once.
			if(field_vs_jest != value)
				{
				field_vs_jest = value;
				isDirty_vs_jest = true;
				if(rlo != null)
					{
					rlo(this, null);
					}
				}
			}
		}

	/// <summary> Source access with string conversion to variable: vs_jest </summary>
	public virtual string vs_jest_String
		{
		get { return Language.Str(vs_jest, format_vs_jest); }
		set { vs_jest = Language.ValBool(value, format_vs_jest, null, false); }
		}

	/// <summary> Event for variable: vs_jest </summary>
	public event System.EventHandler eventUpdate_vs_jest
		{
		add
			{
			// Subscribers are added and removed under a lock on this instance, keeping the
			// delegate chain consistent when several threads subscribe.
			lock(this)
				{
				rlo += value;
				}
			}
		remove
			{
			lock(this)
				{
				rlo -= value;
				}
			}
		}

	/// <summary>
	/// Register internal and external variables and their row data sources,
	/// so that their values can be assigned to and read from text strings by
	/// their sequential order.
	/// References are registered for variables:
	/// <c>vs_jest</c>
	/// </summary>
	private void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		tableKaWyp.RegisterSyZak(reflect);
		tableKaWyp.RegisterSyStan(reflect);
		tableKaWyp.RegisterSyMOd(reflect);
		tableKaWyp.RegisterFenviVo(reflect);
		tableKaWyp.RegisterWyrCen(reflect);
		tableKaWyp.RegisterCenaEw(reflect);
		data_vp_WyrCen.Register(reflect, "vp WyrCen");
		// The order of registration gives each field its position for assignment from text
		// strings, so the sequence must stay as it is.
		reflect.Register("vs jest",null,typeof(bool),delegate() { return vs_jest; },delegate(object val) { vs_jest = (bool)val; },delegate(object val) { field_vs_jest = (bool)val; },delegate() { return isDirty_vs_jest; });
		}

	/// <summary>
	/// Reset the modifications pending.
	/// </summary>
	private void ResetDirty()
		{
		vp_WyrCen.isDirty_wyroznik_ceny_Z = false;
		isDirty_vs_jest = false;
		tableKaWyp.ResetDirty();
		}

	/// <summary> Create instance of the object and provide reference </summary>
	public static Szuk_cene_1 Provide(Dopisz_Vitr_Auto parentControl)
		{
		return new Szuk_cene_1(parentControl);
		}

	private void TaskInitialize()
		{
		// Both values must be reset before the scan, because TaskFinalize reads them even when no
		// row was loaded.
		vs_jest = false;
		vp_WyrCen.wyroznik_ceny_Z = 0;
		}

	private void TaskFinalize()
		{
		// On a match the marker of the matching record is passed back unchanged, so the existing
		// price entry is reused.
		if(vs_jest)
			{
			parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z;
			}
		// With no match vp_WyrCen holds the marker of the last row read, under the key order set
		// in InitDatabase, so the next free marker is one above it. With no rows at all it stays 0
		// and the result is 1.
		if(! vs_jest)
			{
			parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z + 1;
			}
		}

	private void RowInitialize()
		{
		// Sets vs_jest for every row read, so after the loop it only stays true if the row that
		// ended the scan matched the parent's current price.
		vs_jest = tableKaWyp.CenaEw.Cena == parent.tableKaWypLink10.CenaEw.Cena;
		vp_WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
		}

	private void InitDatabase()
		{
		// Setup database model
		executionControl.RestoreCurrentMode();
		tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,SyGrup");
		tableKaWyp.CreateTable();
		// The material condition is skipped when the FenviVoMin option equals 1, so the filter then
		// covers every material of the plant, warehouse and department.
		tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
		// Without a custom sort the rows follow key 1, which TaskFinalize relies on for taking the
		// last marker.
		tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1,true));
		DataSourcetableKaWyp = tableKaWyp.GetSource();
		if(DataSourcetableKaWyp != null)
			{
			DataSourcetableKaWyp.AddQuery("SyZakMin",tableKaWyp.PrepareSyZak((decimal)parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			DataSourcetableKaWyp.AddQuery("SyZakMax",tableKaWyp.PrepareSyZak((decimal)parent.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			DataSourcetableKaWyp.AddQuery("SyStanMin",tableKaWyp.PrepareSyStan((decimal)parent.parent.parent.parent.parent.ve_StnP.Konto_anal_));
			DataSourcetableKaWyp.AddQuery("SyStanMax",tableKaWyp.PrepareSyStan((decimal)parent.parent.parent.parent.parent.ve_StnP.Konto_anal_));
			DataSourcetableKaWyp.AddQuery("SyMOdMin",tableKaWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.parent.ve_ModP.Konto_anal_));
			DataSourcetableKaWyp.AddQuery("SyMOdMax",tableKaWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.parent.ve_ModP.Konto_anal_));
			// Material is passed as an option rather than a query value, which drives the
			// @FenviVoMinOption switch in the filter.
			DataSourcetableKaWyp.AddOption("FenviVoMin",tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSourcetableKaWyp.AddOption("FenviVoMax",tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSourcetableKaWyp.InitSource();
			}
		}

	/// <summary>
	/// Run the program.
	/// </summary>
	public virtual void Run()
		{
		executionControl = new ExecutionControl('M',true,true,true,true);
		// The control block is pushed on the form stack for the duration of the run and removed
		// only after Terminate.
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// Setup and open database
		InitDatabase();
		// RowLoadData ends the loop both when the source runs out of rows and when a match was
		// already found on the previous row.
		for(int currentRow = 0;RowLoadData(currentRow);currentRow++)
			{
			RowInitialize();
			// Table operations
			if(executionControl.IsCreateMode)
				{
				tableKaWyp.Insert();
				}
			if(executionControl.IsUpdateMode)
				{
				tableKaWyp.Update();
				}
			if(executionControl.IsDeleteMode)
				{
				tableKaWyp.Delete();
				}
			executionControl.ApplicationEvents();
			}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}

	/// <summary>
	/// Call destructor routine, if <c>Terminate</c> is called manually from a
	/// program.
	/// </summary>
	public virtual void Terminate()
		{
		}

	/// <summary>
	/// Called to close the form, if the function is called manually from the
	/// host program.
	/// </summary>
	public virtual void CloseForm()
		{
		}

	/// <summary>
	/// Prepare and load data from database source and update internal
	/// variables. Fill in tables.
	/// Called for each row in the repeating section.
	/// </summary>
	/// <param name = "RowNumber"> Current row number </param>
	public virtual bool RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys = true;
		bool rlt;
		// The loop stops before reading another row once a matching price was found, but not on
		// the first call, when CurrentDataRow is still -1 from a fresh control block.
		bool ret = vs_jest;
		if(executionControl.CurrentDataRow != -1)
			{
			if(ret)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
		rlt = DataInitialize(RowNumber);
		// Recorded even when no row was loaded, so later calls no longer treat the scan as just
		// started.
		executionControl.CurrentDataRow = RowNumber;
		if(rlt)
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
	/// Prepare and load data from database source and update internal
	/// variables. Fill in tables.
	/// Called for each row in the repeating section.
	/// </summary>
	/// <param name = "RowNumber">Internal source database row number</param>
	private bool DataInitialize(int RowNumber)
		{
		// In create mode nothing is read from the source, the row fields are zeroed instead, and
		// DataInitialize always reports a row, so the loop only ends through a match.
		if(! executionControl.IsCreateMode)
			{
			tableKaWyp.ResetIdentity();
			if(DataSourcetableKaWyp == null)
				{
				return false;
				}
			if(! DataSourcetableKaWyp.HasRow(RowNumber))
				{
				return false;
				}
			System.Data.DataRowView currentRow = DataSourcetableKaWyp.ReadRow(RowNumber);
			tableKaWyp.ReadIdentity(currentRow);
			tableKaWyp.ReadSyZak(currentRow);
			tableKaWyp.ReadSyStan(currentRow);
			tableKaWyp.ReadSyMOd(currentRow);
			tableKaWyp.ReadFenviVo(currentRow);
			tableKaWyp.ReadWyrCen(currentRow);
			tableKaWyp.ReadCenaEw(currentRow);
			}
		else
			{
			tableKaWyp.ResetIdentity();
			tableKaWyp.SyZak.SY_zakladu_Z = 0;
			tableKaWyp.SyStan.Konto_anal_ = 0;
			tableKaWyp.SyMOd.Konto_anal_ = 0;
			tableKaWyp.FenviVo.SY_asortymentu_Z = "";
			tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
			tableKaWyp.CenaEw.Cena = 0.00M;
			}
		return true;
		}

	public virtual bool ProcessKeys(bool sendKeyBack)
		{
		return false;
		}
	}
}
