/*
 * Writes the document header record into the FK header staging table (TableFKDowNagPom) for the
 * parent Ksieguj run, following the same Run, RowLoadData, DataInitialize and Terminate sequence
 * as the posting-line writers. DataInitialize takes the period, year, month, document number,
 * register and description from parent.parent. It takes the two turnover totals from
 * parent.v_Suma_WN and parent.V_Suma_WAREW. Every operator column is stamped with EMAT, and every
 * date column with the current time or DateTime(0). Unlike the line writers, it changes no shared
 * counter. Because the totals are read when the row is filled, the header reflects only what was
 * added to them before Run.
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
	public class Ntpk_NAGLOWEK{
	
    	public ExecutionControl executionControl;
    	public FieldStack reflect;
    	
		/// <summary>
		/// The Ksieguj program whose own fields and whose parent supply the header values; it must
		/// be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Ksieguj parent;
		
		/// <summary>
		/// Set in InitDatabase, reinitialised in DataInitialize when present, and nulled in
		/// Terminate.
		/// </summary>
		private DataEngine DataSource0tableFKDowNagPom;
		public TableFKDowNagPom tableFKDowNagPomLink0 = new TableFKDowNagPom();

		/// <summary>
		/// Registers the fields but leaves parent unset; Provide and the other constructor set it.
		/// </summary>
		public Ntpk_NAGLOWEK()
		{ 
			RegisterFields();
		}

		
		
		public Ntpk_NAGLOWEK(Ksieguj parentControl)
		{ 
  			parent = parentControl;
  			RegisterFields();
		}

		


		
		private void RegisterFields()
		{
			// Registers 37 columns on a new FieldStack, in the same order as the SetFields list in
			// InitDatabase.
			reflect = new FieldStack(this, false);
			
			tableFKDowNagPomLink0.RegisterOkresO(reflect);
			tableFKDowNagPomLink0.RegisterRok(reflect);
			tableFKDowNagPomLink0.RegisterMies(reflect);
			tableFKDowNagPomLink0.RegisterDowodNr(reflect);
			tableFKDowNagPomLink0.RegisterSyDanych(reflect);
			tableFKDowNagPomLink0.RegisterOkresStatusRej(reflect);
			tableFKDowNagPomLink0.RegisterDowodStatus(reflect);
			tableFKDowNagPomLink0.RegisterSyRejestru(reflect);
			tableFKDowNagPomLink0.RegisterSyDokumentu(reflect);
			tableFKDowNagPomLink0.RegisterDowodLpDz(reflect);
			tableFKDowNagPomLink0.RegisterDowodLpDzKolWpr(reflect);
			tableFKDowNagPomLink0.RegisterDowodDtSporzadzenia(reflect);
			tableFKDowNagPomLink0.RegisterDowodDtOperacji(reflect);
			tableFKDowNagPomLink0.RegisterDowodDtWpisuWKsiegach(reflect);
			tableFKDowNagPomLink0.RegisterDowodTresc(reflect);
			tableFKDowNagPomLink0.RegisterDowodOpis(reflect);
			tableFKDowNagPomLink0.RegisterDowodObWN(reflect);
			tableFKDowNagPomLink0.RegisterDowodObMA(reflect);
			tableFKDowNagPomLink0.RegisterOperRejestrujacy(reflect);
			tableFKDowNagPomLink0.RegisterDowodDtrejestracji(reflect);
			tableFKDowNagPomLink0.RegisterOperZatwierdzajacy(reflect);
			tableFKDowNagPomLink0.RegisterDowodDtZatwierdzenia(reflect);
			tableFKDowNagPomLink0.RegisterOperKsiegujacy(reflect);
			tableFKDowNagPomLink0.RegisterDowodDtKsiegowania(reflect);
			tableFKDowNagPomLink0.RegisterTrybEdycji(reflect);
			tableFKDowNagPomLink0.RegisterOperEdycji(reflect);
			tableFKDowNagPomLink0.RegisterDowodDtEdycji(reflect);
			tableFKDowNagPomLink0.RegisterKorekta(reflect);
			tableFKDowNagPomLink0.RegisterDowKorOkresO(reflect);
			tableFKDowNagPomLink0.RegisterDowKorMies(reflect);
			tableFKDowNagPomLink0.RegisterDowKorRok(reflect);
			tableFKDowNagPomLink0.RegisterDowKorDowodNr(reflect);
			tableFKDowNagPomLink0.RegisterDowodNrStos(reflect);
			tableFKDowNagPomLink0.RegisterBzBo(reflect);
			tableFKDowNagPomLink0.RegisterOper(reflect);
			tableFKDowNagPomLink0.RegisterDataCzas(reflect);
			tableFKDowNagPomLink0.RegisterErrorInfo(reflect);
		}

		private void ResetDirty()
		{
			tableFKDowNagPomLink0.ResetDirty();
		}

		public static Ntpk_NAGLOWEK Provide(Ksieguj parentControl)
		{
			return new Ntpk_NAGLOWEK(parentControl);
		}

		private void InitDatabase()
		{
			// Column list matches RegisterFields one for one; the filter and key order must be set
			// before GetSource captures the source.
			tableFKDowNagPomLink0.SetFields("OkresO,Rok,Mies,DowodNr,SyDanych,OkresStatusRej,DowodStatus,SyRejestru,SyDokumentu,DowodLpDz,DowodLpDzKolWpr,DowodDtSporzadzenia,DowodDtOperacji,DowodDtWpisuWKsiegach,DowodTresc,DowodOpis,DowodObWN,DowodObMA,OperRejestrujacy,DowodDtrejestracji,OperZatwierdzajacy,DowodDtZatwierdzenia,OperKsiegujacy,DowodDtKsiegowania,TrybEdycji,OperEdycji,DowodDtEdycji,Korekta,DowKorOkresO,DowKorMies,DowKorRok,DowKorDowodNr,DowodNrStos,BzBo,Oper,DataCzas,ErrorInfo");
			tableFKDowNagPomLink0.CreateTable();
			tableFKDowNagPomLink0.SetWhereFilter("");
			tableFKDowNagPomLink0.SetOrder(tableFKDowNagPomLink0.GetKey(1, true));
			DataSource0tableFKDowNagPom = tableFKDowNagPomLink0.GetSource();
		}

		




		
		public virtual void Run()
		{
			// The control lives on the global FormStack from here until the removal after
			// Terminate.
			executionControl = new ExecutionControl(
				'M',
				true,
				true,
				true,
				true);

			FormStack.Stack.Add(executionControl);
			

			InitDatabase();
			
			// RowLoadData fills the row and decides whether the loop continues; the body only runs
			// for a row it accepted.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
    			

                

				// Every mode flag that is true causes a separate Write of the same header row.
				if (executionControl.IsCreateMode)
                {
                	
					
					tableFKDowNagPomLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {

					tableFKDowNagPomLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {

					tableFKDowNagPomLink0.Write();
				}
                if (executionControl.IsDeleteMode)
                {

					tableFKDowNagPomLink0.Write();
				}

				
				// Gives the runtime a chance to process pending events after each row's writes.
				executionControl.ApplicationEvents();
			}
			
			// No counter is advanced here, unlike in the line writers; Terminate follows the loop
			// directly.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		

		




		
		/// <summary>
		/// CloseForm is empty here; the source handle is dropped and the record identity reset once
		/// the loop is done.
		/// </summary>
		public virtual void Terminate()
		{
			
			CloseForm();
			DataSource0tableFKDowNagPom = null;
			tableFKDowNagPomLink0.ResetIdentity();

			
			
		}
		

		




		
		public virtual void CloseForm()
		{
		}
		

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;
			bool dataNotRead = true;
			
			// With dataNotRead already true, short-circuit evaluation skips PoolEscKey, so the
			// value stays true.
			dataNotRead = dataNotRead || Keyboard.PoolEscKey();
			
			// A first call with CurrentDataRow at -1 loads row 0 and sets CurrentDataRow to 0. The
			// second call then returns false, so at most one header is produced per Run.
			if (executionControl.CurrentDataRow != -1)
			{
    			if (dataNotRead)
				{
    				executionControl.DisableKeys = false;
					return false;
    			}
			}
			
			// DataInitialize always returns true, so only the true branch below is reached in
			// practice.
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
			// Clears the previous identity and reinitialises the source before the fields are
			// filled.
			tableFKDowNagPomLink0.ResetIdentity();
			if (DataSource0tableFKDowNagPom != null) {
				DataSource0tableFKDowNagPom.ReinitSource();
			}
			
			tableFKDowNagPomLink0.OkresO = parent.parent.v_Okres;
			tableFKDowNagPomLink0.Rok = parent.parent.VE_rok_FK_do.Rok;
			tableFKDowNagPomLink0.Mies = parent.parent.VE_m_c_FK_do.Miesiac;
			tableFKDowNagPomLink0.DowodNr = parent.parent.VE_Numer_dowodu.Dowod;
			// Fixed literal and status values, identical for every header written.
			tableFKDowNagPomLink0.SyDanych = "NEM";
			tableFKDowNagPomLink0.OkresStatusRej = 1;
			tableFKDowNagPomLink0.DowodStatus = "";
			// SyRejestru and SyDokumentu both receive the same register value from parent.parent.
			tableFKDowNagPomLink0.SyRejestru = parent.parent.VE_SyRejestru.Rejestr;
			tableFKDowNagPomLink0.SyDokumentu = parent.parent.VE_SyRejestru.Rejestr;
			tableFKDowNagPomLink0.DowodLpDz = 0;
			tableFKDowNagPomLink0.DowodLpDzKolWpr = 0;
			// Each DateTime.Now below is a separate call, so the date columns set this way can
			// differ by a few ticks.
			tableFKDowNagPomLink0.DowodDtSporzadzenia = DateTime.Now;
			tableFKDowNagPomLink0.DowodDtOperacji = DateTime.Now;
			tableFKDowNagPomLink0.DowodDtWpisuWKsiegach = DateTime.Now;
			tableFKDowNagPomLink0.DowodTresc = parent.parent.VE_Tresc_operacji.Tresc;
			tableFKDowNagPomLink0.DowodOpis = parent.parent.VE_Tresc_operacji.Tresc;
			// The two totals are read at fill time. For example, if v_Suma_WN.Obroty has been
			// raised from 0 by additions of 40 and 60 before this Run, DowodObWN is 100.
			tableFKDowNagPomLink0.DowodObWN = parent.v_Suma_WN.Obroty;
			tableFKDowNagPomLink0.DowodObMA = parent.V_Suma_WAREW.wartosc;
			tableFKDowNagPomLink0.OperRejestrujacy = "EMAT";
			tableFKDowNagPomLink0.DowodDtrejestracji = DateTime.Now;
			tableFKDowNagPomLink0.OperZatwierdzajacy = "EMAT";
			tableFKDowNagPomLink0.DowodDtZatwierdzenia = DateTime.Now;
			tableFKDowNagPomLink0.OperKsiegujacy = "EMAT";
			tableFKDowNagPomLink0.DowodDtKsiegowania = DateTime.Now;
			// The edit flag, correction flag and BzBo are false; the correction-reference fields
			// are zero or empty, and DowodDtEdycji is DateTime.MinValue.
			tableFKDowNagPomLink0.TrybEdycji = false;
			tableFKDowNagPomLink0.OperEdycji = "EMAT";
			tableFKDowNagPomLink0.DowodDtEdycji = new DateTime(0);
			tableFKDowNagPomLink0.Korekta = false;
			tableFKDowNagPomLink0.DowKorOkresO = 0;
			tableFKDowNagPomLink0.DowKorMies = 0;
			tableFKDowNagPomLink0.DowKorRok = 0;
			tableFKDowNagPomLink0.DowKorDowodNr = "";
			tableFKDowNagPomLink0.DowodNrStos = 0;
			tableFKDowNagPomLink0.BzBo = false;
			tableFKDowNagPomLink0.Oper = "EMAT";
			tableFKDowNagPomLink0.DataCzas = DateTime.Now;
			tableFKDowNagPomLink0.ErrorInfo = "";
			return true;
		}

		/// <summary>
		/// Virtual hook that always returns false regardless of sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		
	}
}
