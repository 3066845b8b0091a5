// Written from its callers (SDOK, TRAN, LW_zrk) and the same sub-task of Zest_Obr_Syntet_z_DostOdb_W.
using System.Data;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	/// <summary>
	/// The documents of the current SDOK kind. A document whose partner lies in the chosen account
	/// range (and, when the partner is in the analytic dictionary, whose short name lies in the
	/// chosen name range) and whose realisation date lies in the chosen period goes to TRAN.
	/// v_dokument is cleared for each document, so LW_zrk counts a document once.
	/// </summary>
	public class DOKOPER
	{
		/// <summary>
		/// Run creates it, and RowLoadData reads its CurrentDataRow: while that is still -1 (before
		/// any document has been taken), the stop flag is not consulted.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public SDOK parent;

		/// <summary>
		/// Holds the document last read by DataInitialize; RowInitialize filters on its
		/// Partner.Konto_anal_ and DzReal.
		/// </summary>
		public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
		public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Dictionary row with the current partner's short name (NzSkr), queried again for every
		/// document; its fields are blanked when no row matches.
		/// </summary>
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink12 = new LannoDex.ViewMagicSlowKth();
		private KMPRuntime.Database.DataEngine DataSource12viewMagicSlowKth;

		public TRAN TaskTRAN;
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// True only when the dictionary lookup for the current document found a row; while false,
		/// RowInitialize skips the name-range test and checks only the account and the date.
		/// </summary>
		public bool v_jest_dost_;
		public string v_dokument = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public DOKOPER()
		{
			RegisterFields();
		}

		public DOKOPER(SDOK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DOKOPER Provide(SDOK parentControl)
		{
			return new DOKOPER(parentControl);
		}

		/// <summary>
		/// Three levels up (SDOK, then its parent, then that one's parent); the VE_ ranges and the
		/// parameter row are read there.
		/// </summary>
		private Zest_Obr_Asort_z_DostOdb_W Main
		{
			get { return parent.parent.parent; }
		}

		/// <summary>
		/// Example: with an account range of 100 to 200, a partner with account 150 and no
		/// dictionary row (v_jest_dost_ false) passes on the account alone, and the date test then
		/// decides whether TRAN runs.
		/// </summary>
		private void RowInitialize()
		{
			// Cleared before any test, so even a document that is skipped starts with an empty
			// v_dokument.
			v_dokument = "";
			// The name bounds are both inclusive, since ObjCompare must be >= 0 against the lower
			// bound and <= 0 against the upper.
			if (Numbers.IsInRange(tableDokoper.Partner.Konto_anal_, Main.VE_Kth_od.Konto_anal_, Main.VE_Kth_do.Konto_anal_)
				&& (!v_jest_dost_ || Language.ObjCompare(viewMagicSlowKthLink12.NzSkr, Main.VE_Nazwa_kth_od) >= 0 && Language.ObjCompare(viewMagicSlowKthLink12.NzSkr, Main.VE_Nazwa_kth_do) <= 0))
			{
				if (Numbers.IsInRange(tableDokoper.DzReal, Main.VE_Data_od.Data, Main.VE_Data_do.Data))
				{
					// Any earlier TRAN is terminated first, so only one TRAN instance is live at a
					// time.
					if (TaskTRAN != null) TaskTRAN.Terminate();
					TaskTRAN = TRAN.Provide(this);
					TaskTRAN.Run();
					ProcessKeys(true);
				}
			}
		}

		/// <summary>
		/// Runs after RowInitialize for every document, whether or not that document went to TRAN.
		/// </summary>
		private void RowFinalize()
		{
			// Esc asks whether to stop; the answer is the stop flag RowLoadData reads.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current v_esc is passed in along with the question, and the answer replaces
				// it; RowLoadData reads it before the next document.
				ProgiTN_decyzja.Run("Naci\u015Bni\u0119to ESC. Przerwa\u0107 wydruk?", parent.parent.v_esc);
				parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The documents are limited to the SyDok of the SDOK row current when Run starts, because
		/// the options are set once here. The lookup view is only built here: DataInitialize
		/// supplies its query values per document.
		/// </summary>
		private void InitDatabase()
		{
			tableDokoper.SetFields("SyDok,Rok,Mies,SyZak,SyMag,NrDok,Partner,DzReal");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
			// Documents are read in the order of key 7.
			tableDokoper.SetOrder(tableDokoper.GetKey(7, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.tableSDok.SyDok.SY_dokumentu_Z));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.tableSDok.SyDok.SY_dokumentu_Z));
				DataSourcetableDokoper.InitSource();
			}
			viewMagicSlowKthLink12.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink12.CreateTable();
			viewMagicSlowKthLink12.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink12.SetOrder(viewMagicSlowKthLink12.GetKey(1, true));
			DataSource12viewMagicSlowKth = viewMagicSlowKthLink12.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Children are ended first, then the sources are dropped and the identities reset, so
		/// another Run rebuilds everything through InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTRAN != null) TaskTRAN.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource12viewMagicSlowKth = null;
			viewMagicSlowKthLink12.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskTRAN != null) TaskTRAN.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// False when no document is left, or after a document once the operator chose to stop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The stop flag is checked before the next document is read, so the document during
			// which the operator answered has already been handled.
			if (executionControl.CurrentDataRow != -1 && parent.parent.v_esc)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// The row is read before CurrentDataRow moves, and a missing row ends the Run loop.
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return found;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identities are reset first, so a failed read leaves no values from the previous
			// document.
			tableDokoper.ResetIdentity();
			viewMagicSlowKthLink12.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
				return false;
			DataRowView data = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(data);
			tableDokoper.ReadSyDok(data);
			tableDokoper.ReadRok(data);
			tableDokoper.ReadMies(data);
			tableDokoper.ReadSyZak(data);
			tableDokoper.ReadSyMag(data);
			tableDokoper.ReadNrDok(data);
			tableDokoper.ReadPartner(data);
			tableDokoper.ReadDzReal(data);
			// The partner's short name from the analytic dictionary of suppliers (D) or customers (O).
			v_jest_dost_ = false;
			if (DataSource12viewMagicSlowKth != null)
			{
				// Any VE_DostOdbiorcy other than "D" takes the customers' ROAKth.
				string rd = Strings.StrEquals(Main.VE_DostOdbiorcy, "D") ? Main.tableParEmatLink43.RDAKth : Main.tableParEmatLink43.ROAKth;
				DataSource12viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink12.PrepareRdAnalityk(rd));
				DataSource12viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink12.PrepareRdAnalityk(rd));
				DataSource12viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink12.PrepareAnal(tableDokoper.Partner.Konto_anal_));
				DataSource12viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink12.PrepareAnal(tableDokoper.Partner.Konto_anal_));
				// The view is re-queried for every document with that document's partner account.
				DataSource12viewMagicSlowKth.ReinitSource();
				// Only the first matching row is used.
				if (DataSource12viewMagicSlowKth.HasRow(0))
				{
					DataRowView name = DataSource12viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink12.ReadIdentity(name);
					viewMagicSlowKthLink12.ReadRdAnalityk(name);
					viewMagicSlowKthLink12.ReadAnal(name);
					viewMagicSlowKthLink12.ReadNzSkr(name);
					v_jest_dost_ = true;
				}
				else
				{
					// Blanked so the previous document's short name cannot reach the name test.
					viewMagicSlowKthLink12.RdAnalityk = "";
					viewMagicSlowKthLink12.Anal = 0;
					viewMagicSlowKthLink12.NzSkr = "";
				}
			}
			// True even without a dictionary row: the document exists and still goes through
			// RowInitialize.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to whichever children exist; the result is always false.
			if (TaskTRAN != null) TaskTRAN.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
