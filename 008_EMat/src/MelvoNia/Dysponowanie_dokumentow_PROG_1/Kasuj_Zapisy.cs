/*
 * Walks the delivery-table rows that match the current invoice registration and applies the
 * execution mode to each one. InitDatabase builds a query from the grandparent's partner group,
 * supplier account, supplier document number, document number, year and month, and runs it once.
 * RowLoadData and DataInitialize then read the rows one by one by index. In create mode, each pass
 * instead starts from a blank record. For each row, RowFinalize copies the other-charges sum and
 * the invoice issue date onto the parent RejestracjaFaktury when the row's assortment code is
 * blank. Run then inserts, updates or deletes according to the mode.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	using KMPRuntime.Attribute;
	using System.Data;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;


	public class Kasuj_Zapisy
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;

		[ParentProgram(false, true)]
		public RejestracjaFaktury parent = null;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize returns false while it is
		/// null.
		/// </summary>
		public DataEngine DataSourcetableDostawyBrutto = null;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

		public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();


		public Kasuj_Zapisy() : base()
		{
			RegisterFields();
		}


		public Kasuj_Zapisy(RejestracjaFaktury parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}


		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			tableDostawyBrutto.RegisterGrKthMelvonia(reflect);
			tableDostawyBrutto.RegisterDostawcaMelvonia(reflect);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterNrPZ(reflect);
			tableDostawyBrutto.RegisterRokPZ(reflect);
			tableDostawyBrutto.RegisterMcPZ(reflect);
			tableDostawyBrutto.RegisterFenvivo(reflect);
			tableDostawyBrutto.RegisterSumaInneOplatyPLN(reflect);
			tableDostawyBrutto.RegisterDataWystFa(reflect);
		}


		private void ResetDirty()
		{
			tableDostawyBrutto.ResetDirty();
		}


		public static Kasuj_Zapisy Provide(RejestracjaFaktury parentControl)
		{
			return new Kasuj_Zapisy(parentControl);
		}


		/// <summary>
		/// Runs before the mode action on every row. Only rows whose Fenvivo.SY_asortymentu_Z trims
		/// to empty copy SumaInneOplatyPLN and DataWystFa, parsed as YYYYMMDD, onto the parent.
		/// Other rows leave the parent unchanged, so with several blank-code rows the last one read
		/// wins.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Strings.STrim(tableDostawyBrutto.Fenvivo.SY_asortymentu_Z), ""))
			{
				parent.v_Razem_INNE.Obroty = tableDostawyBrutto.SumaInneOplatyPLN.wartosc;
				parent.v_Data_WystFakt.Data = Language.DVal(tableDostawyBrutto.DataWystFa, "YYYYMMDD");
			}

		}


		private void InitDatabase()
		{
			// Restores the mode before anything branches on it. The sort choice below,
			// DataInitialize and Run all read this mode.
			executionControl.RestoreCurrentMode();

			// RokZam and NrZam are fetched but never registered or read back into the table object
			// here.
			tableDostawyBrutto.SetFields("GrKthEmat,DostawcaEmat,NrFakturyDost,NrPZ,RokPZ,McPZ,Fenvivo,SumaInneOplatyPLN,DataWystFa,RokZam,NrZam");
			tableDostawyBrutto.CreateTable();
			// Supplier, document number, year and month must match exactly. The partner group and
			// the supplier invoice number are each skipped when their @…Option parameter equals 1.
			tableDostawyBrutto.SetWhereFilter("((@GrKthMelvoniaMinOption = 1) OR ((GrKthEmat = @GrKthMelvoniaMin))) AND (DostawcaEmat = @DostawcaMelvoniaMin) AND ((@NrFakturyDostMinOption = 1) OR ((NrFakturyDost = @NrFakturyDostMin))) AND (NrPZ = @NrPZMin) AND (RokPZ = @RokPZMin) AND (McPZ = @McPZMin)");
			// Uses the user's custom sort when one is set, and otherwise key 7 with a true flag.
			// Row indexes in DataInitialize follow this order.
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(7, true));
			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			if (DataSourcetableDostawyBrutto != null)
			{
				// The group and supplier-invoice values go through AddOption, matching the …Option
				// terms in the filter. The rest go through AddQuery. Each Max parameter gets the
				// same value as its Min, and the filter refers only to the Min names.
				DataSourcetableDostawyBrutto.AddOption("GrKthMelvoniaMin", tableDostawyBrutto.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
				DataSourcetableDostawyBrutto.AddOption("GrKthMelvoniaMax", tableDostawyBrutto.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMelvoniaMin", tableDostawyBrutto.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMelvoniaMax", tableDostawyBrutto.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
				DataSourcetableDostawyBrutto.AddOption("NrFakturyDostMin", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
				DataSourcetableDostawyBrutto.AddOption("NrFakturyDostMax", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
				DataSourcetableDostawyBrutto.AddQuery("NrPZMin", tableDostawyBrutto.PrepareNrPZ(parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDostawyBrutto.AddQuery("NrPZMax", tableDostawyBrutto.PrepareNrPZ(parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDostawyBrutto.AddQuery("RokPZMin", tableDostawyBrutto.PrepareRokPZ(parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDostawyBrutto.AddQuery("RokPZMax", tableDostawyBrutto.PrepareRokPZ(parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDostawyBrutto.AddQuery("McPZMin", tableDostawyBrutto.PrepareMcPZ(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDostawyBrutto.AddQuery("McPZMax", tableDostawyBrutto.PrepareMcPZ(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				// The query runs once here; later rows are read from this result by index, without
				// re-querying.
				DataSourcetableDostawyBrutto.InitSource();
			}

		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when DataInitialize finds no row at the current index or when Esc is
			// pressed.
			for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					// In create mode, the record inserted is the blank one built by
					// DataInitialize, after RowFinalize has run on it.
					tableDostawyBrutto.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					// In update mode, the row is written back and then deleted in the same pass.
					tableDostawyBrutto.Update();
					tableDostawyBrutto.Delete();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDostawyBrutto.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Terminate()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}

			CloseForm();

			DataSourcetableDostawyBrutto = null;

			tableDostawyBrutto.ResetIdentity();
		}


		public virtual void CloseForm()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}

		}


		/// <summary>
		/// DataInitialize runs before Esc is polled, so a row is loaded and CurrentDataRow is
		/// advanced even on the pass that stops the loop. The method returns false if loading
		/// failed or Esc was pressed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool IFFout = false;
			IFFout = IFFout || Keyboard.PoolEscKey();

			if (DataInitOK && (!IFFout))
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
		/// Outside create mode, this reads row RowNumber of the query result. It returns false when
		/// there is no source or the index is past the last row, and that ends Run's loop. In
		/// create mode every field is blanked and it always returns true, so only Esc ends the
		/// loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableDostawyBrutto.ResetIdentity();
				if (DataSourcetableDostawyBrutto == null)
				{
					return false;
				}

				if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView dataRow = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(dataRow);
				tableDostawyBrutto.ReadGrKthEmat(dataRow);
				tableDostawyBrutto.ReadDostawcaEmat(dataRow);
				tableDostawyBrutto.ReadNrFakturyDost(dataRow);
				tableDostawyBrutto.ReadNrPZ(dataRow);
				tableDostawyBrutto.ReadRokPZ(dataRow);
				tableDostawyBrutto.ReadMcPZ(dataRow);
				tableDostawyBrutto.ReadFenvivo(dataRow);
				tableDostawyBrutto.ReadSumaInneOplatyPLN(dataRow);
				tableDostawyBrutto.ReadDataWystFa(dataRow);
			}
			else
			{
				tableDostawyBrutto.ResetIdentity();
				tableDostawyBrutto.GrKthEmat = "";
				tableDostawyBrutto.DostawcaEmat.Konto_anal_ = 0;
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1 = "";
				tableDostawyBrutto.NrPZ.NR_dokumentu = 0;
				tableDostawyBrutto.RokPZ.Rok = 0;
				tableDostawyBrutto.McPZ.Miesiac = 0;
				tableDostawyBrutto.Fenvivo.SY_asortymentu_Z = "";
				tableDostawyBrutto.SumaInneOplatyPLN.wartosc = (decimal)0;
				tableDostawyBrutto.DataWystFa = "";
			}

			return true;
		}


		/// <summary>
		/// Passes keys to the F5 lookup program when one is attached, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
