/*
 * Finds the highest LpDow.Nr_kolejny among TranWyp rows that match the parent's SyZak and SyStan
 * and the Rok and previous Miesiac held three levels up, and stores it in
 * parent.tableStanKosz.LpDzWyp.Lp_dziennika. Run resets that value to zero, builds the filtered
 * query, then reads rows one by one through RowLoadData and DataInitialize, with RowInitialize
 * keeping the running maximum. The executionControl created in Run is shared by every later step,
 * so InitDatabase and row loading depend on Run having set it first. Child programs, when set,
 * receive the Terminate, CloseForm and ProcessKeys calls.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class LpDz_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public X_ANKOSZ parent;

		public DataEngine DataSourcetableTranWyp;
		public TableTranWyp tableTranWyp = new TableTranWyp ();

		public IDOBRY_WYDRUK_WZORCOWY_Slownika                ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5                              ProgGrupy_Zdarzen_F5;

		public LpDz_1 ()
		{
			RegisterFields ();
		}

		public LpDz_1 ( X_ANKOSZ parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		/// <summary>
		/// Both constructors call this, so the eight TranWyp fields are registered with a new
		/// FieldStack bound to this instance.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack (this, false);

			tableTranWyp.RegisterSyZak (reflect);
			tableTranWyp.RegisterSyStan (reflect);
			tableTranWyp.RegisterRok (reflect);
			tableTranWyp.RegisterMies (reflect);
			tableTranWyp.RegisterLpDow (reflect);
			tableTranWyp.RegisterSyMOd (reflect);
			tableTranWyp.RegisterSyDok (reflect);
			tableTranWyp.RegisterNrDok (reflect);

		}
		private void ResetDirty()
		{
			tableTranWyp.ResetDirty ();

		}

		public static LpDz_1 Provide(X_ANKOSZ parentControl)
		{
			return ( new LpDz_1 ( parentControl ));
		}

		/// <summary>
		/// Starts the maximum at zero, so a month with no matching rows leaves Lp_dziennika at 0.
		/// </summary>
		private void TaskInitialize()
		{
			parent.tableStanKosz.LpDzWyp.Lp_dziennika = 0;

		}

		private void RowInitialize()
		{
			// Keeps a running maximum: for Nr_kolejny values 3, 7 and 5 the target goes 0, 3, 7
			// and then stays at 7.
			if ( tableTranWyp.LpDow.Nr_kolejny > parent.tableStanKosz.LpDzWyp.Lp_dziennika )
			{
				parent.tableStanKosz.LpDzWyp.Lp_dziennika = tableTranWyp.LpDow.Nr_kolejny;
			}

		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode ();

			tableTranWyp.SetFields("SyZak,SyStan,Rok,Mies,LpDow,SyMOd,SyDok,NrDok");
			tableTranWyp.CreateTable();
			// Each of the four columns must equal its Min parameter, which restricts the rows to
			// one plant, account, year and month.
			tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin)"+" AND (SyStan = @SyStanMin)"+" AND (Rok = @RokMin)"+" AND (Mies = @MiesMin)");
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1,true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			// With no source, no parameters are added and DataInitialize later returns false at
			// once, which ends the row loop outside create mode.
			if(DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery( "SyZakMin", tableTranWyp.PrepareSyZak( parent.tableStanKosz.SyZak.SY_zakladu_Z ));
				DataSourcetableTranWyp.AddQuery( "SyZakMax", tableTranWyp.PrepareSyZak( parent.tableStanKosz.SyZak.SY_zakladu_Z ));
				DataSourcetableTranWyp.AddQuery( "SyStanMin", tableTranWyp.PrepareSyStan( parent.tableStanKosz.SyStan.Konto_anal_ ));
				DataSourcetableTranWyp.AddQuery( "SyStanMax", tableTranWyp.PrepareSyStan( parent.tableStanKosz.SyStan.Konto_anal_ ));
				DataSourcetableTranWyp.AddQuery( "RokMin", tableTranWyp.PrepareRok( parent.parent.parent.tableParEmatLink0.Rok.Rok ));
				DataSourcetableTranWyp.AddQuery( "RokMax", tableTranWyp.PrepareRok( parent.parent.parent.tableParEmatLink0.Rok.Rok ));
				// Miesiac-1 selects the month before the one held in tableParEmatLink0 while Rok
				// is passed unchanged, so Miesiac 1 gives Mies 0.
				DataSourcetableTranWyp.AddQuery( "MiesMin", tableTranWyp.PrepareMies( parent.parent.parent.tableParEmatLink0.Miesiac-1 ));
				DataSourcetableTranWyp.AddQuery( "MiesMax", tableTranWyp.PrepareMies( parent.parent.parent.tableParEmatLink0.Miesiac-1 ));
				DataSourcetableTranWyp.InitSource ();
			}
		}



		public virtual void Run()
		{
			// Must come first because InitDatabase, RowLoadData and DataInitialize all read this
			// control.
			executionControl = new ExecutionControl ( 'M', true, true, true, true);

			FormStack.Stack.Add (executionControl);
			TaskInitialize();
			InitDatabase();

			// Outside create mode, the loop stops at the first rowNumber for which the source has
			// no row.
			for (int rowNumber=0; RowLoadData(rowNumber); rowNumber++ ) 
			{
				RowInitialize();

				if ( executionControl.IsCreateMode )
				{
					tableTranWyp.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableTranWyp.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableTranWyp.Delete();
				}

				executionControl.ApplicationEvents();
			}
			// Child programs are terminated before this control is removed from FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}	

		public virtual void Terminate()
		{
			if  ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if  ( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if  ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if  ( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are disabled while the row is read and re-enabled on both paths, and dirty
			// flags are cleared either way, so the return value follows goodRead alone.
			executionControl.DisableKeys = true;

			bool goodRead = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;

			bool eof = false;
			if (goodRead && !eof)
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

		private bool DataInitialize( int RowNumber )
		{
			bool identityCorrect;
			if ( !executionControl.IsCreateMode )
			{
				tableTranWyp.ResetIdentity();

				if ( DataSourcetableTranWyp == null) 
					return false;
				if ( !DataSourcetableTranWyp.HasRow( RowNumber )) 
					return false;

				DataRowView currRow = DataSourcetableTranWyp.ReadRow( RowNumber );
				tableTranWyp.ReadIdentity( currRow);
				identityCorrect = true;

				tableTranWyp.ReadSyZak( currRow);
				tableTranWyp.ReadSyStan( currRow);
				tableTranWyp.ReadRok( currRow);
				tableTranWyp.ReadMies( currRow);
				tableTranWyp.ReadLpDow( currRow);
				tableTranWyp.ReadSyMOd( currRow);
				tableTranWyp.ReadSyDok( currRow);
				tableTranWyp.ReadNrDok( currRow);

			}
			else
			{
				// In create mode no row is read: the identity is reset, the numeric fields are
				// zeroed, SyDok is emptied, and the method reports success for any RowNumber.
				tableTranWyp.ResetIdentity();
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;

			}
			return true;
		}


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// Returns false whatever the child programs did with the key.
			return false; 
		}
	}
}// End of Namespace
