/*
 * Processes each ROB_Potwierdz row that matches the plant, warehouse range, document-symbol range
 * and document-number range held in the PAR_ parameters. For each row it runs Kasuj_z_ROB_EMAT
 * and/or Kasuj_z_ROB_WYP, chosen by the flags of the SDok row whose SyDok equals the row's
 * SY_dokumentu_Z. Run is the entry point: it creates the execution control, binds the table to the
 * file named by an ancestor program and builds both queries. It then loops over row loading,
 * subtask calls and the insert, update or delete for the current mode, until rows run out or Esc
 * is pressed. DataInitialize reloads the SDok row for each row it reads, and an update handler
 * reloads it whenever SY_dokumentu_Z changes. At the end TaskFinalize queues keystrokes and sets
 * flags on the grandparent, and Terminate releases the subtasks and data sources.
 */
using System;
using System.Data;
using System.Collections.Generic;

using EMat;
using LannoDex;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Odwolywanie_dokumentowPROG
{
/// <summary>
/// Holds one run's state: the four PAR_ inputs, the current ROB_Potwierdz row, its linked SDok row
/// and the most recent subtask instances.
/// </summary>
public class Odznacz
{
	/// <summary>
	/// Created fresh in Run; InitDatabase, RowLoadData and DataInitialize all read it, so they work
	/// only after Run has set it.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry, rebuilt by RegisterFields in both constructors.
	/// </summary>
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Obsluga parent;
	/// <summary>
	/// Query over ROB_Potwierdz built in InitDatabase; it is null when GetSource yields nothing and
	/// after Terminate, and DataInitialize then reports no rows.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableROB_Potwierdz;
	/// <summary>
	/// Lookup of the SDok row whose SyDok equals the current row's SY_dokumentu_Z, re-queried each
	/// time that value is loaded or changes.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource16tableSDok;
	/// <summary>
	/// Latest Kasuj_z_ROB_EMAT instance; RowInitialize terminates it before creating a replacement,
	/// and Terminate and CloseForm forward to it.
	/// </summary>
	public Kasuj_z_ROB_EMAT TaskKasuj_z_ROB_EMAT;
	public Kasuj_z_ROB_WYP TaskKasuj_z_ROB_WYP;
	/// <summary>
	/// Current row buffer: DataInitialize reads into it, RowInitialize overwrites key fields with
	/// subtask results, and Run writes it back.
	/// </summary>
	public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
	/// <summary>
	/// Linked SDok row whose Rozch, Przych, MM, AutoMM and AutoWyp values steer RowInitialize; set
	/// to blanks and false when no match exists.
	/// </summary>
	public TableSDok tableSDokLink16 = new TableSDok();
	/// <summary>
	/// Input parameters that bound the ROB_Potwierdz query; set by the parameterised Run or through
	/// the PAR_ getters before Run().
	/// </summary>
	private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
	private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
	private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
	private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();

	///<seealso cref="KMPRuntime.Flow.ExecutionControl"></seealso>
	///<seealso cref="Obsluga"></seealso>
	///<seealso cref="Kasuj_z_ROB_EMAT"></seealso>
	///<seealso cref="Kasuj_z_ROB_WYP"></seealso>
	public Odznacz ()
	{
		RegisterFields();
	}

	///<param name="parentControl">Reference to a variable of type PROG **Obsluga**</param>
	///<seealso cref="KMPRuntime.Flow.ExecutionControl"></seealso>
	///<seealso cref="Obsluga"></seealso>
	///<seealso cref="Kasuj_z_ROB_EMAT"></seealso>
	///<seealso cref="Kasuj_z_ROB_WYP"></seealso>
	public Odznacz (Obsluga parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// The parameter Run, InitDatabase and TaskFinalize read and write the parameter values through
	/// these getters.
	/// </summary>
	public virtual LannoDex.DataSY_zakladu_Z PAR_SyZak
	{
		get
		{
			return data_PAR_SyZak;
		}
	}

	public virtual LannoDex.DataSY_magazynu_Z PAR_SyMag
	{
		get
		{
			return data_PAR_SyMag;
		}
	}

	public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDok
	{
		get
		{
			return data_PAR_SyDok;
		}
	}

	public virtual LannoDex.DataNR_dokumentu PAR_NrDok
	{
		get
		{
			return data_PAR_NrDok;
		}
	}

	///<seealso cref="LoadTableRow16tableSDok"></seealso>
	private void Update_SY_dokumentu_ZTableROB_Potwierdz (object sender, EventArgs e)
	{
		// Raised by the SY_dokumentu_Z update event of the current row; keeps the SDok row matched
		// to the new document symbol.
		LoadTableRow16tableSDok();
	}

	/// <summary>
	/// Uses the current row's SY_dokumentu_Z as both SyDok bounds, re-runs the query and copies row
	/// 0 into tableSDokLink16; it does nothing until InitDatabase has built the source.
	/// </summary>
	private void LoadTableRow16tableSDok ()
	{
		if (DataSource16tableSDok != null) {
			DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
			DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
			DataSource16tableSDok.ReinitSource();
		}
		if (DataSource16tableSDok != null) {
			if (DataSource16tableSDok.HasRow(0)) {
				DataRowView dataRow = DataSource16tableSDok.ReadRow(0);
				tableSDokLink16.ReadIdentity(dataRow);
				tableSDokLink16.ReadSyDok(dataRow);
				tableSDokLink16.ReadPrzych(dataRow);
				tableSDokLink16.ReadRozch(dataRow);
				tableSDokLink16.ReadMM(dataRow);
				tableSDokLink16.ReadAutoMM(dataRow);
				tableSDokLink16.ReadAutoWyp(dataRow);
			}
			else {
				// On no match the flags are cleared: Rozch and Przych no longer equal "+" and all
				// three booleans are false, so RowInitialize takes only its last branch.
				tableSDokLink16.ResetIdentity();
				tableSDokLink16.SyDok.SY_dokumentu_Z = "";
				tableSDokLink16.Przych.Plus_minus_P = "";
				tableSDokLink16.Rozch.Plus_minus_P = "";
				tableSDokLink16.MM.Tak_Nie_P = false;
				tableSDokLink16.AutoMM.Tak_Nie_P = false;
				tableSDokLink16.AutoWyp.Tak_Nie_P = false;
			}
		}
	}

	///<seealso cref="LoadTableRow16tableSDok"></seealso>
	private void RegisterUpdateHandlers ()
	{
		// Added in Run and at the end of every DataInitialize path; additions must stay balanced
		// with removals, because a delegate added twice is invoked twice.
		tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SY_dokumentu_ZTableROB_Potwierdz);
	}

	///<seealso cref="LoadTableRow16tableSDok"></seealso>
	private void UnregisterUpdateHandlers ()
	{
		// A new delegate for the same method and target compares equal, so this removes the
		// earlier registration; removing one that is not registered has no effect.
		tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SY_dokumentu_ZTableROB_Potwierdz);
	}

	///<seealso cref="DataNR_dokumentu"></seealso>
	///<seealso cref="DataSY_dokumentu_Z"></seealso>
	///<seealso cref="DataSY_magazynu_Z"></seealso>
	///<seealso cref="DataSY_zakladu_Z"></seealso>
	///<seealso cref="TableROB_Potwierdz"></seealso>
	///<seealso cref="TableSDok"></seealso>
	private void RegisterFields ()
	{
		// Registers the four parameters under their spaced names, then the ROB_Potwierdz and SDok
		// columns, all in the same registry.
		reflect = new FieldStack(this, false);
		data_PAR_SyZak.Register(reflect, "PAR SyZak");
		data_PAR_SyMag.Register(reflect, "PAR SyMag");
		data_PAR_SyDok.Register(reflect, "PAR SyDok");
		data_PAR_NrDok.Register(reflect, "PAR NrDok");
		tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
		tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
		tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
		tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
		tableROB_Potwierdz.RegisterSkojarz_SyZak(reflect);
		tableROB_Potwierdz.RegisterSkojarz_SyMag(reflect);
		tableROB_Potwierdz.RegisterSkojarz_SyDok(reflect);
		tableROB_Potwierdz.RegisterSkojarz_NrDok(reflect);
		tableROB_Potwierdz.RegisterSkojarz_SyStan(reflect);
		tableROB_Potwierdz.RegisterSkojarz_SyMod(reflect);
		tableSDokLink16.RegisterSyDok(reflect);
		tableSDokLink16.RegisterPrzych(reflect);
		tableSDokLink16.RegisterRozch(reflect);
		tableSDokLink16.RegisterMM(reflect);
		tableSDokLink16.RegisterAutoMM(reflect);
		tableSDokLink16.RegisterAutoWyp(reflect);
	}

	///<seealso cref="DataNR_dokumentu"></seealso>
	///<seealso cref="DataSY_dokumentu_Z"></seealso>
	///<seealso cref="DataSY_magazynu_Z"></seealso>
	///<seealso cref="DataSY_zakladu_Z"></seealso>
	///<seealso cref="TableROB_Potwierdz"></seealso>
	///<seealso cref="TableSDok"></seealso>
	private void ResetDirty ()
	{
		// Called after every row load, so the values just read start with their dirty flags
		// cleared.
		PAR_SyZak.isDirty_SY_zakladu_Z = false;
		PAR_SyMag.isDirty_SY_magazynu_Z = false;
		PAR_SyDok.isDirty_SY_dokumentu_Z = false;
		PAR_NrDok.isDirty_NR_dokumentu = false;
		tableROB_Potwierdz.ResetDirty();
		tableSDokLink16.ResetDirty();
	}

	///<summary>Factory for PROG **Odznacz**</summary>
	///<seealso cref="Obsluga"></seealso>
	///<seealso cref="Kasuj_z_ROB_EMAT"></seealso>
	///<seealso cref="Kasuj_z_ROB_WYP"></seealso>
	public static Odznacz Provide (Obsluga parentControl)
	{
		// Preferred creation path, because it sets parent, which Run needs.
		return new Odznacz(parentControl);
	}

	///<seealso cref="PAR_NrDok"></seealso>
	///<seealso cref="PAR_SyDok"></seealso>
	private void TaskFinalize ()
	{
		// Queues keystrokes for the caller: F2 always, Down when the trimmed PAR_SyDok is
		// non-empty, and Esc when PAR_NrDok is 0. Example: NrDok 0 with SyDok "AB" queues F2,
		// Down, Esc and sets both flags true; NrDok 5 with a blank SyDok queues only F2.
		Keyboard.KeyPut( EventDefs.KeyF2 );
		// Both grandparent flags get the same value, true exactly when no single document number
		// was requested.
		parent.parent.V_Odswiez = PAR_NrDok.NR_dokumentu == 0;
		parent.parent.V_Rezygn = PAR_NrDok.NR_dokumentu == 0;
		if (Strings.SLength(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)) > 0) {
			Keyboard.KeyPut( EventDefs.KeyDown );
		}
		if (PAR_NrDok.NR_dokumentu == 0) {
			Keyboard.KeyPut( EventDefs.KeyEsc );
		}
	}

	///<summary>Row Initialization</summary>
	///<seealso cref="Kasuj_z_ROB_EMAT"></seealso>
	///<seealso cref="Kasuj_z_ROB_WYP"></seealso>
	private void RowInitialize ()
	{
		// Each block starts a fresh subtask, passes key values in and copies the subtask's PAR_
		// values back, so the subtask can rewrite those keys. With Rozch "+", MM and AutoMM, EMAT
		// runs twice: first on the Skojarz_ keys, then on the row's own keys. With Rozch "+" and
		// AutoWyp, WYP runs on the Skojarz_ keys and then EMAT runs on the own keys, and both
		// cases can apply to one row.
		if (Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && tableSDokLink16.MM.Tak_Nie_P && tableSDokLink16.AutoMM.Tak_Nie_P) {
			if (TaskKasuj_z_ROB_EMAT != null) {
				TaskKasuj_z_ROB_EMAT.Terminate();
			}
			TaskKasuj_z_ROB_EMAT = Kasuj_z_ROB_EMAT.Provide(this);
			// The copies below take whatever PAR_ values the subtask holds when Run returns.
			TaskKasuj_z_ROB_EMAT.Run(tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z, tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z, tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z, tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu);
			tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyZak.SY_zakladu_Z;
			tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyMag.SY_magazynu_Z;
			tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyDok.SY_dokumentu_Z;
			tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = TaskKasuj_z_ROB_EMAT.PAR_NrDok.NR_dokumentu;
		}
		// Same test as the block above; this pass hands the row's own keys to a new EMAT instance.
		if (Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && tableSDokLink16.MM.Tak_Nie_P && tableSDokLink16.AutoMM.Tak_Nie_P) {
			if (TaskKasuj_z_ROB_EMAT != null) {
				TaskKasuj_z_ROB_EMAT.Terminate();
			}
			TaskKasuj_z_ROB_EMAT = Kasuj_z_ROB_EMAT.Provide(this);
			TaskKasuj_z_ROB_EMAT.Run(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z, tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z, tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z, tableROB_Potwierdz.NR_dokumentu.NR_dokumentu);
			tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyZak.SY_zakladu_Z;
			tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyMag.SY_magazynu_Z;
			tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyDok.SY_dokumentu_Z;
			tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = TaskKasuj_z_ROB_EMAT.PAR_NrDok.NR_dokumentu;
		}
		// The update handler stays registered while RowInitialize runs. If writing SY_dokumentu_Z
		// above raised its update event, SDok has been reloaded and this test reads the new
		// symbol's flags.
		if (Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && tableSDokLink16.AutoWyp.Tak_Nie_P) {
			if (TaskKasuj_z_ROB_WYP != null) {
				TaskKasuj_z_ROB_WYP.Terminate();
			}
			TaskKasuj_z_ROB_WYP = Kasuj_z_ROB_WYP.Provide(this);
			// WYP takes the plant, the two Konto_anal_ values Skojarz_SyStan and Skojarz_SyMod,
			// the symbol and the number, and returns all five.
			TaskKasuj_z_ROB_WYP.Run(tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z, tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_, tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_, tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z, tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu);
			tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = TaskKasuj_z_ROB_WYP.PAR_SyZak.SY_zakladu_Z;
			tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_ = TaskKasuj_z_ROB_WYP.PAR_SyStan.Konto_anal_;
			tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_ = TaskKasuj_z_ROB_WYP.PAR_SyMod.Konto_anal_;
			tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = TaskKasuj_z_ROB_WYP.PAR_SyDok.SY_dokumentu_Z;
			tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = TaskKasuj_z_ROB_WYP.PAR_NrDok.NR_dokumentu;
		}
		// Under the AutoWyp condition this block runs Kasuj_z_ROB_EMAT on the row's own keys,
		// replacing any EMAT instance left by the blocks above.
		if (Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && tableSDokLink16.AutoWyp.Tak_Nie_P) {
			if (TaskKasuj_z_ROB_EMAT != null) {
				TaskKasuj_z_ROB_EMAT.Terminate();
			}
			TaskKasuj_z_ROB_EMAT = Kasuj_z_ROB_EMAT.Provide(this);
			TaskKasuj_z_ROB_EMAT.Run(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z, tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z, tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z, tableROB_Potwierdz.NR_dokumentu.NR_dokumentu);
			tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyZak.SY_zakladu_Z;
			tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyMag.SY_magazynu_Z;
			tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyDok.SY_dokumentu_Z;
			tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = TaskKasuj_z_ROB_EMAT.PAR_NrDok.NR_dokumentu;
		}
		// Runs EMAT on the own keys only when none of three combinations holds: Rozch "+" with MM
		// and AutoMM, Rozch "+" with AutoWyp, or Przych "+" with MM and AutoMM. So the own-key
		// EMAT run is skipped only for a Przych "+", MM, AutoMM row where neither Rozch case
		// applies. A row with no SDok match always reaches it.
		if (!Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") || !tableSDokLink16.MM.Tak_Nie_P || !tableSDokLink16.AutoMM.Tak_Nie_P) {
			if (!Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") || !tableSDokLink16.AutoWyp.Tak_Nie_P) {
				if (!Strings.StrEquals(tableSDokLink16.Przych.Plus_minus_P, "+") || !tableSDokLink16.MM.Tak_Nie_P || !tableSDokLink16.AutoMM.Tak_Nie_P) {
					if (TaskKasuj_z_ROB_EMAT != null) {
						TaskKasuj_z_ROB_EMAT.Terminate();
					}
					TaskKasuj_z_ROB_EMAT = Kasuj_z_ROB_EMAT.Provide(this);
					TaskKasuj_z_ROB_EMAT.Run(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z, tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z, tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z, tableROB_Potwierdz.NR_dokumentu.NR_dokumentu);
					tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyZak.SY_zakladu_Z;
					tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyMag.SY_magazynu_Z;
					tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyDok.SY_dokumentu_Z;
					tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = TaskKasuj_z_ROB_EMAT.PAR_NrDok.NR_dokumentu;
				}
			}
		}
	}

	///<seealso cref="ROB_Potwierdz"></seealso>
	private void InitDatabaseNames ()
	{
		// Binds the static ROB_Potwierdz source to the full file path held three levels up; Run
		// calls ResetSource on the same static class at the end.
		TableROB_Potwierdz.SetSource(parent.parent.parent.V_Plik_EMAT.Pelny_plik);
	}

	///<seealso cref="ROB_Potwierdz"></seealso>
	///<seealso cref="DataNR_dokumentu"></seealso>
	///<seealso cref="DataSY_dokumentu_Z"></seealso>
	///<seealso cref="DataSY_magazynu_Z"></seealso>
	///<seealso cref="DataSY_zakladu_Z"></seealso>
	///<seealso cref="TableROB_Potwierdz"></seealso>
	///<seealso cref="TableSDok"></seealso>
	private void InitDatabase ()
	{
		// Must follow the creation of executionControl and InitDatabaseNames, because GetSource
		// below depends on the bound file.
		executionControl.RestoreCurrentMode();
		tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok,SkojarzSyStan,SkojarzSyMod");
		tableROB_Potwierdz.CreateTable();
		// The plant must match exactly and the other keys are ranges; each document-symbol bound
		// is bypassed when its Option parameter is 1.
		tableROB_Potwierdz.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ >= @SYmagazynuZMin) AND (SYmagazynuZ <= @SYmagazynuZMax) AND ((@SYdokumentuZMinOption = 1) OR ((SYdokumentuZ >= @SYdokumentuZMin))) AND ((@SYdokumentuZMaxOption = 1) OR ((SYdokumentuZ <= @SYdokumentuZMax))) AND (NRdokumentu >= @NRdokumentuMin) AND (NRdokumentu <= @NRdokumentuMax)");
		// A custom sort on the execution control replaces the ordering by the table's key 1.
		tableROB_Potwierdz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));
		DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
		if (DataSourcetableROB_Potwierdz != null) {
			DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_Potwierdz.PrepareSY_zakladu_Z(PAR_SyZak.SY_zakladu_Z));
			DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_Potwierdz.PrepareSY_zakladu_Z(PAR_SyZak.SY_zakladu_Z));
			DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_Potwierdz.PrepareSY_magazynu_Z(PAR_SyMag.SY_magazynu_Z));
			// A PAR_SyMag of 0 means any warehouse: 0 gives the range 0..999, while 12 gives
			// 12..12.
			DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_Potwierdz.PrepareSY_magazynu_Z(PAR_SyMag.SY_magazynu_Z == 0 ? 999 : PAR_SyMag.SY_magazynu_Z));
			// The symbol bounds go through AddOption, which matches the Option switches in the
			// filter; both values are trimmed first.
			DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMin", tableROB_Potwierdz.PrepareSY_dokumentu_Z(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)));
			// A blank symbol uses three characters of code 255 as the upper bound; otherwise both
			// bounds equal the trimmed symbol.
			DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMax", tableROB_Potwierdz.PrepareSY_dokumentu_Z(Strings.SLength(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)) > 0 ? Strings.STrim(PAR_SyDok.SY_dokumentu_Z) : Language.ToOldChar( 255 ) + Language.ToOldChar( 255 ) + Language.ToOldChar( 255 )));
			DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_Potwierdz.PrepareNR_dokumentu(PAR_NrDok.NR_dokumentu));
			// Same pattern for the number: 0 gives 0..9999999, while 37 gives 37..37.
			DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_Potwierdz.PrepareNR_dokumentu(PAR_NrDok.NR_dokumentu == 0 ? 9999999 : PAR_NrDok.NR_dokumentu));
			// Skipped when GetSource returns null, which leaves DataInitialize with no rows in
			// non-create modes.
			DataSourcetableROB_Potwierdz.InitSource();
		}
		// Only prepares the SDok query; the SyDok value is supplied and the query run for each row
		// by DataInitialize or the update handler.
		tableSDokLink16.SetFields("SyDok,Przych,Rozch,MM,AutoMM,AutoWyp");
		tableSDokLink16.CreateTable();
		tableSDokLink16.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokLink16.SetOrder(tableSDokLink16.GetKey(1, true));
		DataSource16tableSDok = tableSDokLink16.GetSource();
	}

	public virtual void Run ()
	{
		// A new control for each Run; it must exist before InitDatabase and the row loop use it.
		executionControl = new ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		InitDatabase();
		// Each pass loads row rowCount into the buffers; the loop stops when RowLoadData returns
		// false because rows ran out or Esc was pressed.
		for (int rowCount = 0; RowLoadData(rowCount); rowCount++) {
			RowInitialize();
			// The mode checks are independent ifs; each pairs its ROB_Potwierdz action with an
			// Update of the linked SDok row.
			if (executionControl.IsCreateMode) {
				tableROB_Potwierdz.Insert();
				tableSDokLink16.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableROB_Potwierdz.Update();
				tableSDokLink16.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableROB_Potwierdz.Delete();
				tableSDokLink16.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Order at the end: keystrokes and parent flags, then subtasks, handlers and data sources
		// are released, then the control leaves FormStack and the static source is reset.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		TableROB_Potwierdz.ResetSource();
	}

	///<seealso cref="PAR_NrDok"></seealso>
	///<seealso cref="PAR_SyDok"></seealso>
	///<seealso cref="PAR_SyMag"></seealso>
	///<seealso cref="PAR_SyZak"></seealso>
	public virtual void Run (int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok)
	{
		// A null argument keeps the parameter's current value, so callers can preset a PAR_ value
		// and pass null for it. The document symbol has no such check and is always set through
		// Language.ZeroStr with its format.
		if (ParamPAR_SyZak.HasValue) {
			PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
		}
		if (ParamPAR_SyMag.HasValue) {
			PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
		}
		PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
		if (ParamPAR_NrDok.HasValue) {
			PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
		}
		Run();
	}

	///<seealso cref="Kasuj_z_ROB_EMAT"></seealso>
	///<seealso cref="Kasuj_z_ROB_WYP"></seealso>
	///<seealso cref="CloseForm"></seealso>
	///<seealso cref="TableROB_Potwierdz"></seealso>
	public virtual void Terminate ()
	{
		// The null checks allow this to run even when no subtask was started.
		if (TaskKasuj_z_ROB_EMAT != null) {
			TaskKasuj_z_ROB_EMAT.Terminate();
		}
		if (TaskKasuj_z_ROB_WYP != null) {
			TaskKasuj_z_ROB_WYP.Terminate();
		}
		UnregisterUpdateHandlers();
		CloseForm();
		// With the sources nulled, any later DataInitialize outside create mode returns false.
		DataSourcetableROB_Potwierdz = null;
		tableROB_Potwierdz.ResetIdentity();
		DataSource16tableSDok = null;
		tableSDokLink16.ResetIdentity();
	}

	///<seealso cref="Kasuj_z_ROB_EMAT"></seealso>
	///<seealso cref="Kasuj_z_ROB_WYP"></seealso>
	public virtual void CloseForm ()
	{
		// Only forwards to the subtasks; nothing of this program's own is closed here.
		if (TaskKasuj_z_ROB_EMAT != null) {
			TaskKasuj_z_ROB_EMAT.CloseForm();
		}
		if (TaskKasuj_z_ROB_WYP != null) {
			TaskKasuj_z_ROB_WYP.CloseForm();
		}
	}

	///<summary>Load data into form fields.</summary>
	public virtual bool RowLoadData (int RowNumber)
	{
		// Keys are disabled while a row loads and re-enabled on every return path.
		executionControl.DisableKeys = true;
		bool going;
		bool StopFlag = false;
		// Esc is polled before each load but stops the loop only once CurrentDataRow is not -1.
		StopFlag = StopFlag || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (StopFlag) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		going = DataInitialize(RowNumber);
		// Recorded even when the load fails, so it holds the last row number tried.
		executionControl.CurrentDataRow = RowNumber;
		if (going) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	///<summary>Load data into form fields.</summary>
	///<seealso cref="LoadTableRow16tableSDok"></seealso>
	///<seealso cref="RegisterUpdateHandlers"></seealso>
	///<seealso cref="UnregisterUpdateHandlers"></seealso>
	///<seealso cref="TableROB_Potwierdz"></seealso>
	///<seealso cref="TableSDok"></seealso>
	private bool DataInitialize (int RowNumber)
	{
		// Handlers are removed while the row is read, so the explicit SDok reload below is the
		// only one, and they are added back on every return path.
		UnregisterUpdateHandlers();
		// Outside create mode, row RowNumber of the query is read; the method returns false when
		// there is no source or no such row.
		if (!executionControl.IsCreateMode) {
			tableROB_Potwierdz.ResetIdentity();
			tableSDokLink16.ResetIdentity();
			if (DataSourcetableROB_Potwierdz == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableROB_Potwierdz.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView dataRow = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
			tableROB_Potwierdz.ReadIdentity(dataRow);
			tableROB_Potwierdz.ReadSY_zakladu_Z(dataRow);
			tableROB_Potwierdz.ReadSY_magazynu_Z(dataRow);
			tableROB_Potwierdz.ReadSY_dokumentu_Z(dataRow);
			tableROB_Potwierdz.ReadNR_dokumentu(dataRow);
			tableROB_Potwierdz.ReadSkojarz_SyZak(dataRow);
			tableROB_Potwierdz.ReadSkojarz_SyMag(dataRow);
			tableROB_Potwierdz.ReadSkojarz_SyDok(dataRow);
			tableROB_Potwierdz.ReadSkojarz_NrDok(dataRow);
			tableROB_Potwierdz.ReadSkojarz_SyStan(dataRow);
			tableROB_Potwierdz.ReadSkojarz_SyMod(dataRow);
			// Re-queries SDok from the freshly read SY_dokumentu_Z, with the same logic as
			// LoadTableRow16tableSDok.
			if (DataSource16tableSDok != null) {
				DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
				DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
				DataSource16tableSDok.ReinitSource();
			}
			if (DataSource16tableSDok != null) {
				if (DataSource16tableSDok.HasRow(0)) {
					DataRowView dataRow0 = DataSource16tableSDok.ReadRow(0);
					tableSDokLink16.ReadIdentity(dataRow0);
					tableSDokLink16.ReadSyDok(dataRow0);
					tableSDokLink16.ReadPrzych(dataRow0);
					tableSDokLink16.ReadRozch(dataRow0);
					tableSDokLink16.ReadMM(dataRow0);
					tableSDokLink16.ReadAutoMM(dataRow0);
					tableSDokLink16.ReadAutoWyp(dataRow0);
				}
				else {
					tableSDokLink16.ResetIdentity();
					tableSDokLink16.SyDok.SY_dokumentu_Z = "";
					tableSDokLink16.Przych.Plus_minus_P = "";
					tableSDokLink16.Rozch.Plus_minus_P = "";
					tableSDokLink16.MM.Tak_Nie_P = false;
					tableSDokLink16.AutoMM.Tak_Nie_P = false;
					tableSDokLink16.AutoWyp.Tak_Nie_P = false;
				}
			}
		}
		else {
			// In create mode the buffer is zeroed and blanked instead of read, and the method
			// returns true for every RowNumber, so Run's loop ends only through Esc in
			// RowLoadData.
			tableROB_Potwierdz.ResetIdentity();
			tableSDokLink16.ResetIdentity();
			tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
			tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
			tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
			tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
			tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = 0;
			tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z = 0;
			tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = "";
			tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = 0;
			tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_ = 0;
			tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_ = 0;
			// SY_dokumentu_Z is blank here, so SDok is looked up for an empty symbol.
			if (DataSource16tableSDok != null) {
				DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
				DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
				DataSource16tableSDok.ReinitSource();
			}
			if (DataSource16tableSDok != null) {
				if (DataSource16tableSDok.HasRow(0)) {
					DataRowView dataRow1 = DataSource16tableSDok.ReadRow(0);
					tableSDokLink16.ReadIdentity(dataRow1);
					tableSDokLink16.ReadSyDok(dataRow1);
					tableSDokLink16.ReadPrzych(dataRow1);
					tableSDokLink16.ReadRozch(dataRow1);
					tableSDokLink16.ReadMM(dataRow1);
					tableSDokLink16.ReadAutoMM(dataRow1);
					tableSDokLink16.ReadAutoWyp(dataRow1);
				}
				else {
					tableSDokLink16.ResetIdentity();
					tableSDokLink16.SyDok.SY_dokumentu_Z = "";
					tableSDokLink16.Przych.Plus_minus_P = "";
					tableSDokLink16.Rozch.Plus_minus_P = "";
					tableSDokLink16.MM.Tak_Nie_P = false;
					tableSDokLink16.AutoMM.Tak_Nie_P = false;
					tableSDokLink16.AutoWyp.Tak_Nie_P = false;
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	///<summary>Process keyboard input.</summary>
	public virtual bool ProcessKeys (bool sendKeyBack)
	{
		// No keys are handled; this always returns false.
		return false;
	}
}
}
