/*
 * Checks whether all transfer-table rows matching the document held by the Spr_DOKOPER parent have
 * their PrzeTran flag set, and writes a line to the month-closing report when any row lacks it.
 * Spr_TRAN_1.Run pushes its ExecutionControl onto FormStack. It then filters tabletran by the
 * parameter year and month and by the parent's SyZak, SyMag, SyDok and NrDok, and folds each row's
 * flag into v_przekaz. After the loop it appends the mismatch line and sets vs_bledy on an
 * ancestor. Nowa_strona_1 and Nowa_strona print a page header and reset the shared line counter,
 * and three text forms share one column layout for report lines.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace EMat.Zamkniecie_miesiaca_PROG
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using EMat.AllPrograms;
	using Flow = KMPRuntime.Flow;
	using Report = KMPRuntime.Report;
	 public class Report_Spr_DOKOPER_Dokument : TextOutputForm
	{
		/// <summary>
		/// Read writes through this reference, so it must be set by the one-argument constructor
		/// before Read is called.
		/// </summary>
		private Spr_DOKOPER parent;
		public Report_Spr_DOKOPER_Dokument()
		{
		}
		
		public Report_Spr_DOKOPER_Dokument(Spr_DOKOPER parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Returns the form size as 272 by 1, so each record is one output line.
			return new int[]{272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] holding at least five strings. Values 0 to 3 fill
			// columns 0-2, 4-6, 8-9 and 11-16, with the slashes at 7 and 10 placed between values
			// 1, 2 and 3. Value 4 gets 60 columns starting at 31.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(4, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7, 0, 1, 1, "/");
			TextField(8, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(10, 0, 1, 1, "/");
			TextField(11, 0, 6, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(31, 0, 60, 1, (string)((object[])record.Data)[4]);
		}
		public override void Read()
		{
			// Read mirrors Generate for the first four positions only, and the text at column 31
			// is not read back. The symbol is parsed with ValStr and its field format, while the
			// numeric parts go through the *_String setters.
			parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0, 0, 3, 1),   parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(4, 0, 3, 1);
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(8, 0, 2, 1);
			parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(11, 0, 6, 1);
		}
	}
	
	 /// <summary>
	 /// Field for field the same layout and Read logic as Report_Spr_DOKOPER_Dokument, so any
	 /// column change has to be repeated here and in Report_Spr_TRAN_Pozycja.
	 /// </summary>
	 public class Report_Spr_DOKOPER_Brak_poz : TextOutputForm
	{
		private Spr_DOKOPER parent;
		public Report_Spr_DOKOPER_Brak_poz()
		{
		}
		
		public Report_Spr_DOKOPER_Brak_poz(Spr_DOKOPER parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(4, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7, 0, 1, 1, "/");
			TextField(8, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(10, 0, 1, 1, "/");
			TextField(11, 0, 6, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(31, 0, 60, 1, (string)((object[])record.Data)[4]);
		}
		public override void Read()
		{
			parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0, 0, 3, 1),   parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(4, 0, 3, 1);
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(8, 0, 2, 1);
			parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(11, 0, 6, 1);
		}
	}
	
	public partial class Spr_TRAN_1
	{
		// Fields and properties
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and holds the tabletran columns plus the local v przekaz
		/// variable.
		/// </summary>
		public FieldStack reflect;
		public bool field_v_przekaz;
		/// <summary>
		/// Set by the v_przekaz setter on a real change and cleared by ResetDirty on every
		/// RowLoadData call.
		/// </summary>
		public bool isDirty_v_przekaz;
		[ParentProgram(false, true)]
		public Spr_DOKOPER parent;
		  /// <summary>
		  /// Row buffer for the transfer table. InitDatabase sets its fields, filter and order, and
		  /// DataInitialize loads or clears it for each row.
		  /// </summary>
		  public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		// Call backs
		public event System.EventHandler eventUpdate_v_przekaz;
		// Local variable exchange
		private const string format_v_przekaz = "X";
		public Spr_TRAN_1()
		{
			RegisterFields();
		}
		
		public Spr_TRAN_1(Spr_DOKOPER parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		// Local methods
		public virtual string Formatv_przekaz
		{
			get
			{
				return format_v_przekaz;
			}
		}
		/// <summary>
		/// The setter acts only when the value changes: it stores the value, marks it dirty and
		/// raises eventUpdate_v_przekaz. Assigning the current value again neither marks it dirty
		/// nor raises the event.
		/// </summary>
		public virtual bool v_przekaz
		{
			get
			{
				return field_v_przekaz;
			}
			
			set
			{
				if (field_v_przekaz != value)
				{
					field_v_przekaz = value;
					isDirty_v_przekaz = true;
					if (eventUpdate_v_przekaz != null)
					{
						eventUpdate_v_przekaz(this, null);
					}
				}
			}
		}
		public virtual string v_przekaz_String
		{
			get
			{
				return Language.Str(v_przekaz,   format_v_przekaz);
			}
			
			set
			{
				// Parses with the same "X" format used by the getter, so a string produced by the
				// getter can be assigned back.
				v_przekaz = Language.ValBool(value,   format_v_przekaz, null, false);
			}
		}
		private void RegisterFields()
		{
			// Fields are registered in the column order given to SetFields in InitDatabase, with
			// the local variable placed just before LpDow.
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterPrzeTran(reflect);
			// The first setter goes through the property, so it sets the dirty flag and raises the
			// event. The second writes field_v_przekaz directly and does neither.
			reflect.Register("v przekaz", null, typeof(System.Boolean),
			new FieldStack.GetValue(delegate() {return v_przekaz;      }),
			new FieldStack.SetValue(delegate(object val) { v_przekaz = (bool)val;      }),
			new FieldStack.SetValue(delegate(object val) { field_v_przekaz = (bool)val;      }),
			new FieldStack.IsDirty(delegate() {return isDirty_v_przekaz;      }));
			tabletran.RegisterLpDow(reflect);
		}
		private void ResetDirty()
		{
			// Clears both the local flag and the table's flags, so dirtiness is measured per row.
			isDirty_v_przekaz = false;
			tabletran.ResetDirty();
		}
	}
	
	public partial class Spr_TRAN_1
	{
	
		public static Spr_TRAN_1 Provide(Spr_DOKOPER parentControl)
		{
			return new Spr_TRAN_1(parentControl);
		}
	
		public DataEngine DataSourcetabletran;
		
		public Nowa_strona_1 TaskNowa_strona_1;
		
		/// <summary>
		/// Runs before InitDatabase and before any row. v_przekaz starts true so that the AND in
		/// RowInitialize can only clear it, and parent.v_sa_pozycje starts false until a row is
		/// read.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_sa_pozycje = false;
			v_przekaz = true;
		}
		
		private void TaskFinalize()
		{
			// Nothing is reported when no row was read, because v_przekaz then keeps its initial
			// true.
			if (!v_przekaz)
			{
				// Keeps a page to 60 lines by breaking when two more lines would pass that limit.
				// For example, 59 + 2 = 61 starts a new page, which resets vs_nr_linii to 2, while
				// 58 + 2 = 60 stays on the current page.
				if (parent.parent.vs_nr_linii + 2 > 60)
				{
					TaskNowa_strona_1 = Nowa_strona_1.Provide(this);
					TaskNowa_strona_1.Run();
				}
				// The line shows the document from parent.tableDokoper, not from a tabletran row.
				// The counter is then raised by one and the error flag is set on the ancestor
				// three levels up.
				parent.parent.IORaport_zamkniecia.Append(typeof(Report_Spr_TRAN_Pozycja), new object[]{Language.Str(parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0"),Language.Str("Nieprzekazane pozycje dla przekazanego dokumentu", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.parent.vs_nr_linii = parent.parent.vs_nr_linii + 1;
				parent.parent.parent.vs_bledy = true;
			}
		}
		
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		private void RowInitialize()
		{
			// Folds each row's PrzeTran into a running AND. For rows true, false, true the value
			// goes true, false, false, so one row without the flag is enough to trigger the
			// report.
			v_przekaz = v_przekaz && tabletran.PrzeTran.Tak_Nie_P;
			parent.v_sa_pozycje = true;
		}
		
		private void RowFinalize()
		{
			// Only the Esc key asks the yes/no question. Its answer goes into vs_Esc, and
			// RowLoadData checks vs_Esc before the next row, so a yes answer ends the loop.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać procedurę zamknięcia miesiąca?",   parent.parent.vs_Esc,   false,   true);
				parent.parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void InitDatabase()
		{
			// The column list here must match the Register calls and the Read calls in
			// DataInitialize.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,LpDow");
			tabletran.CreateTable();
			// When @SyDokMinOption is 1, the SyDok test is dropped and all symbols for the same
			// year, month, plant, warehouse and number match.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// Uses the custom sort when ExecutionControl has one, otherwise key 1 of the table.
			tabletran.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			// A null source makes DataInitialize return false at row 0, so Run reads no rows and
			// goes straight to TaskFinalize.
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin",   tabletran.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax",   tabletran.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin",   tabletran.PrepareMies((decimal)parent.parent.parent.tableParEmatLink0.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax",   tabletran.PrepareMies((decimal)parent.parent.parent.tableParEmatLink0.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin",   tabletran.PrepareSyZak((decimal)parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax",   tabletran.PrepareSyZak((decimal)parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin",   tabletran.PrepareSyMag((decimal)parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax",   tabletran.PrepareSyMag((decimal)parent.tableDokoper.SyMag.SY_magazynu_Z));
				// SyDok is bound with AddOption rather than AddQuery, unlike the other keys, in
				// line with the option switch in the filter.
				DataSourcetabletran.AddOption("SyDokMin",   tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax",   tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin",   tabletran.PrepareNrDok((decimal)parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax",   tabletran.PrepareNrDok((decimal)parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
		}
		
		private Report_Spr_TRAN_Pozycja textDataSpr_TRAN_Pozycja; 
		public virtual void Run()
		{
			// Run has to follow this order: TaskInitialize sets v_przekaz before rows are folded,
			// InitDatabase creates the source that RowLoadData reads, and TaskFinalize reports
			// only after the loop. TaskFinalize also runs when the loop stops on Esc or on the
			// transfer-error flag.
			executionControl = new ExecutionControl('M',  true,  false,  true,  false);
			textDataSpr_TRAN_Pozycja = new Report_Spr_TRAN_Pozycja(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// The Insert, Update and Delete calls depend on ExecutionControl's mode flags,
				// which are checked separately in that order.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataSpr_TRAN_Pozycja = null;
		}
		
		public virtual void Terminate()
		{
			// Terminates only the child programs that were created. Each one is terminated before
			// CloseForm closes it, and then the source is dropped and the table identity cleared.
			if (TaskNowa_strona_1 != null)
			{
				TaskNowa_strona_1.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskNowa_strona_1 != null)
			{
				TaskNowa_strona_1.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on both exit paths.
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop goes on only while a row was loaded and neither vs_Blad_Przekaz nor vs_Esc
			// on the grandparent is set. Both flags can be changed from outside this loop, vs_Esc
			// for example by RowFinalize.
			if (dataLoaded && !(parent.parent.vs_Blad_Przekaz || parent.parent.vs_Esc))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a row is read by index from DataSourcetabletran. Reading stops
			// with false when there is no source or no row at RowNumber.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(DataRow);
				tabletran.ReadRok(DataRow);
				tabletran.ReadMies(DataRow);
				tabletran.ReadSyZak(DataRow);
				tabletran.ReadSyMag(DataRow);
				tabletran.ReadSyDok(DataRow);
				tabletran.ReadNrDok(DataRow);
				tabletran.ReadPrzeTran(DataRow);
				tabletran.ReadLpDow(DataRow);
				
			}
			else
			{
				// In create mode every column is set to zero, an empty string or false, and true
				// is returned without touching the source.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.LpDow.Nr_kolejny = 0;
				
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes the key to each live child program and always returns false itself.
			if (TaskNowa_strona_1 != null)
			{
				TaskNowa_strona_1.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
	 /// <summary>
	 /// Same five-field layout as the two Spr_DOKOPER forms. Read reaches tableDokoper through two
	 /// parent links because this form's parent is Spr_TRAN_1.
	 /// </summary>
	 public class Report_Spr_TRAN_Pozycja : TextOutputForm
	{
		private Spr_TRAN_1 parent;
		public Report_Spr_TRAN_Pozycja()
		{
		}
		
		public Report_Spr_TRAN_Pozycja(Spr_TRAN_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(4, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7, 0, 1, 1, "/");
			TextField(8, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(10, 0, 1, 1, "/");
			TextField(11, 0, 6, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(31, 0, 60, 1, (string)((object[])record.Data)[4]);
		}
		public override void Read()
		{
			parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0, 0, 3, 1),   parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(4, 0, 3, 1);
			parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(8, 0, 2, 1);
			parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(11, 0, 6, 1);
		}
	}
	
	 public partial class Nowa_strona_1
	{
		// Fields and properties
		public ExecutionControl executionControl;
		/// <summary>
		/// Gets no fields registered, since this program has no table or local variables.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Spr_TRAN_1 parent;
		// Local variable exchange
		public Nowa_strona_1()
		{
			RegisterFields();
		}
		
		public Nowa_strona_1(Spr_TRAN_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		// Local methods
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
	}
	
	public partial class Nowa_strona_1
	{
	
		public static Nowa_strona_1 Provide(Spr_TRAN_1 parentControl)
		{
			return new Nowa_strona_1(parentControl);
		}
	
		private void TaskInitialize()
		{
			// The ancestor holding the page counters is three levels up, because the parent here
			// is Spr_TRAN_1. The counter goes up by one before the header call, and then the
			// width, page number and header line it returns are written back.
			parent.parent.parent.vs_nr_strony = parent.parent.parent.vs_nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = (IiNagl_strony_linia_2_PROC) ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_szer_wydruku,   "Raport zamknięcia miesiąca",   parent.parent.parent.vs_nr_strony,   parent.parent.parent.parent.v_Nagl_6.Linia_wydruku);
			parent.parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Appends the page-header record: the page number, a control character and the header
			// line.
			parent.parent.parent.IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Nowa_strona), new object[]{Language.Str(parent.parent.parent.vs_nr_strony, "###"),Language.Str(Language.ToOldChar(12), "X"),Language.Str(parent.parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Resets the line counter to 2, the value TaskFinalize in Spr_TRAN_1 expects after a
			// page break.
			parent.parent.parent.vs_nr_linii = 2;
		}
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
	
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',  true,  false,  true,  false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize always returns true, but the second operand is constant false, so
			// RowLoadData returns false at row 0. Run's loop body therefore never runs, and all
			// the work happens in TaskInitialize.
			if (dataLoaded && !(true))
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
	 public partial class Nowa_strona
	{
		// Fields and properties
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Spr_DOKOPER parent;
		// Local variable exchange
		public Nowa_strona()
		{
			RegisterFields();
		}
		
		public Nowa_strona(Spr_DOKOPER parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		// Local methods
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
	}
	
	public partial class Nowa_strona
	{
	
		public static Nowa_strona Provide(Spr_DOKOPER parentControl)
		{
			return new Nowa_strona(parentControl);
		}
	
		private void TaskInitialize()
		{
			// Same header steps as Nowa_strona_1, but with the parent being Spr_DOKOPER, the
			// counters are two levels up.
			parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = (IiNagl_strony_linia_2_PROC) ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_szer_wydruku,   "Raport zamknięcia miesiąca",   parent.parent.vs_nr_strony,   parent.parent.parent.v_Nagl_6.Linia_wydruku);
			parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			parent.parent.IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Nowa_strona), new object[]{Language.Str(parent.parent.vs_nr_strony, "###"),Language.Str(Language.ToOldChar(12), "X"),Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Resets the line counter to 4, unlike Nowa_strona_1, which sets 2.
			parent.parent.vs_nr_linii = 4;
		}
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
	
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',  true,  false,  true,  false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// As in Nowa_strona_1, the constant false makes the first RowLoadData call return
			// false, so Run goes from TaskInitialize straight to Terminate.
			if (dataLoaded && !(true))
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
}
