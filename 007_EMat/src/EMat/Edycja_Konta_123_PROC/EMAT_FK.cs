/*
 * Walks the rows of one table that match a key cut from the parent's P_Klucz, and keeps a linked
 * record of a second table in step with each row's group, event and three account fields. Run
 * builds the execution control, hooks change handlers, prepares both data sources in InitDatabase,
 * then loops RowLoadData over row numbers and calls Insert, Update or Delete on the main table and
 * Write on the linked one, as the mode requires. Changes to five main-table fields re-run the
 * linked lookup through LoadTableRow13tableKonto_zdarzenie. DataInitialize unhooks those handlers
 * while it fills a row and hooks them again before every return. After the loop, TaskFinalize may
 * start an LW task, and Terminate unhooks the handlers.
 */
namespace EMat.Edycja_Konta_123_PROC
{
public class EMAT_FK
{
	/// <summary>
	/// Passed to Language.Str and Language.ValBool so the flag's string form is read and written
	/// with the same format.
	/// </summary>
	private const string format_v_jest_def = "X";

	/// <summary>
	/// Linked-table source, null until InitDatabase assigns it; every lookup checks for null first,
	/// so a handler that fires earlier does nothing.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource13tableKonto_zdarzenie = null;

	public KMPRuntime.Flow.ExecutionControl executionControl;

	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Backing value of v_jest_def; starts false, so it stays false when no row is ever
	/// initialized.
	/// </summary>
	public bool field_v_jest_def;

	/// <summary>
	/// Set by the v_jest_def setter only when the value really changes, and cleared by ResetDirty
	/// on every RowLoadData call.
	/// </summary>
	public bool isDirty_v_jest_def;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public EMat.Edycja_Konta_123_PROC.Edycja_Konta_123_PROC parent;

	/// <summary>
	/// Main-table source from InitDatabase; while it is null, DataInitialize returns false outside
	/// create mode and the row loop in Run stops at once.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableDokOperZdarzK123;

	public LannoDex.TableDokOperZdarzK123 tableDokOperZdarzK123 = new LannoDex.TableDokOperZdarzK123();

	/// <summary>
	/// Holds the current linked record: either the first matching row read from
	/// DataSource13tableKonto_zdarzenie, or, when nothing matches, a record seeded with the current
	/// key values.
	/// </summary>
	public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenieLink13 = new LannoDex.TableKonto_zdarzenie();

	
	/// <summary>
	/// Created only in TaskFinalize; Terminate, CloseForm and ProcessKeys forward to it when it is
	/// not null.
	/// </summary>
	public LW TaskLW;

	/// <summary>
	/// Like the next field, it only receives forwarded Terminate, CloseForm and ProcessKeys calls
	/// when not null.
	/// </summary>
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	/// <summary>
	/// Registers the fields without a parent; parent stays null here.
	/// </summary>
	public EMAT_FK()
	{
		RegisterFields();
	}

	/// <summary>
	/// Parent is stored before RegisterFields so the object is complete once construction ends.
	/// </summary>
	public EMAT_FK(EMat.Edycja_Konta_123_PROC.Edycja_Konta_123_PROC parentControl)
	{
	// Beginning
		parent = parentControl;
		RegisterFields();
	// End
	}

// v-jest def Host
	private System.EventHandler hev;
	public virtual string Formatv_jest_def
	{
		get
		{
			return format_v_jest_def;
		}
	}

	/// <summary>
	/// Setting the same value again does nothing: writing true twice raises the update event and
	/// marks the flag dirty once only.
	/// </summary>
	public virtual bool v_jest_def
	{
		get
		{
			return field_v_jest_def;
		}
		set
		{
			if (field_v_jest_def != value)
			{
				field_v_jest_def = value;
				isDirty_v_jest_def = true;
				// Subscribers get a null EventArgs, so handlers must not read e.
				if (hev != null)
				{
					hev (this, null);
				}
			}
		}
	}

