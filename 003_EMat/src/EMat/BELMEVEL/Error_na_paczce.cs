/*
 * Processes the document rows of one package that the parent Kontrola has found faulty.
 * TaskInitialize counts the package, and InitDatabase loads the tableDokumISO rows that match the
 * parent's current plant, warehouse and, optionally, document. For each row, RowInitialize runs a
 * Blad_1 step for every error flag set on Kontrola, marks the row with status "E" and counts it.
 * Run then inserts, updates or deletes the row according to the execution mode. The Blad_1 steps
 * write into this class's tableDokumISO, so they must run before the row is saved.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.BELMEVEL
{
	public class Error_na_paczce {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ ParentProgram ( false, true ) ]
		public Kontrola parent;
		public DataEngine DataSourcetableDokumISO;
		public Blad_1 TaskBlad_1;
		public TableDokumISO tableDokumISO = new TableDokumISO ( );
		public Error_na_paczce ( ) {
			RegisterFields ( );
		}
		public Error_na_paczce ( Kontrola parentControl ) {
			parent = parentControl;
			RegisterFields ( );
		}
		private void RegisterFields ( ) {
			reflect = new FieldStack ( this, false );
			// Registers the nine columns with the FieldStack. These are the same columns named in
			// SetFields and read in DataInitialize.
			tableDokumISO.RegisterSyZak ( reflect );
			tableDokumISO.RegisterSyMag ( reflect );
			tableDokumISO.RegisterSyDok ( reflect );
			tableDokumISO.RegisterNrDok ( reflect );
			tableDokumISO.RegisterStatus ( reflect );
			tableDokumISO.RegisterKomentarz ( reflect );
			tableDokumISO.RegisterKomentarz2 ( reflect );
			tableDokumISO.RegisterFenviVo ( reflect );
			tableDokumISO.RegisterWyrCen ( reflect );
		}
		private void ResetDirty ( ) {
			tableDokumISO.ResetDirty ( );
		}
		public static Error_na_paczce Provide ( Kontrola parentControl ) {  
			return new Error_na_paczce ( parentControl );
		}
		private void TaskInitialize ( ) {
			// Runs once per Run, so the counter on Kontrola's parent grows by one per faulty
			// package, not per row.
			parent.parent.v_Ilo_Pak_Error = parent.parent.v_Ilo_Pak_Error + 1;
		}
		private void RowInitialize ( ) {
			if ( parent.v_R_O_Z_N_E_daty ) {
				TaskBlad_1 = Blad_1.Provide ( this );
				TaskBlad_1.Run ( "Bł.11-Różne daty wystawienia w poszczególnych pozycjach tego samego dokumentu",  11 );
			}
			if ( parent.v_R_O_Z_N_E_zlecenia ) {
				TaskBlad_1 = Blad_1.Provide ( this );
				TaskBlad_1.Run ( "Bł.12-Różne zlecenia w poszczególnych pozycjach tego samego dokumentu",  12 );
			}
			if ( parent.v_T_E_SAME_FenviVoPlusWy ) {
				TaskBlad_1 = Blad_1.Provide ( this );
				TaskBlad_1.Run ( "Bł.17-Wielokrotnie powtórzone symbole materiału w jednym dokumencie",  17 );
			}
			// The first three steps fill an empty Komentarz. Error 18 is therefore added only when
			// the row's comment is still blank. That happens when just the package flag is set,
			// for example because an earlier row's Blad_1 set it.
			if ( parent.v_B_L_A_D_NA_PACZCE || parent.v_T_E_SAME_FenviVoPlusWy || parent.v_R_O_Z_N_E_zlecenia || parent.v_R_O_Z_N_E_daty ) {
				if ( Strings.StrEquals ( Strings.STrim ( tableDokumISO.Komentarz ),"" ) ) {
					TaskBlad_1 = Blad_1.Provide ( this );
					TaskBlad_1.Run ( "Bł.18-Pozycja wycofana bo na innych pozycjach są błędy",  18 );
				}
			}
			// Every row of the package gets status "E", whether or not a Blad_1 step ran on it.
			tableDokumISO.Status =  "E";
			// Counts each processed row on Kontrola's parent.
			parent.parent.v_Ilo_Poz_Error = parent.parent.v_Ilo_Poz_Error + 1;
		}
		private void InitDatabase ( ) {
			executionControl.RestoreCurrentMode ( );
			tableDokumISO.SetFields ( "SyZak,SyMag,SyDok,NrDok,Status,Komentarz,Komentarz2,FenviVo,WyrCen" );
			tableDokumISO.CreateTable ( );
			// Plant and warehouse must match exactly. The SyDok and NrDok comparisons are skipped
			// in SQL when their option parameter equals 1.
			tableDokumISO.SetWhereFilter ( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)" + " AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))" + " AND ((@NrDokMinOption = 1) OR ((NrDok = @NrDokMin)))" );
			// A custom sort from the execution control overrides the table key.
			tableDokumISO.SetOrder( ( executionControl.IsCustomSort ? executionControl.CustomSort : tableDokumISO.GetKey ( 2 , true ) ) );
			DataSourcetableDokumISO = tableDokumISO.GetSource ( );
			if ( DataSourcetableDokumISO != null ) {
				// Min and Max get the same value taken from the parent's current record, so only
				// that plant and warehouse qualify.
				DataSourcetableDokumISO.AddQuery ( "SyZakMin",  tableDokumISO.PrepareSyZak ((decimal) parent.tableDokumISO.SyZak.SY_zakladu_Z ) );
				DataSourcetableDokumISO.AddQuery ( "SyZakMax",  tableDokumISO.PrepareSyZak ((decimal) parent.tableDokumISO.SyZak.SY_zakladu_Z ) );
				DataSourcetableDokumISO.AddQuery ( "SyMagMin",  tableDokumISO.PrepareSyMag ((decimal) parent.tableDokumISO.SyMag.SY_magazynu_Z ) );
				DataSourcetableDokumISO.AddQuery ( "SyMagMax",  tableDokumISO.PrepareSyMag ((decimal) parent.tableDokumISO.SyMag.SY_magazynu_Z ) );
				DataSourcetableDokumISO.AddOption ( "SyDokMin",  tableDokumISO.PrepareSyDok ( parent.tableDokumISO.SyDok.SY_dokumentu_Z ) );
				DataSourcetableDokumISO.AddOption ( "SyDokMax",  tableDokumISO.PrepareSyDok ( parent.tableDokumISO.SyDok.SY_dokumentu_Z ) );
				DataSourcetableDokumISO.AddOption ( "NrDokMin",  tableDokumISO.PrepareNrDok ( parent.tableDokumISO.NrDok.Nr_dokumentu_1 ) );
				DataSourcetableDokumISO.AddOption ( "NrDokMax",  tableDokumISO.PrepareNrDok ( parent.tableDokumISO.NrDok.Nr_dokumentu_1 ) );
				DataSourcetableDokumISO.InitSource ( );
			}
		}
		public virtual void Run ( ) {
			executionControl = new ExecutionControl ( 'M',true,true,true,true );
			FormStack.Stack.Add ( executionControl );
			TaskInitialize ( );
			InitDatabase ( );
			for ( int n = 0; RowLoadData ( n ); n++ ) {
				RowInitialize ( );
				// These checks are independent ifs, so the row is saved by whichever mode flags
				// the execution control reports.
				if ( executionControl.IsCreateMode ) {	
					tableDokumISO.Insert ( );
				}
				if ( executionControl.IsUpdateMode ) {	
					tableDokumISO.Update ( );
				}
				if ( executionControl.IsDeleteMode ) {	
					tableDokumISO.Delete ( );
				}
				executionControl.ApplicationEvents ( );
			}
			Terminate ( );
			FormStack.Stack.Remove ( executionControl );
		}
		public virtual void Terminate ( ) {
			// Only the last Blad_1 created in RowInitialize is referenced here, because each step
			// overwrites TaskBlad_1.
			if ( TaskBlad_1 != null ) {
				TaskBlad_1.Terminate ( );
			}
		}
		public virtual void CloseForm ( ) {
			if ( TaskBlad_1 != null ) {
				TaskBlad_1.CloseForm ( );
			}
		}
		public virtual bool RowLoadData ( int RowNumber ) {
			bool batchDataInit;
			executionControl.DisableKeys = true;
			// With doLoadData false, the row-number check never exits early. The loop ends only
			// when DataInitialize returns false.
			bool doLoadData = false;
			if ( executionControl.CurrentDataRow != -1 ) {
				if ( doLoadData ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			batchDataInit = DataInitialize ( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( batchDataInit ) {
				ResetDirty ( );
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ( );
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize ( int RowNumber ) {
			// Outside create mode, the loop stops when there is no source or the next row index
			// does not exist. Otherwise it copies identity and all nine columns into
			// tableDokumISO.
			if ( ! executionControl.IsCreateMode ) {
				tableDokumISO.ResetIdentity ( );
				if ( DataSourcetableDokumISO == null ) {
					return false;
				}
				if ( ! DataSourcetableDokumISO.HasRow ( RowNumber ) ) {
					return false;
				}
				DataRowView row = DataSourcetableDokumISO.ReadRow ( RowNumber );
				tableDokumISO.ReadIdentity ( row );
				tableDokumISO.ReadSyZak ( row );
				tableDokumISO.ReadSyMag ( row );
				tableDokumISO.ReadSyDok ( row );
				tableDokumISO.ReadNrDok ( row );
				tableDokumISO.ReadStatus ( row );
				tableDokumISO.ReadKomentarz ( row );
				tableDokumISO.ReadKomentarz2 ( row );
				tableDokumISO.ReadFenviVo ( row );
				tableDokumISO.ReadWyrCen ( row );
			} else {
				// In create mode, no row is read. Identity is reset and every column is set to
				// zero or an empty string.
				tableDokumISO.ResetIdentity ( );
				tableDokumISO.SyZak.SY_zakladu_Z =  0;
				tableDokumISO.SyMag.SY_magazynu_Z =  0;
				tableDokumISO.SyDok.SY_dokumentu_Z =  "";
				tableDokumISO.NrDok.Nr_dokumentu_1 =  "";
				tableDokumISO.Status =  "";
				tableDokumISO.Komentarz =  "";
				tableDokumISO.Komentarz2 =  "";
				tableDokumISO.FenviVo.SY_asortymentu_Z =  "";
				tableDokumISO.WyrCen.wyroznik_ceny_Z =  0;
			}
			return true;
		}
		public virtual bool ProcessKeys ( bool sendKeyBack ) {
			// Forwards keys to the most recent Blad_1 only and ignores its result.
			if ( TaskBlad_1 != null ) {
				TaskBlad_1.ProcessKeys ( sendKeyBack );
			}
			return false;	
		}
	}
}
