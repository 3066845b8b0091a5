/*
 * Runs two program steps on the KMPRuntime form stack. Each one pushes a new ExecutionControl,
 * repeats RowLoadData with an ApplicationEvents call after each load, and removes the control at
 * the end. OK_2 loads nothing per row. When its loop ends it sets its parent's v_bylo_ok flag and
 * posts a close event. Link_SUMY links a TableDostawyBrutto record to the invoice being
 * registered. InitDatabase prepares the table and query, DataInitialize loads the matching record
 * or fills a new one from the parent programs, and the loop writes it in create, update, select or
 * delete mode.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class OK_2
	{
		/// <summary>
		/// Created anew in each Run and kept on the global FormStack until Run ends. RowLoadData
		/// reads and sets its CurrentDataRow and switches DisableKeys on for the length of each
		/// load.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from this instance, and both constructors call RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// TaskFinalize writes to this parent, so Run needs one set through Provide or the
		/// one-argument constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dane parent;

		/// <summary>
		/// Leaves parent null, so Run would have no object for TaskFinalize to set the flag on.
		/// </summary>
		public OK_2() {RegisterFields();}
		public OK_2(Dane parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	    private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

	    public static OK_2 Provide(Dane parentControl)
		{
			return new OK_2(parentControl);
		}
		/// <summary>
		/// Runs only after the row loop has stopped. It raises the parent's flag first and then
		/// queues EventClose through Keyboard.KeyPut.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
	    public virtual void Run()
		{
		    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		    // If CurrentDataRow starts at -1, step 0 loads and returns true, and step 1 finds row
		    // 0 recorded and returns false. The body therefore runs once.
		    for (var step = 0; RowLoadData(step); step++)
		    {
			    executionControl.ApplicationEvents();
		    }
		    TaskFinalize();
		    Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool anyEndRound = true;
			// anyEndRound is always true here, so any row already recorded ends the loop. Only a
			// call made while CurrentDataRow is -1 reaches DataInitialize.
			if (executionControl.CurrentDataRow != -1)
			{
				if (anyEndRound)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Recording the row here is what makes the next call return false.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Has nothing to load, so every row initializes successfully.
		/// </summary>
		private bool DataInitialize(int RowNumber){return true;}
		/// <summary>
		/// Handles no keys and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}}namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	/// <summary>
	/// Runs a single pass like OK_2, but around one record of the supplier-delivery table tied to
	/// the current invoice.
	/// </summary>
	public class Link_SUMY
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public RejestracjaFaktury parent;
		/// <summary>
		/// Set by InitDatabase and cleared in Terminate. While it is null, DataInitialize skips
		/// both the query and the load and still returns true.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDostawyBrutto;
		/// <summary>
		/// Optional sub-program. Terminate, CloseForm and ProcessKeys forward to it only when it is
		/// set.
		/// </summary>
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public LannoDex.TableDostawyBrutto tableDostawyBruttoLink0 = new LannoDex.TableDostawyBrutto();

		public Link_SUMY() {RegisterFields();}
		public Link_SUMY(RejestracjaFaktury parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	    private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Registers each of the 22 table columns with reflect, one call per column.
			tableDostawyBruttoLink0.RegisterGrKthMelvonia(reflect);
			tableDostawyBruttoLink0.RegisterDostawcaMelvonia(reflect);
			tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
			tableDostawyBruttoLink0.RegisterFenvivo(reflect);
			tableDostawyBruttoLink0.RegisterDostawca(reflect);
			tableDostawyBruttoLink0.RegisterRokZam(reflect);
			tableDostawyBruttoLink0.RegisterNrZam(reflect);
			tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink0.RegisterNrPZ(reflect);
			tableDostawyBruttoLink0.RegisterRokPZ(reflect);
			tableDostawyBruttoLink0.RegisterMcPZ(reflect);
			tableDostawyBruttoLink0.RegisterWartoscNettoPLN(reflect);
			tableDostawyBruttoLink0.RegisterWartoscBruttoPLN(reflect);
			tableDostawyBruttoLink0.RegisterSyZakMagazyn(reflect);
			tableDostawyBruttoLink0.RegisterSyMagazyn(reflect);
			tableDostawyBruttoLink0.RegisterOperMag(reflect);
			tableDostawyBruttoLink0.RegisterGrKth(reflect);
			tableDostawyBruttoLink0.RegisterOperator(reflect);
			tableDostawyBruttoLink0.RegisterDataCzas(reflect);
			tableDostawyBruttoLink0.RegisterDataWystFa(reflect);
			tableDostawyBruttoLink0.RegisterSumaVatPLN(reflect);
			tableDostawyBruttoLink0.RegisterSumaInneOplatyPLN(reflect);
		}
		private void ResetDirty()
		{
			tableDostawyBruttoLink0.ResetDirty();
		}

	    public static Link_SUMY Provide(RejestracjaFaktury parentControl)
		{
			return new Link_SUMY(parentControl);
		}
		/// <summary>
		/// Must run before the row loop. It fixes the column list, creates the table, filters on
		/// the four lookup keys through @…Min parameters and orders by key 7. Only then does it
		/// take the data source that DataInitialize queries.
		/// </summary>
		private void InitDatabase()
		{
			tableDostawyBruttoLink0.SetFields("GrKthEmat,DostawcaEmat,NrFakturyDost,Fenvivo,Dostawca,RokZam,NrZam,NrFakturyNasz,NrPZ,RokPZ,McPZ,WartoscNettoPLN,WartoscBruttoPLN,SyZakMagazyn,SyMagazyn,OperMag,GrKth,Operator,DataCzas,DataWystFa,SumaVatPLN,SumaInneOplatyPLN");
			tableDostawyBruttoLink0.CreateTable();
			tableDostawyBruttoLink0.SetWhereFilter("(GrKthEmat = @GrKthEmatMin) AND (DostawcaEmat = @DostawcaEmatMin) AND (NrFakturyDost = @NrFakturyDostMin) AND (Fenvivo = @FenvivoMin)");
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(7, true));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
		}
	    public virtual void Run()
		{
		    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
		    for (var step = 0; RowLoadData(step); step++)
		    {
			    // Write is called in each of the four modes, so whichever mode is active, the
			    // loaded or prefilled record is written once per pass before events are processed.
			    if (executionControl.IsCreateMode){tableDostawyBruttoLink0.Write();}
			    if (executionControl.IsUpdateMode){tableDostawyBruttoLink0.Write();}
			    if (executionControl.IsSelectMode){tableDostawyBruttoLink0.Write();}
			    if (executionControl.IsDeleteMode){tableDostawyBruttoLink0.Write();}
			    executionControl.ApplicationEvents();
		    }
		    Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Shuts down the sub-program, if there is one, before closing forms and releasing the
			// data source.
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			CloseForm();
			// With the source dropped, a later DataInitialize skips the database. ResetIdentity
			// clears the identity left by the last read.
			DataSource0tableDostawyBrutto = null;
			tableDostawyBruttoLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool anyEndRound = true;
			anyEndRound = anyEndRound || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (anyEndRound)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Dirty state is cleared on both paths, after the record has been loaded or
				// prefilled.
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
			// Clearing the identity first keeps a row read on an earlier pass from leaving its
			// identity on the record when this lookup finds nothing.
			tableDostawyBruttoLink0.ResetIdentity();
			if (DataSource0tableDostawyBrutto != null)
			{
				// Each key is passed as Min and as Max from the same source value. The group,
				// supplier and invoice number come from the parent three levels up.
				DataSource0tableDostawyBrutto.AddQuery("GrKthEmatMin", tableDostawyBruttoLink0.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
				DataSource0tableDostawyBrutto.AddQuery("GrKthEmatMax", tableDostawyBruttoLink0.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
				DataSource0tableDostawyBrutto.AddQuery("DostawcaEmatMin", tableDostawyBruttoLink0.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
				DataSource0tableDostawyBrutto.AddQuery("DostawcaEmatMax", tableDostawyBruttoLink0.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
				// Fenvivo is always matched against an empty string, so lookup keys are effectively
				// group, supplier and invoice number.
				DataSource0tableDostawyBrutto.AddQuery("FenvivoMin", tableDostawyBruttoLink0.PrepareFenvivo(""));
				DataSource0tableDostawyBrutto.AddQuery("FenvivoMax", tableDostawyBruttoLink0.PrepareFenvivo(""));
				// Reruns the query with the parameters just added, so HasRow below sees the
				// current invoice.
				DataSource0tableDostawyBrutto.ReinitSource();
			}
			if (DataSource0tableDostawyBrutto != null)
			{
				// Only the first matching row is read, meaning the first in the key-7 order set by
				// InitDatabase.
				if (DataSource0tableDostawyBrutto.HasRow(0))
				{
					var DBrow0 = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(DBrow0);
					tableDostawyBruttoLink0.ReadGrKthEmat(DBrow0);
					tableDostawyBruttoLink0.ReadDostawcaEmat(DBrow0);
					tableDostawyBruttoLink0.ReadNrFakturyDost(DBrow0);
					tableDostawyBruttoLink0.ReadFenvivo(DBrow0);
					tableDostawyBruttoLink0.ReadDostawca(DBrow0);
					tableDostawyBruttoLink0.ReadRokZam(DBrow0);
					tableDostawyBruttoLink0.ReadNrZam(DBrow0);
					tableDostawyBruttoLink0.ReadNrFakturyNasz(DBrow0);
					tableDostawyBruttoLink0.ReadNrPZ(DBrow0);
					tableDostawyBruttoLink0.ReadRokPZ(DBrow0);
					tableDostawyBruttoLink0.ReadMcPZ(DBrow0);
					tableDostawyBruttoLink0.ReadWartoscNettoPLN(DBrow0);
					tableDostawyBruttoLink0.ReadWartoscBruttoPLN(DBrow0);
					tableDostawyBruttoLink0.ReadSyZakMagazyn(DBrow0);
					tableDostawyBruttoLink0.ReadSyMagazyn(DBrow0);
					tableDostawyBruttoLink0.ReadOperMag(DBrow0);
					tableDostawyBruttoLink0.ReadGrKth(DBrow0);
					tableDostawyBruttoLink0.ReadOperator(DBrow0);
					tableDostawyBruttoLink0.ReadDataCzas(DBrow0);
					tableDostawyBruttoLink0.ReadDataWystFa(DBrow0);
					tableDostawyBruttoLink0.ReadSumaVatPLN(DBrow0);
					tableDostawyBruttoLink0.ReadSumaInneOplatyPLN(DBrow0);
				}
				else
				{
					// No record exists yet, so a new one is built from the invoice being
					// registered and from its parent programs.
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.GrKthEmat = parent.parent.parent.V0_RD_anal_part.RD_analityk_P;
					tableDostawyBruttoLink0.DostawcaEmat.Konto_anal_ = parent.parent.parent.V0_partner.Konto_anal_;
					tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu_1 = parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
					tableDostawyBruttoLink0.Fenvivo.SY_asortymentu_Z = "";
					tableDostawyBruttoLink0.Dostawca.Konto_anal_ = parent.parent.parent.v_ZAP_Dostawca.Konto_anal_;
					// Year and order number come from two slices of the order's document number,
					// taken at (1,4) and (6,6). Val parses them with masks of four and six digits.
					tableDostawyBruttoLink0.RokZam.Rok = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1,1,4),"####");
					tableDostawyBruttoLink0.NrZam = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1,6,6),"######");
					tableDostawyBruttoLink0.NrFakturyNasz = parent.v_NrFaktNasz;
					tableDostawyBruttoLink0.NrPZ.NR_dokumentu = parent.parent.parent.V0_nr_dok.NR_dokumentu;
					tableDostawyBruttoLink0.RokPZ.Rok = parent.parent.parent.V0_rok_jalbetowy.Rok;
					tableDostawyBruttoLink0.McPZ.Miesiac = parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
					tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = parent.v_Razem_Netto_PLN.Obroty;
					// Gross includes other charges, while VAT is gross minus net without them. For
					// example, net 100, gross 123 and other 5 give WartoscBruttoPLN 128,
					// SumaVatPLN 23 and SumaInneOplatyPLN 5.
					tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = parent.v_Razem_Brutto_PLN.Obroty+parent.v_Razem_INNE.Obroty;
					tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
					tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
					// OperMag and Operator both take the first user name in upper case.
					tableDostawyBruttoLink0.OperMag.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
					tableDostawyBruttoLink0.GrKth = parent.parent.parent.v_ZAP_Grupa.RD_analityk_P;
					tableDostawyBruttoLink0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
					// Stamped with the local time at which the record is filled, not the time it
					// is written.
					tableDostawyBruttoLink0.DataCzas.Data = System.DateTime.Now;
					// The issue date is stored as text formatted with the "YYYYMMDD" mask.
					tableDostawyBruttoLink0.DataWystFa = KMPRuntime.Lang.Dates.DateToString(parent.v_Data_WystFakt.Data,"YYYYMMDD");
					tableDostawyBruttoLink0.SumaVatPLN.wartosc = parent.v_Razem_Brutto_PLN.Obroty-parent.v_Razem_Netto_PLN.Obroty;
					tableDostawyBruttoLink0.SumaInneOplatyPLN.wartosc = parent.v_Razem_INNE.Obroty;
				}
			}
			// Always true, so the first call to RowLoadData always loads, whether or not a row was
			// found.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes keys to the sub-program when there is one but always reports false itself.
			if (ProgSL_Miesiac_do_typu_MC_F5 != null){ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);}
			return false;
		}
	}
}
