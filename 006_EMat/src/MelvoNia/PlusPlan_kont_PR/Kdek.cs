/*
 * Loads rows of table_5_Kdek whose Synt equals the grandparent's viewMagicTPK.SlSynt and whose
 * Subs and Anal fall in ranges derived from the same view. Each loaded row is inserted, updated or
 * deleted according to the mode of the ExecutionControl that Run pushes on the form stack. Two
 * bools are exposed through reflect: p_Czy_moge_usuwac_, and v_Czy_koniec_, which acts as the
 * loop's stop flag. RowLoadData reads the next row before checking that flag, and RowInitialize
 * sets it on each pass. Unless something clears it during a pass, the loop therefore stops at the
 * second RowLoadData. Terminate shuts down children and drops the source.
 */
namespace EMat.PlusPlan_kont_PR
{
public class Kdek
{
	public KMPRuntime.Flow.ExecutionControl
		executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public bool field_p_Czy_moge_usuwac_;
	public bool isDirty_p_Czy_moge_usuwac_;
	public bool field_v_Czy_koniec_;
	public bool isDirty_v_Czy_koniec_;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Usun
		parent;
	/// <summary>
	/// Null until InitDatabase assigns it, and null again after Terminate. With no source,
	/// DataInitialize fails outside create mode.
	/// </summary>
	public KMPRuntime.Database.DataEngine
		DataSourcetable_5_Kdek;
	public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
	public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
	public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
	public EMat.AllPrograms.IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
	public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5
		ProgSL_Miesiac_do_typu_MC_F5;
	public LannoDex.Table_5_Kdek table_5_Kdek =
		new LannoDex.Table_5_Kdek();
	public event System.EventHandler eventUpdate_p_Czy_moge_usuwac_;
	public event System.EventHandler eventUpdate_v_Czy_koniec_;
	public Kdek()
	{
		RegisterFields();
	}
	public Kdek(Usun parentControl)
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
	private const string format_v_Czy_koniec_ =
		"X";
	public virtual string Formatv_Czy_koniec_ 
	{
		get
		{
			return format_v_Czy_koniec_;
		}
	}
	/// <summary>
	/// Stop flag read by RowLoadData. A new value marks it dirty and raises
	/// eventUpdate_v_Czy_koniec_; assigning the same value does nothing.
	/// </summary>
	public virtual bool v_Czy_koniec_
	{
		get
		{
			return field_v_Czy_koniec_;
		}
		set
		{
			if (!field_v_Czy_koniec_.Equals(value))
			{
				field_v_Czy_koniec_ = value;
				
				isDirty_v_Czy_koniec_ = true;
				if (eventUpdate_v_Czy_koniec_ != null)
				{
					eventUpdate_v_Czy_koniec_.Invoke(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Text form through Language.Str and ValBool with the "X" format.
	/// </summary>
	public virtual string v_Czy_koniec__String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(v_Czy_koniec_,
			format_v_Czy_koniec_);
		}
		set
		{
			v_Czy_koniec_ =
			KMPRuntime.Lang.Language.ValBool(value,
			format_v_Czy_koniec_, null, false);
		}
	}
	/// <summary>
	/// Each flag gets a property setter, which marks it dirty and raises its event, and a raw
	/// setter, which writes only the backing field. v_Czy_koniec_ is registered after the table's
	/// three column groups.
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
		table_5_Kdek.RegisterSynt_(reflect);
		table_5_Kdek.RegisterSubs_(reflect);
		table_5_Kdek.RegisterAnal_(reflect);
		reflect.Register(
		"v-Czy koniec ?", null, typeof (bool),
		new KMPRuntime.Lang.FieldStack.GetValue(() =>
		{
			
			return v_Czy_koniec_;
		}),
		new KMPRuntime.Lang.FieldStack.SetValue(val =>
		{
			v_Czy_koniec_ = (bool) val;
		}),
		new KMPRuntime.Lang.FieldStack.SetValue(val =>
		{
			field_v_Czy_koniec_ = (bool) val;
		}),
		new KMPRuntime.Lang.FieldStack.IsDirty(() =>
		{
			return isDirty_v_Czy_koniec_;
		}));
	}
	/// <summary>
	/// Clears both flags' dirty marks and the table's. It runs on every RowLoadData exit, so dirty
	/// state covers only changes made after the latest load.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_p_Czy_moge_usuwac_ = false;
		isDirty_v_Czy_koniec_ = false;
		table_5_Kdek.ResetDirty();
	}
	public static Kdek Provide(Usun parentControl)
	{
		return new Kdek(parentControl);
	}
	/// <summary>
	/// Setting v_Czy_koniec_ true here is what ends the loop, because the next RowLoadData sees it
	/// and returns false. The flag stays true after Run unless it is set back through the property
	/// or reflect.
	/// </summary>
	private void RowInitialize()
	{
		v_Czy_koniec_ = true;
		p_Czy_moge_usuwac_ = false;
	}
	/// <summary>
	/// Needs executionControl to exist first. Rows are ordered by GetKey(1, true) unless a custom
	/// sort is set.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		table_5_Kdek.SetFields(
		"id_num,Synt,Subs,Anal");
		table_5_Kdek.CreateTable();
		table_5_Kdek.SetWhereFilter(
		"(Synt = @SyntMin) AND " +
		"(Subs >= @SubsMin) AND " +
		"(Subs <= @SubsMax) AND " +
		"(Anal >= @AnalMin) AND " +
		"(Anal <= @AnalMax)");
		table_5_Kdek.SetOrder(
		(executionControl.IsCustomSort) ?
		executionControl.CustomSort :
		table_5_Kdek.GetKey(1, true));
		DataSourcetable_5_Kdek = table_5_Kdek.GetSource();
		if (DataSourcetable_5_Kdek != null)
		{
			DataSourcetable_5_Kdek.AddQuery(
			"SyntMin",
			table_5_Kdek.PrepareSynt_(
			(decimal) parent.parent.viewMagicTPK.SlSynt));
			DataSourcetable_5_Kdek.AddQuery(
			"SyntMax",
			table_5_Kdek.PrepareSynt_(
			(decimal) parent.parent.viewMagicTPK.SlSynt));
			DataSourcetable_5_Kdek.AddQuery(
			"SubsMin",
			table_5_Kdek.PrepareSubs_(
			(decimal) parent.parent.viewMagicTPK.SlSubs));
			// The Subs upper bound is 9999 when ObjCompare(TypKontaTPK, "2") is negative, so
			// SlSubs 12 gives 12..9999. Otherwise the bound is SlSubs itself and Subs must equal
			// it.
			DataSourcetable_5_Kdek.AddQuery(
			"SubsMax",
			table_5_Kdek.PrepareSubs_(
			(decimal)
			(KMPRuntime.Lang.Language.ObjCompare(
			parent.parent.viewMagicTPK.TypKontaTPK, "2") < 0 ? 9999L :
			parent.parent.viewMagicTPK.SlSubs)));
			DataSourcetable_5_Kdek.AddQuery(
			"AnalMin",
			table_5_Kdek.PrepareAnal_(
			(decimal) parent.parent.viewMagicTPK.SlAnal));
			// Anal follows the same rule against "3", widening to SlAnal..9999999 on a negative
			// comparison.
			DataSourcetable_5_Kdek.AddQuery(
			"AnalMax",
			table_5_Kdek.PrepareAnal_(
			(decimal)
			(KMPRuntime.Lang.Language.ObjCompare(
			parent.parent.viewMagicTPK.TypKontaTPK, "3") < 0 ? 9999999L :
			parent.parent.viewMagicTPK.SlAnal)));
			DataSourcetable_5_Kdek.InitSource();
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
		// Each pass runs every table operation whose mode flag is set, because the mode checks do
		// not exclude one another.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				table_5_Kdek.Insert();
				
			}
			if (executionControl.IsUpdateMode)
			{
				table_5_Kdek.Update();
				
			}
			if (executionControl.IsDeleteMode)
			{
				table_5_Kdek.Delete();
				
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// A value given here is written to the backing field without a dirty mark or event.
	/// RowInitialize still sets the flag false on each pass.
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
	/// Children are terminated, then their forms closed, then the source dropped and the table
	/// identity reset.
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
		DataSourcetable_5_Kdek = null;
		table_5_Kdek.ResetIdentity();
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
	/// The row is read before the stop flag is tested, so the call that ends the loop has still
	/// loaded row RowNumber into table_5_Kdek. Trace: call 0 with the flag false loads row 0 and
	/// returns true; the body sets the flag; call 1 loads row 1, sees the flag and returns false.
	/// Esc is polled only while the flag is false, since || short-circuits.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool exitKey = v_Czy_koniec_;
		exitKey = exitKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (success && !exitKey)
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
	/// Outside create mode it returns false when there is no source or no row at RowNumber;
	/// otherwise it copies that row's identity and column groups into the table. Create mode resets
	/// identity, zeros the three Konto values and returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode)
		{
			table_5_Kdek.ResetIdentity();
			if (DataSourcetable_5_Kdek == null)
				return false;
			if (!DataSourcetable_5_Kdek.HasRow(RowNumber))
				return false;
			System.Data.DataRowView fields =
			DataSourcetable_5_Kdek.ReadRow(RowNumber);
			table_5_Kdek.ReadIdentity(fields);
			table_5_Kdek.ReadSynt_(fields);
			table_5_Kdek.ReadSubs_(fields);
			table_5_Kdek.ReadAnal_(fields);
			
		}
		else
		{
			table_5_Kdek.ResetIdentity();
			table_5_Kdek.Synt_.Konto_synt_ = 0;
			table_5_Kdek.Subs_.Konto_subs_ = 0;
			table_5_Kdek.Anal_.Konto_anal_ = 0;
			
		}
		return true;
	}
	/// <summary>
	/// Forwards to every child except ProgRejestry_F5 and always returns false.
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
