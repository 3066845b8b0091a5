/*
 * Writes one confirmation record into each of two LannoDex tables for the document currently
 * selected by the parent chain. Run points TableROB_Potwierdz at a file path taken from an
 * ancestor and opens both tables with equality filters on their key fields. Each load looks up an
 * existing row by keys taken from the grandparent's tableDokOperWyp and the parent's
 * tableDokoperLink0. RowInitialize then copies those keys and VE_DATA into the row buffers, and
 * Write stores them. Because RowLoadData ends the loop once CurrentDataRow is not -1, the body
 * runs at most once per Run.
 */
namespace EMat.Potwierdz_dokumentow_PROG
{
    public class Zapisz_ROB_3 
	{
		/// <summary>
		/// Created fresh in Run and pushed onto FormStack for the duration of the loop; its
		/// CurrentDataRow drives the loop exit in RowLoadData.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Holds every registered field of this form; built in RegisterFields, so both constructors
		/// must call it before the row buffers are used.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zaznacz_WYP_MELVONIA_1 parent;
		/// <summary>
		/// Query engine for tableROB_PotwierdzWypLink1, obtained in InitDatabase; DataInitialize
		/// skips the lookup for this table when it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableROB_PotwierdzWyp;
		private KMPRuntime.Database.DataEngine DataSource15tableROB_Potwierdz;
		/// <summary>
		/// Row buffers filled by DataInitialize, overwritten by RowInitialize and persisted by
		/// Write.
		/// </summary>
		public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink1 = new LannoDex.TableROB_PotwierdzWyp();
		public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink15 = new LannoDex.TableROB_Potwierdz();
		private LannoDex.DataData data_V_pom_data = new LannoDex.DataData();
		
		public Zapisz_ROB_3()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Run, RowInitialize and DataInitialize all walk parent, parent.parent and deeper
		/// ancestors, so this constructor (or Provide) is the one to use before Run; the
		/// parameterless one leaves parent null.
		/// </summary>
		public Zapisz_ROB_3(Zaznacz_WYP_MELVONIA_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual LannoDex.DataData V_pom_data
		{
			get
			{
				return data_V_pom_data;
			}
		}
		
		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls below, which all take it as
			// their argument.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_PotwierdzWypLink1.RegisterSyZak(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyStan(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyMOd(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterNrDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterDzReal(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyZak(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyMag(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_NrDok(reflect);
			tableROB_PotwierdzLink15.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink15.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink15.RegisterSY_dokumentu_Z(reflect);
			tableROB_PotwierdzLink15.RegisterNR_dokumentu(reflect);
			tableROB_PotwierdzLink15.RegisterData_realizacji(reflect);
			// Registered under the name "V pom data"; no other method in this class reads or
			// writes its value, apart from ResetDirty clearing its flag.
			data_V_pom_data.Register(reflect, "V pom data");
		}
		
		/// <summary>
		/// Called right after each load so that values just read or defaulted start out unchanged.
		/// </summary>
		private void ResetDirty()
		{
			V_pom_data.isDirty_Data = false;
			tableROB_PotwierdzWypLink1.ResetDirty();
			tableROB_PotwierdzLink15.ResetDirty();
		}
		
		/// <summary>
		/// Factory equivalent to the parent constructor.
		/// </summary>
		public static Zapisz_ROB_3 Provide(Zaznacz_WYP_MELVONIA_1 parentControl)
		{
			return new Zapisz_ROB_3(parentControl);
		}
		
		/// <summary>
		/// Runs after DataInitialize, so these key and date values replace whatever was read from
		/// an existing row. The first table gets its own keys from the grandparent's
		/// tableDokOperWyp and its Skojarz_ keys from the parent's tableDokoperLink0. The second
		/// table's keys come from tableDokoperLink0 alone.
		/// </summary>
		private void RowInitialize()
		{
			tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
			tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = parent.parent.tableDokOperWyp.SyMOd.Konto_anal_;
			tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = parent.parent.tableDokOperWyp.NrDok.NR_dokumentu;
			tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzWypLink1.Skojarz_SyMag.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
			tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
			// Both tables take their date from the same VE_DATA field of the grandparent.
			tableROB_PotwierdzWypLink1.DzReal.Data = parent.parent.VE_DATA.Data;
			tableROB_PotwierdzLink15.SY_zakladu_Z.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzLink15.SY_magazynu_Z.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
			tableROB_PotwierdzLink15.SY_dokumentu_Z.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzLink15.NR_dokumentu.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
			tableROB_PotwierdzLink15.Data_realizacji.Data = parent.parent.VE_DATA.Data;
		}
		
