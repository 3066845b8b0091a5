/*
 * Reads one tabletran row for the document chosen in an ancestor program, with LpDow fixed at 2.
 * When the ancestor's v_Czy_PETROL flag is set, it adds that row's quantity and value to the
 * parent's before-change totals. Run opens the source, loads at most one row, calls RowInitialize,
 * and writes the row back with Update in whichever mode is active. Terminate, CloseForm and
 * ProcessKeys forward to the two sub-program fields when they are set.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class PETROL_Daj_Ilowart_1
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public mozna_kas parent;

			/// <summary>Data engine for accessing table: tabletran</summary>
			private KMPRuntime.Database.DataEngine DataSource0tabletran;

		/// <summary>
		/// Null unless assigned from outside; each forwarding method below checks for null before
		/// calling it.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

		public Tabletran tabletranLink0 = new Tabletran();

		public PETROL_Daj_Ilowart_1()
		{
			RegisterFields();
		}

		public PETROL_Daj_Ilowart_1(mozna_kas parentControl)
		{
			this.parent = parentControl; 
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tabletranLink0.RegisterRok( reflect);
			tabletranLink0.RegisterMies( reflect);
			tabletranLink0.RegisterSyZak( reflect);
			tabletranLink0.RegisterSyMag( reflect);
			tabletranLink0.RegisterSyDok( reflect);
			tabletranLink0.RegisterNrDok( reflect);
			tabletranLink0.RegisterLpDow( reflect);
			tabletranLink0.RegisterIlo( reflect);
			tabletranLink0.RegisterWarEw( reflect);
		}
		private void ResetDirty()
		{
			tabletranLink0.ResetDirty();
		}

		public static PETROL_Daj_Ilowart_1 Provide(mozna_kas parentControl)
		{
			return new PETROL_Daj_Ilowart_1(parentControl);
		}

		private void RowInitialize()
		{
			// Starts from the quantity and value of the grandparent's current tabletran row. For
			// example, ilosc 10 there and 4 in the row read here gives 14 when v_Czy_PETROL is
			// true, and stays 10 otherwise.
			parent.v_ilo_przed_mod.ilosc = parent.parent.parent.tabletran.Ilo.ilosc;
			parent.v_wart_przed_mod.wartosc = parent.parent.parent.tabletran.WarEw.wartosc;
			// The flag is on the program five levels up. When no row was found, DataInitialize
			// zeroed Ilo and WarEw, so the sum leaves the copied totals unchanged.
			if (parent.parent.parent.parent.parent.v_Czy_PETROL)
			{
				parent.v_ilo_przed_mod.ilosc = parent.v_ilo_przed_mod.ilosc + tabletranLink0.Ilo.ilosc;
				parent.v_wart_przed_mod.wartosc = parent.v_wart_przed_mod.wartosc + tabletranLink0.WarEw.wartosc;
			}
		}

		private void InitDatabase()
		{
			tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw");
			tabletranLink0.CreateTable();
			// Matches all seven key columns against the Min parameters set in DataInitialize; only
			// the first matching row is read.
			tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));
			DataSource0tabletran = tabletranLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Because of the single-row check in RowLoadData, this body runs at most once.
			for (int rowPos = 0; RowLoadData(rowPos); rowPos++)
			{
				RowInitialize();
				// Update is used in create, update and delete mode alike, so this program does not
				// insert or delete tabletran rows.
				if (executionControl.IsCreateMode)
				{
					tabletranLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletranLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletranLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Terminate and CloseForm both pass the call on to whichever sub-programs are set, in
			// the same order.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// With singleRow true, any call after CurrentDataRow has been set returns false, which
			// ends Run's loop after the first row.
			bool singleRow = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (singleRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if (result == true)
			{
				// Cleared after loading, so the fields just read or zeroed do not count as
				// changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always returns true, even without a source or a matching row, so the first RowLoadData
		/// call always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tabletranLink0.ResetIdentity();
			if (DataSource0tabletran != null)
			{
				// All key values come from the program five parent levels up, and Min and Max
				// receive the same value.
				DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok( parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok( parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies( parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies( parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak( parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak( parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag( parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag( parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok( parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok( parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok( parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok( parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				// LpDow is fixed at 2 rather than taken from a program variable.
				DataSource0tabletran.AddQuery("LpDowMin", tabletranLink0.PrepareLpDow( 2));
				DataSource0tabletran.AddQuery("LpDowMax", tabletranLink0.PrepareLpDow( 2));
				DataSource0tabletran.ReinitSource();
			}
			if (DataSource0tabletran != null)
			{
				if (DataSource0tabletran.HasRow(0))
				{
					System.Data.DataRowView __DataRecord;
					__DataRecord = DataSource0tabletran.ReadRow(0);
					tabletranLink0.ReadIdentity(__DataRecord);
					tabletranLink0.ReadRok(__DataRecord);
					tabletranLink0.ReadMies(__DataRecord);
					tabletranLink0.ReadSyZak(__DataRecord);
					tabletranLink0.ReadSyMag(__DataRecord);
					tabletranLink0.ReadSyDok(__DataRecord);
					tabletranLink0.ReadNrDok(__DataRecord);
					tabletranLink0.ReadLpDow(__DataRecord);
					tabletranLink0.ReadIlo(__DataRecord);
					tabletranLink0.ReadWarEw(__DataRecord);
				}
				else
				{
					// With no match every field is reset to zero, or an empty string for SyDok, so
					// RowInitialize adds nothing.
					tabletranLink0.ResetIdentity();
					tabletranLink0.Rok.Rok = 0;
					tabletranLink0.Mies = 0;
					tabletranLink0.SyZak.SY_zakladu_Z = 0;
					tabletranLink0.SyMag.SY_magazynu_Z = 0;
					tabletranLink0.SyDok.SY_dokumentu_Z = "";
					tabletranLink0.NrDok.NR_dokumentu = 0;
					tabletranLink0.LpDow.Nr_kolejny = 0;
					tabletranLink0.Ilo.ilosc = 0.0M;
					tabletranLink0.WarEw.wartosc = 0.0M;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each sub-program that is set receives the keys and its result is ignored; this
			// method returns false regardless.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
