/*
 * Saves two records into the ROB_PotwierdzWyp table for a pair of document rows held by the parent
 * programs. The first record is keyed by the grandparent's tableDokOperWyp row and carries the
 * parent's tableDokOperWypLink0 row in its Skojarz columns. The second is keyed by the
 * tableDokOperWypLink0 row alone, and both take the grandparent's VE_DATA date. Run registers an
 * ExecutionControl, prepares both tables in InitDatabase, then loops: RowLoadData calls
 * DataInitialize to look up any existing record for each key, RowInitialize assigns every column,
 * and Write stores each record.
 */
namespace EMat.Potwierdz_dokumentow_PROG
{
	#pragma warning disable 1591 // Suppress warnings: missing comments for compiler-generated code

	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using LannoDex;

    public class Zapisz_ROB_2
    {
		/// <summary>
		/// Created anew by each Run and kept on FormStack until Run ends; RowLoadData reads and
		/// sets its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields; every table column and V_pom_data is registered with it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false,true)]
		public EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_WYP_1 parent;


		/// <summary>
		/// Stays null until InitDatabase runs; DataInitialize skips all lookup and reading for this
		/// table while it is null.
		/// </summary>
		private DataEngine DataSource1tableROB_PotwierdzWyp;
		/// <summary>
		/// Record with the twelve columns set in InitDatabase, including the five Skojarz columns.
		/// </summary>
		public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink1 = new LannoDex.TableROB_PotwierdzWyp();
		private DataEngine DataSource16tableROB_PotwierdzWyp;
		/// <summary>
		/// Record with the seven columns set in InitDatabase; it has no Skojarz columns.
		/// </summary>
		public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink16 = new LannoDex.TableROB_PotwierdzWyp();

    	private LannoDex.DataData data_V_pom_data = new LannoDex.DataData();
    	public virtual LannoDex.DataData V_pom_data
    	{
    		get
    		{
    			return data_V_pom_data;
    		}
    	}

		/// <summary>
		/// Leaves parent null, so Run would throw a NullReferenceException when DataInitialize
		/// first reads parent.parent.
		/// </summary>
		public Zapisz_ROB_2() : base()
		{
			RegisterFields();
		}