		/// <summary>
		/// Empty, so a row carries only what DataInitialize and RowInitialize put into it.
		/// </summary>
		private void RowContent()
		{
		}
		
		private void InitDatabaseNames()
		{
			// SetSource is static, so it redirects every TableROB_Potwierdz user to this
			// ancestor's file until Run calls ResetSource. It runs before InitDatabase so that
			// CreateTable and GetSource work on that file.
			LannoDex.TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_Rob_Emat.Pelny_plik);
		}
		
		private void InitDatabase()
		{
			tableROB_PotwierdzWypLink1.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok");
			tableROB_PotwierdzWypLink1.CreateTable();
			// Only the ...Min parameters appear here; DataInitialize binds them to the current
			// document's keys, which makes this an exact-match lookup.
			tableROB_PotwierdzWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Sorts by key 1 in the direction chosen by true, so row 0 read in DataInitialize is
			// the first match in that order.
			tableROB_PotwierdzWypLink1.SetOrder(tableROB_PotwierdzWypLink1.GetKey(1, true));
			DataSource1tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink1.GetSource();
			tableROB_PotwierdzLink15.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
			tableROB_PotwierdzLink15.CreateTable();
			tableROB_PotwierdzLink15.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
			tableROB_PotwierdzLink15.SetOrder(tableROB_PotwierdzLink15.GetKey(1, true));
			DataSource15tableROB_Potwierdz = tableROB_PotwierdzLink15.GetSource();
		}
		
        /// <summary>
        /// Order matters: the control is pushed, the source is set, the tables are opened, the rows
        /// are processed, and then the control is popped and the source reset.
        /// </summary>
        public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			
			// On the first call CurrentDataRow is set to 0. On the next call it is no longer -1,
			// so RowLoadData returns false and the loop ends.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				
				// Each mode flag is tested separately; if more than one is set, both tables are
				// written once per set flag in the same pass.
				if (executionControl.IsCreateMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzLink15.Write();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzLink15.Write();
				}
				
