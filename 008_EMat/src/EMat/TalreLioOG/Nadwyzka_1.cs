/*
 * Applies the parent's v_Rozn.ilosc quantity to one matching table row and folds its value into
 * that row's total. InitDatabase prepares the table with an equality filter on five key columns.
 * DataInitialize binds those keys from the grandparent's work row and the parent's vs_WyrCen, then
 * loads the first match or a zeroed row. Run lets RowInitialize update IloIn and WarRoz and copy
 * the price back to the grandparent, then writes the row with Update. RowLoadData stops the loop
 * on its second call, so at most one row is handled.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat;
using LannoDex;

namespace EMat.TalreLioOG {

	// Program: TalreLioOG.Nadwyzka_1
	public class Nadwyzka_1 {

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Uzgodn_WyrCen parent;

		/// <summary>
		/// Row buffer shared by DataInitialize, RowInitialize and Update; only nine of its columns
		/// are registered with reflect.
		/// </summary>
		public TableInWyp tableInWypLink0 = new TableInWyp();

		// Tables
		private DataEngine DataSource0tableInWyp; 

		// Constructors
		public Nadwyzka_1() : base() {
			RegisterFields();
		}

		public Nadwyzka_1(Uzgodn_WyrCen parentControl) : base() {
			this.parent = parentControl;
			RegisterFields();
		}

		// Register Fields
		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableInWypLink0.RegisterSyZak(reflect);
			tableInWypLink0.RegisterSyStan(reflect);
			tableInWypLink0.RegisterSyMOd(reflect);
			tableInWypLink0.RegisterFenviVo(reflect);
			tableInWypLink0.RegisterWyrCen(reflect);
			tableInWypLink0.RegisterCenaEw(reflect);
			tableInWypLink0.RegisterIloKs(reflect);
			tableInWypLink0.RegisterIloIn(reflect);
			tableInWypLink0.RegisterWarRoz(reflect);
		}

		// Reset All Dirty Flags
		private void ResetDirty() {
			tableInWypLink0.ResetDirty();
		}

		// Provide Instance
		public static Nadwyzka_1 Provide(Uzgodn_WyrCen parentControl) {
			return new Nadwyzka_1(parentControl);
		}

		// Row Initialize
		private void RowInitialize() {
			// Works on whatever DataInitialize left in the buffer: with no matching row all values
			// are zero, so for v_Rozn.ilosc = 3, IloIn becomes 3, WarRoz stays 0, and 0 is copied
			// back as the price.
			tableInWypLink0.IloIn.ilosc = tableInWypLink0.IloIn.ilosc + parent.v_Rozn.ilosc;
			// The value grows by the surplus times CenaEw.Cena. For example, 3 × 2.5 adds 7.5 to
			// WarRoz.
			tableInWypLink0.WarRoz.wartosc = tableInWypLink0.WarRoz.wartosc + parent.v_Rozn.ilosc * tableInWypLink0.CenaEw.Cena;
			// Hands CenaEw.Cena back to the grandparent's work row as its price, after this row's
			// totals have been updated.
			parent.parent.tableROB_InWyp.CenaEw.Cena = tableInWypLink0.CenaEw.Cena;
		}

		// Database Initialize
		private void InitDatabase() {
			// Must run before the first RowLoadData, because DataInitialize skips the query while
			// DataSource0tableInWyp is null.
			tableInWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
			tableInWypLink0.CreateTable();
			// Only the five Min parameters appear in the filter, each compared for equality.
			tableInWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Matches are ordered by key 2, and only the first of them is ever read.
			tableInWypLink0.SetOrder(tableInWypLink0.GetKey(2, true));
			DataSource0tableInWyp = tableInWypLink0.GetSource();
		}

		// Main Process
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
				RowInitialize();
				// All three modes make the same Update call, so the changed row is written
				// whichever mode is active; if none is set, nothing is written.
				if (executionControl.IsCreateMode) {
					tableInWypLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableInWypLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableInWypLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// Terminate
		public virtual void Terminate() {
		}

		// Close Form
		public virtual void CloseForm() {
		}

		// Row Load Data
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool Escape = true;
			// Escape is always true, so any call made while CurrentDataRow is not -1 returns false
			// at once; the first pass sets it to 0, so Run handles at most row 0.
			if (executionControl.CurrentDataRow != (-1)) {
				if (Escape == true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Load Data From Database
			bool HasData = DataInitialize(RowNumber);
			// This Data Is Valid
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize always returns true, so this path is taken even when no row matched.
			if (HasData) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Data Initialize
		private bool DataInitialize(int RowNumber) {
			// Cleared first; ReadIdentity below sets it again only when a matching row is found.
			tableInWypLink0.ResetIdentity();
			if (DataSource0tableInWyp != null) {
				// Each key is bound twice, as Min and Max, from the grandparent's tableROB_InWyp
				// row, while WyrCen comes from the parent's vs_WyrCen cast to decimal.
				DataSource0tableInWyp.AddQuery("SyZakMin", tableInWypLink0.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSource0tableInWyp.AddQuery("SyZakMax", tableInWypLink0.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSource0tableInWyp.AddQuery("SyStanMin", tableInWypLink0.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSource0tableInWyp.AddQuery("SyStanMax", tableInWypLink0.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSource0tableInWyp.AddQuery("SyMOdMin", tableInWypLink0.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
				DataSource0tableInWyp.AddQuery("SyMOdMax", tableInWypLink0.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
				DataSource0tableInWyp.AddQuery("FenviVoMin", tableInWypLink0.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSource0tableInWyp.AddQuery("FenviVoMax", tableInWypLink0.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSource0tableInWyp.AddQuery("WyrCenMin", tableInWypLink0.PrepareWyrCen((decimal)parent.vs_WyrCen.wyroznik_ceny_Z));
				DataSource0tableInWyp.AddQuery("WyrCenMax", tableInWypLink0.PrepareWyrCen((decimal)parent.vs_WyrCen.wyroznik_ceny_Z));
				// Called once all ten parameters are bound.
				DataSource0tableInWyp.ReinitSource();
			}
			if (DataSource0tableInWyp != null) {
				// Only row 0 is read, whatever RowNumber is.
				if (DataSource0tableInWyp.HasRow(0)) {
					var tableInWypRow0 = DataSource0tableInWyp.ReadRow(0);
					tableInWypLink0.ReadIdentity(tableInWypRow0);
					tableInWypLink0.ReadSyZak(tableInWypRow0);
					tableInWypLink0.ReadSyStan(tableInWypRow0);
					tableInWypLink0.ReadSyMOd(tableInWypRow0);
					tableInWypLink0.ReadFenviVo(tableInWypRow0);
					tableInWypLink0.ReadWyrCen(tableInWypRow0);
					tableInWypLink0.ReadCenaEw(tableInWypRow0);
					tableInWypLink0.ReadIloKs(tableInWypRow0);
					tableInWypLink0.ReadIloIn(tableInWypRow0);
					tableInWypLink0.ReadWarRoz(tableInWypRow0);
				} else {
					// With no match, the buffer gets zeros and an empty FenviVo, which
					// RowInitialize then builds on.
					tableInWypLink0.ResetIdentity();
					tableInWypLink0.SyZak.SY_zakladu_Z = 0;
					tableInWypLink0.SyStan.Konto_anal_ = 0;
					tableInWypLink0.SyMOd.Konto_anal_ = 0;
					tableInWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableInWypLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableInWypLink0.CenaEw.Cena = 0;
					tableInWypLink0.IloKs.ilosc = 0;
					tableInWypLink0.IloIn.ilosc = 0;
					tableInWypLink0.WarRoz.wartosc = 0;
				}
			}
			// Returns true in every case, including a null data source or no matching row.
			return true;
		}

		// process Keys
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Takes no keys and always returns false.
			return false;
		}
	}
}
