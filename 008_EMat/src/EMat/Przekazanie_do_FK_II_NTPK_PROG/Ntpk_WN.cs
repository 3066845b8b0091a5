/*
 * Writes one debit-side posting line into the FK postings staging table (TableFKDekretyPom) for
 * the parent Ksieguj run, and adds its amount to the parent's running WN total. Run opens the
 * table and loops through RowLoadData. For each loaded row, RowInitialize adds
 * parent.v_wartosc_poz.wartosc to parent.v_Suma_WN.Obroty, then Write is called once per active
 * mode flag. DataInitialize puts the account from parent.tableNTpkKonwersjaLink15 and that same
 * amount on the WN side, leaving the MA side blank and zero. TaskFinalize then advances the shared
 * posting counter held by parent.parent.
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
	public class Ntpk_WN{
	
    	public ExecutionControl executionControl;
    	public FieldStack reflect;
    	
		/// <summary>
		/// Source of every value written and owner of the running totals this class updates; it
		/// must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Ksieguj parent;
		
		/// <summary>
		/// Set in InitDatabase, reinitialised before each fill, and nulled in Terminate.
		/// </summary>
		private DataEngine DataSource0tableFKDekretyPom;
		public TableFKDekretyPom tableFKDekretyPomLink0 = new TableFKDekretyPom();

		public Ntpk_WN()
		{ 
			RegisterFields();
		}

		
		
		public Ntpk_WN(Ksieguj parentControl)
		{ 
  			parent = parentControl;
  			RegisterFields();
		}

		

		/// <summary>
		/// Adds this line's amount to the parent's running WN total; for example, Obroty 100 plus
		/// wartosc 25 gives 125. It runs once per loaded row, before any Write and whatever the
		/// mode flags are, so if no row loads, the total is unchanged.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Suma_WN.Obroty = parent.v_Suma_WN.Obroty + parent.v_wartosc_poz.wartosc;
		}
		
		private void RegisterFields()
		{
			// Registration order matches the SetFields column list in InitDatabase.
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

		public static Ntpk_WN Provide(Ksieguj parentControl)
		{
			return new Ntpk_WN(parentControl);
		}

		private void InitDatabase()
		{
			// Same 28 columns as RegisterFields; the filter and order are set before GetSource
			// captures the source.
			tableFKDekretyPomLink0.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu,DokLp,DekretLpDz,DekretDokNr,DekretDokDtWys,DekretTresc,DekretOpis,KontoWN,DekretKwotaWN,KontoMA,DekretKwotaMA,DekretySySchematu,PodatekWN,DataZobPodWN,PodatekMA,DataZobPodMA,RKursowaWN,RKursowaMA,OperZaloz,DataCzasZaloz,Oper,DataCzas,ErrorInfo");
			tableFKDekretyPomLink0.CreateTable();
			tableFKDekretyPomLink0.SetWhereFilter("");
			tableFKDekretyPomLink0.SetOrder(tableFKDekretyPomLink0.GetKey(1, true));
			DataSource0tableFKDekretyPom = tableFKDekretyPomLink0.GetSource();
		}

		/// <summary>
		/// Runs after the loop even when no row loaded, raising the counter copied into NrDekretu
		/// by 1; a line numbered 7 leaves the counter at 8.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny = parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny + 1;
		}

		




		
		public virtual void Run()
		{
			// The control is fresh on each Run and remains on FormStack until the removal after
			// Terminate.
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
    			

				// RowInitialize runs after RowLoadData has filled the row and before the writes.
				RowInitialize();

                

				// Each true mode flag issues its own Write of the same row.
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
			
			// The counter increment must run before Terminate and before the control leaves
			// FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		

		




		
		/// <summary>
		/// CloseForm is an empty virtual hook; then the source is released and the identity reset.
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
			
			// Short-circuit evaluation leaves dataNotRead true without calling PoolEscKey.
			dataNotRead = dataNotRead || Keyboard.PoolEscKey();
			
			// On the first call with CurrentDataRow at -1, row 0 loads and CurrentDataRow becomes
			// 0. The next call returns false, so the total is raised at most once per Run.
			if (executionControl.CurrentDataRow != -1)
			{
    			if (dataNotRead)
				{
    				executionControl.DisableKeys = false;
					return false;
    			}
			}
			
			// DataInitialize always returns true, so the true branch is the path taken.
			result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			

			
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
			// Starts the fill from a reset identity and a reinitialised source.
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
			// The WN account and amount come from the parent, and the amount equals what
			// RowInitialize adds to v_Suma_WN; the MA side is blank and zero.
			tableFKDekretyPomLink0.KontoWN.NTPK_Konto = parent.tableNTpkKonwersjaLink15.Konto.NTPK_Konto;
			tableFKDekretyPomLink0.DekretKwotaWN = parent.v_wartosc_poz.wartosc;
			tableFKDekretyPomLink0.KontoMA.NTPK_Konto = "";
			tableFKDekretyPomLink0.DekretKwotaMA = 0;
			tableFKDekretyPomLink0.DekretySySchematu = "";
			tableFKDekretyPomLink0.PodatekWN = "";
			// DateTime(0) is DateTime.MinValue, used for both DataZobPod columns.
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
		/// Virtual hook that always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		
	}
}
