/*
 * Changes one stock record by the quantity in parent.v_Rozn, a value that Rozn_MAX and Rozn_MIN
 * also change. The record is matched on SyZak, SyStan, SyMOd and FenviVo from
 * parent.parent.tableROB_InWyp and on WyrCen from parent.vs_WyrCen, which those two tasks write.
 * Run opens the source, then calls RowLoadData, RowInitialize and Update in that order.
 * RowLoadData lets the loop body run at most once, and DataInitialize always reads row 0, so only
 * the first matching record is touched. RowInitialize also copies the record's price into the
 * parent record and adds the extra value there.
 */
using System.Data;

using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.TalreLioOG {
	public class Nadwyzka {
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public F5_MatOdp0_1 parent;

		/// <summary>
		/// Built by InitDatabase. If GetSource gives null, DataInitialize skips both the query
		/// setup and the read, and it still reports success.
		/// </summary>
		private DataEngine DataSource0tableInWyp;

		public TableInWyp tableInWypLink0 = new TableInWyp();

		public Nadwyzka() {
			RegisterFields();
		}

		public Nadwyzka(F5_MatOdp0_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		// Registration of fields and links
		private void RegisterFields() {
			// The FieldStack must exist before the Register calls so that each column of
			// tableInWypLink0 is added to it. Both constructors pass through here.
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

		/// <summary>
		/// Called on every load, so any dirty flags raised later come only from RowInitialize.
		/// </summary>
		private void ResetDirty() {
			tableInWypLink0.ResetDirty();
		}

		public static Nadwyzka Provide(F5_MatOdp0_1 parentControl) {
			return new Nadwyzka(parentControl);
		}

		private void RowInitialize() {
			// Example: IloIn 10, v_Rozn 3 and Cena 2.50 give IloIn 13 and raise WarRoz by 7.50. A
			// negative v_Rozn lowers both.
			tableInWypLink0.IloIn.ilosc = tableInWypLink0.IloIn.ilosc + parent.v_Rozn;
			tableInWypLink0.WarRoz.wartosc = tableInWypLink0.WarRoz.wartosc + parent.v_Rozn * tableInWypLink0.CenaEw.Cena;
			// The parent's price is replaced by this record's price, which is 0 when no record
			// matched.
			parent.parent.tableROB_InWyp.CenaEw.Cena = tableInWypLink0.CenaEw.Cena;
			// Adds only the v_Rozn part of the record's value.
			parent.parent.tableROB_InWyp.WarRoz.wartosc = parent.parent.tableROB_InWyp.WarRoz.wartosc + parent.v_Rozn * tableInWypLink0.CenaEw.Cena;
		}

		private void InitDatabase() {
			tableInWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IloKs,IloIn,WarRoz,NrArk,NrPoz");
			tableInWypLink0.CreateTable();
			// All five keys must match exactly. Their values are supplied in DataInitialize before
			// each read, not here.
			tableInWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableInWypLink0.SetOrder(tableInWypLink0.GetKey(2, true));
			DataSource0tableInWyp = tableInWypLink0.GetSource();
		}

		// Methods
		public virtual void Run() {
			// This ExecutionControl stays on FormStack for the length of Run and is removed after
			// Terminate. RowLoadData and the mode checks read it.
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				// Each of the three modes ends in Update, so this task never inserts or deletes a
				// record.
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
				RowNumber += 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			return;
		}

		public virtual void CloseForm() {
			return;
		}

		/// <summary>
		/// noMoreRows is fixed at true, so any CurrentDataRow other than -1 ends the loop. The
		/// first load sets CurrentDataRow to RowNumber (0), so the second call returns false. Keys
		/// are disabled during the load and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataLoaded;
			bool noMoreRows = true;
			if (executionControl.CurrentDataRow != -1) {
				if (noMoreRows) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Sets the parameters and calls ReinitSource on every call, then reads row 0 whatever
		/// RowNumber is. It returns true even when no row matched.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableInWypLink0.ResetIdentity();
			if (DataSource0tableInWyp != null) {
				DataSource0tableInWyp.AddQuery("SyZakMin", tableInWypLink0.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSource0tableInWyp.AddQuery("SyZakMax", tableInWypLink0.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
				DataSource0tableInWyp.AddQuery("SyStanMin", tableInWypLink0.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSource0tableInWyp.AddQuery("SyStanMax", tableInWypLink0.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
				DataSource0tableInWyp.AddQuery("SyMOdMin", tableInWypLink0.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
				DataSource0tableInWyp.AddQuery("SyMOdMax", tableInWypLink0.PrepareSyMOd(parent.parent.tableROB_InWyp.SyMod.Konto_anal_));
				DataSource0tableInWyp.AddQuery("FenviVoMin", tableInWypLink0.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSource0tableInWyp.AddQuery("FenviVoMax", tableInWypLink0.PrepareFenviVo(parent.parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSource0tableInWyp.AddQuery("WyrCenMin", tableInWypLink0.PrepareWyrCen(parent.vs_WyrCen.wyroznik_ceny_Z));
				DataSource0tableInWyp.AddQuery("WyrCenMax", tableInWypLink0.PrepareWyrCen(parent.vs_WyrCen.wyroznik_ceny_Z));
				DataSource0tableInWyp.ReinitSource();
			}
			if (DataSource0tableInWyp != null) {
				if (DataSource0tableInWyp.HasRow(0)) {
					DataRowView dataRow0 = DataSource0tableInWyp.ReadRow(0);
					tableInWypLink0.ReadIdentity(dataRow0);
					tableInWypLink0.ReadSyZak(dataRow0);
					tableInWypLink0.ReadSyStan(dataRow0);
					tableInWypLink0.ReadSyMOd(dataRow0);
					tableInWypLink0.ReadFenviVo(dataRow0);
					tableInWypLink0.ReadWyrCen(dataRow0);
					tableInWypLink0.ReadCenaEw(dataRow0);
					tableInWypLink0.ReadIloKs(dataRow0);
					tableInWypLink0.ReadIloIn(dataRow0);
					tableInWypLink0.ReadWarRoz(dataRow0);
				} else {
					// No match: every field is set to 0 or empty. RowInitialize then sets IloIn to
					// v_Rozn, leaves WarRoz at 0 because the price is 0, and sets the parent's
					// price to 0.
					tableInWypLink0.ResetIdentity();
					tableInWypLink0.SyZak.SY_zakladu_Z = 0;
					tableInWypLink0.SyStan.Konto_anal_ = 0;
					tableInWypLink0.SyMOd.Konto_anal_ = 0;
					tableInWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableInWypLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableInWypLink0.CenaEw.Cena = new decimal(0);
					tableInWypLink0.IloKs.ilosc = new decimal(0);
					tableInWypLink0.IloIn.ilosc = new decimal(0);
					tableInWypLink0.WarRoz.wartosc = new decimal(0);
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
