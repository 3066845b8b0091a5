/*
 * Hands out document numbers from a per-key stack kept in the StosyWyp table, where the key is the
 * parent program's year, plant, cost state and document type. Daj_numer first runs
 * Ile_poz_na_stosie to count the key's rows into its ile_poz_na_stosie field. When that count is
 * zero, it runs Zaloz_na_stosie to write a first row carrying PAR_nr_start. Daj_numer then reads
 * the key's first row, copies its NrDok to the parent's V0_nr_dok and, in update mode, stores
 * NrDok plus one. Oddaj_numer separately writes a row for the key and the parent's rob_nr_dok
 * number. Each task pushes its own ExecutionControl on FormStack.Stack for the length of its Run
 * and removes it afterwards.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	/// <summary>
	/// Top task of the numbering flow: the parent program supplies the key values and receives the
	/// number in V0_nr_dok and the flag in pobr_nr_ze_stosu.
	/// </summary>
	public class Daj_numer
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Row buffer for the stack table; its NrDok holds the number read in DataInitialize and is
		/// advanced in RowInitialize.
		/// </summary>
		public LannoDex.TableStosyWyp tableStosyWyp = new LannoDex.TableStosyWyp();
		/// <summary>
		/// Used both to render the count in ile_poz_na_stosie_String and to parse it back.
		/// </summary>
		private const string format_ile_poz_na_stosie = "######";
		public int field_ile_poz_na_stosie;
		/// <summary>
		/// Set by the setter when the count changes and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_ile_poz_na_stosie;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;
		public KMPRuntime.Database.DataEngine DataSourcetableStosyWyp;
		private LannoDex.DataNR_dokumentu data_PAR_nr_start = new LannoDex.DataNR_dokumentu();
		/// <summary>
		/// Start number handed to Zaloz_na_stosie when the stack for the key is empty;
		/// TaskInitialize overwrites it with that task's value afterwards.
		/// </summary>
		public virtual LannoDex.DataNR_dokumentu PAR_nr_start
		{
			get
			{
				return data_PAR_nr_start;
			}
		} //PAR_nr_start
		public virtual string Formatile_poz_na_stosie 
		{
			get
			{
				return format_ile_poz_na_stosie;
			}
		} //format

		public virtual int ile_poz_na_stosie 
		{
			get
			{
				return field_ile_poz_na_stosie;
			}
			set
			{
				// Only a changed value marks the field dirty and raises
				// eventUpdate_ile_poz_na_stosie; setting 3 when the count is already 3 does
				// nothing.
				if (field_ile_poz_na_stosie != value)
				{
					field_ile_poz_na_stosie = value;
					isDirty_ile_poz_na_stosie = true;
					if (eventUpdate_ile_poz_na_stosie != null)
						eventUpdate_ile_poz_na_stosie(this, null);
				}
			}
		} //ile_poz_na_stosie

		public virtual string ile_poz_na_stosie_String 
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(ile_poz_na_stosie, format_ile_poz_na_stosie);
			}
			set
			{
				// Parsing goes through the same format as the getter, and the result passes
				// through the property setter, so a change is marked dirty and announced.
				ile_poz_na_stosie = KMPRuntime.Lang.Language.ValInt(value, format_ile_poz_na_stosie, null, 0);
			}
		} //ile_poz_na_stosie

		/// <summary>
		/// Raised by the count setter after a change, with null event arguments.
		/// </summary>
		public event System.EventHandler eventUpdate_ile_poz_na_stosie;
		/// <summary>
		/// The parameterless form leaves parent null, but InitDatabase and RowInitialize read
		/// parent, so Run needs parent to be set first.
		/// </summary>
		public Daj_numer()
		{
			RegisterFields();
		}

		public Daj_numer(Dysponowanie_dokumentow_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes PAR nr start, the count and the five table columns on a FieldStack under display
		/// names. The count is registered with a getter, a setter through the property (dirty flag
		/// and event), a raw setter on the backing field, and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_PAR_nr_start.Register(reflect, "PAR nr start");
			reflect.Register("ile poz. na stosie", null, typeof(int), 
				delegate() { return ile_poz_na_stosie; },
				delegate(object val) { ile_poz_na_stosie = (int)val; },
				delegate(object val) { field_ile_poz_na_stosie = (int)val; },
				delegate() { return isDirty_ile_poz_na_stosie; }
				);
			tableStosyWyp.RegisterRok(reflect);
			tableStosyWyp.RegisterSyZak(reflect);
			tableStosyWyp.RegisterSyStan(reflect);
			tableStosyWyp.RegisterSyDok(reflect);
			tableStosyWyp.RegisterNrDok(reflect);
		} // RegisterFields

		/// <summary>
		/// Called after every row load so that values just read count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			PAR_nr_start.isDirty_NR_dokumentu = false;
			isDirty_ile_poz_na_stosie = false;
			tableStosyWyp.ResetDirty();
		} // ResetDirty

		public static EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer Provide(Dysponowanie_dokumentow_PROG parentControl)
		{
			EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer program = new EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer(parentControl);
			return program;
		} //Daj_numer

		/// <summary>
		/// Created only in TaskInitialize; TaskZaloz_na_stosie stays null when the count is
		/// non-zero, which is why Terminate, CloseForm and ProcessKeys test for null.
		/// </summary>
		public EMat.Dysponowanie_dokumentow_PROG_2.Ile_poz_na_stosie TaskIle_poz_na_stosie;
		public EMat.Dysponowanie_dokumentow_PROG_2.Zaloz_na_stosie TaskZaloz_na_stosie;
		/// <summary>
		/// Example: if the count comes back 0 and PAR_nr_start holds 1000, Zaloz_na_stosie writes a
		/// row for the key with NrDok 1000. The main loop then reads that row.
		/// </summary>
		private void TaskInitialize()
		{
			TaskIle_poz_na_stosie = EMat.Dysponowanie_dokumentow_PROG_2.Ile_poz_na_stosie.Provide(this);
			TaskIle_poz_na_stosie.Run();
			// This runs before InitDatabase opens this task's source, so a row written here is
			// visible to the read that follows.
			if (ile_poz_na_stosie == 0)
			{
				TaskZaloz_na_stosie = EMat.Dysponowanie_dokumentow_PROG_2.Zaloz_na_stosie.Provide(this);
				TaskZaloz_na_stosie.Run(PAR_nr_start.NR_dokumentu);
				// Copies the subtask's start value back; Zaloz_na_stosie does not change it after
				// its Run reads it.
				PAR_nr_start.NR_dokumentu = TaskZaloz_na_stosie.PAR_nr_start.SY_magazynu_Z;
			}
		} //TaskInitialize

		/// <summary>
		/// Example: a row with NrDok 57 puts 57 into the parent's V0_nr_dok and leaves 58 in the
		/// buffer for the Update in Run.
		/// </summary>
		private void RowInitialize()
		{
			parent.V0_nr_dok.NR_dokumentu = tableStosyWyp.NrDok.NR_dokumentu;
			tableStosyWyp.NrDok.NR_dokumentu = (tableStosyWyp.NrDok.NR_dokumentu + 1);
			// Tells the parent that the number in V0_nr_dok came from the stack.
			parent.pobr_nr_ze_stosu.Tak_Nie_P = true;
		} //RowInitialize

		/// <summary>
		/// RestoreCurrentMode is called before the table is set up. The order is the control's
		/// custom sort when one is set, otherwise key 1. Query parameters are bound before
		/// InitSource; if GetSource returns null, DataInitialize fails outside create mode and the
		/// loop in Run does not run.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWyp.CreateTable();
			tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
			// The where filter limits the source to the parent's year, plant, cost state and
			// document type, so DataInitialize reads row 0 of that key's counter rows.
			tableStosyWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosyWyp.GetKey(1, true));
			DataSourcetableStosyWyp = tableStosyWyp.GetSource();
			if (DataSourcetableStosyWyp != null)
			{
				//Dataprogram query parameters initialization
				DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok(parent.V0_rok_jalbetowy.Rok));
				DataSourcetableStosyWyp.AddQuery("SyZakMin", tableStosyWyp.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableStosyWyp.AddQuery("SyStanMin", tableStosyWyp.PrepareSyStan(parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableStosyWyp.AddQuery("SyDokMin", tableStosyWyp.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableStosyWyp.InitSource();
			}
		}

		/// <summary>
		/// Order matters: push the control, count and maybe create the row in TaskInitialize, open
		/// the source, process rows, end the subtasks, pop the control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData stops after its first successful pass, so this loop handles at most row
			// 0.
			for (int datarow = 0; RowLoadData(datarow); datarow++)
			{
				RowInitialize();
				//Database processing
				if (executionControl.IsCreateMode)
					tableStosyWyp.Insert();
				// The row is first updated with the advanced counter. When the count was above
				// one, that same row is then deleted, so its number is handed out once and the
				// remaining rows stay on the stack. With exactly one row, that row stays as the
				// counter.
				if (executionControl.IsUpdateMode)
				{
					tableStosyWyp.Update();
					if (ile_poz_na_stosie > 1)
						tableStosyWyp.Delete();
				}
				if (executionControl.IsDeleteMode)
					tableStosyWyp.Delete();
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current start number. Otherwise the value goes straight into
		/// the backing field rather than through a property.
		/// </summary>
		public virtual void Run(int? ParamPAR_nr_start)
		{
			if (ParamPAR_nr_start != null)
				PAR_nr_start.field_NR_dokumentu = ParamPAR_nr_start.Value;
			Run();
		} //Run

		/// <summary>
		/// Ends only the subtasks that TaskInitialize actually created.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskIle_poz_na_stosie != null)
				TaskIle_poz_na_stosie.Terminate();
			if (TaskZaloz_na_stosie != null)
				TaskZaloz_na_stosie.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskIle_poz_na_stosie != null)
				TaskIle_poz_na_stosie.CloseForm();
			if (TaskZaloz_na_stosie != null)
				TaskZaloz_na_stosie.CloseForm();
		}

		// Read next data
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading and re-enabled on every return path. doExit is
			// always true, so any call made when CurrentDataRow is not -1 returns false without
			// reading; the first call sets it to the row number.
			executionControl.DisableKeys = true;
			bool ret;
			bool doExit = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (doExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);

			// Recorded even when DataInitialize fails, so later calls stop too.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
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
		} //RowLoadData

		/// <summary>
		/// Outside create mode, it reads row RowNumber from the source and fails when there is no
		/// source or no such row. In create mode, it clears the buffer to zeros and an empty
		/// document type and always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableStosyWyp.ResetIdentity();
				if (DataSourcetableStosyWyp == null)
					return false;
				if (!DataSourcetableStosyWyp.HasRow(RowNumber))
					return false;
				System.Data.DataRowView readRow = DataSourcetableStosyWyp.ReadRow(RowNumber);
				tableStosyWyp.ReadIdentity(readRow);
				tableStosyWyp.ReadRok(readRow);
				tableStosyWyp.ReadSyZak(readRow);
				tableStosyWyp.ReadSyStan(readRow);
				tableStosyWyp.ReadSyDok(readRow);
				tableStosyWyp.ReadNrDok(readRow);
			}
			else
			{
				tableStosyWyp.ResetIdentity();
				tableStosyWyp.Rok.Rok = 0;
				tableStosyWyp.SyZak.SY_zakladu_Z = 0;
				tableStosyWyp.SyStan.Konto_anal_ = 0;
				tableStosyWyp.SyDok.SY_dokumentu_Z = "";
				tableStosyWyp.NrDok.NR_dokumentu = 0;
			}
			return true;
		} // DataInitialize

	/// <summary>
	/// Forwards the key to whichever subtasks exist and ignores their results; it always returns
	/// false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskIle_poz_na_stosie != null)
			TaskIle_poz_na_stosie.ProcessKeys(sendKeyBack);
		if (TaskZaloz_na_stosie != null)
			TaskZaloz_na_stosie.ProcessKeys(sendKeyBack);
		return false;
	}
} // Daj_numer
/// <summary>
/// Counts the stack rows for the grandparent's year, plant and cost state, and for its document
/// type unless the option switch is on. The result is written into the parent's ile_poz_na_stosie.
/// </summary>
public class Ile_poz_na_stosie
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public LannoDex.TableStosyWyp tableStosyWyp = new LannoDex.TableStosyWyp();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer parent;
		public KMPRuntime.Database.DataEngine DataSourcetableStosyWyp;
		public Ile_poz_na_stosie()
		{
			RegisterFields();
		}

		public Ile_poz_na_stosie(EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableStosyWyp.RegisterRok(reflect);
			tableStosyWyp.RegisterSyZak(reflect);
			tableStosyWyp.RegisterSyStan(reflect);
			tableStosyWyp.RegisterSyDok(reflect);
			tableStosyWyp.RegisterNrDok(reflect);
		} // RegisterFields

		private void ResetDirty()
		{
			tableStosyWyp.ResetDirty();
		} // ResetDirty

		public static EMat.Dysponowanie_dokumentow_PROG_2.Ile_poz_na_stosie Provide(EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer parentControl)
		{
			EMat.Dysponowanie_dokumentow_PROG_2.Ile_poz_na_stosie program = new EMat.Dysponowanie_dokumentow_PROG_2.Ile_poz_na_stosie(parentControl);
			return program;
		} //Ile_poz_na_stosie

		private void TaskInitialize()
		{
			// Goes through the parent's setter, so a previous non-zero count is marked dirty and
			// announced when it is reset.
			parent.ile_poz_na_stosie = 0;
		} //TaskInitialize

		private void RowInitialize()
		{
			// One increment per loaded row. Example: three matching rows leave the count at 3.
			parent.ile_poz_na_stosie = (parent.ile_poz_na_stosie + 1);
		} //RowInitialize

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWyp.CreateTable();
			// When @SyDokMinOption is 1, the document-type condition is bypassed and the count
			// covers every document type for the other three keys.
			tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
			tableStosyWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosyWyp.GetKey(1, true));
			DataSourcetableStosyWyp = tableStosyWyp.GetSource();
			if (DataSourcetableStosyWyp != null)
			{
				//Dataprogram query parameters initialization
				DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableStosyWyp.AddQuery("RokMax", tableStosyWyp.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableStosyWyp.AddQuery("SyZakMin", tableStosyWyp.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableStosyWyp.AddQuery("SyZakMax", tableStosyWyp.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableStosyWyp.AddQuery("SyStanMin", tableStosyWyp.PrepareSyStan(parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableStosyWyp.AddQuery("SyStanMax", tableStosyWyp.PrepareSyStan(parent.parent.V0_stan_kosztow.Konto_anal_));
				// The document-type parameters are added with AddOption, unlike the other keys, in
				// line with the @SyDokMinOption term of the filter.
				DataSourcetableStosyWyp.AddOption("SyDokMin", tableStosyWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableStosyWyp.AddOption("SyDokMax", tableStosyWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableStosyWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// This loop's RowLoadData has no stop check, so outside create mode it walks rows 0,
			// 1, 2… until HasRow rejects a row number.
			for (int datarow = 0; RowLoadData(datarow); datarow++)
			{
				RowInitialize();
				//Database processing
				if (executionControl.IsCreateMode)
					tableStosyWyp.Insert();
				if (executionControl.IsUpdateMode)
				{
					tableStosyWyp.Update();
				}
				if (executionControl.IsDeleteMode)
					tableStosyWyp.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// No subtasks, so there is nothing to end.
		/// </summary>
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		// Read next data
		public virtual bool RowLoadData(int RowNumber)
		{
			// Unlike the other tasks, doExit is false and CurrentDataRow is not checked, so each
			// call reads the next row.
			executionControl.DisableKeys = true;
			bool ret;
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool doExit = false;
			if (ret && !doExit)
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
		} //RowLoadData

		/// <summary>
		/// Same reading rules as Daj_numer's DataInitialize: read row RowNumber outside create
		/// mode, or clear the buffer in create mode.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableStosyWyp.ResetIdentity();
				if (DataSourcetableStosyWyp == null)
					return false;
				if (!DataSourcetableStosyWyp.HasRow(RowNumber))
					return false;
				System.Data.DataRowView readRow = DataSourcetableStosyWyp.ReadRow(RowNumber);
				tableStosyWyp.ReadIdentity(readRow);
				tableStosyWyp.ReadRok(readRow);
				tableStosyWyp.ReadSyZak(readRow);
				tableStosyWyp.ReadSyStan(readRow);
				tableStosyWyp.ReadSyDok(readRow);
				tableStosyWyp.ReadNrDok(readRow);
			}
			else
			{
				tableStosyWyp.ResetIdentity();
				tableStosyWyp.Rok.Rok = 0;
				tableStosyWyp.SyZak.SY_zakladu_Z = 0;
				tableStosyWyp.SyStan.Konto_anal_ = 0;
				tableStosyWyp.SyDok.SY_dokumentu_Z = "";
				tableStosyWyp.NrDok.NR_dokumentu = 0;
			}
			return true;
		} // DataInitialize

	/// <summary>
	/// Has no subtasks and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
} // Ile_poz_na_stosie
/// <summary>
/// Makes sure the stack for the grandparent's key has a row, building one with PAR_nr_start as
/// NrDok when none exists, and writes it.
/// </summary>
public class Zaloz_na_stosie
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public LannoDex.TableStosyWyp tableStosyWypLink2 = new LannoDex.TableStosyWyp();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer parent;
		private KMPRuntime.Database.DataEngine DataSource2tableStosyWyp;
		/// <summary>
		/// Number used as NrDok for a newly built row; set by Run(int?).
		/// </summary>
		private LannoDex.DataSY_magazynu_Z data_PAR_nr_start = new LannoDex.DataSY_magazynu_Z();
		public virtual LannoDex.DataSY_magazynu_Z PAR_nr_start
		{
			get
			{
				return data_PAR_nr_start;
			}
		} //PAR_nr_start
		public Zaloz_na_stosie()
		{
			RegisterFields();
		}

		public Zaloz_na_stosie(EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_PAR_nr_start.Register(reflect, "PAR nr start");
			tableStosyWypLink2.RegisterRok(reflect);
			tableStosyWypLink2.RegisterSyZak(reflect);
			tableStosyWypLink2.RegisterSyStan(reflect);
			tableStosyWypLink2.RegisterSyDok(reflect);
			tableStosyWypLink2.RegisterNrDok(reflect);
		} // RegisterFields

		private void ResetDirty()
		{
			PAR_nr_start.isDirty_SY_magazynu_Z = false;
			tableStosyWypLink2.ResetDirty();
		} // ResetDirty

		public static EMat.Dysponowanie_dokumentow_PROG_2.Zaloz_na_stosie Provide(EMat.Dysponowanie_dokumentow_PROG_2.Daj_numer parentControl)
		{
			EMat.Dysponowanie_dokumentow_PROG_2.Zaloz_na_stosie program = new EMat.Dysponowanie_dokumentow_PROG_2.Zaloz_na_stosie(parentControl);
			return program;
		} //Zaloz_na_stosie

		/// <summary>
		/// Only the fields, filter, order and source are set here. Parameters are bound and the
		/// source is reinitialised in DataInitialize. Unlike the counting task, it neither restores
		/// the mode nor applies a custom sort.
		/// </summary>
		private void InitDatabase()
		{
			tableStosyWypLink2.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWypLink2.CreateTable();
			tableStosyWypLink2.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
			tableStosyWypLink2.SetOrder(tableStosyWypLink2.GetKey(1, true));
			DataSource2tableStosyWyp = tableStosyWypLink2.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData lets only the first pass through, so at most one Write round happens.
			for (int datarow = 0; RowLoadData(datarow); datarow++)
			{
				//Database processing
				if (executionControl.IsCreateMode)
					tableStosyWypLink2.Write();
				// Every mode flag that is set leads to its own Write of the same buffer, including
				// select mode.
				if (executionControl.IsUpdateMode)
					tableStosyWypLink2.Write();
				if (executionControl.IsSelectMode)
					tableStosyWypLink2.Write();
				if (executionControl.IsDeleteMode)
					tableStosyWypLink2.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current start number; otherwise it is written straight into
		/// the backing field.
		/// </summary>
		public virtual void Run(int? ParamPAR_nr_start)
		{
			if (ParamPAR_nr_start != null)
				PAR_nr_start.field_SY_magazynu_Z = ParamPAR_nr_start.Value;
			Run();
		} //Run

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		// Read next data
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool doExit = true;

			// Same stop rule as in Daj_numer: any call made when CurrentDataRow is not -1 returns
			// false without reading.
			if (executionControl.CurrentDataRow != -1)
			{
				if (doExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if (ret)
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
		} //RowLoadData

		/// <summary>
		/// RowNumber is ignored: it binds the grandparent's key, reinitialises the source and
		/// always looks at row 0. It returns true even when the source is null, in which case the
		/// buffer is left in its current state apart from the identity reset.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		    tableStosyWypLink2.ResetIdentity();
		    if (DataSource2tableStosyWyp != null)
		    {
		      //Dataprogram query parameters initialization
		      DataSource2tableStosyWyp.AddQuery("RokMin", tableStosyWypLink2.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
		      DataSource2tableStosyWyp.AddQuery("RokMax", tableStosyWypLink2.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
		      DataSource2tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink2.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
		      DataSource2tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink2.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
		      DataSource2tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink2.PrepareSyStan(parent.parent.V0_stan_kosztow.Konto_anal_));
		      DataSource2tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink2.PrepareSyStan(parent.parent.V0_stan_kosztow.Konto_anal_));
		      DataSource2tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink2.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
		      DataSource2tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink2.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
		      DataSource2tableStosyWyp.ReinitSource();
		    }
		    if (DataSource2tableStosyWyp != null)
		    {
		      //Source Row
		      if (DataSource2tableStosyWyp.HasRow(0))
		      {
		        System.Data.DataRowView readRow = DataSource2tableStosyWyp.ReadRow(0);
		        tableStosyWypLink2.ReadIdentity(readRow);
		        tableStosyWypLink2.ReadRok(readRow);
		        tableStosyWypLink2.ReadSyZak(readRow);
		        tableStosyWypLink2.ReadSyStan(readRow);
		        tableStosyWypLink2.ReadSyDok(readRow);
		        tableStosyWypLink2.ReadNrDok(readRow);
		      }
		      else
		      {
		        tableStosyWypLink2.ResetIdentity();
		        // No row exists for the key, so the buffer takes the grandparent's key values.
		        // Example: start number 1000 gives a new row with NrDok 1000 for the Write in Run.
		        tableStosyWypLink2.Rok.Rok = parent.parent.V0_rok_jalbetowy.Rok;
		        tableStosyWypLink2.SyZak.SY_zakladu_Z = parent.parent.V0_zaklad.SY_zakladu_Z;
		        tableStosyWypLink2.SyStan.Konto_anal_ = parent.parent.V0_stan_kosztow.Konto_anal_;
		        tableStosyWypLink2.SyDok.SY_dokumentu_Z = parent.parent.V0_dokument.SY_dokumentu_Z;
		        tableStosyWypLink2.NrDok.NR_dokumentu = PAR_nr_start.SY_magazynu_Z;
		      }
		    } 
		    return true;
		} // DataInitialize

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
} // Zaloz_na_stosie
/// <summary>
/// Writes a row for the parent's key and the number in its rob_nr_dok, reading the existing row
/// when one matches or building it otherwise.
/// </summary>
public class Oddaj_numer
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public LannoDex.TableStosyWyp tableStosyWypLink0 = new LannoDex.TableStosyWyp();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;
		private KMPRuntime.Database.DataEngine DataSource0tableStosyWyp;
		public Oddaj_numer()
		{
			RegisterFields();
		}

		public Oddaj_numer(Dysponowanie_dokumentow_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableStosyWypLink0.RegisterRok(reflect);
			tableStosyWypLink0.RegisterSyZak(reflect);
			tableStosyWypLink0.RegisterSyStan(reflect);
			tableStosyWypLink0.RegisterSyDok(reflect);
			tableStosyWypLink0.RegisterNrDok(reflect);
		} // RegisterFields

		private void ResetDirty()
		{
			tableStosyWypLink0.ResetDirty();
		} // ResetDirty

		public static EMat.Dysponowanie_dokumentow_PROG_2.Oddaj_numer Provide(Dysponowanie_dokumentow_PROG parentControl)
		{
			EMat.Dysponowanie_dokumentow_PROG_2.Oddaj_numer program = new EMat.Dysponowanie_dokumentow_PROG_2.Oddaj_numer(parentControl);
			return program;
		} //Oddaj_numer

		private void InitDatabase()
		{
			tableStosyWypLink0.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWypLink0.CreateTable();
			// Unlike the other filters, NrDok is part of the condition, so at most the rows
			// holding that one number match.
			tableStosyWypLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableStosyWypLink0.SetOrder(tableStosyWypLink0.GetKey(1, true));
			DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int datarow = 0; RowLoadData(datarow); datarow++)
			{
				//Database processing
				if (executionControl.IsCreateMode)
					tableStosyWypLink0.Write();
				if (executionControl.IsUpdateMode)
					tableStosyWypLink0.Write();
				if (executionControl.IsSelectMode)
					tableStosyWypLink0.Write();
				if (executionControl.IsDeleteMode)
					tableStosyWypLink0.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		// Read next data
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool doExit = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (doExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if (ret)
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
		} //RowLoadData

		/// <summary>
		/// Example: with rob_nr_dok 57, an existing row for the key with NrDok 57 is read,
		/// otherwise the buffer is built with 57. Either way Run then writes it. It always returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		    tableStosyWypLink0.ResetIdentity();
		    if (DataSource0tableStosyWyp != null)
		    {
		      //Dataprogram query parameters initialization
		      DataSource0tableStosyWyp.AddQuery("RokMin", tableStosyWypLink0.PrepareRok(parent.V0_rok_jalbetowy.Rok));
		      DataSource0tableStosyWyp.AddQuery("RokMax", tableStosyWypLink0.PrepareRok(parent.V0_rok_jalbetowy.Rok));
		      DataSource0tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink0.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
		      DataSource0tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink0.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
		      DataSource0tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink0.PrepareSyStan(parent.V0_stan_kosztow.Konto_anal_));
		      DataSource0tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink0.PrepareSyStan(parent.V0_stan_kosztow.Konto_anal_));
		      DataSource0tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink0.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
		      DataSource0tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink0.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
		      // The number being looked up comes from the parent's rob_nr_dok, and the same value
		      // fills NrDok when no row matches.
		      DataSource0tableStosyWyp.AddQuery("NrDokMin", tableStosyWypLink0.PrepareNrDok(parent.rob_nr_dok.NR_dokumentu));
		      DataSource0tableStosyWyp.AddQuery("NrDokMax", tableStosyWypLink0.PrepareNrDok(parent.rob_nr_dok.NR_dokumentu));
		      DataSource0tableStosyWyp.ReinitSource();
		    }
		    if (DataSource0tableStosyWyp != null)
		    {
		      //Source Row
		      if (DataSource0tableStosyWyp.HasRow(0))
		      {
		        System.Data.DataRowView readRow = DataSource0tableStosyWyp.ReadRow(0);
		        tableStosyWypLink0.ReadIdentity(readRow);
		        tableStosyWypLink0.ReadRok(readRow);
		        tableStosyWypLink0.ReadSyZak(readRow);
		        tableStosyWypLink0.ReadSyStan(readRow);
		        tableStosyWypLink0.ReadSyDok(readRow);
		        tableStosyWypLink0.ReadNrDok(readRow);
		      }
		      else
		      {
		        tableStosyWypLink0.ResetIdentity();
		        tableStosyWypLink0.Rok.Rok = parent.V0_rok_jalbetowy.Rok;
		        tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.V0_zaklad.SY_zakladu_Z;
		        tableStosyWypLink0.SyStan.Konto_anal_ = parent.V0_stan_kosztow.Konto_anal_;
		        tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.V0_dokument.SY_dokumentu_Z;
		        tableStosyWypLink0.NrDok.NR_dokumentu = parent.rob_nr_dok.NR_dokumentu;
		      }
		    } 
		    return true;
		} // DataInitialize

	/// <summary>
	/// Has no subtasks and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
} // Oddaj_numer
}
