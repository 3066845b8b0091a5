/*
 * Writes one credit-side posting line into the FK postings staging table (TableFKDekretyPom) for
 * the parent Ksieguj run. Run opens the table, then loops through RowLoadData; for each loaded
 * row, Write is called once for every mode flag that is set. DataInitialize fills every column
 * from values held by parent and parent.parent, putting the account and amount on the MA side and
 * leaving the WN side blank and zero. After the loop, TaskFinalize advances the shared posting
 * counter, so the next posting writer reads the next number.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;


namespace EMat.Przekazanie_do_FK_II_NTPK_PROG
{
	public class Ntpk_MA{
	
    	public ExecutionControl executionControl;
    	public FieldStack reflect;
    	
		/// <summary>
		/// Supplies every value written through parent.parent; it must be set before Run, since
		/// DataInitialize and TaskFinalize dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public Ksieguj parent;
		
		/// <summary>
		/// Obtained in InitDatabase, reinitialised before each row fill and set to null in
		/// Terminate.
		/// </summary>
		private DataEngine DataSource0tableFKDekretyPom;
		public TableFKDekretyPom tableFKDekretyPomLink0 = new TableFKDekretyPom();

		public Ntpk_MA()
		{ 
			RegisterFields();
		}

		
		
		public Ntpk_MA(Ksieguj parentControl)
		{ 
  			parent = parentControl;
  			RegisterFields();
		}

		

		/// <summary>
		/// Runs once after the row loop, even if no row was written, adding 1 to the counter that
		/// DataInitialize copied into NrDekretu; a line numbered 5 leaves the counter at 6.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny = parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny + 1;
		}

		
		private void RegisterFields()
		{
			// Columns are registered on a fresh FieldStack in the same order as the list passed to
			// SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
			
			tableFKDekretyPomLink0.RegisterOkresO(reflect);
			tableFKDekretyPomLink0.RegisterRok(reflect);
			tableFKDekretyPomLink0.RegisterMies(reflect);
			tableFKDekretyPomLink0.RegisterDowodNr(reflect);
			tableFKDekretyPomLink0.RegisterNrPozycjiKs(reflect);
			tableFKDekretyPomLink0.RegisterNrDekretu(reflect);
			tableFKDekretyPomLink0.RegisterDokLp(reflect);
			tableFKDekretyPomLink0.RegisterDekretLpDz(reflect);
			tableFKDekretyPomLink0.RegisterDekretDokNr(reflect);
			tableFKDekretyPomLink0.RegisterDekretDokDtWys(reflect);
			tableFKDekretyPomLink0.RegisterDekretTresc(reflect);
			tableFKDekretyPomLink0.RegisterDekretOpis(reflect);
			tableFKDekretyPomLink0.RegisterKontoWN(reflect);
			tableFKDekretyPomLink0.RegisterDekretKwotaWN(reflect);
			tableFKDekretyPomLink0.RegisterKontoMA(reflect);
			tableFKDekretyPomLink0.RegisterDekretKwotaMA(reflect);
			tableFKDekretyPomLink0.RegisterDekretySySchematu(reflect);
			tableFKDekretyPomLink0.RegisterPodatekWN(reflect);
			tableFKDekretyPomLink0.RegisterDataZobPodWN(reflect);
			tableFKDekretyPomLink0.RegisterPodatekMA(reflect);
			tableFKDekretyPomLink0.RegisterDataZobPodMA(reflect);
			tableFKDekretyPomLink0.RegisterRKursowaWN(reflect);
			tableFKDekretyPomLink0.RegisterRKursowaMA(reflect);
			tableFKDekretyPomLink0.RegisterOperZaloz(reflect);
			tableFKDekretyPomLink0.RegisterDataCzasZaloz(reflect);
			tableFKDekretyPomLink0.RegisterOper(reflect);
			tableFKDekretyPomLink0.RegisterDataCzas(reflect);
			tableFKDekretyPomLink0.RegisterErrorInfo(reflect);
		}

		private void ResetDirty()
		{
			tableFKDekretyPomLink0.ResetDirty();
		}

		public static Ntpk_MA Provide(Ksieguj parentControl)
		{
			return new Ntpk_MA(parentControl);
		}

		private void InitDatabase()
		{
			// The same 28 columns as RegisterFields, in the same order; the source is fetched only
			// after table creation, filter and order are in place.
			tableFKDekretyPomLink0.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu,DokLp,DekretLpDz,DekretDokNr,DekretDokDtWys,DekretTresc,DekretOpis,KontoWN,DekretKwotaWN,KontoMA,DekretKwotaMA,DekretySySchematu,PodatekWN,DataZobPodWN,PodatekMA,DataZobPodMA,RKursowaWN,RKursowaMA,OperZaloz,DataCzasZaloz,Oper,DataCzas,ErrorInfo");
			tableFKDekretyPomLink0.CreateTable();
			tableFKDekretyPomLink0.SetWhereFilter("");
			tableFKDekretyPomLink0.SetOrder(tableFKDekretyPomLink0.GetKey(1, true));
			DataSource0tableFKDekretyPom = tableFKDekretyPomLink0.GetSource();
		}

		




		
		public virtual void Run()
		{
			// A new control is created on every Run and stays on the global FormStack until after
			// Terminate, covering the whole row loop.
			executionControl = new ExecutionControl(
				'M',
				true,
				true,
				true,
				true);

			FormStack.Stack.Add(executionControl);
			

			InitDatabase();
			
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
    			

                

				// Each true mode flag triggers its own Write, so if more than one flag is set, the
				// same row is written more than once.
				if (executionControl.IsCreateMode)
                {
                	
					
					tableFKDekretyPomLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
					tableFKDekretyPomLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
					tableFKDekretyPomLink0.Write();
				}
                if (executionControl.IsDeleteMode)
                {
					tableFKDekretyPomLink0.Write();
				}

				
				executionControl.ApplicationEvents();
			}
			
			// The counter increment happens before Terminate and before the control leaves
			// FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		

		




		
		/// <summary>
		/// CloseForm is an empty virtual hook; afterwards the source handle is released and the
		/// record identity is reset.
		/// </summary>
		public virtual void Terminate()
		{
			
			CloseForm();
			DataSource0tableFKDekretyPom = null;
			tableFKDekretyPomLink0.ResetIdentity();

			
			
		}
		

		




		
		public virtual void CloseForm()
		{
		}
		

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;
			bool dataNotRead = true;
			
			// Because dataNotRead starts true, the || short-circuits: PoolEscKey is not evaluated
			// and dataNotRead stays true.
			dataNotRead = dataNotRead || Keyboard.PoolEscKey();
			
			// The only stop condition is therefore a row already loaded. If CurrentDataRow is -1
			// on the first call, DataInitialize runs and CurrentDataRow becomes 0. The next call
			// sees 0 and returns false, so the loop body runs at most once.
			if (executionControl.CurrentDataRow != -1)
			{
    			if (dataNotRead)
				{
    				executionControl.DisableKeys = false;
					return false;
    			}
			}
			
			result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			

			
			// DataInitialize always returns true, so the true branch is the one taken; keys are
			// re-enabled on every exit path.
			if (result)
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
			// Identity is reset and the source reinitialised before any column is assigned, so
			// nothing carries over from an earlier fill.
			tableFKDekretyPomLink0.ResetIdentity();
			if (DataSource0tableFKDekretyPom != null) {
				DataSource0tableFKDekretyPom.ReinitSource();
			}
			
			tableFKDekretyPomLink0.OkresO = parent.parent.v_Okres;
			tableFKDekretyPomLink0.Rok = parent.parent.VE_rok_FK_do.Rok;
			tableFKDekretyPomLink0.Mies = parent.parent.VE_m_c_FK_do.Miesiac;
			tableFKDekretyPomLink0.DowodNr = parent.parent.VE_Numer_dowodu.Dowod;
			tableFKDekretyPomLink0.NrPozycjiKs = 1;
			// Copies the counter's current value; TaskFinalize increments it only after the loop.
			tableFKDekretyPomLink0.NrDekretu = parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny;
			tableFKDekretyPomLink0.DokLp = 0;
			tableFKDekretyPomLink0.DekretLpDz = 0;
			tableFKDekretyPomLink0.DekretDokNr = "";
			tableFKDekretyPomLink0.DekretDokDtWys = DateTime.Now;
			tableFKDekretyPomLink0.DekretTresc = parent.parent.VE_Tresc_operacji.Tresc;
			tableFKDekretyPomLink0.DekretOpis = parent.parent.VE_Tresc_operacji.Tresc;
			// The WN account is blank and the WN amount zero, while the MA account comes from the
			// NTPK account on parent.parent and the MA amount from the parent's V_Suma_WAREW
			// total.
			tableFKDekretyPomLink0.KontoWN.NTPK_Konto = "";
			tableFKDekretyPomLink0.DekretKwotaWN = 0;
			tableFKDekretyPomLink0.KontoMA.NTPK_Konto = parent.parent.v_Konto_NTPK_1.NTPK_Konto;
			tableFKDekretyPomLink0.DekretKwotaMA = parent.V_Suma_WAREW.wartosc;
			tableFKDekretyPomLink0.DekretySySchematu = "";
			tableFKDekretyPomLink0.PodatekWN = "";
			// DateTime(0) is DateTime.MinValue (zero ticks), used for both DataZobPod columns.
			tableFKDekretyPomLink0.DataZobPodWN = new DateTime(0);
			tableFKDekretyPomLink0.PodatekMA = "";
			tableFKDekretyPomLink0.DataZobPodMA = new DateTime(0);
			tableFKDekretyPomLink0.RKursowaWN = "";
			tableFKDekretyPomLink0.RKursowaMA = "";
			tableFKDekretyPomLink0.OperZaloz = "EMAT";
			tableFKDekretyPomLink0.DataCzasZaloz = DateTime.Now;
			tableFKDekretyPomLink0.Oper = "EMAT";
			tableFKDekretyPomLink0.DataCzas = DateTime.Now;
			tableFKDekretyPomLink0.ErrorInfo = "";
			return true;
		}

		/// <summary>
		/// Virtual hook that ignores sendKeyBack and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		
	}
}
