/*
 * Looks up, and when absent prepares, a pair of linked records for the account code held by the
 * owning AutomatDopisz_SMPK2 program. One record is in the NTpkKonwersja table, filtered on Konto,
 * and the other is in the SMPK2 table, filtered on MPK. Run first starts the DajKolejnyNrwNTPK
 * child task, which writes the next analytic number into vNastepnyNumerwNTPK and the period into
 * the owner's vOkresO, and only then opens the two data sources. DataInitialize reads the first
 * matching row of each table, or fills defaults that reuse that number, period and account code.
 * The single loop pass then calls Write on both tables.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.AutomatDopisz_SMPK2
{
	public class Aktualizacja
	{
		/// <summary>
		/// Display mask used both to format and to parse vNastepnyNumerwNTPK through its string
		/// property.
		/// </summary>
		private const string format_vNastepnyNumerwNTPK = "######";
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of vNastepnyNumerwNTPK; the child task sets it to the next analytic number
		/// before this task's DataInitialize reads it for a new record.
		/// </summary>
		public int field_vNastepnyNumerwNTPK = 0;
		/// <summary>
		/// Set by the property setter only on a real change and cleared by ResetDirty after every
		/// row load.
		/// </summary>
		public bool isDirty_vNastepnyNumerwNTPK = false;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public AutomatDopisz_SMPK2 parent;
		/// <summary>
		/// Record buffer for the conversion table; DataInitialize fills it from the first row
		/// matching the account or with defaults, and Write stores it.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink1 = new TableNTpkKonwersja();
		/// <summary>
		/// Record buffer for the SMPK2 table; when no SMPK2 row exists, its Link3 is copied from
		/// the conversion buffer's analytic number.
		/// </summary>
		public TableSMPK2 tableSMPK2Link39 = new TableSMPK2();
		/// <summary>
		/// Obtained in InitDatabase, null until then and nulled again by Terminate; DataInitialize
		/// skips a table whose source is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableNTpkKonwersja;
		private KMPRuntime.Database.DataEngine DataSource39tableSMPK2;
		/// <summary>
		/// Created and run in TaskInitialize; Terminate, CloseForm and ProcessKeys forward to it
		/// only once it exists.
		/// </summary>
		public DajKolejnyNrwNTPK TaskDajKolejnyNrwNTPK;
		
		/// <summary>
		/// Subscribers attached through eventUpdate_vNastepnyNumerwNTPK, invoked from the property
		/// setter.
		/// </summary>
		private System.EventHandler wdw;
		
		public Aktualizacja()
		{
			RegisterFields();
		}
		
		public Aktualizacja(AutomatDopisz_SMPK2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatvNastepnyNumerwNTPK
		{
			get
			{
				return format_vNastepnyNumerwNTPK;
			}
		}
		
		/// <summary>
		/// Writes through this property mark the value dirty and notify subscribers; the raw setter
		/// registered in RegisterFields bypasses both.
		/// </summary>
		public virtual int vNastepnyNumerwNTPK
		{
			get
			{
				return field_vNastepnyNumerwNTPK;
			}
			set
			{
				// Assigning the same value does nothing: no dirty flag and no event.
				if (field_vNastepnyNumerwNTPK != value)
				{
					field_vNastepnyNumerwNTPK = value;
					isDirty_vNastepnyNumerwNTPK = true;
					// Subscribers receive this instance as sender and null event args.
					if (wdw != null) { wdw(this, null); }
				}
			}
		}
		
		/// <summary>
		/// Text view of the number using the six-digit mask; setting it parses with Language.ValInt
		/// and goes through the int property, so a changed value also sets the dirty flag and
		/// raises the event.
		/// </summary>
		public virtual string vNastepnyNumerwNTPK_String
		{
			get
			{
				return Language.Str(vNastepnyNumerwNTPK, format_vNastepnyNumerwNTPK);
			}
			set
			{
				vNastepnyNumerwNTPK = Language.ValInt(value, format_vNastepnyNumerwNTPK, null, 0);
			}
		}
		
		/// <summary>
		/// Custom accessors keep subscribers in the wdw delegate so the setter can invoke them
		/// directly.
		/// </summary>
		public event System.EventHandler eventUpdate_vNastepnyNumerwNTPK
		{
			add
			{
				wdw += value;
			}
			remove
			{
				wdw -= value;
			}
		}
		
		/// <summary>
		/// Builds this task's field stack: the variable is registered with a getter, a setter going
		/// through the property, a raw setter writing only the backing field, and a dirty probe,
		/// then every column of both record buffers follows. Both constructors call it, so reflect
		/// is ready before Run.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("vNastepnyNumerwNTPK", null, typeof(int), delegate() { return vNastepnyNumerwNTPK; }, delegate(object val) { vNastepnyNumerwNTPK = (int)val; }, delegate(object val) { field_vNastepnyNumerwNTPK = (int)val; }, delegate() { return isDirty_vNastepnyNumerwNTPK; });
			// Conversion-table columns, registered in the same order in which DataInitialize reads
			// them.
			tableNTpkKonwersjaLink1.RegisterSubs(reflect);
			tableNTpkKonwersjaLink1.RegisterAnal(reflect);
			tableNTpkKonwersjaLink1.RegisterOkres(reflect);
			tableNTpkKonwersjaLink1.RegisterKonto(reflect);
			tableNTpkKonwersjaLink1.RegisterNazwa(reflect);
			tableNTpkKonwersjaLink1.RegisterA1(reflect);
			tableNTpkKonwersjaLink1.RegisterA2(reflect);
			tableNTpkKonwersjaLink1.RegisterA3(reflect);
			tableNTpkKonwersjaLink1.RegisterA4(reflect);
			tableNTpkKonwersjaLink1.RegisterA5(reflect);
			tableNTpkKonwersjaLink1.RegisterA5_1(reflect);
			tableNTpkKonwersjaLink1.RegisterA5_2(reflect);
			tableNTpkKonwersjaLink1.RegisterA5_3(reflect);
			tableNTpkKonwersjaLink1.RegisterA5_4(reflect);
			tableNTpkKonwersjaLink1.RegisterA5_5(reflect);
			tableNTpkKonwersjaLink1.RegisterL1(reflect);
			tableNTpkKonwersjaLink1.RegisterL2(reflect);
			tableNTpkKonwersjaLink1.RegisterL3(reflect);
			tableNTpkKonwersjaLink1.RegisterL4(reflect);
			tableNTpkKonwersjaLink1.RegisterL5(reflect);
			tableNTpkKonwersjaLink1.RegisterD1(reflect);
			tableNTpkKonwersjaLink1.RegisterD2(reflect);
			tableNTpkKonwersjaLink1.RegisterD3(reflect);
			tableNTpkKonwersjaLink1.RegisterD4(reflect);
			tableNTpkKonwersjaLink1.RegisterD5(reflect);
			tableNTpkKonwersjaLink1.RegisterN1(reflect);
			tableNTpkKonwersjaLink1.RegisterN2(reflect);
			tableNTpkKonwersjaLink1.RegisterN3(reflect);
			tableNTpkKonwersjaLink1.RegisterN4(reflect);
			tableNTpkKonwersjaLink1.RegisterN5(reflect);
			tableNTpkKonwersjaLink1.RegisterA30_1(reflect);
			tableNTpkKonwersjaLink1.RegisterA30_2(reflect);
			tableNTpkKonwersjaLink1.RegisterA50(reflect);
			tableNTpkKonwersjaLink1.RegisterOper(reflect);
			tableNTpkKonwersjaLink1.RegisterDataCzas(reflect);
			// SMPK2 columns follow the conversion-table ones on the same stack.
			tableSMPK2Link39.RegisterMPK(reflect);
			tableSMPK2Link39.RegisterNazwaMPK(reflect);
			tableSMPK2Link39.RegisterZlecenia(reflect);
			tableSMPK2Link39.RegisterPod(reflect);
			tableSMPK2Link39.RegisterPom(reflect);
			tableSMPK2Link39.RegisterPoz(reflect);
			tableSMPK2Link39.RegisterLink1(reflect);
			tableSMPK2Link39.RegisterLink2(reflect);
			tableSMPK2Link39.RegisterLink3(reflect);
			tableSMPK2Link39.RegisterOpisKonta(reflect);
		}
		
		/// <summary>
		/// Clears the variable and both record buffers together, so the state right after a load is
		/// the baseline for later writes.
		/// </summary>
		void ResetDirty()
		{
			isDirty_vNastepnyNumerwNTPK = false;
			tableNTpkKonwersjaLink1.ResetDirty();
			tableSMPK2Link39.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by the owning program; same as the parent-taking constructor.
		/// </summary>
		public static Aktualizacja Provide(AutomatDopisz_SMPK2 parentControl)
		{
			return new Aktualizacja(parentControl);
		}
		
		/// <summary>
		/// Runs the child task synchronously, so vNastepnyNumerwNTPK and the owner's vOkresO are
		/// already set when InitDatabase and DataInitialize run.
		/// </summary>
		void TaskInitialize()
		{
			TaskDajKolejnyNrwNTPK = DajKolejnyNrwNTPK.Provide(this);
			TaskDajKolejnyNrwNTPK.Run();
		}
		
		/// <summary>
		/// Configures both tables with a column list, table creation, a parameterised equality
		/// filter and ordering by key 1, then keeps each data source; the filter parameters are
		/// bound later, in DataInitialize.
		/// </summary>
		void InitDatabase()
		{
			tableNTpkKonwersjaLink1.SetFields("Sbs,Anal,Data,Konto,NNazwa,A1,A2,A3,A4,A5,[A5-1],[A5-2],[A5-3],[A5-4],[A5-5],L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,[A30-1],[A30-2],A50,Oper,DataCzas");
			tableNTpkKonwersjaLink1.CreateTable();
			// Only @KontoMin appears in the filter text, so the row set is exactly the rows whose
			// Konto equals the owner's account.
			tableNTpkKonwersjaLink1.SetWhereFilter("(Konto = @KontoMin)");
			tableNTpkKonwersjaLink1.SetOrder(tableNTpkKonwersjaLink1.GetKey(1, true));
			DataSource1tableNTpkKonwersja = tableNTpkKonwersjaLink1.GetSource();
			tableSMPK2Link39.SetFields("MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz,Link1,Link2,Link3,OpisKonta");
			tableSMPK2Link39.CreateTable();
			tableSMPK2Link39.SetWhereFilter("(MPK = @MPKMin)");
			tableSMPK2Link39.SetOrder(tableSMPK2Link39.GetKey(1, true));
			DataSource39tableSMPK2 = tableSMPK2Link39.GetSource();
		}
		
		/// <summary>
		/// Pushes a fresh execution control onto FormStack, runs the child task, opens the data
		/// sources, loops over rows, then terminates and pops the control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize must come before InitDatabase and the loop, because DataInitialize
			// uses the number and period the child task produces.
			TaskInitialize();
			InitDatabase();
			// Loop to go through all the records found in the database.
			for (int Row_Number = 0; RowLoadData(Row_Number); Row_Number += 1)
			{
				// Every mode branch does the same thing: Write on the conversion buffer, then on
				// the SMPK2 buffer.
				if (executionControl.IsCreateMode)
				{
					tableNTpkKonwersjaLink1.Write();
					tableSMPK2Link39.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableNTpkKonwersjaLink1.Write();
					tableSMPK2Link39.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableNTpkKonwersjaLink1.Write();
					tableSMPK2Link39.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableNTpkKonwersjaLink1.Write();
					tableSMPK2Link39.Write();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, so the child task is shut down
			// while this task's control is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Shuts down the child task and its form, then drops both data sources and resets both
		/// buffers' identity; afterwards DataInitialize would skip both tables because the sources
		/// are null.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskDajKolejnyNrwNTPK != null) TaskDajKolejnyNrwNTPK.Terminate();
			CloseForm();
			DataSource1tableNTpkKonwersja = null;
			tableNTpkKonwersjaLink1.ResetIdentity();
			DataSource39tableSMPK2 = null;
			tableSMPK2Link39.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskDajKolejnyNrwNTPK != null) TaskDajKolejnyNrwNTPK.CloseForm();
		}
		
		// LoadData is used to read the next record (row).
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool init;
			// Stop starts as true, so the || short-circuits, the Esc poll is not evaluated, and
			// any call made after CurrentDataRow has left -1 returns false. With CurrentDataRow at
			// -1, the first call loads row 0 and sets it to 0, so Run's loop makes at most one
			// pass.
			bool Stop = true;
			Stop = Stop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize here always returns true, so the first call always reports a loaded
			// row.
			init = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (init)
			{
				// Reset the dirty flag to prevent the data from being erroneously written to the database.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Reset the dirty flag to prevent the data from being erroneously written to the database.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Ignores RowNumber. For each table it binds the account as query parameters and reloads
		/// the source, then reads row 0, or fills defaults for a new record when nothing matches.
		/// The conversion table goes first because the SMPK2 default Link3 copies its analytic
		/// number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clearing identity first means a buffer that ends up with defaults carries no
			// identity from an earlier read.
			tableNTpkKonwersjaLink1.ResetIdentity();
			tableSMPK2Link39.ResetIdentity();
			if (DataSource1tableNTpkKonwersja != null)
			{
				// Min and Max both get the same prepared account value, and ReinitSource then
				// re-runs the query with them.
				DataSource1tableNTpkKonwersja.AddQuery("KontoMin", tableNTpkKonwersjaLink1.PrepareKonto(parent.PAR_KontoMPK));
				DataSource1tableNTpkKonwersja.AddQuery("KontoMax", tableNTpkKonwersjaLink1.PrepareKonto(parent.PAR_KontoMPK));
				DataSource1tableNTpkKonwersja.ReinitSource();
			}
			if (DataSource1tableNTpkKonwersja != null)
			{
				// Only the first matching row is used, however many rows match.
				if (DataSource1tableNTpkKonwersja.HasRow(0))
				{
					var row = DataSource1tableNTpkKonwersja.ReadRow(0);
					tableNTpkKonwersjaLink1.ReadIdentity(row);
					tableNTpkKonwersjaLink1.ReadSubs(row);
					tableNTpkKonwersjaLink1.ReadAnal(row);
					tableNTpkKonwersjaLink1.ReadOkres(row);
					tableNTpkKonwersjaLink1.ReadKonto(row);
					tableNTpkKonwersjaLink1.ReadNazwa(row);
					tableNTpkKonwersjaLink1.ReadA1(row);
					tableNTpkKonwersjaLink1.ReadA2(row);
					tableNTpkKonwersjaLink1.ReadA3(row);
					tableNTpkKonwersjaLink1.ReadA4(row);
					tableNTpkKonwersjaLink1.ReadA5(row);
					tableNTpkKonwersjaLink1.ReadA5_1(row);
					tableNTpkKonwersjaLink1.ReadA5_2(row);
					tableNTpkKonwersjaLink1.ReadA5_3(row);
					tableNTpkKonwersjaLink1.ReadA5_4(row);
					tableNTpkKonwersjaLink1.ReadA5_5(row);
					tableNTpkKonwersjaLink1.ReadL1(row);
					tableNTpkKonwersjaLink1.ReadL2(row);
					tableNTpkKonwersjaLink1.ReadL3(row);
					tableNTpkKonwersjaLink1.ReadL4(row);
					tableNTpkKonwersjaLink1.ReadL5(row);
					tableNTpkKonwersjaLink1.ReadD1(row);
					tableNTpkKonwersjaLink1.ReadD2(row);
					tableNTpkKonwersjaLink1.ReadD3(row);
					tableNTpkKonwersjaLink1.ReadD4(row);
					tableNTpkKonwersjaLink1.ReadD5(row);
					tableNTpkKonwersjaLink1.ReadN1(row);
					tableNTpkKonwersjaLink1.ReadN2(row);
					tableNTpkKonwersjaLink1.ReadN3(row);
					tableNTpkKonwersjaLink1.ReadN4(row);
					tableNTpkKonwersjaLink1.ReadN5(row);
					tableNTpkKonwersjaLink1.ReadA30_1(row);
					tableNTpkKonwersjaLink1.ReadA30_2(row);
					tableNTpkKonwersjaLink1.ReadA50(row);
					tableNTpkKonwersjaLink1.ReadOper(row);
					tableNTpkKonwersjaLink1.ReadDataCzas(row);
				}
				else
				{
					// No conversion row for this account, so one is prepared with the account
					// code, the owner's period and the child task's analytic number. Every text is
					// empty, every flag false, every date Dates.InitialDate and every amount 0.
					tableNTpkKonwersjaLink1.ResetIdentity();
					tableNTpkKonwersjaLink1.Subs.Konto_subs_ = 0;
					// Example: if the child task produced 42, the new conversion record gets
					// analytic number 42.
					tableNTpkKonwersjaLink1.Anal.Konto_anal_ = vNastepnyNumerwNTPK;
					tableNTpkKonwersjaLink1.Okres = parent.vOkresO;
					tableNTpkKonwersjaLink1.Konto.NTPK_Konto = @parent.PAR_KontoMPK;
					tableNTpkKonwersjaLink1.Nazwa = "";
					tableNTpkKonwersjaLink1.A1 = "";
					tableNTpkKonwersjaLink1.A2 = "";
					tableNTpkKonwersjaLink1.A3 = "";
					tableNTpkKonwersjaLink1.A4 = "";
					tableNTpkKonwersjaLink1.A5 = "";
					tableNTpkKonwersjaLink1.A5_1 = "";
					tableNTpkKonwersjaLink1.A5_2 = "";
					tableNTpkKonwersjaLink1.A5_3 = "";
					tableNTpkKonwersjaLink1.A5_4 = "";
					tableNTpkKonwersjaLink1.A5_5 = "";
					tableNTpkKonwersjaLink1.L1.Tak_Nie_P = false;
					tableNTpkKonwersjaLink1.L2.Tak_Nie_P = false;
					tableNTpkKonwersjaLink1.L3.Tak_Nie_P = false;
					tableNTpkKonwersjaLink1.L4.Tak_Nie_P = false;
					tableNTpkKonwersjaLink1.L5.Tak_Nie_P = false;
					tableNTpkKonwersjaLink1.D1.Data = Dates.InitialDate;
					tableNTpkKonwersjaLink1.D2.Data = Dates.InitialDate;
					tableNTpkKonwersjaLink1.D3.Data = Dates.InitialDate;
					tableNTpkKonwersjaLink1.D4.Data = Dates.InitialDate;
					tableNTpkKonwersjaLink1.D5.Data = Dates.InitialDate;
					tableNTpkKonwersjaLink1.N1.wartosc = 0;
					tableNTpkKonwersjaLink1.N2.wartosc = 0;
					tableNTpkKonwersjaLink1.N3.wartosc = 0;
					tableNTpkKonwersjaLink1.N4.wartosc = 0;
					tableNTpkKonwersjaLink1.N5.wartosc = 0;
					tableNTpkKonwersjaLink1.A30_1 = "";
					tableNTpkKonwersjaLink1.A30_2 = "";
					tableNTpkKonwersjaLink1.A50 = "";
					tableNTpkKonwersjaLink1.Oper.Operator = "";
					tableNTpkKonwersjaLink1.DataCzas.Data = Dates.InitialDate;
				}
			}

			if (DataSource39tableSMPK2 != null)
			{
				// Same binding pattern as above, with the account code used as the MPK key.
				DataSource39tableSMPK2.AddQuery("MPKMin", tableSMPK2Link39.PrepareMPK(parent.PAR_KontoMPK));
				DataSource39tableSMPK2.AddQuery("MPKMax", tableSMPK2Link39.PrepareMPK(parent.PAR_KontoMPK));
				DataSource39tableSMPK2.ReinitSource();
			}
			if (DataSource39tableSMPK2 != null)
			{
				if (DataSource39tableSMPK2.HasRow(0))
				{
					var row = DataSource39tableSMPK2.ReadRow(0);
					tableSMPK2Link39.ReadIdentity(row);
					tableSMPK2Link39.ReadMPK(row);
					tableSMPK2Link39.ReadNazwaMPK(row);
					tableSMPK2Link39.ReadZlecenia(row);
					tableSMPK2Link39.ReadPod(row);
					tableSMPK2Link39.ReadPom(row);
					tableSMPK2Link39.ReadPoz(row);
					tableSMPK2Link39.ReadLink1(row);
					tableSMPK2Link39.ReadLink2(row);
					tableSMPK2Link39.ReadLink3(row);
					tableSMPK2Link39.ReadOpisKonta(row);
				}
				else
				{
					// No SMPK2 row for this MPK: one is prepared whose only true flag is Pod and
					// whose links point to the conversion record.
					tableSMPK2Link39.ResetIdentity();
					tableSMPK2Link39.MPK.NTPK_Konto = @parent.PAR_KontoMPK;
					tableSMPK2Link39.NazwaMPK.nazwa = "";
					tableSMPK2Link39.Zlecenia.Tak_Nie_P = false;
					tableSMPK2Link39.Pod.Tak_Nie_P = true;
					tableSMPK2Link39.Pom.Tak_Nie_P = false;
					tableSMPK2Link39.Poz.Tak_Nie_P = false;
					// Link1 is the integer parsed with mask "###" from the part
					// SSubstring(PAR_KontoMPK, 1, 3) returns.
					tableSMPK2Link39.Link1.Konto_synt_ = (int)Language.Val(KMPRuntime.Lang.Strings.SSubstring(@parent.PAR_KontoMPK, 1, 3), "###");
					tableSMPK2Link39.Link2.Konto_subs_ = 0;
					// At this point the conversion buffer holds either the analytic number read
					// from the existing row or the newly assigned vNastepnyNumerwNTPK.
					tableSMPK2Link39.Link3.Konto_anal_ = tableNTpkKonwersjaLink1.Anal.Konto_anal_;
					tableSMPK2Link39.OpisKonta = "";
				}
			}

			return true;
		}
		
		/// <summary>
		/// Forwards the key to the child task when it exists and always reports the key as not
		/// handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDajKolejnyNrwNTPK != null) TaskDajKolejnyNrwNTPK.ProcessKeys(sendKeyBack);
			return false;
		}
		
	}
}
