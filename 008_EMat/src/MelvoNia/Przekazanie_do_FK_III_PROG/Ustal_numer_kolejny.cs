/*
 * Works out the first free sequence number for the current document and leaves it in the parent's
 * VE_Pierwszy_nr_kol_. DataInitialize queries two tables by document number: Dekrety by the month
 * in v_mc_FK_przesuniety, and KDEK by year and month. It reads the first row of each into its link
 * and records in two parent flags whether a row was found. RowInitialize then takes the larger of
 * the two Nr_kolejny values plus one, or 1 when neither table holds the document. Run drives this
 * through a loop that makes at most one pass, so both lookups finish before RowInitialize reads
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using MelvoNia;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Przekazanie_do_FK_III_PROG {
  	public class Ustal_numer_kolejny {
  		public KMPRuntime.Flow.ExecutionControl executionControl;
  		public KMPRuntime.Lang.FieldStack reflect;
  		[KMPRuntime.Attribute.ParentProgram(false, true)]
  		public Przekazanie_do_FK_III_PROG parent;
  		/// <summary>
  		/// Query sources for the two lookups, set in InitDatabase. DataInitialize skips any table
  		/// whose source is still null.
  		/// </summary>
  		private KMPRuntime.Database.DataEngine DataSource0table_5_Dekrety = null;
  		private KMPRuntime.Database.DataEngine DataSource6table_5_Kdek = null;
  		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
  		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
  		public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
  		public EMat.AllPrograms.IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
  		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
  		/// <summary>
  		/// Each link holds the first row found in its table, or zeros and empty text when no row
  		/// matched.
  		/// </summary>
  		public LannoDex.Table_5_Dekrety table_5_DekretyLink0 = new LannoDex.Table_5_Dekrety();
  		public LannoDex.Table_5_Kdek table_5_KdekLink6 = new LannoDex.Table_5_Kdek();
  		public Ustal_numer_kolejny() {
  			RegisterFields();
  		}
  		public Ustal_numer_kolejny(Przekazanie_do_FK_III_PROG parentControl) {
  			parent = parentControl;
  			RegisterFields();
  		}
  
  		/// <summary>
  		/// Only the key and sequence fields are registered: three for Dekrety and four for KDEK.
  		/// </summary>
  		private void RegisterFields() {
  			reflect = new KMPRuntime.Lang.FieldStack(this, false);
  			table_5_DekretyLink0.RegisterMiesiac(reflect);
  			table_5_DekretyLink0.RegisterNr_dowodu(reflect);
  			table_5_DekretyLink0.RegisterNr_kolejny(reflect);
  			table_5_KdekLink6.RegisterRok(reflect);
  			table_5_KdekLink6.RegisterMiesiac(reflect);
  			table_5_KdekLink6.RegisterNr_dowodu(reflect);
  			table_5_KdekLink6.RegisterNr_kolejny(reflect);
  		}
  
  		private void ResetDirty() {
  			table_5_DekretyLink0.ResetDirty();
  			table_5_KdekLink6.ResetDirty();
  		}
  
  		public static Ustal_numer_kolejny Provide(Przekazanie_do_FK_III_PROG parentControl) {
  			return (new Ustal_numer_kolejny(parentControl));
  		}
  
  		private void RowInitialize() {
  			// For example, a Dekrety row with Nr_kolejny 4 and no KDEK row gives Max(0, 4) + 1 =
  			// 5, because the not-found branch zeroed the KDEK link. With both flags false, the
  			// result is 1 whatever the links hold.
  			parent.VE_Pierwszy_nr_kol_.Nr_kolejny = ((parent.V_Jest_Nr_dow_DEKRET || parent.V_Jest_Nr_dowod_KDEK)
  						? (int)KMPRuntime.Lang.Numbers.Max(table_5_KdekLink6.Nr_kolejny, table_5_DekretyLink0.Nr_kolejny) + 1
  						: 1);
  		}
  
  		private void InitDatabase() {
  			table_5_DekretyLink0.SetFields("id_num,Miesiac,Nrdowodu,Nrkolejny");
  			table_5_DekretyLink0.CreateTable();
  			// The @ parameters are bound in DataInitialize before each ReinitSource.
  			table_5_DekretyLink0.SetWhereFilter("(Miesiac = @MiesiacMin) AND (Nrdowodu = @NrdowoduMin)");
  			// DataInitialize reads only the first row in this key order, so this order decides
  			// whose Nr_kolejny feeds the Max.
  			table_5_DekretyLink0.SetOrder(table_5_DekretyLink0.GetKey(1, false));
  			this.DataSource0table_5_Dekrety = table_5_DekretyLink0.GetSource();
  			table_5_KdekLink6.SetFields("id_num,Rok,Miesiac,Nrdowodu,Nrkolejny");
  			table_5_KdekLink6.CreateTable();
  			// KDEK is also filtered by year, which the Dekrety lookup does not use.
  			table_5_KdekLink6.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (Nrdowodu = @NrdowoduMin)");
  			table_5_KdekLink6.SetOrder(table_5_KdekLink6.GetKey(5, false));
  			this.DataSource6table_5_Kdek = table_5_KdekLink6.GetSource();
  		}
  
  		public virtual void Run() {
  			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
  			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
  			InitDatabase();
  			// This is the same at-most-once loop as in Generuj_KDEK_MA: RowLoadData succeeds while
  			// CurrentDataRow is -1 and then stores the row number.
  			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter += 1) {
  				RowInitialize();
  				// Create, update and delete modes each call Update on both links. No branch
  				// handles select mode, so in that mode nothing is updated.
  				if (executionControl.IsCreateMode) {
  					table_5_DekretyLink0.Update();
  					table_5_KdekLink6.Update();
  				}
  				if (executionControl.IsUpdateMode) {
  					table_5_DekretyLink0.Update();
  					table_5_KdekLink6.Update();
  				}
  				if (executionControl.IsDeleteMode) {
  					table_5_DekretyLink0.Update();
  					table_5_KdekLink6.Update();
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
  		/// Keys stay disabled during the load and are re-enabled on every return path.
  		/// CurrentDataRow is set to RowNumber whether or not data loaded.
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
  		/// Resets both identities, then binds parameters and reads each table in turn. RowNumber is
  		/// unused and the result is always true; what was found is reported through the parent
  		/// flags.
  		/// </summary>
  		private bool DataInitialize(int RowNumber) {
  			table_5_DekretyLink0.ResetIdentity();
  			table_5_KdekLink6.ResetIdentity();
  			if (DataSource0table_5_Dekrety != null) {
  				// Min and Max get the same value, so the lookup matches one exact month and
  				// document number.
  				DataSource0table_5_Dekrety.AddQuery("MiesiacMin", table_5_DekretyLink0.PrepareMiesiac(parent.v_mc_FK_przesuniety.Miesiac));
  				DataSource0table_5_Dekrety.AddQuery("MiesiacMax", table_5_DekretyLink0.PrepareMiesiac(parent.v_mc_FK_przesuniety.Miesiac));
  				DataSource0table_5_Dekrety.AddQuery("NrdowoduMin", table_5_DekretyLink0.PrepareNr_dowodu(parent.VE_Numer_dowodu.Dowod));
  				DataSource0table_5_Dekrety.AddQuery("NrdowoduMax", table_5_DekretyLink0.PrepareNr_dowodu(parent.VE_Numer_dowodu.Dowod));
  				DataSource0table_5_Dekrety.ReinitSource();
  			}
  			// On a hit, the first row's identity and fields are copied into the link. On a miss,
  			// the link is zeroed so that RowInitialize's Max sees 0 for this table.
  			if (DataSource0table_5_Dekrety != null) {
  				if (DataSource0table_5_Dekrety.HasRow(0)) {
  					System.Data.DataRowView DataSource0table_5_DekretyRow0 = DataSource0table_5_Dekrety.ReadRow(0);
  					table_5_DekretyLink0.ReadIdentity(DataSource0table_5_DekretyRow0);
  					table_5_DekretyLink0.ReadMiesiac(DataSource0table_5_DekretyRow0);
  					table_5_DekretyLink0.ReadNr_dowodu(DataSource0table_5_DekretyRow0);
  					table_5_DekretyLink0.ReadNr_kolejny(DataSource0table_5_DekretyRow0);
  					parent.V_Jest_Nr_dow_DEKRET = true;
  				} else {
  					table_5_DekretyLink0.ResetIdentity();
  					table_5_DekretyLink0.Miesiac = 0;
  					table_5_DekretyLink0.Nr_dowodu.Dowod = "";
  					table_5_DekretyLink0.Nr_kolejny = 0;
  					parent.V_Jest_Nr_dow_DEKRET = false;
  				}
  			}
  			if (DataSource6table_5_Kdek != null) {
  				// Year and month come from VE_rok_FK_do and VE_m_c_FK_do, not from the shifted
  				// month used for Dekrety.
  				DataSource6table_5_Kdek.AddQuery("RokMin", table_5_KdekLink6.PrepareRok(parent.VE_rok_FK_do.Rok));
  				DataSource6table_5_Kdek.AddQuery("RokMax", table_5_KdekLink6.PrepareRok(parent.VE_rok_FK_do.Rok));
  				DataSource6table_5_Kdek.AddQuery("MiesiacMin", table_5_KdekLink6.PrepareMiesiac(parent.VE_m_c_FK_do.Miesiac));
  				DataSource6table_5_Kdek.AddQuery("MiesiacMax", table_5_KdekLink6.PrepareMiesiac(parent.VE_m_c_FK_do.Miesiac));
  				DataSource6table_5_Kdek.AddQuery("NrdowoduMin", table_5_KdekLink6.PrepareNr_dowodu(parent.VE_Numer_dowodu.Dowod));
  				DataSource6table_5_Kdek.AddQuery("NrdowoduMax", table_5_KdekLink6.PrepareNr_dowodu(parent.VE_Numer_dowodu.Dowod));
  				DataSource6table_5_Kdek.ReinitSource();
  			}
  			// This mirrors the Dekrety branch and sets V_Jest_Nr_dowod_KDEK instead.
  			if (DataSource6table_5_Kdek != null) {
  				if (DataSource6table_5_Kdek.HasRow(0)) {
  					System.Data.DataRowView DataSource6table_5_KdekRow0 = DataSource6table_5_Kdek.ReadRow(0);
  					table_5_KdekLink6.ReadIdentity(DataSource6table_5_KdekRow0);
  					table_5_KdekLink6.ReadRok(DataSource6table_5_KdekRow0);
  					table_5_KdekLink6.ReadMiesiac(DataSource6table_5_KdekRow0);
  					table_5_KdekLink6.ReadNr_dowodu(DataSource6table_5_KdekRow0);
  					table_5_KdekLink6.ReadNr_kolejny(DataSource6table_5_KdekRow0);
  					parent.V_Jest_Nr_dowod_KDEK = true;
  				} else {
  					table_5_KdekLink6.ResetIdentity();
  					table_5_KdekLink6.Rok.Rok = 0;
  					table_5_KdekLink6.Miesiac = 0;
  					table_5_KdekLink6.Nr_dowodu.Dowod = "";
  					table_5_KdekLink6.Nr_kolejny = 0;
  					parent.V_Jest_Nr_dowod_KDEK = false;
  				}
  			}
  			return true;
  		}
  
  		/// <summary>
  		/// Forwards sendKeyBack to each set handle except ProgRejestry_F5 and always returns false.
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
