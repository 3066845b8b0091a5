/*
 * Carries out the save step of an account edit held by the Modyfikacja parent. OK.Run pushes its
 * own ExecutionControl on the form stack, starts an IiCentr program and opens a view over the TPK
 * table. It then walks that view through RowLoadData, RowInitialize and the mode-driven Insert,
 * Update or Delete. For each row, OK compares the parent's Z_ and v_ account attributes and hands
 * both to IiInfo_roczne_PROC when they differ. It then runs the child tasks NAZWA, Rozw_saldo,
 * MOD_ALL and Grupa_sald_1, plus Grupa_KAS in one case. NAZWA and Rozw_saldo each open their own
 * filtered TPK view from the edited account number and type, and write the v_ account name or the
 * v_RS flag into the rows they load; after the loop OK writes the account number and a modified
 * flag to an ancestor and queues Esc.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
namespace EMat.PlusPlan_kont_PR {
	/// <summary>
	/// Top-level task of this file. Its parent is the Modyfikacja form, whose Z_ and v_ fields
	/// supply every value written here. The Task and Progi fields hold the child tasks and programs
	/// it starts, so that Terminate, CloseForm and ProcessKeys can reach them.
	/// </summary>
	public class OK {
		/// <summary>
		/// Created fresh by each Run and pushed on FormStack for the length of the run; the other
		/// methods read its mode, sort order and current row from it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Modyfikacja parent;
		/// <summary>
		/// Set by InitDatabase from viewMagicTPK.GetSource, read row by row in DataInitialize, and
		/// cleared to null by Terminate.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
		public NAZWA TaskNAZWA;
		public Rozw_saldo TaskRozw_saldo;
		public MOD_ALL TaskMOD_ALL;
		public Grupa_sald_1 TaskGrupa_sald_1;
		public Grupa_KAS TaskGrupa_KAS;
		/// <summary>
		/// Replaced on each TaskInitialize; any earlier instance is terminated first.
		/// </summary>
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
		/// <summary>
		/// View over the TPK table; the Insert, Update or Delete in Run acts on whatever record
		/// DataInitialize loaded into it.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Backing fields for the two comparison lines that RowInitialize builds; RegisterFields
		/// registers both on reflect under the names WAR Info S and WAR Info N.
		/// </summary>
		private LannoDex.DataLinia_wydruku data_WAR_Info_S = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_WAR_Info_N = new LannoDex.DataLinia_wydruku();
		/// <summary>
		/// Leaves parent unset; parent must be assigned before Run, because RowInitialize and
		/// TaskFinalize read through it. Provide uses the other constructor.
		/// </summary>
		public OK() {
			RegisterFields();
		}
		public OK(Modyfikacja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual LannoDex.DataLinia_wydruku WAR_Info_S {
			get {
				return(data_WAR_Info_S);
			}
		}
		public virtual LannoDex.DataLinia_wydruku WAR_Info_N {
			get {
				return(data_WAR_Info_N);
			}
		}
		/// <summary>
		/// Creates the field stack for this instance and registers both comparison lines on it;
		/// both constructors call this, so reflect is set on every instance.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_WAR_Info_S.Register(reflect, "WAR Info S");
			data_WAR_Info_N.Register(reflect, "WAR Info N");
		}
		/// <summary>
		/// Clears the dirty marks on both comparison lines and on the view; RowLoadData calls it
		/// after each read, so a freshly loaded row starts clean before RowInitialize assigns to
		/// it.
		/// </summary>
		private void ResetDirty() {
			this.WAR_Info_S.isDirty_Linia_wydruku = false;
			this.WAR_Info_N.isDirty_Linia_wydruku = false;
			this.viewMagicTPK.ResetDirty();
		}
		/// <summary>
		/// Factory used by the parent; builds a new instance bound to parentControl on every call.
		/// </summary>
		public static EMat.PlusPlan_kont_PR.OK Provide(EMat.PlusPlan_kont_PR.Modyfikacja parentControl) {
			return(new EMat.PlusPlan_kont_PR.OK(parentControl));
		}
		/// <summary>
		/// Terminates any IiCentr program left from an earlier run before obtaining a new one from
		/// the class repository and running it, so ProgiCentr references only the latest one.
		/// </summary>
		private void TaskInitialize() {
			if(ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run();
		}
		/// <summary>
		/// Runs after the row loop and needs parent plus three more parent links to be non-null. It
		/// marks that ancestor as modified and copies the v_synt, v_subs and v_anal values into its
		/// POCZ_synt, POCZ_subs and POCZ_anal. Last, it queues an Esc keystroke through the runtime
		/// keyboard.
		/// </summary>
		private void TaskFinalize() {
			parent.parent.parent.parent.v_MODYFIKACJA = true;
			parent.parent.parent.parent.POCZ_synt.Konto_synt_ = parent.v_synt.Konto_synt_;
			parent.parent.parent.parent.POCZ_subs.Konto_subs_ = parent.v_subs.Konto_subs_;
			parent.parent.parent.parent.POCZ_anal.Konto_anal_ = parent.v_anal.Konto_anal_;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		}
		/// <summary>
		/// Builds two comparison lines: one from the parent's Z_ fields and one from the matching
		/// v_ fields. Each part is trimmed and the czynne flag is rendered as T or N.
		/// </summary>
		private void RowInitialize() {
			WAR_Info_S.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(parent.Z_Nazwa_konta.NZ_konta) + KMPRuntime.Lang.Strings.STrim(parent.Z_RD_konta.RD_konta_P) + KMPRuntime.Lang.Strings.STrim(parent.Z_TP_konta.TP_konta_P) + KMPRuntime.Lang.Strings.STrim(parent.Z_RD_anal.RD_analityk_P) + (parent.Z_czynne.Tak_Nie_P ? "T":"N");
			WAR_Info_N.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(parent.v_NZ_konta.NZ_konta) + KMPRuntime.Lang.Strings.STrim(parent.v_RD_konta.RD_konta_P) + KMPRuntime.Lang.Strings.STrim(parent.v_TP_konta.TP_konta_P) + KMPRuntime.Lang.Strings.STrim(parent.v_RD_anal.RD_analityk_P) + (parent.v_czynne.Tak_Nie_P ? "T":"N");
			// The comparison ignores case and outer whitespace. For example, name parts "Kasa "
			// and "KASA" trim and upper-case to the same text, so no change record is sent. The
			// rozrach flag is not part of these lines, so a change in it alone does not reach
			// IiInfo_roczne_PROC.
			if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(WAR_Info_S.Linia_wydruku).ToUpper(), KMPRuntime.Lang.Strings.STrim(WAR_Info_N.Linia_wydruku).ToUpper())) {
				// The change record passed on holds table code TPK, the untrimmed Z_ and v_ values
				// with both T/N flags appended, the account key in forward and reversed part
				// order, and change mode M.
				ProgiInfo_roczne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiInfo_roczne_PROC>(this);
				EMat.AllPrograms.IiInfo_roczne_PROC infoProgram = ProgiInfo_roczne_PROC;
				string tableCode = "TPK";
				string oldValues = parent.Z_Nazwa_konta.NZ_konta + parent.Z_RD_konta.RD_konta_P + parent.Z_TP_konta.TP_konta_P + parent.Z_RD_anal.RD_analityk_P + (parent.Z_czynne.Tak_Nie_P ? "T":"N") + (parent.Z_rozrach.Tak_Nie_P ? "T":"N");
				string newValues = parent.v_NZ_konta.NZ_konta + parent.v_RD_konta.RD_konta_P + parent.v_TP_konta.TP_konta_P + parent.v_RD_anal.RD_analityk_P + (parent.v_czynne.Tak_Nie_P ? "T":"N") + (parent.v_rozrach.Tak_Nie_P ? "T":"N");
				// Key parts are formatted with Language.Str pictures; the reversed key puts the
				// TP_Pola_TPK type first and the synt part last.
				string accountKey = Language.Str(parent.v_synt.Konto_synt_, "###P0Z0") + Language.Str(parent.v_subs.Konto_subs_, "####P0Z0") + Language.Str(parent.v_anal.Konto_anal_, "#######P0Z0") + parent.v_TP_pola.TP_Pola_TPK;
				string accountKeyReversed = parent.v_TP_pola.TP_Pola_TPK + Language.Str(parent.v_anal.Konto_anal_, "#######P0Z0") + Language.Str(parent.v_subs.Konto_subs_, "####P0Z0") + Language.Str(parent.v_synt.Konto_synt_, "###P0Z0");
				string changeMode = "M";
				infoProgram.Run(tableCode, oldValues, newValues, accountKey, accountKeyReversed, changeMode);
			}
			// Child tasks run one after another in this order, each to completion before the next
			// starts, and each field keeps its instance so Terminate can reach it.
			TaskNAZWA = NAZWA.Provide(this);
			TaskNAZWA.Run();
			TaskRozw_saldo = Rozw_saldo.Provide(this);
			TaskRozw_saldo.Run();
			TaskMOD_ALL = MOD_ALL.Provide(this);
			TaskMOD_ALL.Run();
			TaskGrupa_sald_1 = Grupa_sald_1.Provide(this);
			TaskGrupa_sald_1.Run();
			// Grupa_KAS runs only when the edited type is "1", parent.PAM_Czy_wyl_saldo is true
			// and v_Czy_wyl_saldo_ is false. First one instance runs with true, then a fresh
			// instance runs without arguments, and the field ends up holding the second.
			if(KMPRuntime.Lang.Strings.StrEquals(parent.v_TP_pola.TP_Pola_TPK, "1") && parent.PAM_Czy_wyl_saldo && !parent.v_Czy_wyl_saldo_.Tak_Nie_P) {
				TaskGrupa_KAS = Grupa_KAS.Provide(this);
				TaskGrupa_KAS.Run(true);
				TaskGrupa_KAS = Grupa_KAS.Provide(this);
				TaskGrupa_KAS.Run();
			}
		}
		/// <summary>
		/// Opens the TPK view with an empty where filter. It sorts by the custom sort when one is
		/// active, otherwise by the key from GetKey(1, true). InitSource is skipped when GetSource
		/// returns null, and DataInitialize then reports no rows outside create mode.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			this.viewMagicTPK.CreateTable();
			this.viewMagicTPK.SetWhereFilter("");
			this.viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
			if(DataSourceviewMagicTPK != null) {
				DataSourceviewMagicTPK.InitSource();
			}
		}
		/// <summary>
		/// Pushes a new ExecutionControl, starts IiCentr, opens the view and loops rows until
		/// RowLoadData returns false. It then finalizes, terminates the children and pops the
		/// control. Within each row, RowInitialize runs before the write, so all child tasks finish
		/// before the row's own Insert, Update or Delete.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			for(int row = 0; this.RowLoadData(row); row++) {
				this.RowInitialize();
				// The three mode checks are independent; the ExecutionControl mode decides which
				// view operations run on the loaded row.
				if(executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
				}
				if(executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
				}
				if(executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates each child task and program that is still referenced, then closes forms,
		/// drops the data source and clears the view's identity, so a later Run starts with nothing
		/// loaded.
		/// </summary>
		public virtual void Terminate() {
			if(TaskNAZWA != null) {
				TaskNAZWA.Terminate();
			}
			if(TaskRozw_saldo != null) {
				TaskRozw_saldo.Terminate();
			}
			if(TaskMOD_ALL != null) {
				TaskMOD_ALL.Terminate();
			}
			if(TaskGrupa_sald_1 != null) {
				TaskGrupa_sald_1.Terminate();
			}
			if(TaskGrupa_KAS != null) {
				TaskGrupa_KAS.Terminate();
			}
			if(ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			if(ProgiInfo_roczne_PROC != null) {
				ProgiInfo_roczne_PROC.Terminate();
			}
			this.CloseForm();
			this.DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}
		/// <summary>
		/// Forwards CloseForm to each non-null child; Terminate calls this after terminating them.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskNAZWA != null) {
				TaskNAZWA.CloseForm();
			}
			if(TaskRozw_saldo != null) {
				TaskRozw_saldo.CloseForm();
			}
			if(TaskMOD_ALL != null) {
				TaskMOD_ALL.CloseForm();
			}
			if(TaskGrupa_sald_1 != null) {
				TaskGrupa_sald_1.CloseForm();
			}
			if(TaskGrupa_KAS != null) {
				TaskGrupa_KAS.CloseForm();
			}
			if(ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
			if(ProgiInfo_roczne_PROC != null) {
				ProgiInfo_roczne_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Returns whether row RowNumber was loaded for processing, with keys disabled while
		/// loading. isReloadRequest starts true, so the || short-circuits and the keyboard poll is
		/// not evaluated. As soon as CurrentDataRow holds anything other than -1, the method
		/// returns false without reading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool retval;
			bool isReloadRequest = true;
			isReloadRequest = isReloadRequest || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(isReloadRequest) {
					executionControl.DisableKeys = false;
					return(false);
				}
			}
			retval = this.DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was found. After a first call with row 0 it
			// holds 0, so the next call, with row 1, ends the loop at the check above.
			executionControl.CurrentDataRow = RowNumber;
			if(retval == true) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}
		/// <summary>
		/// Outside create mode, loads the identity of row RowNumber and returns false when there is
		/// no data source or no such row. In create mode it only clears the identity and returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				this.viewMagicTPK.ResetIdentity();
				if(DataSourceviewMagicTPK == null) {
					return(false);
				}
				if(!this.DataSourceviewMagicTPK.HasRow(RowNumber)) {
					return(false);
				}
				System.Data.DataRowView rowData = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(rowData);
			}
			else {
				viewMagicTPK.ResetIdentity();
			}
			return(true);
		}
		/// <summary>
		/// Offers the key to each non-null child in turn, except ProgiCentr. Every child's result
		/// is ignored, and the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			bool keyProcessed = false;
			if(TaskNAZWA != null) {
				TaskNAZWA.ProcessKeys(sendKeyBack);
			}
			if(TaskRozw_saldo != null) {
				TaskRozw_saldo.ProcessKeys(sendKeyBack);
			}
			if(TaskMOD_ALL != null) {
				TaskMOD_ALL.ProcessKeys(sendKeyBack);
			}
			if(TaskGrupa_sald_1 != null) {
				TaskGrupa_sald_1.ProcessKeys(sendKeyBack);
			}
			if(TaskGrupa_KAS != null) {
				TaskGrupa_KAS.ProcessKeys(sendKeyBack);
			}
			if(ProgiInfo_roczne_PROC != null) {
				ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
			}
			return(keyProcessed);
		}
	}
	/// <summary>
	/// Child of OK that writes the parent form's v_NZ_konta name into the NzKonta column of TPK
	/// rows selected by the edited account number and type.
	/// </summary>
	public class NAZWA {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public OK parent;
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
		public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
		public NAZWA() {
			RegisterFields();
		}
		public NAZWA(OK parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers only the view columns this task reads or writes: the three account parts, the
		/// type and the name.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterNzKonta(reflect);
		}
		private void ResetDirty() {
			this.viewMagicTPK.ResetDirty();
		}
		public static EMat.PlusPlan_kont_PR.NAZWA Provide(EMat.PlusPlan_kont_PR.OK parentControl) {
			return(new EMat.PlusPlan_kont_PR.NAZWA(parentControl));
		}
		/// <summary>
		/// Each loaded row receives the name from parent.parent, two links up at the Modyfikacja
		/// form.
		/// </summary>
		private void RowInitialize() {
			viewMagicTPK.NzKonta = parent.parent.v_NZ_konta.NZ_konta;
		}
		/// <summary>
		/// Filter ranges depend on the edited type. For type "1" and synt 201: SlSynt = 201, SlSubs
		/// 0 to 9999, SlAnal 0 to 9999999, type "1" to "3". For type "2" with subs 5: SlSubs must
		/// be 5 and SlAnal keeps the full range. For type "3", both subs and anal must match
		/// exactly and the type range is "3" to "3".
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,Waluta");
			this.viewMagicTPK.CreateTable();
			this.viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK >= @TypKontaTPKMin))) AND ((@TypKontaTPKMaxOption = 1) OR ((TypKontaTPK <= @TypKontaTPKMax)))");
			this.viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
			if(DataSourceviewMagicTPK != null) {
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK, "1") ? 0 : parent.parent.v_subs.Konto_subs_)));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK, "1") ? 9999 : parent.parent.v_subs.Konto_subs_)));
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK, "3") ? parent.parent.v_anal.Konto_anal_ : 0)));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK, "3") ? parent.parent.v_anal.Konto_anal_ : 9999999)));
				// The type bounds go through AddOption rather than AddQuery. The filter skips a
				// type bound whenever its matching @...Option parameter equals 1.
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK(parent.parent.v_TP_pola.TP_Pola_TPK));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.InitSource();
			}
		}
		/// <summary>
		/// Same row loop as OK.Run, without IiCentr or finalization: open the filtered view,
		/// process rows until RowLoadData returns false, terminate, then pop the control.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			for(int row = 0; this.RowLoadData(row); row++) {
				this.RowInitialize();
				if(executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
				}
				if(executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
				}
				if(executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			this.CloseForm();
			this.DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Same stopping rule as OK.RowLoadData: once CurrentDataRow holds a value other than -1,
		/// the call returns false before reading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool retval;
			bool isReloadRequest = true;
			isReloadRequest = isReloadRequest || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(isReloadRequest) {
					executionControl.DisableKeys = false;
					return(false);
				}
			}
			retval = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(retval == true) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}
		/// <summary>
		/// Outside create mode, reads the identity and the five registered columns of row
		/// RowNumber. In create mode it clears the identity, sets the numbers to 0 and the strings
		/// to empty.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				this.viewMagicTPK.ResetIdentity();
				if(DataSourceviewMagicTPK == null) {
					return(false);
				}
				if(!this.DataSourceviewMagicTPK.HasRow(RowNumber)) {
					return(false);
				}
				System.Data.DataRowView rowData = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(rowData);
				viewMagicTPK.ReadSlSynt(rowData);
				viewMagicTPK.ReadSlSubs(rowData);
				viewMagicTPK.ReadSlAnal(rowData);
				viewMagicTPK.ReadTypKontaTPK(rowData);
				viewMagicTPK.ReadNzKonta(rowData);
			}
			else {
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0L;
				viewMagicTPK.SlSubs = 0L;
				viewMagicTPK.SlAnal = 0L;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.NzKonta = "";
			}
			return(true);
		}
		/// <summary>
		/// No key handling here; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			bool keyProcessed = false;
			return(keyProcessed);
		}
	}
	/// <summary>
	/// Child of OK that writes the v_RS flag into the RozwSald column of TPK rows chosen by the
	/// same filter as NAZWA.
	/// </summary>
	public class Rozw_saldo {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public OK parent;
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
		public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
		public Rozw_saldo() {
			RegisterFields();
		}
		public Rozw_saldo(OK parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterRozwSald(reflect);
		}
		private void ResetDirty() {
			this.viewMagicTPK.ResetDirty();
		}
		public static EMat.PlusPlan_kont_PR.Rozw_saldo Provide(EMat.PlusPlan_kont_PR.OK parentControl) {
			return(new EMat.PlusPlan_kont_PR.Rozw_saldo(parentControl));
		}
		/// <summary>
		/// Assigns RozwSald only when v_RS differs from Z_RS; otherwise the row keeps the value
		/// just read from the table.
		/// </summary>
		private void RowInitialize() {
			if(parent.parent.v_RS.Tak_Nie_P != parent.parent.Z_RS.Tak_Nie_P) {
				viewMagicTPK.RozwSald = parent.parent.v_RS.Tak_Nie_P;
			}
		}
		/// <summary>
		/// Builds the same filter and parameters as NAZWA.InitDatabase, with RozwSald in place of
		/// NzKonta among the fields.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,RozwSald,Waluta");
			this.viewMagicTPK.CreateTable();
			this.viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK >= @TypKontaTPKMin))) AND ((@TypKontaTPKMaxOption = 1) OR ((TypKontaTPK <= @TypKontaTPKMax)))");
			this.viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
			if(DataSourceviewMagicTPK != null) {
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK, "1") ? 0 : parent.parent.v_subs.Konto_subs_)));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK, "1") ? 9999 : parent.parent.v_subs.Konto_subs_)));
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK, "3") ? parent.parent.v_anal.Konto_anal_ : 0)));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal((KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK, "3") ? parent.parent.v_anal.Konto_anal_ : 9999999)));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK(parent.parent.v_TP_pola.TP_Pola_TPK));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			for(int row = 0; this.RowLoadData(row); row++) {
				this.RowInitialize();
				if(executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
				}
				if(executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
				}
				if(executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			this.CloseForm();
			this.DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Unlike OK and NAZWA, there is no CurrentDataRow check. Outside create mode the loop
		/// continues until DataInitialize finds no row at RowNumber; for example, rows 0, 1 and 2
		/// load and the call with 3 returns false. skip is always false, so no loaded row is
		/// rejected.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool retval = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			if(retval == true && skip == false) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}
		/// <summary>
		/// Loads the identity plus the account parts, type and RozwSald; in create mode these start
		/// at 0, empty and false.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				this.viewMagicTPK.ResetIdentity();
				if(DataSourceviewMagicTPK == null) {
					return(false);
				}
				if(!this.DataSourceviewMagicTPK.HasRow(RowNumber)) {
					return(false);
				}
				System.Data.DataRowView rowData = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(rowData);
				viewMagicTPK.ReadSlSynt(rowData);
				viewMagicTPK.ReadSlSubs(rowData);
				viewMagicTPK.ReadSlAnal(rowData);
				viewMagicTPK.ReadTypKontaTPK(rowData);
				viewMagicTPK.ReadRozwSald(rowData);
			}
			else {
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0L;
				viewMagicTPK.SlSubs = 0L;
				viewMagicTPK.SlAnal = 0L;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.RozwSald = false;
			}
			return(true);
		}
		/// <summary>
		/// No key handling; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			bool keyProcessed = false;
			return(keyProcessed);
		}
	}
}
