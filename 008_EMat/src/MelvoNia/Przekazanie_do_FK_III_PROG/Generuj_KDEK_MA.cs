/*
 * Builds one KDEK row from values held by the grandparent program and writes it, with the MA
 * turnover taken from the parent's V_Suma_WAREW total. Run registers an execution context,
 * prepares the table source and then lets RowLoadData drive a loop that runs at most once. In that
 * pass DataInitialize resets the row to defaults, RowInitialize overwrites them with the
 * document's values, and the active mode flags decide the Write. InitDatabase must run before the
 * first RowLoadData, because DataInitialize reinitialises the source it stores. Terminate,
 * CloseForm and ProcessKeys only forward to whichever sub-program handles are set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using MelvoNia;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Przekazanie_do_FK_III_PROG {
  	public class Generuj_KDEK_MA {
  		public KMPRuntime.Flow.ExecutionControl executionControl;
  		public KMPRuntime.Lang.FieldStack reflect;
  		[KMPRuntime.Attribute.ParentProgram(false, true)]
  		public Ksieguj parent;
  		/// <summary>
  		/// Set by InitDatabase; while it is still null, DataInitialize skips the reinit.
  		/// </summary>
  		private KMPRuntime.Database.DataEngine DataSource0table_5_Kdek = null;
  		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
  		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
  		public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
  		public EMat.AllPrograms.IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
  		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
  		/// <summary>
  		/// Holds the single KDEK row this class fills and writes.
  		/// </summary>
  		public LannoDex.Table_5_Kdek table_5_KdekLink0 = new LannoDex.Table_5_Kdek();
  		public Generuj_KDEK_MA() {
  			RegisterFields();
  		}
  		public Generuj_KDEK_MA(Ksieguj parentControl) {
  			parent = parentControl;
  			RegisterFields();
  		}
  
  		/// <summary>
  		/// Called by both constructors, so reflect exists before Run.
  		/// </summary>
  		private void RegisterFields() {
  			reflect = new KMPRuntime.Lang.FieldStack(this, false);
  			table_5_KdekLink0.RegisterRok(reflect);
  			table_5_KdekLink0.RegisterMiesiac(reflect);
  			table_5_KdekLink0.RegisterNr_dowodu(reflect);
  			table_5_KdekLink0.RegisterRejestr(reflect);
  			table_5_KdekLink0.RegisterData_ksiegowania(reflect);
  			table_5_KdekLink0.RegisterData_wystawienia(reflect);
  			table_5_KdekLink0.RegisterData_dowodu(reflect);
  			table_5_KdekLink0.RegisterTresc(reflect);
  			table_5_KdekLink0.RegisterSynt_(reflect);
  			table_5_KdekLink0.RegisterSubs_(reflect);
  			table_5_KdekLink0.RegisterAnal_(reflect);
  			table_5_KdekLink0.RegisterOperator(reflect);
  			table_5_KdekLink0.RegisterObroty_MA(reflect);
  			table_5_KdekLink0.RegisterNr_kolejny(reflect);
  			table_5_KdekLink0.RegisterRD_Analityk(reflect);
  		}
  
  		/// <summary>
  		/// RowLoadData calls this after every load attempt, whether or not a row was loaded.
  		/// </summary>
  		private void ResetDirty() {
  			table_5_KdekLink0.ResetDirty();
  		}
  
  		public static Generuj_KDEK_MA Provide(Ksieguj parentControl) {
  			return (new Generuj_KDEK_MA(parentControl));
  		}
  
  		/// <summary>
  		/// Overwrites the defaults from DataInitialize with the document's values. Data_ksiegowania
  		/// comes from the logged user's date, and Operator is the upper-cased name from
  		/// Users.User(0).
  		/// </summary>
  		private void RowInitialize() {
  			table_5_KdekLink0.Rok.Rok = parent.parent.VE_rok_FK_do.Rok;
  			table_5_KdekLink0.Miesiac = parent.parent.VE_m_c_FK_do.Miesiac;
  			table_5_KdekLink0.Nr_dowodu.Dowod = parent.parent.VE_Numer_dowodu.Dowod;
  			table_5_KdekLink0.Nr_kolejny = parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny;
  			table_5_KdekLink0.Rejestr.Rejestr = parent.parent.VE_SyRejestru.Rejestr;
  			table_5_KdekLink0.Data_ksiegowania.Data = KMPRuntime.Auth.Users.LoggedUserDate;
  			table_5_KdekLink0.Data_wystawienia.Data = parent.parent.VE_Data_dokumentu.Data;
  			table_5_KdekLink0.Data_dowodu.Data = parent.parent.VE_Data_dokumentu.Data;
  			table_5_KdekLink0.Tresc.Tresc = parent.parent.VE_Tresc_operacji.Tresc;
  			table_5_KdekLink0.Synt_.Konto_synt_ = parent.parent.VE_Synt.Konto_synt_;
  			table_5_KdekLink0.Subs_.Konto_subs_ = parent.parent.VE_Subs.Konto_subs_;
  			table_5_KdekLink0.Anal_.Konto_anal_ = parent.parent.VE_Anal.Konto_anal_;
  			table_5_KdekLink0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
  			// DataInitialize has just set Obroty to 0, so this adds the parent's total onto zero:
  			// a V_Suma_WAREW.wartosc of 1250.50 gives a row turnover of 1250.50.
  			table_5_KdekLink0.Obroty_MA.Obroty = table_5_KdekLink0.Obroty_MA.Obroty + parent.V_Suma_WAREW.wartosc;
  		}
  
  		private void InitDatabase() {
  			// Apart from id_num, these fifteen columns match one to one the fields registered in
  			// RegisterFields.
  			table_5_KdekLink0.SetFields("id_num,Rok,Miesiac,Nrdowodu,Rejestr,Dataksiegowania,Datawystawienia,Datadowodu,Tresc,Synt,Subs,Anal,Operator,ObrotyMA,Nrkolejny,RDAnalityk");
  			table_5_KdekLink0.CreateTable();
  			// No filter is set, so this source takes no query parameters, unlike the lookups in
  			// Ustal_numer_kolejny.
  			table_5_KdekLink0.SetWhereFilter("");
  			table_5_KdekLink0.SetOrder(table_5_KdekLink0.GetKey(5, true));
  			this.DataSource0table_5_Kdek = table_5_KdekLink0.GetSource();
  		}
  
  		public virtual void Run() {
  			// This context stays on the shared FormStack until Run removes it after Terminate.
  			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, true, true, false);
  			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
  			InitDatabase();
  			// RowLoadData succeeds only while CurrentDataRow is -1 and then stores the row number,
  			// so the second test returns false and the body runs at most once.
  			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter += 1) {
  				RowInitialize();
  				// Each mode flag that is set triggers its own Write of the same row.
  				if (executionControl.IsCreateMode) {
  					table_5_KdekLink0.Write();
  				}
  				if (executionControl.IsUpdateMode) {
  					table_5_KdekLink0.Write();
  				}
  				if (executionControl.IsSelectMode) {
  					table_5_KdekLink0.Write();
  				}
  				if (executionControl.IsDeleteMode) {
  					table_5_KdekLink0.Write();
  				}
  				executionControl.ApplicationEvents();
  			}
  			// The sub-programs are terminated before this context leaves FormStack.
  			Terminate();
  			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  		}
  
  		public virtual void Terminate() {
  			if (ProgRejestry_F5 != null) {
  				ProgRejestry_F5.Terminate();
  			}
  			if (ProgGrupy_analityk_F5 != null) {
  				ProgGrupy_analityk_F5.Terminate();
  			}
  			if (ProgRodzaje_dokumentow_F5 != null) {
  				ProgRodzaje_dokumentow_F5.Terminate();
  			}
  			if (ProgiROKROK_9_znakow_PROC != null) {
  				ProgiROKROK_9_znakow_PROC.Terminate();
  			}
  			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
  				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
  			}
  		}
  
  		public virtual void CloseForm() {
  			if (ProgRejestry_F5 != null) {
  				ProgRejestry_F5.CloseForm();
  			}
  			if (ProgGrupy_analityk_F5 != null) {
  				ProgGrupy_analityk_F5.CloseForm();
  			}
  			if (ProgRodzaje_dokumentow_F5 != null) {
  				ProgRodzaje_dokumentow_F5.CloseForm();
  			}
  			if (ProgiROKROK_9_znakow_PROC != null) {
  				ProgiROKROK_9_znakow_PROC.CloseForm();
  			}
  			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
  				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
  			}
  		}
  
  		/// <summary>
  		/// Keys are disabled while the row loads and re-enabled on every return path. Once
  		/// CurrentDataRow is no longer -1, the method returns false without loading. Otherwise
  		/// DataInitialize decides the result, and CurrentDataRow becomes RowNumber in either case.
  		/// </summary>
  		public virtual bool RowLoadData(int RowNumber) {
  			executionControl.DisableKeys = true;
  			bool isDataLoaded;
  			if (executionControl.CurrentDataRow != -1) {
  				executionControl.DisableKeys = false;
  				return false;
  			}
  			isDataLoaded = DataInitialize(RowNumber);
  			executionControl.CurrentDataRow = RowNumber;
  			if (isDataLoaded) {
  				ResetDirty();
  				executionControl.DisableKeys = false;
  				return true;
  			}
  			ResetDirty();
  			executionControl.DisableKeys = false;
  			return false;
  		}
  
  		/// <summary>
  		/// Resets the row identity and gives every field a default: Rok, Miesiac, Nr_dowodu and
  		/// Nr_kolejny come from the grandparent, texts are empty, dates are InitialDate and amounts
  		/// are 0. RowNumber is unused and the result is always true.
  		/// </summary>
  		private bool DataInitialize(int RowNumber) {
  			table_5_KdekLink0.ResetIdentity();
  			if (DataSource0table_5_Kdek != null) {
  				DataSource0table_5_Kdek.ReinitSource();
  			}
  			table_5_KdekLink0.Rok.Rok = parent.parent.VE_rok_FK_do.Rok;
  			table_5_KdekLink0.Miesiac = parent.parent.VE_m_c_FK_do.Miesiac;
  			table_5_KdekLink0.Nr_dowodu.Dowod = parent.parent.VE_Numer_dowodu.Dowod;
  			table_5_KdekLink0.Rejestr.Rejestr = "";
  			table_5_KdekLink0.Data_ksiegowania.Data = KMPRuntime.Lang.Dates.InitialDate;
  			table_5_KdekLink0.Data_wystawienia.Data = KMPRuntime.Lang.Dates.InitialDate;
  			table_5_KdekLink0.Data_dowodu.Data = KMPRuntime.Lang.Dates.InitialDate;
  			table_5_KdekLink0.Tresc.Tresc = "";
  			table_5_KdekLink0.Synt_.Konto_synt_ = 0;
  			table_5_KdekLink0.Subs_.Konto_subs_ = 0;
  			table_5_KdekLink0.Anal_.Konto_anal_ = 0;
  			table_5_KdekLink0.Operator.Operator = "";
  			table_5_KdekLink0.Obroty_MA.Obroty = 0;
  			table_5_KdekLink0.Nr_kolejny = parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny;
  			table_5_KdekLink0.RD_Analityk.RD_analityk_P = "";
  			return true;
  		}
  
  		/// <summary>
  		/// Passes sendKeyBack to each set handle except ProgRejestry_F5, ignores their results and
  		/// always returns false.
  		/// </summary>
  		public virtual bool ProcessKeys(bool sendKeyBack) {
  			if (ProgGrupy_analityk_F5 != null) {
  				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
  			}
  			if (ProgRodzaje_dokumentow_F5 != null) {
  				ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
  			}
  			if (ProgiROKROK_9_znakow_PROC != null) {
  				ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);
  			}
  			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
  				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
  			}
  			return false;
  		}
  	}
}