				if (executionControl.IsSelectMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzLink15.Write();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzLink15.Write();
				}
				
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			
			// Terminate runs before the control is removed from FormStack, so an override still
			// sees it on the stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Undoes the static SetSource from InitDatabaseNames.
			LannoDex.TableROB_Potwierdz.ResetSource();
		}
		
		/// <summary>
		/// Empty hook for subclasses; Run calls it once after the loop.
		/// </summary>
		public virtual void Terminate()
		{
		}
		
        public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Returns true to run the loop body for RowNumber and false to stop. Keys are disabled
		/// while it works and enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool recordReady;
			bool quitRow = true;
			// quitRow already starts as true, so the || short-circuits and the keyboard poll is
			// not evaluated.
			quitRow = quitRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
			
			// With quitRow always true, the result depends only on whether a row has been loaded
			// yet. At -1 a row is loaded; at any other value the loop stops.
			if (executionControl.CurrentDataRow != -1)
			{
				if (quitRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize returns true on every path, so on the first call recordReady is true
			// even when neither table had a matching row.
			recordReady = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (recordReady)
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
		
		/// <summary>
		/// Looks up the row matching the current document in each table, or fills the buffer with
		/// zeros, empty strings and InitialDate when none exists. RowNumber is not used in either
		/// lookup; only row 0 of each result is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears identities left from an earlier load before either lookup runs.
			tableROB_PotwierdzWypLink1.ResetIdentity();
			tableROB_PotwierdzLink15.ResetIdentity();
			
			if (DataSource1tableROB_PotwierdzWyp != null)
			{
				// The Min and Max parameters get the same prepared value, so each key is matched
				// against a single value.
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
				// Re-runs the query with the parameters just bound, so HasRow(0) below sees the
				// current document's rows.
				DataSource1tableROB_PotwierdzWyp.ReinitSource();
			}
			
			if (DataSource1tableROB_PotwierdzWyp != null)
			{
				// Only the first row in key-1 order is taken; any further matches are ignored.
				if (DataSource1tableROB_PotwierdzWyp.HasRow(0))
				{
					System.Data.DataRowView row = DataSource1tableROB_PotwierdzWyp.ReadRow(0);
					tableROB_PotwierdzWypLink1.ReadIdentity(row);
					tableROB_PotwierdzWypLink1.ReadSyZak(row);
					tableROB_PotwierdzWypLink1.ReadSyStan(row);
					tableROB_PotwierdzWypLink1.ReadSyMOd(row);
					tableROB_PotwierdzWypLink1.ReadSyDok(row);
					tableROB_PotwierdzWypLink1.ReadNrDok(row);
					tableROB_PotwierdzWypLink1.ReadDzReal(row);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyZak(row);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyMag(row);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyDok(row);
					tableROB_PotwierdzWypLink1.ReadSkojarz_NrDok(row);
				}
				else
				{
					// No match: the identity is cleared and every field gets a neutral default.
					// RowInitialize then fills in the keys and the date.
					tableROB_PotwierdzWypLink1.ResetIdentity();
					tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = 0;
					tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = "";
					tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = 0;
					tableROB_PotwierdzWypLink1.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
					tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
					tableROB_PotwierdzWypLink1.Skojarz_SyMag.SY_magazynu_Z = 0;
					tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
					tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = 0;
				}
			}
			
			if (DataSource15tableROB_Potwierdz != null)
			{
				// Same exact-match binding as for the first table, but the keys come from the
				// parent's tableDokoperLink0 rather than from the grandparent.
				DataSource15tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink15.PrepareSY_zakladu_Z(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
				DataSource15tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink15.PrepareSY_zakladu_Z(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
				DataSource15tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink15.PrepareSY_magazynu_Z(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
				DataSource15tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink15.PrepareSY_magazynu_Z(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
				DataSource15tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink15.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
				DataSource15tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink15.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
				DataSource15tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink15.PrepareNR_dokumentu(parent.tableDokoperLink0.NrDok.NR_dokumentu));
				DataSource15tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink15.PrepareNR_dokumentu(parent.tableDokoperLink0.NrDok.NR_dokumentu));
				DataSource15tableROB_Potwierdz.ReinitSource();
			}
			
			// Mirrors the read-or-default logic above for the second table.
			if (DataSource15tableROB_Potwierdz != null)
			{
				if (DataSource15tableROB_Potwierdz.HasRow(0))
				{
					System.Data.DataRowView row = DataSource15tableROB_Potwierdz.ReadRow(0);
					tableROB_PotwierdzLink15.ReadIdentity(row);
					tableROB_PotwierdzLink15.ReadSY_zakladu_Z(row);
					tableROB_PotwierdzLink15.ReadSY_magazynu_Z(row);
					tableROB_PotwierdzLink15.ReadSY_dokumentu_Z(row);
					tableROB_PotwierdzLink15.ReadNR_dokumentu(row);
					tableROB_PotwierdzLink15.ReadData_realizacji(row);
				}
				else
				{
					tableROB_PotwierdzLink15.ResetIdentity();
					tableROB_PotwierdzLink15.SY_zakladu_Z.SY_zakladu_Z = 0;
					tableROB_PotwierdzLink15.SY_magazynu_Z.SY_magazynu_Z = 0;
					tableROB_PotwierdzLink15.SY_dokumentu_Z.SY_dokumentu_Z = "";
					tableROB_PotwierdzLink15.NR_dokumentu.NR_dokumentu = 0;
					tableROB_PotwierdzLink15.Data_realizacji.Data = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Always returns false, so this form handles no keys itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
    }
}