	/// <summary>
	/// Text view of the flag, converted both ways with the same format constant.
	/// </summary>
	public virtual string v_jest_def_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str (v_jest_def, format_v_jest_def);
		}
		set
		{
			v_jest_def = KMPRuntime.Lang.Language.ValBool (value, format_v_jest_def);
		}
	}

	/// <summary>
	/// Synchronized accessors lock on the instance, so concurrent add and remove calls cannot lose
	/// a subscriber.
	/// </summary>
	public event System.EventHandler eventUpdate_v_jest_def
	{
	//add
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			hev += value;
		}
	//remove
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			hev -= value;
		}
	}

	/// <summary>
	/// Each of the five handlers redoes the same linked lookup, because each watched field is part
	/// of the link key.
	/// </summary>
	private void Update_MPK_1TableDokOperZdarzK123 (object sender, System.EventArgs e)
	{
		LoadTableRow13tableKonto_zdarzenie ();
	}

	private void Update_MPK_2TableDokOperZdarzK123 (object sender, System.EventArgs e)
	{
		LoadTableRow13tableKonto_zdarzenie ();
	}

	private void Update_MPK_3TableDokOperZdarzK123 (object sender, System.EventArgs e)
	{
		LoadTableRow13tableKonto_zdarzenie ();
	}

	private void Update_GrZdTableDokOperZdarzK123 (object sender, System.EventArgs e)
	{
		LoadTableRow13tableKonto_zdarzenie ();
	}

	private void Update_ZdarzTableDokOperZdarzK123 (object sender, System.EventArgs e)
	{
		LoadTableRow13tableKonto_zdarzenie ();
	}

	/// <summary>
	/// Sets each Min and Max parameter to the same value, and the filter from InitDatabase compares
	/// only against the Min ones, so only exact matches on program, P_Klucz, group, event and the
	/// three accounts are returned. Example: after GrZd changes to a group that has no link row,
	/// HasRow(0) is false and the record is seeded with "EMAT", P_Klucz, the new group, the event
	/// and the three accounts.
	/// </summary>
	private void LoadTableRow13tableKonto_zdarzenie ()
	{
		if (!(DataSource13tableKonto_zdarzenie == null))
		{
			DataSource13tableKonto_zdarzenie.AddQuery ("ProgramMin", tableKonto_zdarzenieLink13.PrepareProgram ("EMAT"));
			DataSource13tableKonto_zdarzenie.AddQuery ("ProgramMax", tableKonto_zdarzenieLink13.PrepareProgram ("EMAT"));
			DataSource13tableKonto_zdarzenie.AddQuery ("KLUCZMin", tableKonto_zdarzenieLink13.PrepareKLUCZ (parent.P_Klucz));
			DataSource13tableKonto_zdarzenie.AddQuery ("KLUCZMax", tableKonto_zdarzenieLink13.PrepareKLUCZ (parent.P_Klucz));
			DataSource13tableKonto_zdarzenie.AddQuery ("GRZMin", tableKonto_zdarzenieLink13.PrepareGRZ (tableDokOperZdarzK123.GrZd.Symb_GRZ));
			DataSource13tableKonto_zdarzenie.AddQuery ("GRZMax", tableKonto_zdarzenieLink13.PrepareGRZ (tableDokOperZdarzK123.GrZd.Symb_GRZ));
			DataSource13tableKonto_zdarzenie.AddQuery ("ZdarzenieMin", tableKonto_zdarzenieLink13.PrepareZdarzenie (tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
			DataSource13tableKonto_zdarzenie.AddQuery ("ZdarzenieMax", tableKonto_zdarzenieLink13.PrepareZdarzenie (tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
			DataSource13tableKonto_zdarzenie.AddQuery ("SyntMin", tableKonto_zdarzenieLink13.PrepareSynt (tableDokOperZdarzK123.MPK_1.Konto_synt_));
			DataSource13tableKonto_zdarzenie.AddQuery ("SyntMax", tableKonto_zdarzenieLink13.PrepareSynt (tableDokOperZdarzK123.MPK_1.Konto_synt_));
			DataSource13tableKonto_zdarzenie.AddQuery ("SubsMin", tableKonto_zdarzenieLink13.PrepareSubs (tableDokOperZdarzK123.MPK_2.Konto_subs_));
			DataSource13tableKonto_zdarzenie.AddQuery ("SubsMax", tableKonto_zdarzenieLink13.PrepareSubs (tableDokOperZdarzK123.MPK_2.Konto_subs_));
			DataSource13tableKonto_zdarzenie.AddQuery ("AnalMin", tableKonto_zdarzenieLink13.PrepareAnal (tableDokOperZdarzK123.MPK_3.Konto_anal_));
			DataSource13tableKonto_zdarzenie.AddQuery ("AnalMax", tableKonto_zdarzenieLink13.PrepareAnal (tableDokOperZdarzK123.MPK_3.Konto_anal_));
			// The query is re-run with the new parameters before HasRow is checked; without this
			// the row check would see stale results.
			DataSource13tableKonto_zdarzenie.ReinitSource ();
		}
		if (!(DataSource13tableKonto_zdarzenie == null))
		{
			// Only the first row is used, in the key order set in InitDatabase; any further
			// matches are ignored.
			if (DataSource13tableKonto_zdarzenie.HasRow (0))
			{
				System.Data.DataRowView row = DataSource13tableKonto_zdarzenie.ReadRow (0);
				tableKonto_zdarzenieLink13.ReadIdentity (row);
				tableKonto_zdarzenieLink13.ReadProgram (row);
				tableKonto_zdarzenieLink13.ReadKLUCZ (row);
				tableKonto_zdarzenieLink13.ReadGRZ (row);
				tableKonto_zdarzenieLink13.ReadZdarzenie (row);
				tableKonto_zdarzenieLink13.ReadSynt (row);
				tableKonto_zdarzenieLink13.ReadSubs (row);
				tableKonto_zdarzenieLink13.ReadAnal (row);
			}
			else
			{
				// Drops any identity read from an earlier match before the key values are copied
				// from the current main row.
				tableKonto_zdarzenieLink13.ResetIdentity ();
				tableKonto_zdarzenieLink13.Program = "EMAT";
				tableKonto_zdarzenieLink13.KLUCZ = parent.P_Klucz;
				tableKonto_zdarzenieLink13.GRZ.Symb_GRZ = tableDokOperZdarzK123.GrZd.Symb_GRZ;
				tableKonto_zdarzenieLink13.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
				tableKonto_zdarzenieLink13.Synt.Konto_synt_ = tableDokOperZdarzK123.MPK_1.Konto_synt_;
				tableKonto_zdarzenieLink13.Subs.Konto_subs_ = tableDokOperZdarzK123.MPK_2.Konto_subs_;
				tableKonto_zdarzenieLink13.Anal.Konto_anal_ = tableDokOperZdarzK123.MPK_3.Konto_anal_;
			}
		}
	}

	/// <summary>
	/// Run hooks these once; DataInitialize unhooks and re-hooks around each row, and Terminate
	/// unhooks them. Since += adds one more subscription each time, hooking twice without unhooking
	/// would make every change run the lookup twice.
	/// </summary>
	private void RegisterUpdateHandlers ()
	{
		tableDokOperZdarzK123.MPK_1.eventUpdate_Konto_synt_ += Update_MPK_1TableDokOperZdarzK123;
		tableDokOperZdarzK123.MPK_2.eventUpdate_Konto_subs_ += Update_MPK_2TableDokOperZdarzK123;
		tableDokOperZdarzK123.MPK_3.eventUpdate_Konto_anal_ += Update_MPK_3TableDokOperZdarzK123;
		tableDokOperZdarzK123.GrZd.eventUpdate_Symb_GRZ += Update_GrZdTableDokOperZdarzK123;
		tableDokOperZdarzK123.Zdarz.eventUpdate_SYMB_Zdarzenia += Update_ZdarzTableDokOperZdarzK123;
	}

	private void UnregisterUpdateHandlers ()
	{
		tableDokOperZdarzK123.MPK_1.eventUpdate_Konto_synt_ -= Update_MPK_1TableDokOperZdarzK123;
		tableDokOperZdarzK123.MPK_2.eventUpdate_Konto_subs_ -= Update_MPK_2TableDokOperZdarzK123;
		tableDokOperZdarzK123.MPK_3.eventUpdate_Konto_anal_ -= Update_MPK_3TableDokOperZdarzK123;
		tableDokOperZdarzK123.GrZd.eventUpdate_Symb_GRZ -= Update_GrZdTableDokOperZdarzK123;
		tableDokOperZdarzK123.Zdarz.eventUpdate_SYMB_Zdarzenia -= Update_ZdarzTableDokOperZdarzK123;
	}

	/// <summary>
	/// Builds the FieldStack that exposes every main-table column, the linked record's key columns
	/// and the flag under the name "v-jest def".
	/// </summary>
	private void RegisterFields ()
	{
		reflect = new KMPRuntime.Lang.FieldStack (this, false);
		tableDokOperZdarzK123.RegisterRok (reflect);
		tableDokOperZdarzK123.RegisterMc (reflect);
		tableDokOperZdarzK123.RegisterSyZak (reflect);
		tableDokOperZdarzK123.RegisterSyMag (reflect);
		tableDokOperZdarzK123.RegisterSyDok (reflect);
		tableDokOperZdarzK123.RegisterNrDok (reflect);
		tableDokOperZdarzK123.RegisterLpDow (reflect);
		tableDokOperZdarzK123.RegisterMPK_1 (reflect);
		tableDokOperZdarzK123.RegisterMPK_2 (reflect);
		tableDokOperZdarzK123.RegisterMPK_3 (reflect);
		tableDokOperZdarzK123.RegisterGrZd (reflect);
		tableDokOperZdarzK123.RegisterZdarz (reflect);
		tableKonto_zdarzenieLink13.RegisterProgram (reflect);
		tableKonto_zdarzenieLink13.RegisterKLUCZ (reflect);
		tableKonto_zdarzenieLink13.RegisterGRZ (reflect);
		tableKonto_zdarzenieLink13.RegisterZdarzenie (reflect);
		tableKonto_zdarzenieLink13.RegisterSynt (reflect);
		tableKonto_zdarzenieLink13.RegisterSubs (reflect);
		tableKonto_zdarzenieLink13.RegisterAnal (reflect);
		// Callbacks in order: read through the property; write through the property, which can
		// raise the event and mark the flag dirty; write the backing field directly, with no event
		// and no dirty mark; and report the dirty state.
		reflect.Register ("v-jest def", null, typeof (bool), () => {return v_jest_def;}, (object val) => {v_jest_def = (bool) val;}, (object val) => {field_v_jest_def = (bool) val;}, () => {return isDirty_v_jest_def;});
	}

	/// <summary>
	/// Clears dirty marks on the flag and on both tables so values just loaded are not seen as
	/// edits.
	/// </summary>
	private void ResetDirty ()
	{
		isDirty_v_jest_def = false;
		tableDokOperZdarzK123.ResetDirty ();
		tableKonto_zdarzenieLink13.ResetDirty ();
	}

	public static EMat.Edycja_Konta_123_PROC.EMAT_FK Provide(EMat.Edycja_Konta_123_PROC.Edycja_Konta_123_PROC parentControl)
	{
		return new EMat.Edycja_Konta_123_PROC.EMAT_FK (parentControl);
	}

	/// <summary>
	/// LW starts only while the flag is false. With no rows and no outside change, the flag keeps
	/// its default false, so LW runs.
	/// </summary>
	private void TaskFinalize ()
	{
		if (!v_jest_def)
		{
			TaskLW = EMat.Edycja_Konta_123_PROC.LW.Provide(this);
			TaskLW.Run ();
		}
	}

	/// <summary>
	/// Called after RowLoadData has cleared dirty marks. On the first row the flag goes from false
	/// to true, so the event fires and the flag is marked dirty. On later rows it is already true,
	/// so neither happens unless it was set false in between.
	/// </summary>
	private void RowInitialize ()
	{
	// Beginning
		v_jest_def=true;
	// End
	}

	/// <summary>
	/// Must run before the row loop, because DataInitialize reads both sources it creates here.
	/// </summary>
	private void InitDatabase ()
	{
		executionControl.RestoreCurrentMode ();
		tableDokOperZdarzK123.SetFields ("Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
		tableDokOperZdarzK123.CreateTable ();
		// SyDok is passed through AddOption, not AddQuery, and the filter skips the SyDok
		// comparison when @SyDokMinOption equals 1.
		tableDokOperZdarzK123.SetWhereFilter ("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
		// A custom sort from the execution control takes precedence; otherwise rows follow key 1.
		tableDokOperZdarzK123.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzK123.GetKey (1, true));
		DataSourcetableDokOperZdarzK123 = tableDokOperZdarzK123.GetSource ();
		if (!(DataSourcetableDokOperZdarzK123 == null))
		{
			// P_Klucz is sliced by position: 1–4 Rok, 5–6 Mc, 7–9 SyZak, 10–11 SyMag, 12–14 SyDok
			// (kept as text), 15–20 NrDok, 21–24 LpDow. Every part except SyDok goes through
			// Language.Val with a width format.
			DataSourcetableDokOperZdarzK123.AddQuery ("RokMin", tableDokOperZdarzK123.PrepareRok (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 1, 4), "#4")));
			DataSourcetableDokOperZdarzK123.AddQuery ("RokMax", tableDokOperZdarzK123.PrepareRok (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 1, 4), "#4")));
			DataSourcetableDokOperZdarzK123.AddQuery ("McMin", tableDokOperZdarzK123.PrepareMc (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 5, 2), "#2")));
			DataSourcetableDokOperZdarzK123.AddQuery ("McMax", tableDokOperZdarzK123.PrepareMc (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 5, 2), "#2")));
			DataSourcetableDokOperZdarzK123.AddQuery ("SyZakMin", tableDokOperZdarzK123.PrepareSyZak (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 7, 3), "#3")));
			DataSourcetableDokOperZdarzK123.AddQuery ("SyZakMax", tableDokOperZdarzK123.PrepareSyZak (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 7, 3), "#3")));
			DataSourcetableDokOperZdarzK123.AddQuery ("SyMagMin", tableDokOperZdarzK123.PrepareSyMag (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 10, 2), "#2")));
			DataSourcetableDokOperZdarzK123.AddQuery ("SyMagMax", tableDokOperZdarzK123.PrepareSyMag (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 10, 2), "#2")));
			DataSourcetableDokOperZdarzK123.AddOption ("SyDokMin", tableDokOperZdarzK123.PrepareSyDok (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 12, 3)));
			DataSourcetableDokOperZdarzK123.AddOption ("SyDokMax", tableDokOperZdarzK123.PrepareSyDok (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 12, 3)));
			DataSourcetableDokOperZdarzK123.AddQuery ("NrDokMin", tableDokOperZdarzK123.PrepareNrDok (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 15, 6), "#6")));
			DataSourcetableDokOperZdarzK123.AddQuery ("NrDokMax", tableDokOperZdarzK123.PrepareNrDok (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 15, 6), "#6")));
			DataSourcetableDokOperZdarzK123.AddQuery ("LpDowMin", tableDokOperZdarzK123.PrepareLpDow (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 21, 4), "#4")));
			DataSourcetableDokOperZdarzK123.AddQuery ("LpDowMax", tableDokOperZdarzK123.PrepareLpDow (KMPRuntime.Lang.Language.Val (KMPRuntime.Lang.Strings.SSubstring (parent.P_Klucz, 21, 4), "#4")));
			// The main source is queried once here; only the linked source is re-queried per row.
			DataSourcetableDokOperZdarzK123.InitSource ();
		}
		tableKonto_zdarzenieLink13.SetFields ("id_num,Program,KLUCZ,GRZ,Zdarzenie,Synt,Subs,Anal");
		tableKonto_zdarzenieLink13.CreateTable ();
		tableKonto_zdarzenieLink13.SetWhereFilter ("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin) AND (Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
		tableKonto_zdarzenieLink13.SetOrder (tableKonto_zdarzenieLink13.GetKey (1, true));
		// Only the linked source is fetched here; its parameters are filled for each row by
		// DataInitialize or the change handlers.
		DataSource13tableKonto_zdarzenie = tableKonto_zdarzenieLink13.GetSource ();
	}

	/// <summary>
	/// Order matters: handlers are hooked before InitDatabase so later field changes keep the link
	/// current, and the control goes on FormStack before any row work and comes off only after
	/// Terminate.
	/// </summary>
	public virtual void Run ()
	{
	//Beginning
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers ();
		KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
		InitDatabase ();
	
		// Row numbers start at 0; the loop ends at the first RowLoadData that returns false.
		for (int Row = 0; RowLoadData (Row); Row++)
		{
			RowInitialize ();
			if (executionControl.IsCreateMode)
			{
				tableDokOperZdarzK123.Insert ();
				tableKonto_zdarzenieLink13.Write ();
			}
			if (executionControl.IsUpdateMode)
			{
				tableDokOperZdarzK123.Update ();
				tableKonto_zdarzenieLink13.Write ();
			}
			if (executionControl.IsSelectMode)
			{
				tableKonto_zdarzenieLink13.Write ();
			}
			if (executionControl.IsDeleteMode)
			{
				tableDokOperZdarzK123.Delete ();
				tableKonto_zdarzenieLink13.Write ();
			}
			// Lets the runtime handle pending application events after each row is written.
			executionControl.ApplicationEvents();
		}
		TaskFinalize ();
		Terminate ();
		// Removed only on a normal exit; an exception thrown earlier in Run leaves it on the
		// stack.
		KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
	//End
	}

	/// <summary>
	/// Children are terminated before this object's handlers are unhooked.
	/// </summary>
	public virtual void Terminate ()
	{
	// Child init
		if (TaskLW != null) {TaskLW.Terminate ();}
		if (ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.Terminate ();}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();}
	// Child term
		UnregisterUpdateHandlers ();
	}

	/// <summary>
	/// Unlike Terminate, this leaves the change handlers hooked.
	/// </summary>
	public virtual void CloseForm ()
	{
	// Child init
		if (TaskLW != null) {TaskLW.CloseForm ();}
		if (ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.CloseForm ();}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();}
	}

	/// <summary>
	/// Keys are disabled while the row loads. RowExit is always false, so the result equals
	/// DataInitialize's. Both paths clear dirty marks and enable keys again, and CurrentDataRow is
	/// updated even when no row was found.
	/// </summary>
	public virtual bool RowLoadData (int RowNumber)
	{
		//Beginning
		executionControl.DisableKeys = true;
		bool DataInitializeExit = DataInitialize (RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool RowExit = false;
	
		if (DataInitializeExit && !RowExit)
		{
			ResetDirty ();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty ();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Outside create mode, it reads row RowNumber of the main source and returns false when there
	/// is none. In create mode it zeroes the main fields and returns true for every RowNumber, so
	/// in that mode the loop in Run does not end through this method.
	/// </summary>
	private bool DataInitialize (int RowNumber)
	{
		// Keeps the change handlers from running during the field writes below; the linked lookup
		// is done once, explicitly, after all fields are set.
		UnregisterUpdateHandlers ();
		if (!executionControl.IsCreateMode)
		{
			tableDokOperZdarzK123.ResetIdentity ();
			tableKonto_zdarzenieLink13.ResetIdentity ();
			if (DataSourcetableDokOperZdarzK123 == null)
			{
				// Handlers are hooked again on every early return so exactly one subscription
				// stays in place.
				RegisterUpdateHandlers ();
				return false;
			}
			if (!DataSourcetableDokOperZdarzK123.HasRow (RowNumber))
			{
				RegisterUpdateHandlers ();
				return false;
			}
			System.Data.DataRowView row = DataSourcetableDokOperZdarzK123.ReadRow (RowNumber);
			tableDokOperZdarzK123.ReadIdentity (row);
			tableDokOperZdarzK123.ReadRok (row);
			tableDokOperZdarzK123.ReadMc (row);
			tableDokOperZdarzK123.ReadSyZak (row);
			tableDokOperZdarzK123.ReadSyMag (row);
			tableDokOperZdarzK123.ReadSyDok (row);
			tableDokOperZdarzK123.ReadNrDok (row);
			tableDokOperZdarzK123.ReadLpDow (row);
			tableDokOperZdarzK123.ReadMPK_1 (row);
			tableDokOperZdarzK123.ReadMPK_2 (row);
			tableDokOperZdarzK123.ReadMPK_3 (row);
			tableDokOperZdarzK123.ReadGrZd (row);
			tableDokOperZdarzK123.ReadZdarz (row);
			// Same lookup as LoadTableRow13tableKonto_zdarzenie, run on the freshly read group,
			// event and account values.
			if (!(DataSource13tableKonto_zdarzenie == null))
			{
			DataSource13tableKonto_zdarzenie.AddQuery ("ProgramMin", tableKonto_zdarzenieLink13.PrepareProgram ("EMAT"));
			DataSource13tableKonto_zdarzenie.AddQuery ("ProgramMax", tableKonto_zdarzenieLink13.PrepareProgram ("EMAT"));
			DataSource13tableKonto_zdarzenie.AddQuery ("KLUCZMin", tableKonto_zdarzenieLink13.PrepareKLUCZ (parent.P_Klucz));
			DataSource13tableKonto_zdarzenie.AddQuery ("KLUCZMax", tableKonto_zdarzenieLink13.PrepareKLUCZ (parent.P_Klucz));
			DataSource13tableKonto_zdarzenie.AddQuery ("GRZMin", tableKonto_zdarzenieLink13.PrepareGRZ (tableDokOperZdarzK123.GrZd.Symb_GRZ));
			DataSource13tableKonto_zdarzenie.AddQuery ("GRZMax", tableKonto_zdarzenieLink13.PrepareGRZ (tableDokOperZdarzK123.GrZd.Symb_GRZ));
			DataSource13tableKonto_zdarzenie.AddQuery ("ZdarzenieMin", tableKonto_zdarzenieLink13.PrepareZdarzenie (tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
			DataSource13tableKonto_zdarzenie.AddQuery ("ZdarzenieMax", tableKonto_zdarzenieLink13.PrepareZdarzenie (tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
			DataSource13tableKonto_zdarzenie.AddQuery ("SyntMin", tableKonto_zdarzenieLink13.PrepareSynt (tableDokOperZdarzK123.MPK_1.Konto_synt_));
			DataSource13tableKonto_zdarzenie.AddQuery ("SyntMax", tableKonto_zdarzenieLink13.PrepareSynt (tableDokOperZdarzK123.MPK_1.Konto_synt_));
			DataSource13tableKonto_zdarzenie.AddQuery ("SubsMin", tableKonto_zdarzenieLink13.PrepareSubs (tableDokOperZdarzK123.MPK_2.Konto_subs_));
			DataSource13tableKonto_zdarzenie.AddQuery ("SubsMax", tableKonto_zdarzenieLink13.PrepareSubs (tableDokOperZdarzK123.MPK_2.Konto_subs_));
			DataSource13tableKonto_zdarzenie.AddQuery ("AnalMin", tableKonto_zdarzenieLink13.PrepareAnal (tableDokOperZdarzK123.MPK_3.Konto_anal_));
			DataSource13tableKonto_zdarzenie.AddQuery ("AnalMax", tableKonto_zdarzenieLink13.PrepareAnal (tableDokOperZdarzK123.MPK_3.Konto_anal_));
				DataSource13tableKonto_zdarzenie.ReinitSource ();
			}
			if (!(DataSource13tableKonto_zdarzenie == null))
			{
				if (DataSource13tableKonto_zdarzenie.HasRow (0))
				{
					System.Data.DataRowView linkRow = DataSource13tableKonto_zdarzenie.ReadRow (0);
					tableKonto_zdarzenieLink13.ReadIdentity (linkRow);
					tableKonto_zdarzenieLink13.ReadProgram (linkRow);
					tableKonto_zdarzenieLink13.ReadKLUCZ (linkRow);
					tableKonto_zdarzenieLink13.ReadGRZ (linkRow);
					tableKonto_zdarzenieLink13.ReadZdarzenie (linkRow);
					tableKonto_zdarzenieLink13.ReadSynt (linkRow);
					tableKonto_zdarzenieLink13.ReadSubs (linkRow);
					tableKonto_zdarzenieLink13.ReadAnal (linkRow);
				}
				else
				{
					tableKonto_zdarzenieLink13.ResetIdentity ();
					tableKonto_zdarzenieLink13.Program = "EMAT";
					tableKonto_zdarzenieLink13.KLUCZ = parent.P_Klucz;
					tableKonto_zdarzenieLink13.GRZ.Symb_GRZ = tableDokOperZdarzK123.GrZd.Symb_GRZ;
					tableKonto_zdarzenieLink13.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
					tableKonto_zdarzenieLink13.Synt.Konto_synt_ = tableDokOperZdarzK123.MPK_1.Konto_synt_;
					tableKonto_zdarzenieLink13.Subs.Konto_subs_ = tableDokOperZdarzK123.MPK_2.Konto_subs_;
					tableKonto_zdarzenieLink13.Anal.Konto_anal_ = tableDokOperZdarzK123.MPK_3.Konto_anal_;
				}
			}
		}
		else
		{
			tableDokOperZdarzK123.ResetIdentity ();
			tableKonto_zdarzenieLink13.ResetIdentity ();
			// In create mode the empty and zero values below also become the keys of the linked
			// lookup that follows.
			tableDokOperZdarzK123.Rok.Rok = 0;
			tableDokOperZdarzK123.Mc = 0;
			tableDokOperZdarzK123.SyZak.SY_zakladu_Z = 0;
			tableDokOperZdarzK123.SyMag.SY_magazynu_Z = 0;
			tableDokOperZdarzK123.SyDok.SY_dokumentu_Z = "";
			tableDokOperZdarzK123.NrDok.NR_dokumentu = 0;
			tableDokOperZdarzK123.LpDow.Nr_kolejny = 0;
			tableDokOperZdarzK123.MPK_1.Konto_synt_ = 0;
			tableDokOperZdarzK123.MPK_2.Konto_subs_ = 0;
			tableDokOperZdarzK123.MPK_3.Konto_anal_ = 0;
			tableDokOperZdarzK123.GrZd.Symb_GRZ = "";
			tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia = "";
			if (!(DataSource13tableKonto_zdarzenie == null))
			{
				DataSource13tableKonto_zdarzenie.AddQuery ("ProgramMin", tableKonto_zdarzenieLink13.PrepareProgram ("EMAT"));
				DataSource13tableKonto_zdarzenie.AddQuery ("ProgramMax", tableKonto_zdarzenieLink13.PrepareProgram ("EMAT"));
				DataSource13tableKonto_zdarzenie.AddQuery ("KLUCZMin", tableKonto_zdarzenieLink13.PrepareKLUCZ (parent.P_Klucz));
				DataSource13tableKonto_zdarzenie.AddQuery ("KLUCZMax", tableKonto_zdarzenieLink13.PrepareKLUCZ (parent.P_Klucz));
				DataSource13tableKonto_zdarzenie.AddQuery ("GRZMin", tableKonto_zdarzenieLink13.PrepareGRZ (tableDokOperZdarzK123.GrZd.Symb_GRZ));
				DataSource13tableKonto_zdarzenie.AddQuery ("GRZMax", tableKonto_zdarzenieLink13.PrepareGRZ (tableDokOperZdarzK123.GrZd.Symb_GRZ));
				DataSource13tableKonto_zdarzenie.AddQuery ("ZdarzenieMin", tableKonto_zdarzenieLink13.PrepareZdarzenie (tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
				DataSource13tableKonto_zdarzenie.AddQuery ("ZdarzenieMax", tableKonto_zdarzenieLink13.PrepareZdarzenie (tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
				DataSource13tableKonto_zdarzenie.AddQuery ("SyntMin", tableKonto_zdarzenieLink13.PrepareSynt (tableDokOperZdarzK123.MPK_1.Konto_synt_));
				DataSource13tableKonto_zdarzenie.AddQuery ("SyntMax", tableKonto_zdarzenieLink13.PrepareSynt (tableDokOperZdarzK123.MPK_1.Konto_synt_));
				DataSource13tableKonto_zdarzenie.AddQuery ("SubsMin", tableKonto_zdarzenieLink13.PrepareSubs (tableDokOperZdarzK123.MPK_2.Konto_subs_));
				DataSource13tableKonto_zdarzenie.AddQuery ("SubsMax", tableKonto_zdarzenieLink13.PrepareSubs (tableDokOperZdarzK123.MPK_2.Konto_subs_));
				DataSource13tableKonto_zdarzenie.AddQuery ("AnalMin", tableKonto_zdarzenieLink13.PrepareAnal (tableDokOperZdarzK123.MPK_3.Konto_anal_));
				DataSource13tableKonto_zdarzenie.AddQuery ("AnalMax", tableKonto_zdarzenieLink13.PrepareAnal (tableDokOperZdarzK123.MPK_3.Konto_anal_));
				DataSource13tableKonto_zdarzenie.ReinitSource ();
			}
			if (!(DataSource13tableKonto_zdarzenie == null))
			{
				if (DataSource13tableKonto_zdarzenie.HasRow (0))
				{
					System.Data.DataRowView linkRow = DataSource13tableKonto_zdarzenie.ReadRow (0);
					tableKonto_zdarzenieLink13.ReadIdentity (linkRow);
					tableKonto_zdarzenieLink13.ReadProgram (linkRow);
					tableKonto_zdarzenieLink13.ReadKLUCZ (linkRow);
					tableKonto_zdarzenieLink13.ReadGRZ (linkRow);
					tableKonto_zdarzenieLink13.ReadZdarzenie (linkRow);
					tableKonto_zdarzenieLink13.ReadSynt (linkRow);
					tableKonto_zdarzenieLink13.ReadSubs (linkRow);
					tableKonto_zdarzenieLink13.ReadAnal (linkRow);
				}
				else
				{
					tableKonto_zdarzenieLink13.ResetIdentity ();
					tableKonto_zdarzenieLink13.Program = "EMAT";
					tableKonto_zdarzenieLink13.KLUCZ = parent.P_Klucz;
					tableKonto_zdarzenieLink13.GRZ.Symb_GRZ = tableDokOperZdarzK123.GrZd.Symb_GRZ;
					tableKonto_zdarzenieLink13.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
					tableKonto_zdarzenieLink13.Synt.Konto_synt_ = tableDokOperZdarzK123.MPK_1.Konto_synt_;
					tableKonto_zdarzenieLink13.Subs.Konto_subs_ = tableDokOperZdarzK123.MPK_2.Konto_subs_;
					tableKonto_zdarzenieLink13.Anal.Konto_anal_ = tableDokOperZdarzK123.MPK_3.Konto_anal_;
				}
			}
		}
		// Hooked again only after both records are consistent, so later user edits trigger the
		// lookup.
		RegisterUpdateHandlers ();
		return true;
	}

	/// <summary>
	/// Forwards the key flag to each child that exists and returns false whatever the children
	/// report.
	/// </summary>
	public virtual bool ProcessKeys (bool sendKeyBack)
	{
	// Child init
		if (TaskLW != null) {TaskLW.ProcessKeys (sendKeyBack);}
		if (ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);}
		return false;
	}
}
}
