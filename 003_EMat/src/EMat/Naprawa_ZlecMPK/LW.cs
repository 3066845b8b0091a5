/*
 * Finds the ZlecMPK record whose keys match the parent program's current document values, updates
 * it and writes it back. It also appends those key values to the parent's output file. Run opens
 * the table through InitDatabase and then drives a row loop. In that loop, RowLoadData calls
 * DataInitialize to read the matching record, or to build a defaulted one from the parent's keys
 * when none exists. RowInitialize then copies SyStan from the parent, sets Pod and appends a
 * report record, and Write saves the record. Terminate, CloseForm and ProcessKeys forward to
 * ProgGrupy_Zdarzen_F5 only when it is set.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
 
namespace EMat.Naprawa_ZlecMPK
{
public class LW
{
/// <summary>
/// Created fresh in Run and pushed onto FormStack for the loop; RowLoadData reads and sets its
/// CurrentDataRow and toggles its DisableKeys.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields with every column of tableZlecMPKLink0 registered, so it is ready as
/// soon as either constructor returns.
/// </summary>
public FieldStack reflect;
[ParentProgram(false,true)]
public Naprawa_MPKZLEC parent;
/// <summary>
/// Null until InitDatabase runs; while it is null, DataInitialize skips both querying and reading
/// but still reports success.
/// </summary>
private DataEngine DataSource0tableZlecMPK;

/// <summary>
/// Not assigned in this class; every use is null-checked, so the forwarding methods do nothing
/// while it is null.
/// </summary>
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;


/// <summary>
/// The single record buffer: DataInitialize fills it, RowInitialize adjusts it and Run writes it
/// back.
/// </summary>
public TableZlecMPK tableZlecMPKLink0=new TableZlecMPK();


  public LW()
  {
	RegisterFields();
  }

  public LW(
		Naprawa_MPKZLEC parentControl
  )
  {
	parent=parentControl;
	RegisterFields();
  }

  /// <summary>
  /// Registers all 57 columns in the same order as the SetFields list in InitDatabase and the Read
  /// calls in DataInitialize.
  /// </summary>
  private void RegisterFields(
  )
  {
	// The FieldStack must exist before any Register call, because each call adds to it.
	reflect=new FieldStack(this,false);
	tableZlecMPKLink0.RegisterSyZak(reflect);
	tableZlecMPKLink0.RegisterSyZlec(reflect);
	tableZlecMPKLink0.RegisterMPK1(reflect);
	tableZlecMPKLink0.RegisterMPK2(reflect);
	tableZlecMPKLink0.RegisterMPK3(reflect);
	tableZlecMPKLink0.RegisterSyStan(reflect);
	tableZlecMPKLink0.RegisterPod(reflect);
	tableZlecMPKLink0.RegisterGRZ_MPK(reflect);
	tableZlecMPKLink0.RegisterZdarz_MPK(reflect);
	tableZlecMPKLink0.RegisterMod(reflect);
	tableZlecMPKLink0.RegisterPom(reflect);
	tableZlecMPKLink0.RegisterPoz(reflect);
	tableZlecMPKLink0.RegisterKosztBO(reflect);
	tableZlecMPKLink0.RegisterPrzychBO(reflect);
	tableZlecMPKLink0.RegisterKoszt01(reflect);
	tableZlecMPKLink0.RegisterKoszt02(reflect);
	tableZlecMPKLink0.RegisterKoszt03(reflect);
	tableZlecMPKLink0.RegisterKoszt04(reflect);
	tableZlecMPKLink0.RegisterKoszt05(reflect);
	tableZlecMPKLink0.RegisterKoszt06(reflect);
	tableZlecMPKLink0.RegisterKoszt07(reflect);
	tableZlecMPKLink0.RegisterKoszt08(reflect);
	tableZlecMPKLink0.RegisterKoszt09(reflect);
	tableZlecMPKLink0.RegisterKoszt10(reflect);
	tableZlecMPKLink0.RegisterKoszt11(reflect);
	tableZlecMPKLink0.RegisterKoszt12(reflect);
	tableZlecMPKLink0.RegisterPrzych01(reflect);
	tableZlecMPKLink0.RegisterPrzych02(reflect);
	tableZlecMPKLink0.RegisterPrzych03(reflect);
	tableZlecMPKLink0.RegisterPrzych04(reflect);
	tableZlecMPKLink0.RegisterPrzych05(reflect);
	tableZlecMPKLink0.RegisterPrzych06(reflect);
	tableZlecMPKLink0.RegisterPrzych07(reflect);
	tableZlecMPKLink0.RegisterPrzych08(reflect);
	tableZlecMPKLink0.RegisterPrzych09(reflect);
	tableZlecMPKLink0.RegisterPrzych10(reflect);
	tableZlecMPKLink0.RegisterPrzych11(reflect);
	tableZlecMPKLink0.RegisterPrzych12(reflect);
	tableZlecMPKLink0.RegisterDzOtw(reflect);
	tableZlecMPKLink0.RegisterDzZam(reflect);
	tableZlecMPKLink0.RegisterDzSys(reflect);
	tableZlecMPKLink0.RegisterDzZap(reflect);
	tableZlecMPKLink0.RegisterNumeric_43(reflect);
	tableZlecMPKLink0.RegisterNumeric_44(reflect);
	tableZlecMPKLink0.RegisterNumeric_45(reflect);
	tableZlecMPKLink0.RegisterNumeric_46(reflect);
	tableZlecMPKLink0.RegisterNumeric_47(reflect);
	tableZlecMPKLink0.RegisterAlpha_48(reflect);
	tableZlecMPKLink0.RegisterAlpha_49(reflect);
	tableZlecMPKLink0.RegisterAlpha_50(reflect);
	tableZlecMPKLink0.RegisterAlpha_51(reflect);
	tableZlecMPKLink0.RegisterAlpha_52(reflect);
	tableZlecMPKLink0.RegisterWymiana(reflect);
	tableZlecMPKLink0.RegisterLogical_54(reflect);
	tableZlecMPKLink0.RegisterLogical_55(reflect);
	tableZlecMPKLink0.RegisterDate_56(reflect);
	tableZlecMPKLink0.RegisterDate_57(reflect);
  }

  private void ResetDirty(
  )
  {
	tableZlecMPKLink0.ResetDirty();
  }

  /// <summary>
  /// Factory that gives the same result as the one-argument constructor.
  /// </summary>
  public static LW Provide(
		Naprawa_MPKZLEC parentControl
  )
  {
	return new LW(parentControl);
  }
  /// <summary>
  /// Runs once for each loaded row, after DataInitialize and before Write, so the values it sets
  /// are the ones written.
  /// </summary>
  private void RowInitialize(
  )
  {
	// Replaces whatever DataInitialize read or defaulted for SyStan (0 when no row was found) with
	// the parent's value.
	tableZlecMPKLink0.SyStan.Konto_anal_=parent.tableDokoper.SyStan.Konto_anal_;
	// Pod is forced true here. The report record appended next carries ten parent values in the
	// order the report's Generate reads positions 0 to 9. The number of U or # characters in each
	// mask equals that column's width, for example 15 for Zlecenie_Z and 6 for NR_dokumentu.
	tableZlecMPKLink0.Pod.Tak_Nie_P=true;
	// Copy to device: "do pliku"
	parent.IOPlik.Append(typeof(Report_Naprawa_MPKZLEC_do_pliku),
		new object[]{
			Language.Str(parent.tableDokoper.SyZlec.Zlecenie_Z,"UUUUUUUUUUUUUUU"),
			Language.Str(parent.tableDokoper.MPK1.Konto_synt_,"###P0Z0"),
			Language.Str(parent.tableDokoper.MPK2.Konto_subs_,"####P0Z0"),
			Language.Str(parent.tableDokoper.MPK3.Konto_anal_,"#######P0Z0"),
			Language.Str(parent.tableDokoper.Partner.Konto_anal_,"#######P0Z0"),
			Language.Str(parent.tableDokoper.SyStan.Konto_anal_,"#######P0Z0"),
			Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z,"###P0Z0"),
			Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z,"##P0Z0"),
			Language.Str(parent.tableDokoper.SyDok.SY_dokumentu_Z,"UUU"),
			Language.Str(parent.tableDokoper.NrDok.NR_dokumentu,"######")
		},
		new object[]{
			Language.Str(parent.tableDokoper.SyZlec.Zlecenie_Z,"UUUUUUUUUUUUUUU"),
			Language.Str(parent.tableDokoper.MPK1.Konto_synt_,"###P0Z0"),
			Language.Str(parent.tableDokoper.MPK2.Konto_subs_,"####P0Z0"),
			Language.Str(parent.tableDokoper.MPK3.Konto_anal_,"#######P0Z0"),
			Language.Str(parent.tableDokoper.Partner.Konto_anal_,"#######P0Z0"),
			Language.Str(parent.tableDokoper.SyStan.Konto_anal_,"#######P0Z0"),
			Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z,"###P0Z0"),
			Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z,"##P0Z0"),
			Language.Str(parent.tableDokoper.SyDok.SY_dokumentu_Z,"UUU"),
			Language.Str(parent.tableDokoper.NrDok.NR_dokumentu,"######")
		},
		new object[0]
	);
  }

  private void InitDatabase(
  )
  {
	// This column list must stay in step with RegisterFields and with the Read calls in
	// DataInitialize; adding a column means changing all three.
	tableZlecMPKLink0.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,SyStan,Pod,GRZ_MPK,Zdarz_MPK,Mod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzOtw,DzZam,DzSys,DzZap,Numeric_43,Numeric_44,Numeric_45,Numeric_46,Numeric_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Wymiana,Logical_54,Logical_55,Date_56,Date_57");
	tableZlecMPKLink0.CreateTable();
	// Each of the five key columns is compared for equality with the Min parameter that
	// DataInitialize supplies.
	tableZlecMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
	// Orders by the table's key number 1; DataInitialize reads only row 0 of this ordering.
	tableZlecMPKLink0.SetOrder(tableZlecMPKLink0.GetKey(1,true));
	// Taken after the filter and order are set; DataInitialize adds parameter values to it and
	// reinitialises it for each row.
	DataSource0tableZlecMPK=tableZlecMPKLink0.GetSource();
  }

  public virtual void Run(
  )
  {
	// Its mode flags decide which of the Write branches below execute.
	executionControl=new ExecutionControl('M',true,true,true,true);
	// Pushed before any loading and removed only after Terminate, so it stays on the stack for the
	// whole loop.
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	// process all Data
	for(int i=0;RowLoadData(i);i++)
	{
	  // RowLoadData returns false once CurrentDataRow is no longer -1, and it sets CurrentDataRow
	  // to 0 on the first load, so this body runs at most once.
	  RowInitialize();
	  // Every mode branch performs the same Write, so if more than one mode flag is set, the
	  // record is written once for each set flag.
	  if(executionControl.IsCreateMode)
	  {
		tableZlecMPKLink0.Write();
	  }
	  if(executionControl.IsUpdateMode)
	  {
		tableZlecMPKLink0.Write();
	  }
	  if(executionControl.IsSelectMode)
	  {
		tableZlecMPKLink0.Write();
	  }
	  if(executionControl.IsDeleteMode)
	  {
		tableZlecMPKLink0.Write();
	  }
	  executionControl.ApplicationEvents();
	}
	// Terminate runs before the control is removed from FormStack.
	Terminate();
	FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Forwards to the attached program only when one is set.
  /// </summary>
  public virtual void Terminate(
  )
  {
	if(ProgGrupy_Zdarzen_F5!=null)
	  ProgGrupy_Zdarzen_F5.Terminate();
  }

  public virtual void CloseForm(
  )
  {
	if(ProgGrupy_Zdarzen_F5!=null)
	  ProgGrupy_Zdarzen_F5.CloseForm();
  }

  /// <summary>
  /// Loads row RowNumber into the record and returns whether the loop should go on. Keys are
  /// disabled during the load and re-enabled on every return path.
  /// </summary>
  public virtual bool RowLoadData(
	int RowNumber
  )
  {
	executionControl.DisableKeys=true;
	bool ret;
	bool retQueryFirstRow=true;
	// retQueryFirstRow starts true, so this OR leaves it true, and the check below depends only on
	// CurrentDataRow.
	retQueryFirstRow=retQueryFirstRow||Keyboard.PoolEscKey();
	// -1 means no row has been loaded yet. Example: a call with 0 while it is -1 loads the row and
	// sets it to 0; the next call, with 1, sees 0 and returns false.
	if(executionControl.CurrentDataRow!=-1)
	{
		if(retQueryFirstRow)
		{
			executionControl.DisableKeys=false;
			return false;
		}
	}
	ret=DataInitialize(RowNumber);
	// Recorded whatever DataInitialize returns, so the next call ends the loop either way.
	executionControl.CurrentDataRow=RowNumber;
	if(ret)
	{
	  ResetDirty();
	  executionControl.DisableKeys=false;
	  return true;
	}
	ResetDirty();
	executionControl.DisableKeys=false;
	return false;
  }

  /// <summary>
  /// Fetches the record keyed by the parent's current values, or prepares a defaulted record with
  /// those keys. Returns true in every case, including when the data source is null.
  /// </summary>
  private bool DataInitialize(
	int RowNumber
  )
  {
	// Cleared first; ReadIdentity below sets it again only when a row is found.
	tableZlecMPKLink0.ResetIdentity();
	if(DataSource0tableZlecMPK!=null)
	{
		// The SyZak parameter comes from the parent's Partner.Konto_anal_, and the else branch
		// stores that same value, so the lookup and a new record agree. Each Max parameter gets
		// the same value as its Min.
		DataSource0tableZlecMPK.AddQuery("SyZakMin",(object)tableZlecMPKLink0.PrepareSyZak((decimal)parent.tableDokoper.Partner.Konto_anal_));
		DataSource0tableZlecMPK.AddQuery("SyZakMax",(object)tableZlecMPKLink0.PrepareSyZak((decimal)parent.tableDokoper.Partner.Konto_anal_));
		DataSource0tableZlecMPK.AddQuery("SyZlecMin",(object)tableZlecMPKLink0.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
		DataSource0tableZlecMPK.AddQuery("SyZlecMax",(object)tableZlecMPKLink0.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
		DataSource0tableZlecMPK.AddQuery("MPK1Min",(object)tableZlecMPKLink0.PrepareMPK1((decimal)parent.tableDokoper.MPK1.Konto_synt_));
		DataSource0tableZlecMPK.AddQuery("MPK1Max",(object)tableZlecMPKLink0.PrepareMPK1((decimal)parent.tableDokoper.MPK1.Konto_synt_));
		DataSource0tableZlecMPK.AddQuery("MPK2Min",(object)tableZlecMPKLink0.PrepareMPK2((decimal)parent.tableDokoper.MPK2.Konto_subs_));
		DataSource0tableZlecMPK.AddQuery("MPK2Max",(object)tableZlecMPKLink0.PrepareMPK2((decimal)parent.tableDokoper.MPK2.Konto_subs_));
		DataSource0tableZlecMPK.AddQuery("MPK3Min",(object)tableZlecMPKLink0.PrepareMPK3((decimal)parent.tableDokoper.MPK3.Konto_anal_));
		DataSource0tableZlecMPK.AddQuery("MPK3Max",(object)tableZlecMPKLink0.PrepareMPK3((decimal)parent.tableDokoper.MPK3.Konto_anal_));
		// Re-runs the query with the parameters just set, so it must follow every AddQuery call.
		DataSource0tableZlecMPK.ReinitSource();
	}
	if(DataSource0tableZlecMPK!=null)
	{
		// Only row 0 is read; any further rows matching the five keys are not used.
		if(DataSource0tableZlecMPK.HasRow(0))
		{
			DataRowView RowDataSource0tableZlecMPK=DataSource0tableZlecMPK.ReadRow(0);
			// Identity is read first, then each column in the same order as SetFields.
			tableZlecMPKLink0.ReadIdentity(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadSyZak(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadSyZlec(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadMPK1(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadMPK2(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadMPK3(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadSyStan(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPod(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadGRZ_MPK(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadZdarz_MPK(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadMod(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPom(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPoz(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKosztBO(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzychBO(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt01(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt02(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt03(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt04(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt05(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt06(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt07(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt08(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt09(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt10(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt11(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadKoszt12(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych01(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych02(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych03(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych04(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych05(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych06(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych07(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych08(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych09(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych10(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych11(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadPrzych12(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadDzOtw(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadDzZam(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadDzSys(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadDzZap(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadNumeric_43(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadNumeric_44(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadNumeric_45(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadNumeric_46(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadNumeric_47(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadAlpha_48(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadAlpha_49(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadAlpha_50(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadAlpha_51(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadAlpha_52(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadWymiana(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadLogical_54(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadLogical_55(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadDate_56(RowDataSource0tableZlecMPK);
			tableZlecMPKLink0.ReadDate_57(RowDataSource0tableZlecMPK);
		}
		else
		{
			// No matching record: the five keys are taken from the parent exactly as in the query
			// parameters. Every other column gets 0, an empty string, false or Dates.InitialDate.
			tableZlecMPKLink0.ResetIdentity();
			tableZlecMPKLink0.SyZak.SY_zakladu_Z=parent.tableDokoper.Partner.Konto_anal_;
			tableZlecMPKLink0.SyZlec.Zlecenie_Z=parent.tableDokoper.SyZlec.Zlecenie_Z;
			tableZlecMPKLink0.MPK1.Konto_synt_=parent.tableDokoper.MPK1.Konto_synt_;
			tableZlecMPKLink0.MPK2.Konto_subs_=parent.tableDokoper.MPK2.Konto_subs_;
			tableZlecMPKLink0.MPK3.Konto_anal_=parent.tableDokoper.MPK3.Konto_anal_;
			// RowInitialize replaces the SyStan and Pod values set here before the record is
			// written.
			tableZlecMPKLink0.SyStan.Konto_anal_=0;
			tableZlecMPKLink0.Pod.Tak_Nie_P=false;
			tableZlecMPKLink0.GRZ_MPK.Symb_GRZ="";
			tableZlecMPKLink0.Zdarz_MPK.SYMB_Zdarzenia="";
			tableZlecMPKLink0.Mod.Tak_Nie_P=false;
			tableZlecMPKLink0.Pom.Tak_Nie_P=false;
			tableZlecMPKLink0.Poz.Tak_Nie_P=false;
			tableZlecMPKLink0.KosztBO.wartosc=0m;
			tableZlecMPKLink0.PrzychBO.wartosc=0m;
			tableZlecMPKLink0.Koszt01.wartosc=0m;
			tableZlecMPKLink0.Koszt02.wartosc=0m;
			tableZlecMPKLink0.Koszt03.wartosc=0m;
			tableZlecMPKLink0.Koszt04.wartosc=0m;
			tableZlecMPKLink0.Koszt05.wartosc=0m;
			tableZlecMPKLink0.Koszt06.wartosc=0m;
			tableZlecMPKLink0.Koszt07.wartosc=0m;
			tableZlecMPKLink0.Koszt08.wartosc=0m;
			tableZlecMPKLink0.Koszt09.wartosc=0m;
			tableZlecMPKLink0.Koszt10.wartosc=0m;
			tableZlecMPKLink0.Koszt11.wartosc=0m;
			tableZlecMPKLink0.Koszt12.wartosc=0m;
			tableZlecMPKLink0.Przych01.wartosc=0m;
			tableZlecMPKLink0.Przych02.wartosc=0m;
			tableZlecMPKLink0.Przych03.wartosc=0m;
			tableZlecMPKLink0.Przych04.wartosc=0m;
			tableZlecMPKLink0.Przych05.wartosc=0m;
			tableZlecMPKLink0.Przych06.wartosc=0m;
			tableZlecMPKLink0.Przych07.wartosc=0m;
			tableZlecMPKLink0.Przych08.wartosc=0m;
			tableZlecMPKLink0.Przych09.wartosc=0m;
			tableZlecMPKLink0.Przych10.wartosc=0m;
			tableZlecMPKLink0.Przych11.wartosc=0m;
			tableZlecMPKLink0.Przych12.wartosc=0m;
			tableZlecMPKLink0.DzOtw=Dates.InitialDate;
			tableZlecMPKLink0.DzZam=Dates.InitialDate;
			tableZlecMPKLink0.DzSys=Dates.InitialDate;
			tableZlecMPKLink0.DzZap=Dates.InitialDate;
			tableZlecMPKLink0.Numeric_43.Obroty=0m;
			tableZlecMPKLink0.Numeric_44.Obroty=0m;
			tableZlecMPKLink0.Numeric_45.Obroty=0m;
			tableZlecMPKLink0.Numeric_46.Obroty=0m;
			tableZlecMPKLink0.Numeric_47.Obroty=0m;
			tableZlecMPKLink0.Alpha_48="";
			tableZlecMPKLink0.Alpha_49="";
			tableZlecMPKLink0.Alpha_50="";
			tableZlecMPKLink0.Alpha_51="";
			tableZlecMPKLink0.Alpha_52="";
			tableZlecMPKLink0.Wymiana.Tak_Nie_P=false;
			tableZlecMPKLink0.Logical_54.Tak_Nie_P=false;
			tableZlecMPKLink0.Logical_55.Tak_Nie_P=false;
			tableZlecMPKLink0.Date_56=Dates.InitialDate;
			tableZlecMPKLink0.Date_57=Dates.InitialDate;
		}
	}
	return true;
  }

  /// <summary>
  /// Passes the key to the attached program if one is set, but always returns false whatever that
  /// program does.
  /// </summary>
  public virtual bool ProcessKeys(
	bool sendKeyBack
  )
  {
	if(ProgGrupy_Zdarzen_F5!=null)
		ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
	return false;
  }
}
}
