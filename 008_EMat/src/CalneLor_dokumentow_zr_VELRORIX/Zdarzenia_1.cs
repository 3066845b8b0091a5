/*
 * Prints one report line per event record linked to the current document. InitDatabase filters
 * tableDokOperZdarzMPK by the document key held in tableDokoper three parent levels up, and
 * prepares a lookup source on tableSL_zdarzen. Run loops over rows. DataInitialize reads a row and
 * re-queries the lookup for that row's group and event symbols. RowInitialize starts a new page
 * through Pocztek_strony_3 when needed, appends the line and advances the line counter shared with
 * that header task. Report_Zdarzenia_Zdarzenia_1 lays the line out in fixed text columns and can
 * read those columns back into the fields.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using System.Data;
using db=LannoDex;
using EMat.AllPrograms;
using LannoDex;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	public class Zdarzenia_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Wydruk_dokum_1 parent;
		
		/// <summary>
		/// Main row source; it stays null until InitDatabase runs, and DataInitialize then reports
		/// no data.
		/// </summary>
		public DataEngine DataSourcetableDokOperZdarzMPK;
		
		/// <summary>
		/// Lookup source for the event name; it has no query values until the first re-query, and
		/// every use is guarded against null.
		/// </summary>
		private DataEngine DataSource9tableSL_zdarzen;
		
	private Report_Zdarzenia_Zdarzenia_1 textDataZdarzenia_Zdarzenia_1;
	
		/// <summary>
		/// Null until the first page break; RowInitialize replaces it with a new header task on
		/// each break.
		/// </summary>
		public Pocztek_strony_3 TaskPocztek_strony_3;
		
		public TableDokOperZdarzMPK tableDokOperZdarzMPK = new TableDokOperZdarzMPK();
		
		public TableSL_zdarzen tableSL_zdarzenLink9 = new TableSL_zdarzen();
		
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public Zdarzenia_1()
		{
			RegisterFields();
		}
		
		public Zdarzenia_1(Wydruk_dokum_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Fires when the group symbol of the current row changes and reloads the looked-up event
		/// name.
		/// </summary>
		private void Update_GrZdTableDokOperZdarzMPK(object sender, EventArgs e)
		{
			LoadTableRow9tableSL_zdarzen();
		}
		
		private void Update_ZdarzTableDokOperZdarzMPK(object sender, EventArgs e)
		{
			LoadTableRow9tableSL_zdarzen();
		}
		
		/// <summary>
		/// Sets all four lookup parameters from the current row's symbols and re-initialises the
		/// source. It then reads only row 0 of the result, or blanks the identity, symbols and name
		/// when nothing matches, so a stale name is not printed.
		/// </summary>
		private void LoadTableRow9tableSL_zdarzen()
		{
			if (DataSource9tableSL_zdarzen != null)
			{
				DataSource9tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
				
				DataSource9tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
				
				DataSource9tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				
				DataSource9tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				
				DataSource9tableSL_zdarzen.ReinitSource();
			}
			
			if (DataSource9tableSL_zdarzen != null)
			{
				if (DataSource9tableSL_zdarzen.HasRow(0))
				{
					DataRowView dr0orig = DataSource9tableSL_zdarzen.ReadRow(0);
					tableSL_zdarzenLink9.ReadIdentity(dr0orig);
					tableSL_zdarzenLink9.ReadSymb_GRZ(dr0orig);
					tableSL_zdarzenLink9.ReadSymb_ZD(dr0orig);
					tableSL_zdarzenLink9.ReadNZ_Zdarzenia(dr0orig);
				}
				else
				{
					tableSL_zdarzenLink9.ResetIdentity();
					tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
					tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
					tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ += new EventHandler(Update_GrZdTableDokOperZdarzMPK);
			tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removing a newly built delegate works because delegates compare equal when they
			// share the same target and method.
			tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ -= new EventHandler(Update_GrZdTableDokOperZdarzMPK);
			tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokOperZdarzMPK.RegisterRok(reflect);
			tableDokOperZdarzMPK.RegisterMc(reflect);
			tableDokOperZdarzMPK.RegisterSyZak(reflect);
			tableDokOperZdarzMPK.RegisterSyMag(reflect);
			tableDokOperZdarzMPK.RegisterSyDok(reflect);
			tableDokOperZdarzMPK.RegisterNrDok(reflect);
			tableDokOperZdarzMPK.RegisterGrZd(reflect);
			tableDokOperZdarzMPK.RegisterZdarz(reflect);
			tableSL_zdarzenLink9.RegisterSymb_GRZ(reflect);
			tableSL_zdarzenLink9.RegisterSymb_ZD(reflect);
			tableSL_zdarzenLink9.RegisterNZ_Zdarzenia(reflect);
		}

		private void ResetDirty()
		{
			tableDokOperZdarzMPK.ResetDirty();
			tableSL_zdarzenLink9.ResetDirty();
		}
		
	public static Zdarzenia_1 Provide(Wydruk_dokum_1 parentControl)
	{
		return new Zdarzenia_1(parentControl);
	}
	
	private void RowInitialize()
	{
		// Breaks the page when the line counter plus 4 exceeds the page length. With length 60, a
		// counter of 56 gives 60, which is not over the limit, so the line prints; 57 gives 61,
		// the header runs and resets the counter to 2, and this line then makes it 3.
		if ((parent.parent.parent.parent.vs_Nr_linii + 3) + 1 > parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
		{
			TaskPocztek_strony_3 = Pocztek_strony_3.Provide(this);
			TaskPocztek_strony_3.Run();
		}
		
		// The array order (label, group symbol, event symbol, name) is the order Generate reads
		// record.Data by index. The label text is passed only when Runtime.IterCount(this, 0)
		// equals 1; otherwise an empty string is passed.
		parent.parent.parent.IOWydruk.Append(typeof(Report_Zdarzenia_Zdarzenia_1), new object[] { Language.Str(((Runtime.IterCount(this, 0) == 1) ? "Dod.urządzenie    :" : ""), "XXXXXXXXXXXXXXXXXXX"), Language.Str(tableDokOperZdarzMPK.GrZd.Symb_GRZ, "UUU"), Language.Str(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});
		parent.parent.parent.parent.vs_Nr_linii = parent.parent.parent.parent.vs_Nr_linii + 1;
	}
	
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		
		tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,GrZd,Zdarz");
		tableDokOperZdarzMPK.CreateTable();
		// Matches rows on year, month, plant, warehouse and number. The SyDok test is skipped when
		// @SyDokMinOption is 1; SyDok is the only value passed through AddOption rather than
		// AddQuery.
		tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND " +
		"(SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
		// A custom sort set on executionControl takes precedence; otherwise the table's key 1
		// orders the rows.
		tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
		DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
		
		if (DataSourcetableDokOperZdarzMPK != null)
		{
			// Each key value is cast to decimal before its Prepare call.
			DataSourcetableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPK.PrepareRok((decimal)parent.parent.parent.tableDokoper.Rok.Rok));
			DataSourcetableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPK.PrepareRok((decimal)parent.parent.parent.tableDokoper.Rok.Rok));
			DataSourcetableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPK.PrepareMc((decimal)parent.parent.parent.tableDokoper.Mies));
			DataSourcetableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPK.PrepareMc((decimal)parent.parent.parent.tableDokoper.Mies));
			DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPK.PrepareSyZak((decimal)parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
			DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPK.PrepareSyZak((decimal)parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
			DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPK.PrepareSyMag((decimal)parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
			DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPK.PrepareSyMag((decimal)parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
			DataSourcetableDokOperZdarzMPK.AddOption("SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
			DataSourcetableDokOperZdarzMPK.AddOption("SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
			DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPK.PrepareNrDok((decimal)parent.parent.parent.tableDokoper.NrDok.NR_dokumentu));
			DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPK.PrepareNrDok((decimal)parent.parent.parent.tableDokoper.NrDok.NR_dokumentu));
			// Query values must be added before InitSource, which builds the row set they filter.
			DataSourcetableDokOperZdarzMPK.InitSource();
		}
		
		// The lookup source is created without query values; DataInitialize adds them and calls
		// ReinitSource for each row.
		tableSL_zdarzenLink9.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
		tableSL_zdarzenLink9.CreateTable();
		tableSL_zdarzenLink9.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
		tableSL_zdarzenLink9.SetOrder(tableSL_zdarzenLink9.GetKey(1, true));
		DataSource9tableSL_zdarzen = tableSL_zdarzenLink9.GetSource();
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Handlers are attached before any row is read. DataInitialize detaches and re-attaches
		// them around each read, and Terminate finally detaches them.
		RegisterUpdateHandlers();
		
		// Uruchom wydruk raportu
		
		textDataZdarzenia_Zdarzenia_1 = new Report_Zdarzenia_Zdarzenia_1(this);
		
		//Procedury zbiorcze Database i Report
		FormStack.Stack.Add(executionControl);
		// InitDatabase needs executionControl, so it must follow its creation above.
		InitDatabase();
		
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			// After the line is printed, the mode flags of executionControl decide whether the row
			// is inserted, updated or deleted; the lookup table is updated in each of these modes.
			if(executionControl.IsCreateMode)
			{
				tableDokOperZdarzMPK.Insert();
				tableSL_zdarzenLink9.Update();
			}
			if(executionControl.IsUpdateMode)
			{
				tableDokOperZdarzMPK.Update();
				tableSL_zdarzenLink9.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableDokOperZdarzMPK.Delete();
				tableSL_zdarzenLink9.Update();
			}
			executionControl.ApplicationEvents();
		}
		
		// Terminate runs before the control leaves FormStack; it stops any header task and other
		// child programs and detaches the update handlers.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		
		// Zwolnij wydruk raportu
		
		textDataZdarzenia_Zdarzenia_1 = null;
		
	}
	
	public virtual void Terminate()
	{
		if(TaskPocztek_strony_3 != null)
				TaskPocztek_strony_3.Terminate();
		if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		UnregisterUpdateHandlers();
	}
	
	public virtual void CloseForm()
	{
		if(TaskPocztek_strony_3 != null)
			TaskPocztek_strony_3.CloseForm();
		if(ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.CloseForm();
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataIsInitialized = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		// EndOfData is always false here, so the loop ends only when DataInitialize returns false.
		bool EndOfData = false;
		if (dataIsInitialized && !EndOfData)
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
	}
	
	private bool DataInitialize(int RowNumber)
	{
		// Detaching first means the handlers, which re-run the lookup, cannot fire while this
		// method fills the fields. The lookup is done once explicitly instead, and every return
		// path re-attaches the handlers.
		UnregisterUpdateHandlers();
		
		// Outside create mode the row comes from the main source. A missing source, or a row
		// number past the last row, returns false and ends the loop in Run.
		if(!executionControl.IsCreateMode)
		{
			tableDokOperZdarzMPK.ResetIdentity();
			tableSL_zdarzenLink9.ResetIdentity();
			
			if (DataSourcetableDokOperZdarzMPK == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			else
			if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			else
			{
				DataRowView drtableDokOperZdarzMPK = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
				tableDokOperZdarzMPK.ReadIdentity(drtableDokOperZdarzMPK);
				tableDokOperZdarzMPK.ReadRok(drtableDokOperZdarzMPK);
				tableDokOperZdarzMPK.ReadMc(drtableDokOperZdarzMPK);
				tableDokOperZdarzMPK.ReadSyZak(drtableDokOperZdarzMPK);
				tableDokOperZdarzMPK.ReadSyMag(drtableDokOperZdarzMPK);
				tableDokOperZdarzMPK.ReadSyDok(drtableDokOperZdarzMPK);
				tableDokOperZdarzMPK.ReadNrDok(drtableDokOperZdarzMPK);
				tableDokOperZdarzMPK.ReadGrZd(drtableDokOperZdarzMPK);
				tableDokOperZdarzMPK.ReadZdarz(drtableDokOperZdarzMPK);
				
				// This re-query repeats LoadTableRow9tableSL_zdarzen inline, using the symbols
				// just read from this row.
				if (DataSource9tableSL_zdarzen != null)
				{
					DataSource9tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
					
					DataSource9tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
					
					DataSource9tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
					
					DataSource9tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
					
					DataSource9tableSL_zdarzen.ReinitSource();
				}
				
				if (DataSource9tableSL_zdarzen != null)
				{
					if (DataSource9tableSL_zdarzen.HasRow(0))
					{
						DataRowView dr0orig = DataSource9tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink9.ReadIdentity(dr0orig);
						tableSL_zdarzenLink9.ReadSymb_GRZ(dr0orig);
						tableSL_zdarzenLink9.ReadSymb_ZD(dr0orig);
						tableSL_zdarzenLink9.ReadNZ_Zdarzenia(dr0orig);
					}
					else
					{
						tableSL_zdarzenLink9.ResetIdentity();
						tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
						tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
					}
				}
			}
		}
		else
		{
			// In create mode, every key field is cleared to 0 or an empty string, and the lookup
			// runs with empty symbols. This path returns true for every row number.
			tableDokOperZdarzMPK.ResetIdentity();
			tableSL_zdarzenLink9.ResetIdentity();
			
			tableDokOperZdarzMPK.Rok.Rok = 0;
			tableDokOperZdarzMPK.Mc = 0;
			tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
			tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
			tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
			tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
			tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
			tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
			
			if (DataSource9tableSL_zdarzen != null)
			{
				DataSource9tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
				
				DataSource9tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
				
				DataSource9tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				
				DataSource9tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				
				DataSource9tableSL_zdarzen.ReinitSource();
			}
			
			if (DataSource9tableSL_zdarzen != null)
			{
				if (DataSource9tableSL_zdarzen.HasRow(0))
				{
					DataRowView dr0orig = DataSource9tableSL_zdarzen.ReadRow(0);
					tableSL_zdarzenLink9.ReadIdentity(dr0orig);
					tableSL_zdarzenLink9.ReadSymb_GRZ(dr0orig);
					tableSL_zdarzenLink9.ReadSymb_ZD(dr0orig);
					tableSL_zdarzenLink9.ReadNZ_Zdarzenia(dr0orig);
				}
				else
				{
					tableSL_zdarzenLink9.ResetIdentity();
					tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
					tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
					tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}
		
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		
		if(TaskPocztek_strony_3 != null)
			TaskPocztek_strony_3.ProcessKeys(sendKeyBack);
		if(ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		// Key handling goes to each child that exists, but the method returns false whatever those
		// calls do.
		return false;
	}
}



	/// <summary>
	/// Text layout for one event line. Generate writes the values RowInitialize passes, and Read
	/// parses the same columns back into the parent's fields.
	/// </summary>
	public class Report_Zdarzenia_Zdarzenia_1 : TextOutputForm
	{
		private Zdarzenia_1 parent;
	
		public Report_Zdarzenia_Zdarzenia_1()
		{
		}

		public Report_Zdarzenia_Zdarzenia_1(Zdarzenia_1 parent)
		{
		this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The output area is 272 columns by 1 row.
			int[] args = { 272, 1 };
			return args;
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 1, 1, "‡");
			// Column positions and widths here must match those in Read: label at 13 (width 19),
			// group symbol at 33 (3), event symbol at 37 (15) and name at 53 (30).
			TextField(13, 0, 19, 1, (string)((object[])record.Data)[0]);
			TextField(33, 0, 3, 1, (string)((object[])record.Data)[1]);
			TextField(37, 0, 15, 1, (string)((object[])record.Data)[2]);
			TextField(53, 0, 30, 1, (string)((object[])record.Data)[3]);
			TextField(142, 0, 1, 1, "‡");
		}
		public override void Read()
		{
			// Each column is parsed with its field's own format. The label column at 13 is not
			// read back.
			parent.tableDokOperZdarzMPK.GrZd.Symb_GRZ = Language.ValStr(TextRead(33, 0, 3, 1), parent.tableDokOperZdarzMPK.GrZd.FormatSymb_GRZ);
			parent.tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = Language.ValStr(TextRead(37, 0, 15, 1), parent.tableDokOperZdarzMPK.Zdarz.FormatSYMB_Zdarzenia);
			parent.tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = Language.ValStr(TextRead(53, 0, 30, 1), parent.tableSL_zdarzenLink9.NZ_Zdarzenia.FormatNazwa_1);
			
		}
	}
}
