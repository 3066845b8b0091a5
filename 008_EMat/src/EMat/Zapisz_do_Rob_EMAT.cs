/*
 * Stores one pair of records in two tables whose files are named by an ancestor program, using
 * document keys read from the parent and grandparent programs. Run puts an ExecutionControl on
 * FormStack, binds both table classes to their files, and builds a filtered source for each table.
 * It then drives a row loop through RowLoadData. For each row, DataInitialize looks up the stored
 * record for the current key or blanks the buffer, and RowInitialize fills in key, link and
 * realization-date fields. The tables are then written, and afterwards the static sources are
 * reset and the control leaves FormStack.
 */
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat
{
	namespace Potwierdzanie_dokumentowPROG
	{
		/// <summary>
		/// Works as a child step of Zaznacz_dok_RozchPlus_autoWyp: it reads every value it writes
		/// through the parent chain, from parent.tableDokOperWypLink0, parent.parent.tableDokoper
		/// and settings five levels up, so an instance needs a parent before Run.
		/// </summary>
		public class Zapisz_do_Rob_EMAT
		{
			/// <summary>
			/// Created anew by each Run and kept on FormStack only while Run executes; its
			/// CurrentDataRow decides when RowLoadData stops the loop.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Field registry built in RegisterFields, holding the table columns and v_pom of this
			/// instance.
			/// </summary>
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public Zaznacz_dok_RozchPlus_autoWyp parent;
			/// <summary>
			/// Buffer for one row of the first table; DataInitialize fills it from the matching
			/// stored row or with blanks, then RowInitialize overwrites its fields before Write.
			/// </summary>
			public TableROB_Potwierdz tableROB_PotwierdzLink1 = new TableROB_Potwierdz();
			/// <summary>
			/// Buffer for one row of the second table, filled the same way as the first.
			/// </summary>
			public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink15 = new TableROB_PotwierdzWyp();
			/// <summary>
			/// Filtered sources taken from the two tables in InitDatabase; DataInitialize skips a
			/// table whose source is null.
			/// </summary>
			DataEngine DataSource1tableROB_Potwierdz;
			DataEngine DataSource15tableROB_PotwierdzWyp;
			/// <summary>
			/// Scratch date holding the first day of the selected month while RowInitialize clamps
			/// the realization dates.
			/// </summary>
			DataData data_v_pom = new DataData();
			
			/// <summary>
			/// Leaves parent null, but RowInitialize, InitDatabaseNames and DataInitialize
			/// dereference parent, so Run needs a parent from the other constructor or set
			/// afterwards.
			/// </summary>
			public Zapisz_do_Rob_EMAT()
			{
				RegisterFields();
			}
			
			public Zapisz_do_Rob_EMAT(Zaznacz_dok_RozchPlus_autoWyp parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}
			
			public virtual DataData v_pom
			{
				get
				{
					return data_v_pom;
				}
			}
			
			/// <summary>
			/// Registers on a new FieldStack the ten columns of the first table, the six of the
			/// second, and v_pom under the name "v pom".
			/// </summary>
			private void RegisterFields()
			{
				this.reflect = new FieldStack(this, false);
				tableROB_PotwierdzLink1.RegisterSY_zakladu_Z(reflect);
				tableROB_PotwierdzLink1.RegisterSY_magazynu_Z(reflect);
				tableROB_PotwierdzLink1.RegisterSY_dokumentu_Z(reflect);
				tableROB_PotwierdzLink1.RegisterNR_dokumentu(reflect);
				tableROB_PotwierdzLink1.RegisterData_realizacji(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_SyZak(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_SyStan(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_SyMod(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_SyDok(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_NrDok(reflect);
				tableROB_PotwierdzWypLink15.RegisterSyZak(reflect);
				tableROB_PotwierdzWypLink15.RegisterSyStan(reflect);
				tableROB_PotwierdzWypLink15.RegisterSyMOd(reflect);
				tableROB_PotwierdzWypLink15.RegisterSyDok(reflect);
				tableROB_PotwierdzWypLink15.RegisterNrDok(reflect);
				tableROB_PotwierdzWypLink15.RegisterDzReal(reflect);
				data_v_pom.Register(reflect, "v pom");
			}
			
			/// <summary>
			/// Called by RowLoadData after each load, so the freshly loaded or blanked buffers
			/// start with their dirty flags cleared.
			/// </summary>
			void ResetDirty()
			{
				v_pom.isDirty_Data = false;
				tableROB_PotwierdzLink1.ResetDirty();
				tableROB_PotwierdzWypLink15.ResetDirty();
			}
			
			/// <summary>
			/// Factory used in place of the constructor; it returns a new instance on each call.
			/// </summary>
			public static Zapisz_do_Rob_EMAT Provide(Zaznacz_dok_RozchPlus_autoWyp parentControl)
			{
				Zapisz_do_Rob_EMAT instance = new Zapisz_do_Rob_EMAT(parentControl);
				return instance;
			}
			
			/// <summary>
			/// Runs after DataInitialize, so these values replace whatever was read. The first
			/// table takes its four key fields from the grandparent's tableDokoper and its Skojarz
			/// fields from the parent's tableDokOperWypLink0. The second table takes all five
			/// fields from tableDokOperWypLink0. These are the values DataInitialize filters on, so
			/// a found row keeps its key.
			/// </summary>
			void RowInitialize()
			{
				tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
				tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
				tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = parent.parent.tableDokoper.NrDok.NR_dokumentu;
				tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
				tableROB_PotwierdzLink1.Skojarz_SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
				tableROB_PotwierdzLink1.Skojarz_SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
				tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
				// When ve_Real_wyst is set, the realization date is the document's DzWyst clamped
				// into the month chosen by VE_Mies and VE_Rok; otherwise VE_DzReal is used for
				// both tables.
				if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
				{
					// Joins "01.", the month and the year with dots and parses the text as
					// DD.MM.YYYY, giving the first day of the chosen month.
					v_pom.Data = Language.DVal("01." + Language.Str(parent.parent.parent.parent.parent.VE_Mies.Miesiac, "2P0Z0") + "." + Language.Str(parent.parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
					// Max and then Min clamp DzWyst into that month. With month 3 chosen, a DzWyst
					// on day 10 of month 2 becomes day 1 of month 3, day 15 of month 3 stays, and
					// day 5 of month 4 becomes the last day of month 3.
					tableROB_PotwierdzLink1.Data_realizacji.Data = Numbers.Max(v_pom.Data, parent.parent.tableDokoper.DzWyst);
					tableROB_PotwierdzLink1.Data_realizacji.Data = Numbers.Min(tableROB_PotwierdzLink1.Data_realizacji.Data, Dates.EndOfMonth(v_pom.Data));
				}
				if (!parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
				{
					// Takes the date entered in VE_DzReal as it is, without clamping.
					tableROB_PotwierdzLink1.Data_realizacji.Data = parent.parent.parent.parent.parent.VE_DzReal.Data;
				}
				tableROB_PotwierdzWypLink15.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
				tableROB_PotwierdzWypLink15.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
				tableROB_PotwierdzWypLink15.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
				tableROB_PotwierdzWypLink15.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzWypLink15.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
				// Same clamp for the second table, measured from the parent's
				// tableDokOperWypLink0.DzWyst instead of the grandparent's document date.
				if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
				{
					v_pom.Data = Language.DVal("01." + Language.Str(parent.parent.parent.parent.parent.VE_Mies.Miesiac, "2P0Z0") + "." + Language.Str(parent.parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
					tableROB_PotwierdzWypLink15.DzReal.Data = Numbers.Max(v_pom.Data, parent.tableDokOperWypLink0.DzWyst);
					tableROB_PotwierdzWypLink15.DzReal.Data = Numbers.Min(tableROB_PotwierdzWypLink15.DzReal.Data, Dates.EndOfMonth(v_pom.Data));
				}
				if (!parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
				{
					tableROB_PotwierdzWypLink15.DzReal.Data = parent.parent.parent.parent.parent.VE_DzReal.Data;
				}
			}
			
			/// <summary>
			/// Called after RowInitialize for each row and before the writes; it sets nothing, so
			/// the buffers are written as RowInitialize left them.
			/// </summary>
			void RowContent()
			{
			}
			
			/// <summary>
			/// Binds the static sources of both table classes to file paths held five levels up.
			/// Run calls this before InitDatabase creates the tables, and the sources stay bound
			/// until Run's final ResetSource calls.
			/// </summary>
			void InitDatabaseNames()
			{
				TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik);
				TableROB_PotwierdzWyp.SetSource(parent.parent.parent.parent.parent.V_Plik_rob_WYP.Pelny_plik);
			}
			
			/// <summary>
			/// For each table, selects id_num plus the mapped columns and creates the table. It
			/// then filters on equality of every key column with the matching Min parameter, orders
			/// by GetKey(1, true), and keeps the source for DataInitialize.
			/// </summary>
			void InitDatabase()
			{
				tableROB_PotwierdzLink1.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok");
				tableROB_PotwierdzLink1.CreateTable();
				// Only Min parameters appear in the filter; DataInitialize also supplies Max
				// parameters with the same values.
				tableROB_PotwierdzLink1.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
				tableROB_PotwierdzLink1.SetOrder(tableROB_PotwierdzLink1.GetKey(1, true));
				DataSource1tableROB_Potwierdz = tableROB_PotwierdzLink1.GetSource();
				tableROB_PotwierdzWypLink15.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
				tableROB_PotwierdzWypLink15.CreateTable();
				tableROB_PotwierdzWypLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
				tableROB_PotwierdzWypLink15.SetOrder(tableROB_PotwierdzWypLink15.GetKey(1, true));
				DataSource15tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink15.GetSource();
			}
			
			/// <summary>
			/// Order matters: source paths are bound before the tables are created, each row is
			/// loaded before RowInitialize fills it, and the static sources are reset only after
			/// Terminate.
			/// </summary>
			public virtual void Run()
			{
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				InitDatabaseNames();
				InitDatabase();
				// RowLoadData is both the loop test and the loader. If CurrentDataRow starts at
				// -1, the first call loads row 0 and returns true; the second call finds
				// CurrentDataRow at 0 and returns false, so the body runs once.
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{
					RowInitialize();
					RowContent();
					// Each of the four mode checks writes both tables, so the pair is written once
					// for every mode flag set on executionControl.
					if (executionControl.IsCreateMode)
					{
						tableROB_PotwierdzLink1.Write();
						tableROB_PotwierdzWypLink15.Write();
					}
					if (executionControl.IsUpdateMode)
					{
						tableROB_PotwierdzLink1.Write();
						tableROB_PotwierdzWypLink15.Write();
					}
					if (executionControl.IsSelectMode)
					{
						tableROB_PotwierdzLink1.Write();
						tableROB_PotwierdzWypLink15.Write();
					}
					if (executionControl.IsDeleteMode)
					{
						tableROB_PotwierdzLink1.Write();
						tableROB_PotwierdzWypLink15.Write();
					}
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
				// Clears the static sources bound in InitDatabaseNames, after the loop and
				// Terminate have finished.
				TableROB_Potwierdz.ResetSource();
				TableROB_PotwierdzWyp.ResetSource();
			}
			
			/// <summary>
			/// Virtual hook called by Run after the row loop, before executionControl leaves
			/// FormStack; it is empty here.
			/// </summary>
			public virtual void Terminate()
			{
			}
			
			public virtual void CloseForm()
			{
			}
			
			/// <summary>
			/// Keys are disabled while loading and re-enabled on every return path. loadDataBreak
			/// starts true and the OR keeps it true, so once CurrentDataRow is not -1 the method
			/// returns false without loading. Otherwise it loads RowNumber, records it as the
			/// current row and returns the result DataInitialize gave.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				bool eof;
				bool loadDataBreak = true;
				loadDataBreak = loadDataBreak || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1)
				{
					if (loadDataBreak)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				// eof holds DataInitialize's result, and a true value keeps Run's loop going.
				eof = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (eof)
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
			/// Looks up the stored row matching the current key for each table, or blanks the
			/// buffer when none exists, and returns true. The lookup reads row 0 of the filtered
			/// source, the first row under the order set in InitDatabase.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				// Identities are reset first, so an id left from an earlier call does not stay in
				// a buffer whose lookup finds nothing.
				tableROB_PotwierdzLink1.ResetIdentity();
				tableROB_PotwierdzWypLink15.ResetIdentity();
				if (DataSource1tableROB_Potwierdz != null)
				{
					// Parameter values come from the same fields RowInitialize later copies into
					// the keys, so the row found is the one whose key the write reproduces.
					// Numeric keys are cast to decimal before Prepare, while the document symbol
					// is passed as a string.
					DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z((decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z((decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink1.PrepareNR_dokumentu((decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu));
					DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink1.PrepareNR_dokumentu((decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu));
					// Called after every parameter is set, so that the HasRow check below works on
					// rows for the current key.
					DataSource1tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource1tableROB_Potwierdz != null)
				{
					if (DataSource1tableROB_Potwierdz.HasRow(0))
					{
						System.Data.DataRowView row = DataSource1tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink1.ReadIdentity(row);
						tableROB_PotwierdzLink1.ReadSY_zakladu_Z(row);
						tableROB_PotwierdzLink1.ReadSY_magazynu_Z(row);
						tableROB_PotwierdzLink1.ReadSY_dokumentu_Z(row);
						tableROB_PotwierdzLink1.ReadNR_dokumentu(row);
						tableROB_PotwierdzLink1.ReadData_realizacji(row);
						tableROB_PotwierdzLink1.ReadSkojarz_SyZak(row);
						tableROB_PotwierdzLink1.ReadSkojarz_SyStan(row);
						tableROB_PotwierdzLink1.ReadSkojarz_SyMod(row);
						tableROB_PotwierdzLink1.ReadSkojarz_SyDok(row);
						tableROB_PotwierdzLink1.ReadSkojarz_NrDok(row);
					}
					else
					{
						// No match was found: identity is reset and every column is set to 0, an
						// empty string or Dates.InitialDate, so values from an earlier row are not
						// carried into the write.
						tableROB_PotwierdzLink1.ResetIdentity();
						tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = 0;
						tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = 0;
						tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = "";
						tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = 0;
						tableROB_PotwierdzLink1.Data_realizacji.Data = Dates.InitialDate;
						tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
						tableROB_PotwierdzLink1.Skojarz_SyStan.Konto_anal_ = 0;
						tableROB_PotwierdzLink1.Skojarz_SyMod.Konto_anal_ = 0;
						tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
						tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = 0;
					}
				}
				// Same lookup for the second table, keyed on all five fields of the parent's
				// tableDokOperWypLink0.
				if (DataSource15tableROB_PotwierdzWyp != null)
				{
					DataSource15tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink15.PrepareSyZak((decimal)parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
					DataSource15tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink15.PrepareSyZak((decimal)parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
					DataSource15tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink15.PrepareSyStan((decimal)parent.tableDokOperWypLink0.SyStan.Konto_anal_));
					DataSource15tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink15.PrepareSyStan((decimal)parent.tableDokOperWypLink0.SyStan.Konto_anal_));
					DataSource15tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink15.PrepareSyMOd((decimal)parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
					DataSource15tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink15.PrepareSyMOd((decimal)parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
					DataSource15tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
					DataSource15tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink15.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
					DataSource15tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink15.PrepareNrDok((decimal)parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
					DataSource15tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink15.PrepareNrDok((decimal)parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
					DataSource15tableROB_PotwierdzWyp.ReinitSource();
				}
				if (DataSource15tableROB_PotwierdzWyp != null)
				{
					if (DataSource15tableROB_PotwierdzWyp.HasRow(0))
					{
						System.Data.DataRowView row = DataSource15tableROB_PotwierdzWyp.ReadRow(0);
						tableROB_PotwierdzWypLink15.ReadIdentity(row);
						tableROB_PotwierdzWypLink15.ReadSyZak(row);
						tableROB_PotwierdzWypLink15.ReadSyStan(row);
						tableROB_PotwierdzWypLink15.ReadSyMOd(row);
						tableROB_PotwierdzWypLink15.ReadSyDok(row);
						tableROB_PotwierdzWypLink15.ReadNrDok(row);
						tableROB_PotwierdzWypLink15.ReadDzReal(row);
					}
					else
					{
						tableROB_PotwierdzWypLink15.ResetIdentity();
						tableROB_PotwierdzWypLink15.SyZak.SY_zakladu_Z = 0;
						tableROB_PotwierdzWypLink15.SyStan.Konto_anal_ = 0;
						tableROB_PotwierdzWypLink15.SyMOd.Konto_anal_ = 0;
						tableROB_PotwierdzWypLink15.SyDok.SY_dokumentu_Z = "";
						tableROB_PotwierdzWypLink15.NrDok.NR_dokumentu = 0;
						tableROB_PotwierdzWypLink15.DzReal.Data = Dates.InitialDate;
					}
				}
				return true;
			}
			
			/// <summary>
			/// Returns false whatever sendKeyBack is; it handles no key.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				return false;
			}
		}
	}
}
