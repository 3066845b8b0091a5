/*
 * Runs a row loop over table_5_Dekrety, limited to one Synt value and to Subs and Anal ranges
 * taken from the grandparent's viewMagicTPK. Run pushes a new ExecutionControl on the form stack,
 * and InitDatabase builds the filtered, ordered source. Each loop pass loads a row through
 * RowLoadData and DataInitialize, then inserts, updates or deletes it according to the current
 * mode. The flag p_Czy_moge_usuwac_ and the table's Synt, Subs and Anal groups are exposed through
 * the FieldStack in reflect. Run calls Terminate, which shuts down any child programs, before it
 * removes its ExecutionControl from the stack.
 */
namespace EMat.PlusPlan_kont_PR
{
public class Dekrety
{
	public KMPRuntime.Flow.ExecutionControl
		executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public bool field_p_Czy_moge_usuwac_;
	public bool isDirty_p_Czy_moge_usuwac_;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Usun
		parent;
	/// <summary>
	/// Set by InitDatabase and cleared by Terminate. When it is null, no query parameters are added
	/// and DataInitialize finds no row outside create mode.
	/// </summary>
	public KMPRuntime.Database.DataEngine
		DataSourcetable_5_Dekrety;
	public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
	public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
	public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
	public EMat.AllPrograms.IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
	public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5
		ProgSL_Miesiac_do_typu_MC_F5;
	public LannoDex.Table_5_Dekrety table_5_Dekrety =
		new LannoDex.Table_5_Dekrety();
	public event System.EventHandler eventUpdate_p_Czy_moge_usuwac_;
	public Dekrety()
	{
		RegisterFields();
	}
	public Dekrety(Usun parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	private const string format_p_Czy_moge_usuwac_ =
		"X";
	public virtual string Formatp_Czy_moge_usuwac_ 
	{
		get
		{
			return format_p_Czy_moge_usuwac_;
		}
	}
	/// <summary>
	/// A new value is stored, marked dirty and announced through the update event with null args.
	/// Assigning the current value does nothing.
	/// </summary>
	public virtual bool p_Czy_moge_usuwac_
	{
		get
		{
			return field_p_Czy_moge_usuwac_;
		}
		set
		{
			if (!field_p_Czy_moge_usuwac_.Equals(value))
			{
				field_p_Czy_moge_usuwac_ = value;
				
				isDirty_p_Czy_moge_usuwac_ = true;
				if (eventUpdate_p_Czy_moge_usuwac_ != null)
				{
					eventUpdate_p_Czy_moge_usuwac_.Invoke(this, null);
				}
			}
		}
	}
	public virtual string
		p_Czy_moge_usuwac__String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(p_Czy_moge_usuwac_,
			format_p_Czy_moge_usuwac_);
		}
		set
		{
			p_Czy_moge_usuwac_ =
			KMPRuntime.Lang.Language.ValBool(value,
			format_p_Czy_moge_usuwac_, null, false);
		}
	}
	/// <summary>
	/// The first setter goes through the property, so it sets the dirty mark and raises the event.
	/// The second writes the backing field directly and skips both. The table then adds its three
	/// column groups to the same FieldStack.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		reflect.Register(
		"p-Czy moge usuwac ?", null, typeof (bool),
		new KMPRuntime.Lang.FieldStack.GetValue(() =>
		{
			
			return p_Czy_moge_usuwac_;
		}),
		new KMPRuntime.Lang.FieldStack.SetValue(val =>
		{
			p_Czy_moge_usuwac_ = (bool) val;
		}),
		new KMPRuntime.Lang.FieldStack.SetValue(val =>
		{
			field_p_Czy_moge_usuwac_ = (bool) val;
		}),
		new KMPRuntime.Lang.FieldStack.IsDirty(() =>
		{
			return isDirty_p_Czy_moge_usuwac_;
		}));
		table_5_Dekrety.RegisterSynt_(reflect);
		table_5_Dekrety.RegisterSubs_(reflect);
		table_5_Dekrety.RegisterAnal_(reflect);
	}
	private void ResetDirty()
	{
		isDirty_p_Czy_moge_usuwac_ = false;
		table_5_Dekrety.ResetDirty();
	}
	public static Dekrety Provide(Usun parentControl)
	{
		return new Dekrety(parentControl);
	}
	/// <summary>
	/// Runs on every loop pass, so the flag is false for each row whatever Run(bool?) stored.
	/// </summary>
	private void RowInitialize()
	{
		p_Czy_moge_usuwac_ = false;
	}
	/// <summary>
	/// Needs executionControl to exist already, since it restores the mode and reads IsCustomSort.
	/// A custom sort replaces the table's key order.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		table_5_Dekrety.SetFields(
		"id_num,Synt,Subs,Anal");
		table_5_Dekrety.CreateTable();
		table_5_Dekrety.SetWhereFilter(
		"(Synt = @SyntMin) AND " +
		"(Subs >= @SubsMin) AND " +
		"(Subs <= @SubsMax) AND " +
		"(Anal >= @AnalMin) AND " +
		"(Anal <= @AnalMax)");
		table_5_Dekrety.SetOrder(
		(executionControl.IsCustomSort) ?
		executionControl.CustomSort :
		table_5_Dekrety.GetKey(3, true));
		DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
		if (DataSourcetable_5_Dekrety != null)
		{
			DataSourcetable_5_Dekrety.AddQuery(
			"SyntMin",
			table_5_Dekrety.PrepareSynt_(
			(decimal) parent.parent.viewMagicTPK.SlSynt));
			DataSourcetable_5_Dekrety.AddQuery(
			"SyntMax",
			table_5_Dekrety.PrepareSynt_(
			(decimal) parent.parent.viewMagicTPK.SlSynt));
			DataSourcetable_5_Dekrety.AddQuery(
			"SubsMin",
			table_5_Dekrety.PrepareSubs_(
			(decimal) parent.parent.viewMagicTPK.SlSubs));
			// When ObjCompare(TypKontaTPK, "2") is negative, the upper bound is 9999, so SlSubs 5
			// allows Subs 5..9999. Otherwise Subs must equal SlSubs exactly.
			DataSourcetable_5_Dekrety.AddQuery(
			"SubsMax",
			table_5_Dekrety.PrepareSubs_(
			(decimal)
			(KMPRuntime.Lang.Language.ObjCompare(
			parent.parent.viewMagicTPK.TypKontaTPK, "2") < 0 ? 9999L :
			parent.parent.viewMagicTPK.SlSubs)));
			DataSourcetable_5_Dekrety.AddQuery(
			"AnalMin",
			table_5_Dekrety.PrepareAnal_(
			(decimal) parent.parent.viewMagicTPK.SlAnal));
			// Same rule against "3": a negative comparison lets Anal run from SlAnal to 9999999,
			// otherwise Anal must equal SlAnal.
			DataSourcetable_5_Dekrety.AddQuery(
			"AnalMax",
			table_5_Dekrety.PrepareAnal_(
			(decimal)
			(KMPRuntime.Lang.Language.ObjCompare(
			parent.parent.viewMagicTPK.TypKontaTPK, "3") < 0 ? 9999999L :
			parent.parent.viewMagicTPK.SlAnal)));
			DataSourcetable_5_Dekrety.InitSource();
		}
	}
	public virtual void Run()
	{
		executionControl =
		new KMPRuntime.Flow.ExecutionControl(
		'Q', true, true, true,
		true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The mode flags are tested independently, so every mode that is set runs its table
		// operation on the row.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				table_5_Dekrety.Insert();
				
			}
			if (executionControl.IsUpdateMode)
			{
				table_5_Dekrety.Update();
				
			}
			if (executionControl.IsDeleteMode)
			{
				table_5_Dekrety.Delete();
				
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// A non-null argument goes straight into the backing field, with no dirty mark or event. Null
	/// keeps the current value.
	/// </summary>
	public virtual void Run(
	bool? Paramp_Czy_moge_usuwac_)
	{
		if (Paramp_Czy_moge_usuwac_.HasValue)
		{
			field_p_Czy_moge_usuwac_ = Paramp_Czy_moge_usuwac_.Value;
		}
		Run();
	}
	/// <summary>
	/// Children are terminated before CloseForm closes their forms. Dropping the source means a
	/// later Run rebuilds it in InitDatabase.
	/// </summary>
	public virtual void Terminate()
	{
		if (ProgRejestry_F5 != null)
		{
			ProgRejestry_F5.Terminate();
		}
		if (ProgGrupy_analityk_F5 != null)
		{
			ProgGrupy_analityk_F5.Terminate();
		}
		if (ProgRodzaje_dokumentow_F5 != null)
		{
			ProgRodzaje_dokumentow_F5.Terminate();
		}
		if (ProgiROKROK_9_znakow_PROC != null)
		{
			ProgiROKROK_9_znakow_PROC.Terminate();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}
		CloseForm();
		DataSourcetable_5_Dekrety = null;
		table_5_Dekrety.ResetIdentity();
	}
	public virtual void CloseForm()
	{
		if (ProgRejestry_F5 != null)
		{
			ProgRejestry_F5.CloseForm();
		}
		if (ProgGrupy_analityk_F5 != null)
		{
			ProgGrupy_analityk_F5.CloseForm();
		}
		if (ProgRodzaje_dokumentow_F5 != null)
		{
			ProgRodzaje_dokumentow_F5.CloseForm();
		}
		if (ProgiROKROK_9_znakow_PROC != null)
		{
			ProgiROKROK_9_znakow_PROC.CloseForm();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
	}
	/// <summary>
	/// exitKey starts true, so || short-circuits and PoolEscKey is never called. Any call made
	/// while CurrentDataRow is not -1 returns false. The method sets CurrentDataRow to RowNumber,
	/// so a run that starts at -1 passes through the loop body once and stops on the second call.
	/// Keys are re-enabled on every exit.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool exitKey = true;
		exitKey = exitKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (exitKey)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (success)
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
	/// Outside create mode it copies row RowNumber into the table's identity and column groups, and
	/// returns false when there is no source or no such row. Create mode resets identity, zeros the
	/// Synt_, Subs_ and Anal_ values and always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode)
		{
			table_5_Dekrety.ResetIdentity();
			if (DataSourcetable_5_Dekrety == null)
				return false;
			if (!DataSourcetable_5_Dekrety.HasRow(RowNumber))
				return false;
			System.Data.DataRowView fields =
			DataSourcetable_5_Dekrety.ReadRow(RowNumber);
			table_5_Dekrety.ReadIdentity(fields);
			table_5_Dekrety.ReadSynt_(fields);
			table_5_Dekrety.ReadSubs_(fields);
			table_5_Dekrety.ReadAnal_(fields);
			
		}
		else
		{
			table_5_Dekrety.ResetIdentity();
			table_5_Dekrety.Synt_.Konto_synt_ = 0;
			table_5_Dekrety.Subs_.Konto_subs_ = 0;
			table_5_Dekrety.Anal_.Konto_anal_ = 0;
			
		}
		return true;
	}
	/// <summary>
	/// ProgRejestry_F5 gets no forwarded keys, and the result is false whatever the children do.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgGrupy_analityk_F5 != null)
		{
			ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
		}
		if (ProgRodzaje_dokumentow_F5 != null)
		{
			ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
		}
		if (ProgiROKROK_9_znakow_PROC != null)
		{
			ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
