// Written from its interface IHELP_n_row_dokumentow_PROC, its callers (003 Zwroty_glowka_AZW / _NTPK_AZW,
// WstepneDysp_dok_FPN_START) and its list HELP_n_row_dokumentow_PROC_2: no file held it. Modelled on 008
// HELP_n_row_dokumentow_PROG_1 (parameters, Run overloads) and 007 Wybor_konta_rozranierozr_PROC (a program that runs
// its list as a sub-task).
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.HELP_n_row_dokumentow_PROC
{
	/// <summary>
	/// Help for the document number: checks whether the plant / warehouse / type has documents in the given year and
	/// month (vJestDokWIkresie), then lists them (HELP_n_row_dokumentow_PROC_2: that month alone when it has some, else
	/// the previous month too); the number chosen comes back in PAR_nr_dok.
	/// </summary>
	public class HELP_n_row_dokumentow_PROC : IHELP_n_row_dokumentow_PROC
	{
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool by v_modyfikacja_String;
		/// vJestDokWIkresie uses its own constant the same way.
		/// </summary>
		private const string format_v_modyfikacja = "X";
		private const string format_vJestDokWIkresie = "X";
		/// <summary>
		/// Created anew by each Run() call and pushed onto FormStack.Stack only for that run;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it works only after
		/// Run has set this field.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields over this instance; it holds every PAR_ and v_l_ value and both
		/// bool fields under names with spaces in place of underscores.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// PAR_ values are the inputs: the Run overloads fill them, and JestDokument reads them
		/// directly when it builds its query.
		/// </summary>
		private DataSY_zakladu_Z data_PAR_syzak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_PAR_symag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_PAR_sydok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_PAR_nr_dok = new DataNR_dokumentu();
		private DataRok data_PAR_rok = new DataRok();
		private DataMiesiac data_PAR_mies = new DataMiesiac();
		private DataTak_Nie_P data_PAR_Tylko_niepotw = new DataTak_Nie_P();
		private DataTak_Nie_P data_PAR_Tylko_przekaz = new DataTak_Nie_P();
		private DataTak_Nie_P data_PAR_Tylko_nieprzekaz = new DataTak_Nie_P();
		/// <summary>
		/// Copies of the inputs, taken once in TaskInitialize before any row runs.
		/// </summary>
		private DataRok data_v_l_Rok = new DataRok();
		private DataMiesiac data_v_l_Mc = new DataMiesiac();
		private DataSY_zakladu_Z data_v_l_Zak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_v_l_Mag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_v_l_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_v_l_NrDok = new DataNR_dokumentu();
		/// <summary>
		/// Each bool has a dirty flag that its property setter raises only on a real change;
		/// nothing here clears it.
		/// </summary>
		public bool field_v_modyfikacja;
		public bool isDirty_v_modyfikacja;
		public bool field_vJestDokWIkresie;
		public bool isDirty_vJestDokWIkresie;
		/// <summary>
		/// The list sub-task; RowInitialize replaces it on every row, and Terminate, CloseForm and
		/// ProcessKeys all skip it while it is null.
		/// </summary>
		public HELP_n_row_dokumentow_PROC_2 TaskHELP_n_row_dokumentow_PROC_2;

		/// <summary>
		/// Both constructors register the fields, so the field stack exists before any Run overload
		/// is called.
		/// </summary>
		public HELP_n_row_dokumentow_PROC()
		{
			RegisterFields();
		}

		public HELP_n_row_dokumentow_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataSY_zakladu_Z PAR_syzak { get { return data_PAR_syzak; } }
		public virtual DataSY_magazynu_Z PAR_symag { get { return data_PAR_symag; } }
		public virtual DataSY_dokumentu_Z PAR_sydok { get { return data_PAR_sydok; } }
		public virtual DataNR_dokumentu PAR_nr_dok { get { return data_PAR_nr_dok; } }
		public virtual DataRok PAR_rok { get { return data_PAR_rok; } }
		public virtual DataMiesiac PAR_mies { get { return data_PAR_mies; } }
		public virtual DataTak_Nie_P PAR_Tylko_niepotw { get { return data_PAR_Tylko_niepotw; } }
		public virtual DataTak_Nie_P PAR_Tylko_przekaz { get { return data_PAR_Tylko_przekaz; } }
		public virtual DataTak_Nie_P PAR_Tylko_nieprzekaz { get { return data_PAR_Tylko_nieprzekaz; } }
		public virtual DataRok v_l_Rok { get { return data_v_l_Rok; } }
		public virtual DataMiesiac v_l_Mc { get { return data_v_l_Mc; } }
		public virtual DataSY_zakladu_Z v_l_Zak { get { return data_v_l_Zak; } }
		public virtual DataSY_magazynu_Z v_l_Mag { get { return data_v_l_Mag; } }
		public virtual DataSY_dokumentu_Z v_l_SyDok { get { return data_v_l_SyDok; } }
		public virtual DataNR_dokumentu v_l_NrDok { get { return data_v_l_NrDok; } }

		public virtual string Formatv_modyfikacja { get { return format_v_modyfikacja; } }
		public virtual bool v_modyfikacja
		{
			get { return field_v_modyfikacja; }
			set
			{
				// Assigning the value the field already holds leaves the dirty flag as it was.
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
				}
			}
		}
		public virtual string v_modyfikacja_String
		{
			get { return Language.Str(v_modyfikacja, format_v_modyfikacja); }
			set { v_modyfikacja = Language.ValBool(value, format_v_modyfikacja); }
		}

		public virtual string FormatvJestDokWIkresie { get { return format_vJestDokWIkresie; } }
		public virtual bool vJestDokWIkresie
		{
			get { return field_vJestDokWIkresie; }
			set
			{
				if (field_vJestDokWIkresie != value)
				{
					field_vJestDokWIkresie = value;
					isDirty_vJestDokWIkresie = true;
				}
			}
		}
		public virtual string vJestDokWIkresie_String
		{
			get { return Language.Str(vJestDokWIkresie, format_vJestDokWIkresie); }
			set { vJestDokWIkresie = Language.ValBool(value, format_vJestDokWIkresie); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_PAR_syzak.Register(reflect, "PAR syzak");
			data_PAR_symag.Register(reflect, "PAR symag");
			data_PAR_sydok.Register(reflect, "PAR sydok");
			data_PAR_nr_dok.Register(reflect, "PAR nr dok");
			data_PAR_rok.Register(reflect, "PAR rok");
			data_PAR_mies.Register(reflect, "PAR mies");
			data_PAR_Tylko_niepotw.Register(reflect, "PAR Tylko niepotw");
			data_PAR_Tylko_przekaz.Register(reflect, "PAR Tylko przekaz");
			data_PAR_Tylko_nieprzekaz.Register(reflect, "PAR Tylko nieprzekaz");
			data_v_l_Rok.Register(reflect, "v l Rok");
			data_v_l_Mc.Register(reflect, "v l Mc");
			data_v_l_Zak.Register(reflect, "v l Zak");
			data_v_l_Mag.Register(reflect, "v l Mag");
			data_v_l_SyDok.Register(reflect, "v l SyDok");
			data_v_l_NrDok.Register(reflect, "v l NrDok");
			// The third delegate writes the field directly, so a value set through it does not
			// raise isDirty_v_modyfikacja, while the second goes through the property and does.
			reflect.Register("v modyfikacja", null, typeof(bool), () => { return v_modyfikacja; }, (val) => { v_modyfikacja = (bool)val; }, (val) => { field_v_modyfikacja = (bool)val; }, () => { return isDirty_v_modyfikacja; });
			reflect.Register("vJestDokWIkresie", null, typeof(bool), () => { return vJestDokWIkresie; }, (val) => { vJestDokWIkresie = (bool)val; }, (val) => { field_vJestDokWIkresie = (bool)val; }, () => { return isDirty_vJestDokWIkresie; });
		}

		public static HELP_n_row_dokumentow_PROC Provide(object parentControl)
		{
			return new HELP_n_row_dokumentow_PROC(parentControl);
		}

		/// <summary>
		/// The parameters are kept in the v_l_ values; the period check: is there a document of the plant, warehouse,
		/// type (all types when none is given) in the year and month, under the same "Tylko" conditions as the list.
		/// </summary>
		private void TaskInitialize()
		{
			v_l_Zak.SY_zakladu_Z = PAR_syzak.SY_zakladu_Z;
			v_l_Mag.SY_magazynu_Z = PAR_symag.SY_magazynu_Z;
			v_l_SyDok.SY_dokumentu_Z = PAR_sydok.SY_dokumentu_Z;
			v_l_NrDok.NR_dokumentu = PAR_nr_dok.NR_dokumentu;
			v_l_Rok.Rok = PAR_rok.Rok;
			v_l_Mc.Miesiac = PAR_mies.Miesiac;
			// Only the requested month is checked here; the result is left in vJestDokWIkresie for
			// the list task to read.
			vJestDokWIkresie = JestDokument(PAR_mies.Miesiac);
		}

		/// <summary>
		/// Builds a fresh TableDokoper and query on every call, so nothing is cached between
		/// checks.
		/// </summary>
		private bool JestDokument(int miesiac)
		{
			TableDokoper tableDokoper = new TableDokoper();
			tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,Potw,PrzeTran");
			tableDokoper.CreateTable();
			// A flag of 1 in @PAR_Tylko_niepotw_Tak_Nie_P drops confirmed documents (Potw = 1); a
			// flag of 1 in @PAR_Tylko_przekaz_Tak_Nie_P keeps only rows with PrzeTran = 1. With
			// either flag at 0 its condition passes every row.
			tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (PrzeTran >= @PrzeTranMin) AND (PrzeTran <= @PrzeTranMax) AND (not (((@PAR_Tylko_niepotw_Tak_Nie_P = 1) AND (Potw = 1))) AND ((case when (@PAR_Tylko_przekaz_Tak_Nie_P = 1) then PrzeTran else 1 end) = 1))");
			tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
			DataEngine source = tableDokoper.GetSource();
			// Without a data source the check reports no documents, so vJestDokWIkresie ends up
			// false.
			if (source == null)
			{
				return false;
			}
			// The Max values of plant, warehouse, year and month are bound too, although the
			// filter compares only against the Min ones.
			source.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(PAR_syzak.SY_zakladu_Z));
			source.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(PAR_syzak.SY_zakladu_Z));
			source.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(PAR_symag.SY_magazynu_Z));
			source.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(PAR_symag.SY_magazynu_Z));
			source.AddOption("SyDokMin", tableDokoper.PrepareSyDok(PAR_sydok.SY_dokumentu_Z));
			// The upper type bound goes through Language.CondValue on whether the trimmed type is
			// non-empty; the SyDokMinOption and SyDokMaxOption flags in the filter let each type
			// bound drop out of the condition.
			source.AddOption("SyDokMax", tableDokoper.PrepareSyDok(Language.CondValue(!(Strings.StrEquals(Strings.STrim(PAR_sydok.SY_dokumentu_Z), "")), PAR_sydok.SY_dokumentu_Z)));
			source.AddQuery("RokMin", tableDokoper.PrepareRok(PAR_rok.Rok));
			source.AddQuery("RokMax", tableDokoper.PrepareRok(PAR_rok.Rok));
			source.AddQuery("MiesMin", tableDokoper.PrepareMies(miesiac));
			source.AddQuery("MiesMax", tableDokoper.PrepareMies(miesiac));
			source.AddQuery("PrzeTranMin", tableDokoper.PreparePrzeTran(false));
			// The PrzeTran range is false..true unless PAR_Tylko_nieprzekaz is set; then it is
			// false..false. For example, with that flag true only documents with PrzeTran false
			// can match.
			source.AddQuery("PrzeTranMax", tableDokoper.PreparePrzeTran(!(PAR_Tylko_nieprzekaz.Tak_Nie_P) ? true : false));
			source.Add("PAR_Tylko_niepotw_Tak_Nie_P", PAR_Tylko_niepotw.Tak_Nie_P);
			source.Add("PAR_Tylko_przekaz_Tak_Nie_P", PAR_Tylko_przekaz.Tak_Nie_P);
			source.InitSource();
			// Existence is all that matters, so the sort order set above does not change the
			// result: any matching row gives true.
			return source.HasRow(0);
		}

		public virtual void Run()
		{
			// A new control is made per run, so a Run after an earlier one starts from its own row
			// state.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData sets CurrentDataRow to the row number, so once it is no longer -1 the
			// next call returns false; starting from -1 the body runs once, at row 0.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
			{
				// The list sub-task runs inside this row; ApplicationEvents follows after it
				// returns.
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack.Stack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		private void RowInitialize()
		{
			// The previous list is terminated before the field is overwritten, so no earlier
			// instance is left unterminated.
			if (TaskHELP_n_row_dokumentow_PROC_2 != null)
			{
				TaskHELP_n_row_dokumentow_PROC_2.Terminate();
			}
			// The new list gets this task as its parent through Provide.
			TaskHELP_n_row_dokumentow_PROC_2 = HELP_n_row_dokumentow_PROC_2.Provide(this);
			TaskHELP_n_row_dokumentow_PROC_2.Run();
		}

		/// <summary>
		/// Null arguments keep the value already held; the values are written to the field_ members
		/// rather than through the properties.
		/// </summary>
		public virtual void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies)
		{
			if (ParamPAR_syzak != null)
			{
				PAR_syzak.field_SY_zakladu_Z = (int)ParamPAR_syzak;
			}
			if (ParamPAR_symag != null)
			{
				PAR_symag.field_SY_magazynu_Z = (int)ParamPAR_symag;
			}
			// Unlike the other parameters, the document type is always overwritten, through
			// Language.ZeroStr with the type's own format.
			PAR_sydok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_sydok, PAR_sydok.FormatSY_dokumentu_Z);
			if (ParamPAR_nr_dok != null)
			{
				PAR_nr_dok.field_NR_dokumentu = (int)ParamPAR_nr_dok;
			}
			if (ParamPAR_rok != null)
			{
				PAR_rok.field_Rok = (int)ParamPAR_rok;
			}
			if (ParamPAR_mies != null)
			{
				PAR_mies.field_Miesiac = (int)ParamPAR_mies;
			}
			Run();
		}

		/// <summary>
		/// Each longer overload sets its one extra flag and passes the rest down to the next
		/// shorter one, ending in the six-parameter overload and then Run(); the Tylko flags can be
		/// set only this way.
		/// </summary>
		public virtual void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies, bool? ParamPAR_Tylko_niepotw)
		{
			if (ParamPAR_Tylko_niepotw != null)
			{
				PAR_Tylko_niepotw.field_Tak_Nie_P = (bool)ParamPAR_Tylko_niepotw;
			}
			Run(ParamPAR_syzak, ParamPAR_symag, ParamPAR_sydok, ParamPAR_nr_dok, ParamPAR_rok, ParamPAR_mies);
		}

		public virtual void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies, bool? ParamPAR_Tylko_niepotw, bool? ParamPAR_Tylko_przekaz)
		{
			if (ParamPAR_Tylko_przekaz != null)
			{
				PAR_Tylko_przekaz.field_Tak_Nie_P = (bool)ParamPAR_Tylko_przekaz;
			}
			Run(ParamPAR_syzak, ParamPAR_symag, ParamPAR_sydok, ParamPAR_nr_dok, ParamPAR_rok, ParamPAR_mies, ParamPAR_Tylko_niepotw);
		}

		/// <summary>
		/// With all nine arguments the order is: nieprzekaz, then przekaz, then niepotw, then the
		/// six shared parameters.
		/// </summary>
		public virtual void Run(int? ParamPAR_syzak, int? ParamPAR_symag, string ParamPAR_sydok, int? ParamPAR_nr_dok, int? ParamPAR_rok, int? ParamPAR_mies, bool? ParamPAR_Tylko_niepotw, bool? ParamPAR_Tylko_przekaz, bool? ParamPAR_Tylko_nieprzekaz)
		{
			if (ParamPAR_Tylko_nieprzekaz != null)
			{
				PAR_Tylko_nieprzekaz.field_Tak_Nie_P = (bool)ParamPAR_Tylko_nieprzekaz;
			}
			Run(ParamPAR_syzak, ParamPAR_symag, ParamPAR_sydok, ParamPAR_nr_dok, ParamPAR_rok, ParamPAR_mies, ParamPAR_Tylko_niepotw, ParamPAR_Tylko_przekaz);
		}

		/// <summary>
		/// The sub-task is terminated first; CloseForm then asks the same sub-task to close its
		/// form.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskHELP_n_row_dokumentow_PROC_2 != null)
			{
				TaskHELP_n_row_dokumentow_PROC_2.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskHELP_n_row_dokumentow_PROC_2 != null)
			{
				TaskHELP_n_row_dokumentow_PROC_2.CloseForm();
			}
		}

		/// <summary>The list runs once: one row, then the task ends.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the check and are enabled again on both return paths.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return true;
		}

		/// <summary>
		/// Key handling is passed to the list sub-task; without one no key is handled and false is
		/// returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskHELP_n_row_dokumentow_PROC_2 != null)
			{
				return TaskHELP_n_row_dokumentow_PROC_2.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
