/*
 * Walks the SyZak/SyMag/RoAs rows selected by the parent Edycja's ve_Zak, ve_Mag and ve_RoAs
 * values, and for each row runs a Zapisz_poz_ step that writes the matching DefPk record. Run
 * first restarts IiCentr and builds the filtered query. It then loops RowLoadData, which reads
 * each row into tableSRoAsM, where the Zapisz_poz_ child picks it up. The v_licz counter counts
 * the rows handled, and if it is still 0 at the end a message is shown through
 * IiKomunikat_Plus_zabezp_.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Def_polecen_ksieg_NTPK_SL
{
public class Wybor_poz_
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)] public Edycja parent;
	public DataEngine DataSourcetableSRoAsM;
	public Zapisz_poz_ TaskZapisz_poz_;
	public IiCentr ProgiCentr;
	public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public TableSRoAsM tableSRoAsM = new TableSRoAsM();
	/// <summary>
	/// Per-row counter: RowInitialize raises it by one after each Zapisz_poz_ run, and TaskFinalize
	/// checks it for 0.
	/// </summary>
	public virtual DataNr_kolejny v_licz {
		get {
			return data_v_licz;
		}
	}
	DataNr_kolejny data_v_licz = new DataNr_kolejny();
	public Wybor_poz_() {
		RegisterFields();
	}
	public Wybor_poz_(Edycja parentControl) {
		this.parent = parentControl;
		RegisterFields();
	}
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableSRoAsM.RegisterSyZak(reflect);
		tableSRoAsM.RegisterSyMag(reflect);
		tableSRoAsM.RegisterRoAs(reflect);
		data_v_licz.Register(reflect, "v-licz");
	}
	void ResetDirty() {
		v_licz.isDirty_Nr_kolejny = false;
		tableSRoAsM.ResetDirty();
	}
	public static Wybor_poz_ Provide(Edycja parentControl) {
		return new Wybor_poz_(parentControl);
	}
	/// <summary>
	/// Any IiCentr already held is terminated before a fresh one is provided and run.
	/// </summary>
	void TaskInitialize() {
		if(ProgiCentr != null) {
			ProgiCentr.Terminate();
		}
		ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
		ProgiCentr.Run();
	}
	void TaskFinalize() {
		// A value of 0 means no row reached RowInitialize, for example when the filter matched
		// nothing.
		if(v_licz.Nr_kolejny == 0) {
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Brak wskazanych rodzajów asort.w magazynie.&Najpierw zdefiniuj rodaje asortymentów w magazynie");
		}
	}
	void RowInitialize() {
		// The child reads the row just loaded into tableSRoAsM, so it runs after RowLoadData has
		// filled it.
		TaskZapisz_poz_ = Zapisz_poz_.Provide(this);
		TaskZapisz_poz_.Run();
		v_licz.Nr_kolejny = v_licz.Nr_kolejny + 1;
	}
	void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableSRoAsM.SetFields("SyZak,SyMag,RoAs");
		tableSRoAsM.CreateTable();
		// An upper bound is dropped when its Option parameter equals 1, and the RoAs clause
		// matches every RoAs when RoAsMinOption equals 1. Otherwise SyZak and SyMag must lie in
		// the Min..Max range and RoAs must equal RoAsMin.
		tableSRoAsM.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@RoAsMinOption = 1) OR ((RoAs = @RoAsMin)))");
		// A custom sort set on executionControl takes precedence over key 1 of the table.
		tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
		DataSourcetableSRoAsM = tableSRoAsM.GetSource();
		if(DataSourcetableSRoAsM != null) {
			DataSourcetableSRoAsM.AddQuery("SyZakMin", tableSRoAsM.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
			// The Max values go through AddOption with CondValue, guarded on a nonzero parent
			// value; the RoAs pair is guarded on a non-blank trimmed SY_RD_asortymentu_Z.
			DataSourcetableSRoAsM.AddOption("SyZakMax", tableSRoAsM.PrepareSyZak(Language.CondValue(parent.ve_Zak.SY_zakladu_Z != 0, parent.ve_Zak.SY_zakladu_Z)));
			DataSourcetableSRoAsM.AddQuery("SyMagMin", tableSRoAsM.PrepareSyMag(parent.ve_Mag.SY_magazynu_Z));
			DataSourcetableSRoAsM.AddOption("SyMagMax", tableSRoAsM.PrepareSyMag(Language.CondValue(parent.ve_Mag.SY_magazynu_Z != 0, parent.ve_Mag.SY_magazynu_Z)));
			DataSourcetableSRoAsM.AddOption("RoAsMin", tableSRoAsM.PrepareRoAs(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.ve_RoAs.SY_RD_asortymentu_Z), ""), parent.ve_RoAs.SY_RD_asortymentu_Z)));
			DataSourcetableSRoAsM.AddOption("RoAsMax", tableSRoAsM.PrepareRoAs(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.ve_RoAs.SY_RD_asortymentu_Z), ""), parent.ve_RoAs.SY_RD_asortymentu_Z)));
			DataSourcetableSRoAsM.InitSource();
		}
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
	for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber += 1) {
		RowInitialize();
		if(executionControl.IsCreateMode) {
			tableSRoAsM.Insert();
		}
		if(executionControl.IsUpdateMode) {
			tableSRoAsM.Update();
		}
		if(executionControl.IsDeleteMode) {
			tableSRoAsM.Delete();
		}
		executionControl.ApplicationEvents();
	}	TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		if(TaskZapisz_poz_ != null) {
			TaskZapisz_poz_.Terminate();
		}
		if(ProgiCentr != null) {
			ProgiCentr.Terminate();
		}
		if(ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
	}
	public virtual void CloseForm() {
		if(TaskZapisz_poz_ != null) {
			TaskZapisz_poz_.CloseForm();
		}
		if(ProgiCentr != null) {
			ProgiCentr.CloseForm();
		}
		if(ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
	}
	/// <summary>
	/// DrivedValuesInitialization is always false here, so the result is just DataInitialize's.
	/// Dirty flags are cleared on both paths, so the values just loaded start clean.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool RowLoadDataResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool DrivedValuesInitialization = false;
		if(RowLoadDataResult && !DrivedValuesInitialization) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	bool DataInitialize(int RowNumber) {
	// Outside create mode, the loop ends at the first missing row or when no data source was
	// built. In create mode, blank fields are set and true is returned for every RowNumber.
	if(!executionControl.IsCreateMode) {
		tableSRoAsM.ResetIdentity();
		if(DataSourcetableSRoAsM == null) {
			return false;
		}
		if(!DataSourcetableSRoAsM.HasRow(RowNumber)) {
			return false;
		}
		DataRowView readSRoAsM = DataSourcetableSRoAsM.ReadRow(RowNumber);
		tableSRoAsM.ReadIdentity(readSRoAsM);
		tableSRoAsM.ReadSyZak(readSRoAsM);
		tableSRoAsM.ReadSyMag(readSRoAsM);
		tableSRoAsM.ReadRoAs(readSRoAsM);
	} else {
		tableSRoAsM.ResetIdentity();
		tableSRoAsM.SyZak.SY_zakladu_Z = 0;
		tableSRoAsM.SyMag.SY_magazynu_Z = 0;
		tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
	}
		return true;
	}
	/// <summary>
	/// Forwards the key pass to the child steps that exist and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if(TaskZapisz_poz_ != null) {
			TaskZapisz_poz_.ProcessKeys(sendKeyBack);
		}
		if(ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
