/*
 * Processes the rows of the ROB_PotwierdzWyp work table selected by five P_ parameters, running
 * Usun_WYP and/or Usun_EMAT for each row according to flags on the row's document type in SDokW.
 * Run(params) stores the parameters, and Run builds both data sources in InitDatabase. It then
 * loops: RowLoadData and DataInitialize read a row and its linked document-type row, RowInitialize
 * picks the subtasks and copies their output parameters back into the row, and the row is written
 * according to the execution mode. The SyDok update handler keeps the linked row matched to the
 * row's SyDok, and it is detached while a row is being read. After the loop, TaskFinalize queues
 * keys and sets flags on the parent's parent from P_NrDok, and Terminate releases the subtasks and
 * data sources.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace EMat.Potwierdz_dokumentow_PROG {
	/// <summary>
	/// Created through Provide or a constructor, then driven by one of the Run overloads;
	/// ProcessKeys, CloseForm and Terminate forward to whichever subtasks have been created.
	/// </summary>
	public class Odznacz {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes it; TaskFinalize writes V_Odswiez and V_Rezygn on
		/// this object's own parent, two levels up.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga parent;
		/// <summary>
		/// Built in InitDatabase and set to null by Terminate; DataInitialize ends the row loop
		/// when it is null or has no row at the requested index.
		/// </summary>
		public DataEngine DataSourcetableROB_PotwierdzWyp;
		/// <summary>
		/// Holds the values of the current row: its own key fields and the Skojarz_ fields that
		/// RowInitialize passes to the subtasks.
		/// </summary>
		public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new LannoDex.TableROB_PotwierdzWyp();
		/// <summary>
		/// Document-type row looked up by the current row's SyDok; its Rozch, Przych, ZWmag, MM,
		/// AutoMM and AutoWyp values decide which subtasks RowInitialize runs.
		/// </summary>
		public LannoDex.TableSDokW tableSDokWLink18 = new LannoDex.TableSDokW();
		private DataEngine DataSource18tableSDokW;
		/// <summary>
		/// The five P_ values are the selection parameters: Run(params) sets them, InitDatabase
		/// turns them into query bounds, and TaskFinalize reads P_NrDok and P_SyDok.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
		public virtual LannoDex.DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }
		private LannoDex.DataKonto_anal_ data_P_SyStan = new LannoDex.DataKonto_anal_();
		public virtual LannoDex.DataKonto_anal_ P_SyStan { get { return data_P_SyStan; } }
		private LannoDex.DataKonto_anal_ data_P_SyMOd = new LannoDex.DataKonto_anal_();
		public virtual LannoDex.DataKonto_anal_ P_SyMOd { get { return data_P_SyMOd; } }
		private LannoDex.DataSY_dokumentu_Z data_P_SyDok = new LannoDex.DataSY_dokumentu_Z();
		public virtual LannoDex.DataSY_dokumentu_Z P_SyDok { get { return data_P_SyDok; } }
		private LannoDex.DataNR_dokumentu data_P_NrDok = new LannoDex.DataNR_dokumentu();
		public virtual LannoDex.DataNR_dokumentu P_NrDok { get { return data_P_NrDok; } }
		/// <summary>
		/// Stays null until RowInitialize first needs it; each Provide call replaces the previous
		/// instance, so Terminate, CloseForm and ProcessKeys reach only the last one.
		/// </summary>
		public Usun_EMAT TaskUsun_EMAT;
		public Usun_WYP TaskUsun_WYP;
		public Odznacz() {
			RegisterFields();
		}
		public Odznacz(Obsluga parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Attached to the SyDok update event of the main table, so a change of the row's SyDok
		/// outside DataInitialize reloads the linked document-type row.
		/// </summary>
		private void Update_SyDokTableROB_PotwierdzWyp(object sender, EventArgs e) {
			LoadTableRow18tableSDokW();
		}
		private void LoadTableRow18tableSDokW() {
			if (DataSource18tableSDokW != null) {
				 // Both bounds get the same SyDok, but the filter set in InitDatabase compares
				 // only against @SyDokMin, so this is an exact lookup.
				 DataSource18tableSDokW.AddQuery("SyDokMin", (object) this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
				 DataSource18tableSDokW.AddQuery("SyDokMax", (object) this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
				DataSource18tableSDokW.ReinitSource();
			}
			if (DataSource18tableSDokW != null) {
				// Only the first matching row is used; with no match, every field is cleared so
				// that each "+" and flag test in RowInitialize evaluates false.
				if (DataSource18tableSDokW.HasRow(0)) {
					DataRowView docTypeRow = DataSource18tableSDokW.ReadRow(0);
					tableSDokWLink18.ReadIdentity(docTypeRow);
					tableSDokWLink18.ReadSyDok(docTypeRow);
					tableSDokWLink18.ReadRozch(docTypeRow);
					tableSDokWLink18.ReadPrzych(docTypeRow);
					tableSDokWLink18.ReadZWmag(docTypeRow);
					tableSDokWLink18.ReadMM(docTypeRow);
					tableSDokWLink18.ReadAutoMM(docTypeRow);
					tableSDokWLink18.ReadAutoWyp(docTypeRow);
				}
				else {
					this.tableSDokWLink18.ResetIdentity();
					this.tableSDokWLink18.SyDok.SY_dokumentu_Z = "";
					this.tableSDokWLink18.Rozch.Plus_minus_P = "";
					this.tableSDokWLink18.Przych.Plus_minus_P = "";
					this.tableSDokWLink18.ZWmag.Tak_Nie_P = false;
					this.tableSDokWLink18.MM.Tak_Nie_P = false;
					this.tableSDokWLink18.AutoMM.Tak_Nie_P = false;
					this.tableSDokWLink18.AutoWyp.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Paired with UnregisterUpdateHandlers; DataInitialize detaches the handler while it fills
		/// the row and reattaches it on every return path, so the handler is never added twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableROB_PotwierdzWyp);
		}
		private void UnregisterUpdateHandlers() {
			this.tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableROB_PotwierdzWyp);
		}
		/// <summary>
		/// Called by both constructors, so the FieldStack and all registrations exist before any
		/// Run; the names passed with the P_ values are how reflect exposes them.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_P_SyZak.Register(reflect, "P SyZak");
			data_P_SyStan.Register(reflect, "P SyStan");
			data_P_SyMOd.Register(reflect, "P SyMOd");
			data_P_SyDok.Register(reflect, "P SyDok");
			data_P_NrDok.Register(reflect, "P NrDok");
			tableROB_PotwierdzWyp.RegisterSyZak(reflect);
			tableROB_PotwierdzWyp.RegisterSyStan(reflect);
			tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
			tableROB_PotwierdzWyp.RegisterSyDok(reflect);
			tableROB_PotwierdzWyp.RegisterNrDok(reflect);
			tableROB_PotwierdzWyp.RegisterSkojarz_SyZak(reflect);
			tableROB_PotwierdzWyp.RegisterSkojarz_SyStan(reflect);
			tableROB_PotwierdzWyp.RegisterSkojarz_SyMod(reflect);
			tableROB_PotwierdzWyp.RegisterSkojarz_SyDok(reflect);
			tableROB_PotwierdzWyp.RegisterSkojarz_NrDok(reflect);
			tableROB_PotwierdzWyp.RegisterSkojarz_SyMag(reflect);
			tableSDokWLink18.RegisterSyDok(reflect);
			tableSDokWLink18.RegisterRozch(reflect);
			tableSDokWLink18.RegisterPrzych(reflect);
			tableSDokWLink18.RegisterZWmag(reflect);
			tableSDokWLink18.RegisterMM(reflect);
			tableSDokWLink18.RegisterAutoMM(reflect);
			tableSDokWLink18.RegisterAutoWyp(reflect);
		}
		/// <summary>
		/// Run after every row load, whether or not a row was found, so dirty flags show only the
		/// changes made while that row is processed.
		/// </summary>
		private void ResetDirty() {
			P_SyZak.isDirty_SY_zakladu_Z = false;
			P_SyStan.isDirty_Konto_anal_ = false;
			P_SyMOd.isDirty_Konto_anal_ = false;
			P_SyDok.isDirty_SY_dokumentu_Z = false;
			P_NrDok.isDirty_NR_dokumentu = false;
			this.tableROB_PotwierdzWyp.ResetDirty();
			this.tableSDokWLink18.ResetDirty();
		}
		/// <summary>
		/// Factory used by the parent; the subtasks are obtained the same way, with this instance
		/// as their parent.
		/// </summary>
		public static Odznacz Provide(Obsluga parentControl) {
			return new Odznacz(parentControl);
		}
		/// <summary>
		/// Example: with P_NrDok 0 and P_SyDok "AB", it sets V_Odswiez and V_Rezygn to true and
		/// queues F2, Down, Esc in that order. With a nonzero P_NrDok, V_Rezygn becomes false,
		/// V_Odswiez is left as it was, and only F2 (plus Down if SyDok is non-blank) is queued.
		/// </summary>
		private void TaskFinalize() {
			Keyboard.KeyPut(EventDefs.KeyF2);
			if (P_NrDok.NR_dokumentu == 0) {
				parent.parent.V_Odswiez = true;
			}
			parent.parent.V_Rezygn = P_NrDok.NR_dokumentu == 0;
			if (Strings.SLength(Strings.STrim(P_SyDok.SY_dokumentu_Z)) > 0) {
				Keyboard.KeyPut(EventDefs.KeyDown);
			}
			if (P_NrDok.NR_dokumentu == 0) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		/// <summary>
		/// Each block tests tableSDokWLink18 afresh. Example: Rozch "+", MM and AutoMM true, ZWmag
		/// false runs the first two blocks and skips the rest. Rozch "-" with Przych "+", MM and
		/// AutoMM true runs no block at all. Rozch "-" and Przych "-" reaches the last block.
		/// </summary>
		private void RowInitialize() {
			// This first pass works on the associated document held in the Skojarz_ fields; the
			// block below repeats the same test for the row's own fields.
			if (Strings.StrEquals(tableSDokWLink18.Rozch.Plus_minus_P, "+") && tableSDokWLink18.MM.Tak_Nie_P && tableSDokWLink18.AutoMM.Tak_Nie_P) {
				TaskUsun_WYP = global::EMat.Potwierdz_dokumentow_PROG.Usun_WYP.Provide(this);
				TaskUsun_WYP.Run(tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z, tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_, tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_, tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z, tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu);
				// The subtask's PAR_ values after Run are written back, so the row is saved with
				// whatever the subtask left in them. If writing SyDok raises its update event, the
				// linked row is reloaded before the next test.
				tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = TaskUsun_WYP.PAR_SyZak.SY_zakladu_Z;
				tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_ = TaskUsun_WYP.PAR_SyStan.Konto_anal_;
				tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_ = TaskUsun_WYP.PAR_SyMOd.Konto_anal_;
				tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = TaskUsun_WYP.PAR_SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = TaskUsun_WYP.PAR_Nr_Dok.NR_dokumentu;
			}
			if (Strings.StrEquals(tableSDokWLink18.Rozch.Plus_minus_P, "+") && tableSDokWLink18.MM.Tak_Nie_P && tableSDokWLink18.AutoMM.Tak_Nie_P) {
				TaskUsun_WYP = global::EMat.Potwierdz_dokumentow_PROG.Usun_WYP.Provide(this);
				TaskUsun_WYP.Run(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z, tableROB_PotwierdzWyp.SyStan.Konto_anal_, tableROB_PotwierdzWyp.SyMOd.Konto_anal_, tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z, tableROB_PotwierdzWyp.NrDok.NR_dokumentu);
				tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = TaskUsun_WYP.PAR_SyZak.SY_zakladu_Z;
				tableROB_PotwierdzWyp.SyStan.Konto_anal_ = TaskUsun_WYP.PAR_SyStan.Konto_anal_;
				tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = TaskUsun_WYP.PAR_SyMOd.Konto_anal_;
				tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = TaskUsun_WYP.PAR_SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzWyp.NrDok.NR_dokumentu = TaskUsun_WYP.PAR_Nr_Dok.NR_dokumentu;
			}
			// Usun_EMAT takes the associated warehouse (Skojarz_SyMag) instead of the two account
			// fields that Usun_WYP takes.
			if (Strings.StrEquals(tableSDokWLink18.Rozch.Plus_minus_P, "+") && tableSDokWLink18.ZWmag.Tak_Nie_P && tableSDokWLink18.AutoWyp.Tak_Nie_P) {
				TaskUsun_EMAT = global::EMat.Potwierdz_dokumentow_PROG.Usun_EMAT.Provide(this);
				TaskUsun_EMAT.Run(tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z, tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z, tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z, tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu);
				tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = TaskUsun_EMAT.PAR_SyZak.SY_zakladu_Z;
				tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z = TaskUsun_EMAT.PAR_SyMag.SY_magazynu_Z;
				tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = TaskUsun_EMAT.PAR_SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = TaskUsun_EMAT.PAR_nr_dokumentu.NR_dokumentu;
			}
			if (Strings.StrEquals(tableSDokWLink18.Rozch.Plus_minus_P, "+") && tableSDokWLink18.ZWmag.Tak_Nie_P && tableSDokWLink18.AutoWyp.Tak_Nie_P) {
				TaskUsun_WYP = global::EMat.Potwierdz_dokumentow_PROG.Usun_WYP.Provide(this);
				TaskUsun_WYP.Run(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z, tableROB_PotwierdzWyp.SyStan.Konto_anal_, tableROB_PotwierdzWyp.SyMOd.Konto_anal_, tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z, tableROB_PotwierdzWyp.NrDok.NR_dokumentu);
				tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = TaskUsun_WYP.PAR_SyZak.SY_zakladu_Z;
				tableROB_PotwierdzWyp.SyStan.Konto_anal_ = TaskUsun_WYP.PAR_SyStan.Konto_anal_;
				tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = TaskUsun_WYP.PAR_SyMOd.Konto_anal_;
				tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = TaskUsun_WYP.PAR_SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzWyp.NrDok.NR_dokumentu = TaskUsun_WYP.PAR_Nr_Dok.NR_dokumentu;
			}
			// Reached only when none of the three "+" combinations (Rozch with ZWmag and AutoWyp,
			// Rozch with MM and AutoMM, Przych with MM and AutoMM) holds; then Usun_WYP runs on
			// the row's own fields.
			if (!Strings.StrEquals(tableSDokWLink18.Rozch.Plus_minus_P, "+") || !tableSDokWLink18.ZWmag.Tak_Nie_P || !tableSDokWLink18.AutoWyp.Tak_Nie_P) {
				if (!Strings.StrEquals(tableSDokWLink18.Rozch.Plus_minus_P, "+") || !tableSDokWLink18.MM.Tak_Nie_P || !tableSDokWLink18.AutoMM.Tak_Nie_P) {
					if (!Strings.StrEquals(tableSDokWLink18.Przych.Plus_minus_P, "+") || !tableSDokWLink18.MM.Tak_Nie_P || !tableSDokWLink18.AutoMM.Tak_Nie_P) {
						TaskUsun_WYP = global::EMat.Potwierdz_dokumentow_PROG.Usun_WYP.Provide(this);
						TaskUsun_WYP.Run(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z, tableROB_PotwierdzWyp.SyStan.Konto_anal_, tableROB_PotwierdzWyp.SyMOd.Konto_anal_, tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z, tableROB_PotwierdzWyp.NrDok.NR_dokumentu);
						tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = TaskUsun_WYP.PAR_SyZak.SY_zakladu_Z;
						tableROB_PotwierdzWyp.SyStan.Konto_anal_ = TaskUsun_WYP.PAR_SyStan.Konto_anal_;
						tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = TaskUsun_WYP.PAR_SyMOd.Konto_anal_;
						tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = TaskUsun_WYP.PAR_SyDok.SY_dokumentu_Z;
						tableROB_PotwierdzWyp.NrDok.NR_dokumentu = TaskUsun_WYP.PAR_Nr_Dok.NR_dokumentu;
					}
				}
			}
		}
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_PotwierdzWyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok,SkojarzSyMag");
			tableROB_PotwierdzWyp.CreateTable();
			// SyZak must match exactly, while SyStan, SyMOd and NrDok are ranges whose bounds
			// InitDatabase derives from the P_ values below. SyDok bounds are skipped when the
			// matching @...Option parameter equals 1.
			tableROB_PotwierdzWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
			// A custom sort from the execution control takes precedence over the table's first
			// key.
			tableROB_PotwierdzWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
			DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
			if (DataSourcetableROB_PotwierdzWyp != null) {
				 DataSourcetableROB_PotwierdzWyp.AddQuery("SyZakMin", (object) this.tableROB_PotwierdzWyp.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
				 DataSourcetableROB_PotwierdzWyp.AddQuery("SyZakMax", (object) this.tableROB_PotwierdzWyp.PrepareSyZak((decimal) P_SyZak.SY_zakladu_Z));
				 DataSourcetableROB_PotwierdzWyp.AddQuery("SyStanMin", (object) this.tableROB_PotwierdzWyp.PrepareSyStan((decimal) P_SyStan.Konto_anal_));
				 // A zero parameter widens the range. With P_SyStan 0 the bounds are 0 to 9999999;
				 // with P_SyStan 12 both bounds are 12, an exact match. SyMOd and NrDok follow the
				 // same rule.
				 DataSourcetableROB_PotwierdzWyp.AddQuery("SyStanMax", (object) this.tableROB_PotwierdzWyp.PrepareSyStan((decimal) (P_SyStan.Konto_anal_ == 0 ? 9999999 : P_SyStan.Konto_anal_)));
				 DataSourcetableROB_PotwierdzWyp.AddQuery("SyMOdMin", (object) this.tableROB_PotwierdzWyp.PrepareSyMOd((decimal) P_SyMOd.Konto_anal_));
				 DataSourcetableROB_PotwierdzWyp.AddQuery("SyMOdMax", (object) this.tableROB_PotwierdzWyp.PrepareSyMOd((decimal) (P_SyMOd.Konto_anal_ == 0 ? 9999999 : P_SyMOd.Konto_anal_)));
				 DataSourcetableROB_PotwierdzWyp.AddOption("SyDokMin", (object) this.tableROB_PotwierdzWyp.PrepareSyDok(Strings.STrim(P_SyDok.SY_dokumentu_Z)));
				 // The SyDok values are added through AddOption rather than AddQuery. A blank
				 // trimmed P_SyDok gives an empty lower bound and three ToOldChar(255) characters
				 // as the upper bound.
				 DataSourcetableROB_PotwierdzWyp.AddOption("SyDokMax", (object) this.tableROB_PotwierdzWyp.PrepareSyDok(Strings.SLength(Strings.STrim(P_SyDok.SY_dokumentu_Z)) > 0 ? Strings.STrim(P_SyDok.SY_dokumentu_Z) : Language.ToOldChar(255) + Language.ToOldChar(255) + Language.ToOldChar(255)));
				 DataSourcetableROB_PotwierdzWyp.AddQuery("NrDokMin", (object) this.tableROB_PotwierdzWyp.PrepareNrDok((decimal) P_NrDok.NR_dokumentu));
				 DataSourcetableROB_PotwierdzWyp.AddQuery("NrDokMax", (object) this.tableROB_PotwierdzWyp.PrepareNrDok((decimal) (P_NrDok.NR_dokumentu == 0 ? 9999999 : P_NrDok.NR_dokumentu)));
				DataSourcetableROB_PotwierdzWyp.InitSource();
			}
			// Only the definition and source are built here; the lookup by SyDok is re-run for
			// each row in DataInitialize and LoadTableRow18tableSDokW.
			tableSDokWLink18.SetFields("SyDok,Rozch,Przych,ZWmag,MM,AutoMM,AutoWyp");
			tableSDokWLink18.CreateTable();
			tableSDokWLink18.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink18.SetOrder(tableSDokWLink18.GetKey(1, true));
			DataSource18tableSDokW = tableSDokWLink18.GetSource();
		}
		/// <summary>
		/// The handler is registered before InitDatabase and the execution control is pushed on
		/// FormStack for the whole run; it is removed only after TaskFinalize and Terminate.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indexes start at 0 and the loop stops at the first index for which RowLoadData
			// returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// Only one of the three mode branches writes the main row; each also saves the
				// linked document-type row.
				if (executionControl.IsCreateMode) {
					this.tableROB_PotwierdzWyp.Insert();
					this.tableSDokWLink18.Update();
				}
				if (executionControl.IsUpdateMode) {
					this.tableROB_PotwierdzWyp.Update();
					this.tableSDokWLink18.Update();
				}
				if (executionControl.IsDeleteMode) {
					this.tableROB_PotwierdzWyp.Delete();
					this.tableSDokWLink18.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null int leaves that P_ value unchanged from before. SyDok is always assigned,
		/// formatted by Language.ZeroStr with the field's own format.
		/// </summary>
		public virtual void Run(int? ParamP_SyZak, int? ParamP_SyStan, int? ParamP_SyMOd, string ParamP_SyDok, int? ParamP_NrDok) {
			if (ParamP_SyZak.HasValue) {
				P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
			}
			if (ParamP_SyStan.HasValue) {
				P_SyStan.field_Konto_anal_ = ParamP_SyStan.Value;
			}
			if (ParamP_SyMOd.HasValue) {
				P_SyMOd.field_Konto_anal_ = ParamP_SyMOd.Value;
			}
			P_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_SyDok, P_SyDok.FormatSY_dokumentu_Z);
			if (ParamP_NrDok.HasValue) {
				P_NrDok.field_NR_dokumentu = ParamP_NrDok.Value;
			}
			Run();
		}
		/// <summary>
		/// Subtasks are terminated first, then the handler is removed so resetting the tables
		/// cannot reach LoadTableRow18tableSDokW. Data sources are nulled before identities are
		/// reset.
		/// </summary>
		public virtual void Terminate() {
			if (TaskUsun_EMAT != null) {
				TaskUsun_EMAT.Terminate();
			}
			if (TaskUsun_WYP != null) {
				TaskUsun_WYP.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_PotwierdzWyp = null;
			this.tableROB_PotwierdzWyp.ResetIdentity();
			DataSource18tableSDokW = null;
			this.tableSDokWLink18.ResetIdentity();
		}
		/// <summary>
		/// Only forwards to the subtasks; this class has no form of its own to close.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskUsun_EMAT != null) {
				TaskUsun_EMAT.CloseForm();
			}
			if (TaskUsun_WYP != null) {
				TaskUsun_WYP.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool RowLoadDataRetval;
			bool escaped = false;
			executionControl.DisableKeys = true;
			escaped |= Keyboard.PoolEscKey();
			// Esc ends the loop only once CurrentDataRow is not -1; otherwise the row load
			// proceeds.
			if (executionControl.CurrentDataRow != -1) {
				if (escaped) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadDataRetval = DataInitialize(RowNumber);
			// Recorded even when DataInitialize returns false, so a later call sees the last
			// attempted index.
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadDataRetval) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// The handler is detached while fields are filled so that reading SyDok does not trigger a
		/// second lookup; the linked row is loaded explicitly below, after the main row.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableROB_PotwierdzWyp.ResetIdentity();
				tableSDokWLink18.ResetIdentity();
				// No source or no row at this index means the end of data, which stops the loop in
				// Run.
				if (DataSourcetableROB_PotwierdzWyp == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView mainRow = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
				tableROB_PotwierdzWyp.ReadIdentity(mainRow);
				tableROB_PotwierdzWyp.ReadSyZak(mainRow);
				tableROB_PotwierdzWyp.ReadSyStan(mainRow);
				tableROB_PotwierdzWyp.ReadSyMOd(mainRow);
				tableROB_PotwierdzWyp.ReadSyDok(mainRow);
				tableROB_PotwierdzWyp.ReadNrDok(mainRow);
				tableROB_PotwierdzWyp.ReadSkojarz_SyZak(mainRow);
				tableROB_PotwierdzWyp.ReadSkojarz_SyStan(mainRow);
				tableROB_PotwierdzWyp.ReadSkojarz_SyMod(mainRow);
				tableROB_PotwierdzWyp.ReadSkojarz_SyDok(mainRow);
				tableROB_PotwierdzWyp.ReadSkojarz_NrDok(mainRow);
				tableROB_PotwierdzWyp.ReadSkojarz_SyMag(mainRow);
				// The linked row is fetched only after all main fields are read, because the
				// lookup uses the SyDok just read.
				if (DataSource18tableSDokW != null) {
					 DataSource18tableSDokW.AddQuery("SyDokMin", (object) this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
					 DataSource18tableSDokW.AddQuery("SyDokMax", (object) this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
					DataSource18tableSDokW.ReinitSource();
				}
				if (DataSource18tableSDokW != null) {
					if (DataSource18tableSDokW.HasRow(0)) {
						DataRowView docTypeRow = DataSource18tableSDokW.ReadRow(0);
						tableSDokWLink18.ReadIdentity(docTypeRow);
						tableSDokWLink18.ReadSyDok(docTypeRow);
						tableSDokWLink18.ReadRozch(docTypeRow);
						tableSDokWLink18.ReadPrzych(docTypeRow);
						tableSDokWLink18.ReadZWmag(docTypeRow);
						tableSDokWLink18.ReadMM(docTypeRow);
						tableSDokWLink18.ReadAutoMM(docTypeRow);
						tableSDokWLink18.ReadAutoWyp(docTypeRow);
					}
					else {
						this.tableSDokWLink18.ResetIdentity();
						this.tableSDokWLink18.SyDok.SY_dokumentu_Z = "";
						this.tableSDokWLink18.Rozch.Plus_minus_P = "";
						this.tableSDokWLink18.Przych.Plus_minus_P = "";
						this.tableSDokWLink18.ZWmag.Tak_Nie_P = false;
						this.tableSDokWLink18.MM.Tak_Nie_P = false;
						this.tableSDokWLink18.AutoMM.Tak_Nie_P = false;
						this.tableSDokWLink18.AutoWyp.Tak_Nie_P = false;
					}
				}
			}
			else {
				// In create mode no row is read: fields are set to zero or empty, and the lookup
				// runs with an empty SyDok. This branch always returns true, so in this mode the
				// loop in Run ends only through the Esc check in RowLoadData.
				this.tableROB_PotwierdzWyp.ResetIdentity();
				this.tableSDokWLink18.ResetIdentity();
				this.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
				this.tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
				this.tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
				this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
				this.tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
				this.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = 0;
				this.tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_ = 0;
				this.tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_ = 0;
				this.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = "";
				this.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = 0;
				this.tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z = 0;
				if (DataSource18tableSDokW != null) {
					 DataSource18tableSDokW.AddQuery("SyDokMin", (object) this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
					 DataSource18tableSDokW.AddQuery("SyDokMax", (object) this.tableSDokWLink18.PrepareSyDok(this.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
					DataSource18tableSDokW.ReinitSource();
				}
				if (DataSource18tableSDokW != null) {
					if (DataSource18tableSDokW.HasRow(0)) {
						DataRowView docTypeRow = DataSource18tableSDokW.ReadRow(0);
						tableSDokWLink18.ReadIdentity(docTypeRow);
						tableSDokWLink18.ReadSyDok(docTypeRow);
						tableSDokWLink18.ReadRozch(docTypeRow);
						tableSDokWLink18.ReadPrzych(docTypeRow);
						tableSDokWLink18.ReadZWmag(docTypeRow);
						tableSDokWLink18.ReadMM(docTypeRow);
						tableSDokWLink18.ReadAutoMM(docTypeRow);
						tableSDokWLink18.ReadAutoWyp(docTypeRow);
					}
					else {
						this.tableSDokWLink18.ResetIdentity();
						this.tableSDokWLink18.SyDok.SY_dokumentu_Z = "";
						this.tableSDokWLink18.Rozch.Plus_minus_P = "";
						this.tableSDokWLink18.Przych.Plus_minus_P = "";
						this.tableSDokWLink18.ZWmag.Tak_Nie_P = false;
						this.tableSDokWLink18.MM.Tak_Nie_P = false;
						this.tableSDokWLink18.AutoMM.Tak_Nie_P = false;
						this.tableSDokWLink18.AutoWyp.Tak_Nie_P = false;
					}
				}
			}
			// Reattached here so that RowInitialize's changes to SyDok can refresh the linked row.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Always returns false, whatever the subtasks do with the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskUsun_EMAT != null) {
				TaskUsun_EMAT.ProcessKeys(sendKeyBack);
			}
			if (TaskUsun_WYP != null) {
				TaskUsun_WYP.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