		public Zapisz_ROB_2(Zaznacz_WYP_WYP_1 parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Link16 registers only its own six data columns, matching the narrower column list it
		/// gets in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_PotwierdzWypLink1.RegisterSyZak(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyStan(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyMOd(reflect);
			tableROB_PotwierdzWypLink1.RegisterSyDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterNrDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterDzReal(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyZak(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyStan(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyMod(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_SyDok(reflect);
			tableROB_PotwierdzWypLink1.RegisterSkojarz_NrDok(reflect);
			tableROB_PotwierdzWypLink16.RegisterSyZak(reflect);
			tableROB_PotwierdzWypLink16.RegisterSyStan(reflect);
			tableROB_PotwierdzWypLink16.RegisterSyMOd(reflect);
			tableROB_PotwierdzWypLink16.RegisterSyDok(reflect);
			tableROB_PotwierdzWypLink16.RegisterNrDok(reflect);
			tableROB_PotwierdzWypLink16.RegisterDzReal(reflect);
			V_pom_data.Register(reflect, "V pom data");
		}

		/// <summary>
		/// Called by RowLoadData right after DataInitialize, so the dirty flags are clear before
		/// RowInitialize assigns the columns.
		/// </summary>
		private void ResetDirty()
		{
			this.V_pom_data.isDirty_Data = false;
			tableROB_PotwierdzWypLink1.ResetDirty();
			tableROB_PotwierdzWypLink16.ResetDirty();
		}

		public static Zapisz_ROB_2 Provide(Zaznacz_WYP_WYP_1 parentControl)
		{
			return new Zapisz_ROB_2(parentControl);
		}

		/// <summary>
		/// Every column read by DataInitialize is assigned again here, so the looked-up row
		/// contributes only its identity. Example: if tableDokOperWyp has NrDok 5 and
		/// tableDokOperWypLink0 has NrDok 7, Link1 gets NrDok 5 and Skojarz_NrDok 7, while Link16
		/// gets NrDok 7.
		/// </summary>
		private void RowInitialize()
		{
			tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
			tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = parent.parent.tableDokOperWyp.SyMOd.Konto_anal_;
			tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = parent.parent.tableDokOperWyp.NrDok.NR_dokumentu;
			tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzWypLink1.Skojarz_SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
			tableROB_PotwierdzWypLink1.Skojarz_SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
			tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
			tableROB_PotwierdzWypLink1.DzReal.Data = parent.parent.VE_DATA.Data;
			tableROB_PotwierdzWypLink16.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzWypLink16.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
			tableROB_PotwierdzWypLink16.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
			tableROB_PotwierdzWypLink16.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzWypLink16.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
			tableROB_PotwierdzWypLink16.DzReal.Data = parent.parent.VE_DATA.Data;
		}

		private void RowContent()
		{
		}

		/// <summary>
		/// Must run before the first DataInitialize, which needs the data sources obtained here.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_PotwierdzWypLink1.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok");
			tableROB_PotwierdzWypLink1.CreateTable();
			// Only the Min parameters appear in the filter, each compared with equality, so a
			// lookup matches the exact five-part key.
			tableROB_PotwierdzWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// When more than one row matches, DataInitialize reads only the first row in this
			// order.
			tableROB_PotwierdzWypLink1.SetOrder(tableROB_PotwierdzWypLink1.GetKey(1, true));
			DataSource1tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink1.GetSource();
			tableROB_PotwierdzWypLink16.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
			tableROB_PotwierdzWypLink16.CreateTable();
			tableROB_PotwierdzWypLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableROB_PotwierdzWypLink16.SetOrder(tableROB_PotwierdzWypLink16.GetKey(1, true));
			DataSource16tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink16.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass first calls RowLoadData, which decides whether another pass runs; see
			// RowLoadData for why the loop ends.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				// The four mode checks are independent, so each mode that is true writes both
				// records again, Link1 before Link16.
				if (executionControl.IsCreateMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzWypLink16.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzWypLink16.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzWypLink16.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_PotwierdzWypLink1.Write();
					tableROB_PotwierdzWypLink16.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// With CurrentDataRow at -1 it loads row 0 and returns true. On the next call
		/// CurrentDataRow is 0, and because AbortLoop is always true it returns false, so the loop
		/// body runs once in that case.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool OK;
			bool AbortLoop = true;
			executionControl.DisableKeys = true;
			// AbortLoop already holds true, so the || short-circuits: PoolEscKey is not called and
			// AbortLoop stays true.
			AbortLoop = AbortLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (AbortLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set after the load whatever it returns, so later calls see a row
			// index other than -1.
			OK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (OK)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Also reached only if DataInitialize returns false; the flags are reset and keys
			// re-enabled on both paths.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Looks up each record by the same key RowInitialize later assigns, loading the matching
		/// row's identity or leaving it reset when none exists.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Both identities are cleared first, so a record from an earlier lookup is not carried
			// into this one.
			tableROB_PotwierdzWypLink1.ResetIdentity();
			tableROB_PotwierdzWypLink16.ResetIdentity();
			if(DataSource1tableROB_PotwierdzWyp != null)
			{
				// Each Min and Max pair gets the same value, so the filter's Min parameters match
				// that exact key; ReinitSource then re-runs the query with these values.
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
				DataSource1tableROB_PotwierdzWyp.ReinitSource();
			}
			if(DataSource1tableROB_PotwierdzWyp != null)
			{
				if(DataSource1tableROB_PotwierdzWyp.HasRow(0))
				{
					// ReadIdentity ties Link1 to the existing row found for this key.
					System.Data.DataRowView dataRow = DataSource1tableROB_PotwierdzWyp.ReadRow(0);
					tableROB_PotwierdzWypLink1.ReadIdentity(dataRow);
					tableROB_PotwierdzWypLink1.ReadSyZak(dataRow);
					tableROB_PotwierdzWypLink1.ReadSyStan(dataRow);
					tableROB_PotwierdzWypLink1.ReadSyMOd(dataRow);
					tableROB_PotwierdzWypLink1.ReadSyDok(dataRow);
					tableROB_PotwierdzWypLink1.ReadNrDok(dataRow);
					tableROB_PotwierdzWypLink1.ReadDzReal(dataRow);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyZak(dataRow);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyStan(dataRow);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyMod(dataRow);
					tableROB_PotwierdzWypLink1.ReadSkojarz_SyDok(dataRow);
					tableROB_PotwierdzWypLink1.ReadSkojarz_NrDok(dataRow);
				}
				else
				{
					// No row matched: identity and every column go back to empty values, zero, an
					// empty string or Dates.InitialDate.
					tableROB_PotwierdzWypLink1.ResetIdentity();
					tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = 0;
					tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = "";
					tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = 0;
					tableROB_PotwierdzWypLink1.DzReal.Data = Dates.InitialDate;
					tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
					tableROB_PotwierdzWypLink1.Skojarz_SyStan.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink1.Skojarz_SyMod.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
					tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = 0;
				}
			}
			if(DataSource16tableROB_PotwierdzWyp != null)
			{
				// Link16 is looked up by the tableDokOperWypLink0 key, the same values Link1
				// stores in its Skojarz columns.
				DataSource16tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink16.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSource16tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink16.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSource16tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink16.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSource16tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink16.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSource16tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink16.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSource16tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink16.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSource16tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink16.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSource16tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink16.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSource16tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink16.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				DataSource16tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink16.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				DataSource16tableROB_PotwierdzWyp.ReinitSource();
			}
			if(DataSource16tableROB_PotwierdzWyp != null)
			{
				if(DataSource16tableROB_PotwierdzWyp.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource16tableROB_PotwierdzWyp.ReadRow(0);
					tableROB_PotwierdzWypLink16.ReadIdentity(dataRow);
					tableROB_PotwierdzWypLink16.ReadSyZak(dataRow);
					tableROB_PotwierdzWypLink16.ReadSyStan(dataRow);
					tableROB_PotwierdzWypLink16.ReadSyMOd(dataRow);
					tableROB_PotwierdzWypLink16.ReadSyDok(dataRow);
					tableROB_PotwierdzWypLink16.ReadNrDok(dataRow);
					tableROB_PotwierdzWypLink16.ReadDzReal(dataRow);
				}
				else
				{
					// Same reset as Link1's empty case, limited to Link16's six columns.
					tableROB_PotwierdzWypLink16.ResetIdentity();
					tableROB_PotwierdzWypLink16.SyZak.SY_zakladu_Z = 0;
					tableROB_PotwierdzWypLink16.SyStan.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink16.SyMOd.Konto_anal_ = 0;
					tableROB_PotwierdzWypLink16.SyDok.SY_dokumentu_Z = "";
					tableROB_PotwierdzWypLink16.NrDok.NR_dokumentu = 0;
					tableROB_PotwierdzWypLink16.DzReal.Data = Dates.InitialDate;
				}
			}
			// Returns true in every case, including when neither lookup finds a row.
			return true;
		}

		/// <summary>
		/// Never handles a key; always returns false whatever sendKeyBack holds.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

    }
}
