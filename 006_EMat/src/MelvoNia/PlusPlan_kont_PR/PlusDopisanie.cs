/*
 * Drives a modal dialog whose row finalization branches on the v_TP_pola value "1", "2" or "3",
 * backed by five lookup views over Plus_TPK, Plus_zlozone, Plus_czynne and WYKAZ_analityk. Run
 * wires a fresh ExecutionControl and shows the form; RowLoadData finalizes the previous row, loads
 * the next through DataInitialize, binds controls, clears dirty flags and runs RowInitialize.
 * RowFinalize may run a decision dialog, copies position 1 values down to positions 2 and 3, and
 * runs the D_typ and Pocz_bazy child tasks in a fixed order. State that outlives one dialog lives
 * on parent.parent: v_Czy_wywolac_dopisz, v_poziom_dopisania and the saved synt/subs numbers,
 * which RowFinalize writes and TaskInitialize reads back and clears. Terminate is guarded against
 * reentry; it finalizes the row, terminates and closes each child it holds, then releases the view
 * sources.
 */
namespace EMat.PlusPlan_kont_PR
{
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;


	// Program _ PlusDopisanie

	public partial class PlusDopisanie : Form
	{
		
		// Jednostkowy formularz okna dialogowego
		
		// MAIN SECTION
		
		private void RegisterFields()
		{
			// Register the dialog fields in order to enable indirect access to fields
			
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			// Each field is registered under a quoted name that is its key for indirect access, so
			// the string must stay in step with any lookup by that name; data_ wrappers register
			// themselves, while plain members are registered with four delegates.
			data_v_TP_pola.Register(reflect, "v-TP pola");
			data_v_synt.Register(reflect, "v-synt");
			// The four delegates are, in order: read the property, write the property, write the
			// field_ backing member directly, and report the isDirty flag; every plain member
			// below follows the same pattern.
			reflect.Register("v-jest syntetyka", null, typeof(bool),
				delegate() {
					return v_jest_syntetyka;
				},
				delegate(object val) {
					v_jest_syntetyka = (bool)val;
				},
				delegate(object val) {
					field_v_jest_syntetyka = (bool)val;
				},
				delegate() {
					return isDirty_v_jest_syntetyka;
				});
			// Each view link registers its own columns, and the sets differ: link 62 adds SlSubs,
			// and link 105 adds SlSubs and SlAnal but leaves out RdKonta, TpKonta, Rozrach,
			// SlowAnal, RodzAnal and RozwSald.
			viewMagicTPKLink15.RegisterSlSynt(reflect);
			viewMagicTPKLink15.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink15.RegisterNzKonta(reflect);
			viewMagicTPKLink15.RegisterRdKonta(reflect);
			viewMagicTPKLink15.RegisterTpKonta(reflect);
			viewMagicTPKLink15.RegisterRozrach(reflect);
			viewMagicTPKLink15.RegisterSlowAnal(reflect);
			viewMagicTPKLink15.RegisterRodzAnal(reflect);
			viewMagicTPKLink15.RegisterCzynne(reflect);
			viewMagicTPKLink15.RegisterRozwSald(reflect);
			data_v_NZ_synt.Register(reflect, "v-NZ synt");
			data_v_subs.Register(reflect, "v-subs");
			reflect.Register("v-jest subsyntetyka", null, typeof(bool),
				delegate() {
					return v_jest_subsyntetyka;
				},
				delegate(object val) {
					v_jest_subsyntetyka = (bool)val;
				},
				delegate(object val) {
					field_v_jest_subsyntetyka = (bool)val;
				},
				delegate() {
					return isDirty_v_jest_subsyntetyka;
				});
			viewMagicTPKLink62.RegisterSlSynt(reflect);
			viewMagicTPKLink62.RegisterSlSubs(reflect);
			viewMagicTPKLink62.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink62.RegisterNzKonta(reflect);
			viewMagicTPKLink62.RegisterRdKonta(reflect);
			viewMagicTPKLink62.RegisterTpKonta(reflect);
			viewMagicTPKLink62.RegisterRozrach(reflect);
			viewMagicTPKLink62.RegisterSlowAnal(reflect);
			viewMagicTPKLink62.RegisterRodzAnal(reflect);
			viewMagicTPKLink62.RegisterCzynne(reflect);
			viewMagicTPKLink62.RegisterRozwSald(reflect);
			data_v_NZ_subs.Register(reflect, "v-NZ subs");
			data_v_anal.Register(reflect, "v-anal");
			reflect.Register("v-jest analityka", null, typeof(bool),
				delegate() {
					return v_jest_analityka;
				},
				delegate(object val) {
					v_jest_analityka = (bool)val;
				},
				delegate(object val) {
					field_v_jest_analityka = (bool)val;
				},
				delegate() {
					return isDirty_v_jest_analityka;
				});
			viewMagicTPKLink105.RegisterSlSynt(reflect);
			viewMagicTPKLink105.RegisterSlSubs(reflect);
			viewMagicTPKLink105.RegisterSlAnal(reflect);
			viewMagicTPKLink105.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink105.RegisterNzKonta(reflect);
			viewMagicTPKLink105.RegisterCzynne(reflect);
			data_v_NZ_anal.Register(reflect, "v-NZ anal");
			// The numbered 1/2/3 variables are the positions that RowFinalize cascades, copying
			// position 1 into 2 and 3, or 2 into 3, before the D_typ tasks run.
			data_v_1_RD_konta.Register(reflect, "v-1 RD konta");
			data_v_2_RD_konta.Register(reflect, "v-2 RD konta");
			data_v_3_RD_konta.Register(reflect, "v-3 RD konta");
			data_v_1_TP_konta.Register(reflect, "v-1 TP konta");
			data_v_2_TP_konta.Register(reflect, "v-2 TP konta");
			data_v_3_TP_konta.Register(reflect, "v-3 TP konta");
			data_v_1_RS.Register(reflect, "v-1 RS");
			data_v_2_RS.Register(reflect, "v-2 RS");
			data_v_3_RS.Register(reflect, "v-3 RS");
			data_v_1_rozrach.Register(reflect, "v-1 rozrach");
			data_v_2_rozrach.Register(reflect, "v-2 rozrach");
			data_v_3_rozrach.Register(reflect, "v-3 rozrach");
			data_v_1_SL_anal.Register(reflect, "v-1 SL anal");
			data_v_2_SL_anal.Register(reflect, "v-2 SL anal");
			data_v_3_SL_anal.Register(reflect, "v-3 SL anal");
			data_v_1_RD_anal.Register(reflect, "v-1 RD anal");
			// Links 141 and 147 each expose only RdAnalityk, and InitDatabase gives each its own
			// filter.
			viewMagicMelletecAnalLink141.RegisterRdAnalityk(reflect);
			data_v_2_RD_anal.Register(reflect, "v-2 RD anal");
			viewMagicMelletecAnalLink147.RegisterRdAnalityk(reflect);
			data_v_3_RD_anal.Register(reflect, "v-3 RD anal");
			data_v_1_czynne.Register(reflect, "v-1 czynne");
			data_v_2_czynne.Register(reflect, "v-2 czynne");
			data_v_3_czynne.Register(reflect, "v-3 czynne");
			reflect.Register("K-ok", null, typeof(string),
				delegate() {
					return K_ok;
				},
				delegate(object val) {
					K_ok = (string)val;
				},
				delegate(object val) {
					field_K_ok = (string)val;
				},
				delegate() {
					return isDirty_K_ok;
				});
			reflect.Register("K-rezygnuj", null, typeof(string),
				delegate() {
					return K_rezygnuj;
				},
				delegate(object val) {
					K_rezygnuj = (string)val;
				},
				delegate(object val) {
					field_K_rezygnuj = (string)val;
				},
				delegate() {
					return isDirty_K_rezygnuj;
				});
			reflect.Register("v-POM cofnij", null, typeof(string),
				delegate() {
					return v_POM_cofnij;
				},
				delegate(object val) {
					v_POM_cofnij = (string)val;
				},
				delegate(object val) {
					field_v_POM_cofnij = (string)val;
				},
				delegate() {
					return isDirty_v_POM_cofnij;
				});
			reflect.Register("v-czy dopisac", null, typeof(bool),
				delegate() {
					return v_czy_dopisac;
				},
				delegate(object val) {
					v_czy_dopisac = (bool)val;
				},
				delegate(object val) {
					field_v_czy_dopisac = (bool)val;
				},
				delegate() {
					return isDirty_v_czy_dopisac;
				});
			reflect.Register("v-Czy jest RD 1", null, typeof(bool),
				delegate() {
					return v_Czy_jest_RD_1;
				},
				delegate(object val) {
					v_Czy_jest_RD_1 = (bool)val;
				},
				delegate(object val) {
					field_v_Czy_jest_RD_1 = (bool)val;
				},
				delegate() {
					return isDirty_v_Czy_jest_RD_1;
				});
			reflect.Register("v-Czy jest RD 2", null, typeof(bool),
				delegate() {
					return v_Czy_jest_RD_2;
				},
				delegate(object val) {
					v_Czy_jest_RD_2 = (bool)val;
				},
				delegate(object val) {
					field_v_Czy_jest_RD_2 = (bool)val;
				},
				delegate() {
					return isDirty_v_Czy_jest_RD_2;
				});
			reflect.Register("v-Czy INFO", null, typeof(bool),
				delegate() {
					return v_Czy_INFO;
				},
				delegate(object val) {
					v_Czy_INFO = (bool)val;
				},
				delegate(object val) {
					field_v_Czy_INFO = (bool)val;
				},
				delegate() {
					return isDirty_v_Czy_INFO;
				});
		}
		
		/// <summary>
		/// Clears every change flag: members of the data_ wrappers, plain members, and each view
		/// link through its own ResetDirty. RowLoadData calls this right after BindControls so that
		/// freshly loaded values do not count as edits. A newly registered variable also needs its
		/// flag cleared here, or the flag can carry over from the previous row.
		/// </summary>
		private void ResetDirty()
		{
			// Reset dirty field discipline
			v_TP_pola.isDirty_TP_Pola_TPK = false;
			v_synt.isDirty_Konto_synt_ = false;
			isDirty_v_jest_syntetyka = false;
			v_NZ_synt.isDirty_NZ_konta = false;
			v_subs.isDirty_Konto_subs_ = false;
			isDirty_v_jest_subsyntetyka = false;
			v_NZ_subs.isDirty_NZ_konta = false;
			v_anal.isDirty_Konto_anal_ = false;
			isDirty_v_jest_analityka = false;
			v_NZ_anal.isDirty_NZ_konta = false;
			v_1_RD_konta.isDirty_RD_konta_P = false;
			v_2_RD_konta.isDirty_RD_konta_P = false;
			v_3_RD_konta.isDirty_RD_konta_P = false;
			v_1_TP_konta.isDirty_TP_konta_P = false;
			v_2_TP_konta.isDirty_TP_konta_P = false;
			v_3_TP_konta.isDirty_TP_konta_P = false;
			v_1_RS.isDirty_Tak_Nie_P = false;
			v_2_RS.isDirty_Tak_Nie_P = false;
			v_3_RS.isDirty_Tak_Nie_P = false;
			v_1_rozrach.isDirty_Tak_Nie_P = false;
			v_2_rozrach.isDirty_Tak_Nie_P = false;
			v_3_rozrach.isDirty_Tak_Nie_P = false;
			v_1_SL_anal.isDirty_Tak_Nie_P = false;
			v_2_SL_anal.isDirty_Tak_Nie_P = false;
			v_3_SL_anal.isDirty_Tak_Nie_P = false;
			v_1_RD_anal.isDirty_RD_analityk_P = false;
			v_2_RD_anal.isDirty_RD_analityk_P = false;
			v_3_RD_anal.isDirty_RD_analityk_P = false;
			v_1_czynne.isDirty_Tak_Nie_P = false;
			v_2_czynne.isDirty_Tak_Nie_P = false;
			v_3_czynne.isDirty_Tak_Nie_P = false;
			isDirty_K_ok = false;
			isDirty_K_rezygnuj = false;
			isDirty_v_POM_cofnij = false;
			isDirty_v_czy_dopisac = false;
			isDirty_v_Czy_jest_RD_1 = false;
			isDirty_v_Czy_jest_RD_2 = false;
			isDirty_v_Czy_INFO = false;
			viewMagicTPKLink15.ResetDirty();
			viewMagicTPKLink62.ResetDirty();
			viewMagicTPKLink105.ResetDirty();
			viewMagicMelletecAnalLink141.ResetDirty();
			viewMagicMelletecAnalLink147.ResetDirty();
		}
		
		/// <summary>
		/// Creates a new dialog for the given PlusPlan parent on each call, with nothing cached.
		/// </summary>
		public static PlusDopisanie Provide(PlusPlan parentControl)
		{
			return new PlusDopisanie(parentControl);
		}
		
		// Task section: Initialize
		private void TaskInitialize()
		{
			//{ Object "Plus -Dopisanie" Subform "Plus -Dopisanie"; Line 2 Column 11
			executionControl.BindControls = false;
			
			//{ Event Task-Level Section; Line 11 Column 3
			if ( parent.parent.v_Czy_wywolac_dopisz) 
			{
				// The saved synt and subs numbers are restored only when a previous RowFinalize
				// left the grandparent's v_Czy_wywolac_dopisz true. BindControls is off at this
				// point, so the assignments run unbound, as they do during loading in RowLoadData.
				v_synt.Konto_synt_ = parent.parent.v_SYNT_w_dopisz_POM.Konto_synt_;
				
				v_subs.Konto_subs_ = parent.parent.v_SUBS_w_Dopisz_POM.Konto_subs_;
				
				//{ Event Task-Level Section; Line 18 Column 6
				if ( Strings.StrEquals( parent.parent.v_poziom_dopisania.TP_Pola_TPK, "2") ) 
				{
					// A saved value of "2" queues one KeyEnter, and "3" queues KeyEnter +
					// KeyEnter; the keys are put into the keyboard queue rather than handled here.
					Keyboard.KeyPut( EventDefs.KeyEnter );
				}
				
				//{ Event Task-Level Section; Line 21 Column 6
				if ( Strings.StrEquals( parent.parent.v_poziom_dopisania.TP_Pola_TPK, "3") ) 
				{
					Keyboard.KeyPut( EventDefs.KeyEnter + EventDefs.KeyEnter );
				}
			}
			
			//{ Event Task-Level Section; Line 26 Column 3
			parent.parent.v_Czy_wywolac_dopisz = false;
			
			// The grandparent flag was cleared whether or not it was set, so a later
			// TaskInitialize restores nothing unless RowFinalize sets the flag again.
			executionControl.BindControls = true;
		}
		
		// Task section: Finalize
		public virtual void TaskFinalize()
		{
			// The body runs at most once, because IsActive is switched off on the first call, and
			// Terminate clears it as well.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		// Row section: Initialize
		public virtual void RowInitialize()
		{
			//{ Object "Plus -Dopisanie" Subform "Plus -Dopisanie"; Line 2 Column 11
			recordInitControl.Visible = false;
			// Re-arms RowFinalize for this row visit, since RowFinalize returns early while
			// FinalizeRecord is true.
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}
		
		// Row section: Finalize
		public virtual void RowFinalize()
		{
			// This guard finalizes a row once per visit, even though both RowLoadData and
			// Terminate call RowFinalize.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			
			//{ Event Record-Level Section; Line 80 Column 3
			if (Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2") || Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "3") ) 
			{
				//{ Event Record-Level Section; Line 81 Column 5
				if ( v_czy_dopisac) 
				{
					// The IiTN_decyzja dialog runs only for the value "2" or "3" with
					// v_czy_dopisac set. Its text uses "subsyntetyka" for "2" and "analityka" for
					// "3", it receives the current grandparent flag, and its Odpowiedz result
					// overwrites that flag.
					ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run(
						               "Czy następna " +
						               ((Strings.StrEquals(v_TP_pola.TP_Pola_TPK, "2")) ? "subsyntetyka" : "analityka") +
						               " ?",
						            parent.parent.v_Czy_wywolac_dopisz,
						            true,
						            true
						         );
					parent.parent.v_Czy_wywolac_dopisz = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
				}
			}
			
			//{ Event Record-Level Section; Line 90 Column 3
			if ( parent.parent.v_Czy_wywolac_dopisz) 
			{
				// When the flag is set, the current value and the synt/subs numbers are saved on
				// the grandparent so TaskInitialize can restore them. For example, value "2" with
				// synt 100 stores "2" and 100, and the next TaskInitialize sets synt to 100 and
				// queues one Enter.
				parent.parent.v_poziom_dopisania.TP_Pola_TPK = v_TP_pola.TP_Pola_TPK;
				parent.parent.v_SYNT_w_dopisz_POM.Konto_synt_ = v_synt.Konto_synt_;
				parent.parent.v_SUBS_w_Dopisz_POM.Konto_subs_ = v_subs.Konto_subs_;
			}
			
			//{ Event Record-Level Section; Line 97 Column 3
			if ( (parent.v_nie_koniec) && (Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "1")) && (v_czy_dopisac) ) 
			{
				// v_Czy_INFO is true only while this block's child tasks run, and it is set false
				// again after all three blocks.
				v_Czy_INFO = true;
				
				// For "1" the lower positions are reset: account numbers become 0, and each name
				// becomes dashes of its own length, so a 5-character name turns into "-----".
				v_subs.Konto_subs_ = 0;
				
				v_NZ_subs.NZ_konta = Strings.Repeat("-", Strings.SLength(v_NZ_subs.NZ_konta));
				
				v_anal.Konto_anal_ = 0;
				
				v_NZ_anal.NZ_konta = Strings.Repeat("-", Strings.SLength(v_NZ_anal.NZ_konta));
				
				// The copies cascade in order: v_2 takes v_1, then v_3 takes the new v_2, so each
				// pair leaves all three positions holding the position 1 value. Swapping a pair's
				// two lines would give v_3 the old v_2 instead.
				v_2_RD_konta.RD_konta_P = v_1_RD_konta.RD_konta_P;
				
				v_3_RD_konta.RD_konta_P = v_2_RD_konta.RD_konta_P;
				
				v_2_TP_konta.TP_konta_P = v_1_TP_konta.TP_konta_P;
				
				v_3_TP_konta.TP_konta_P = v_2_TP_konta.TP_konta_P;
				
				v_2_RS.Tak_Nie_P = v_1_RS.Tak_Nie_P;
				
				v_3_RS.Tak_Nie_P = v_2_RS.Tak_Nie_P;
				
				v_2_rozrach.Tak_Nie_P = v_1_rozrach.Tak_Nie_P;
				
				v_3_rozrach.Tak_Nie_P = v_2_rozrach.Tak_Nie_P;
				
				v_2_SL_anal.Tak_Nie_P = v_1_SL_anal.Tak_Nie_P;
				
				v_3_SL_anal.Tak_Nie_P = v_2_SL_anal.Tak_Nie_P;
				
				v_2_RD_anal.RD_analityk_P = v_1_RD_anal.RD_analityk_P;
				
				v_3_RD_anal.RD_analityk_P = v_2_RD_anal.RD_analityk_P;
				
				v_2_czynne.Tak_Nie_P = v_1_czynne.Tak_Nie_P;
				
				v_3_czynne.Tak_Nie_P = v_2_czynne.Tak_Nie_P;
				
				// The tasks run strictly as D_typ_1, D_typ_2, D_typ_3, Pocz_bazy, each followed by
				// ProcessKeys. Each Provide call replaces the stored reference, so Terminate and
				// CloseForm reach only the latest instance of each task.
				TaskD_typ_1 = D_typ_1.Provide( this );
				TaskD_typ_1.Run();
				ProcessKeys(true);
				
				//{ Event Record-Level Section; Line 130 Column 5
				
				TaskD_typ_2 = D_typ_2.Provide( this );
				TaskD_typ_2.Run();
				ProcessKeys(true);
				
				//{ Event Record-Level Section; Line 131 Column 5
				
				TaskD_typ_3 = D_typ_3.Provide( this );
				TaskD_typ_3.Run();
				ProcessKeys(true);
				
				//{ Event Record-Level Section; Line 132 Column 5
				
				TaskPocz_bazy = Pocz_bazy.Provide( this );
				TaskPocz_bazy.Run();
				ProcessKeys(true);
				
				// Clearing v_czy_dopisac stops the "2" and "3" blocks below from also running in
				// this pass if a task changed v_TP_pola.
				v_czy_dopisac = false;
				
			}
			
			//{ Event Record-Level Section; Line 141 Column 3
			if ( (parent.v_nie_koniec) && (Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "2")) && (v_czy_dopisac) ) 
			{
				// This is the same pattern one position lower. Only the anal number and name are
				// reset, and only position 2 is copied into 3 before D_typ_2, D_typ_3 and
				// Pocz_bazy run.
				v_Czy_INFO = true;
				
				v_anal.Konto_anal_ = 0;
				
				v_NZ_anal.NZ_konta = Strings.Repeat("-", Strings.SLength(v_NZ_anal.NZ_konta));
				
				v_3_RD_konta.RD_konta_P = v_2_RD_konta.RD_konta_P;
				
				v_3_TP_konta.TP_konta_P = v_2_TP_konta.TP_konta_P;
				
				v_3_RS.Tak_Nie_P = v_2_RS.Tak_Nie_P;
				
				v_3_rozrach.Tak_Nie_P = v_2_rozrach.Tak_Nie_P;
				
				v_3_SL_anal.Tak_Nie_P = v_2_SL_anal.Tak_Nie_P;
				
				v_3_RD_anal.RD_analityk_P = v_2_RD_anal.RD_analityk_P;
				
				v_3_czynne.Tak_Nie_P = v_2_czynne.Tak_Nie_P;
				
				TaskD_typ_2 = D_typ_2.Provide( this );
				TaskD_typ_2.Run();
				ProcessKeys(true);
				
				//{ Event Record-Level Section; Line 165 Column 5
				
				TaskD_typ_3 = D_typ_3.Provide( this );
				TaskD_typ_3.Run();
				ProcessKeys(true);
				
				//{ Event Record-Level Section; Line 166 Column 5
				
				TaskPocz_bazy = Pocz_bazy.Provide( this );
				TaskPocz_bazy.Run();
				ProcessKeys(true);
				
				v_czy_dopisac = false;
				
			}
			
			//{ Event Record-Level Section; Line 172 Column 3
			if ( (parent.v_nie_koniec) && (Strings.StrEquals( v_TP_pola.TP_Pola_TPK, "3")) && (v_czy_dopisac) ) 
			{
				// For "3" nothing is reset or copied; only D_typ_3 and Pocz_bazy run.
				v_Czy_INFO = true;
				
				TaskD_typ_3 = D_typ_3.Provide( this );
				TaskD_typ_3.Run();
				ProcessKeys(true);
				
				//{ Event Record-Level Section; Line 174 Column 5
				
				TaskPocz_bazy = Pocz_bazy.Provide( this );
				TaskPocz_bazy.Run();
				ProcessKeys(true);
				
				v_czy_dopisac = false;
				
			}
			
			// Resetting after the blocks keeps v_Czy_INFO false outside an append run, including
			// when no block matched.
			v_Czy_INFO = false;
			
			ProcessKeys(true);
			
			// Update Views
			if (executionControl.IsUpdateMode)
			{
				// Changes are written back through the five links only in update or create mode;
				// in any other mode the links are not updated.
				viewMagicTPKLink15.Update();
				viewMagicTPKLink62.Update();
				viewMagicTPKLink105.Update();
				viewMagicMelletecAnalLink141.Update();
				viewMagicMelletecAnalLink147.Update();
			}
			if (executionControl.IsCreateMode)
			{
				viewMagicTPKLink15.Update();
				viewMagicTPKLink62.Update();
				viewMagicTPKLink105.Update();
				viewMagicMelletecAnalLink141.Update();
				viewMagicMelletecAnalLink147.Update();
			}
		}
		
		// Event Custom Code Section Activation
		//{ Event Activation Section; Line 186 Column 1
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Runs the Ustaw_dopis task from a user action, and keeps the reference so Terminate
			// and CloseForm can shut it down.
			TaskUstaw_dopis = Ustaw_dopis.Provide( this );
			TaskUstaw_dopis.Run();
			ProcessKeys(true);
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Each view is set up in the same sequence: columns, CreateTable, a WHERE filter whose
		/// @...Min parameters pin the key columns, ordering by GetKey(1, true), and then GetSource.
		/// Terminate later sets each of these sources to null.
		/// </summary>
		private void	InitDatabase()
		{
			// Database Initialization Section

			

			// Setting key fields for table Plus_TPK
			viewMagicTPKLink15.SetFields(
				"SlSynt,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,SlSubs,SlAnal,Waluta");
			
			// Creating virtual table
			viewMagicTPKLink15.CreateTable();
			
			// Setting WHERE filter for the table
			viewMagicTPKLink15.SetWhereFilter("(SlSynt = @SlSyntMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			
			// Sorting view "2: Plus_TPK indeks 2"
			viewMagicTPKLink15.SetOrder(viewMagicTPKLink15.GetKey(1, true));
			DataSource15viewMagicTPK = viewMagicTPKLink15.GetSource();

			

			// Setting key fields for table Plus_zlozone
			viewMagicTPKLink62.SetFields(
				"SlSynt,SlSubs,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,SlAnal,Waluta");
			
			// Creating virtual table
			viewMagicTPKLink62.CreateTable();
			
			// Setting WHERE filter for the table
			viewMagicTPKLink62.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			
			// Sorting view "2: Plus_zlozone indeks 2"
			viewMagicTPKLink62.SetOrder(viewMagicTPKLink62.GetKey(1, true));
			DataSource62viewMagicTPK = viewMagicTPKLink62.GetSource();

			

			// Setting key fields for table Plus_czynne
			viewMagicTPKLink105.SetFields(
				"SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,Czynne,Waluta");
			
			// Creating virtual table
			viewMagicTPKLink105.CreateTable();
			
			// Setting WHERE filter for the table
			viewMagicTPKLink105.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			
			// Sorting view "2: Plus_czynne indeks 2"
			viewMagicTPKLink105.SetOrder(viewMagicTPKLink105.GetKey(1, true));
			DataSource105viewMagicTPK = viewMagicTPKLink105.GetSource();

			

			// Setting key fields for table WYKAZ_analityk
			viewMagicMelletecAnalLink141.SetFields("RdAnalityk");
			
			// Creating virtual table
			viewMagicMelletecAnalLink141.CreateTable();
			
			// Setting WHERE filter for the table
			viewMagicMelletecAnalLink141.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			
			// Sorting view "2: WYKAZ_analityk indeks 2"
			viewMagicMelletecAnalLink141.SetOrder(viewMagicMelletecAnalLink141.GetKey(1, true));
			// Links 141 and 147 are configured identically on RdAnalityk but remain separate links
			// with separate sources.
			DataSource141viewMagicMelletecAnal = viewMagicMelletecAnalLink141.GetSource();

			

			// Setting key fields for table WYKAZ_analityk
			viewMagicMelletecAnalLink147.SetFields("RdAnalityk");
			
			// Creating virtual table
			viewMagicMelletecAnalLink147.CreateTable();
			
			// Setting WHERE filter for the table
			viewMagicMelletecAnalLink147.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			
			// Sorting view "2: WYKAZ_analityk indeks 2"
			viewMagicMelletecAnalLink147.SetOrder(viewMagicMelletecAnalLink147.GetKey(1, true));
			DataSource147viewMagicMelletecAnal = viewMagicMelletecAnalLink147.GetSource();

			
		}
		
		/// <summary>
		/// Builds a fresh ExecutionControl on each Run and hooks PerformGUI as the flow, with
		/// InitializeForm and Terminate as callbacks. It then registers the update handlers and
		/// shows the form modally; Terminate undoes the registration with UnregisterUpdateHandlers.
		/// </summary>
		public virtual void Run()
		{
			// Modal dialog box PlusDopisanie activation
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// IsTerminating makes the body run once: OnClosed calls Terminate, and CloseForm,
			// called from here, may close the form, which would otherwise lead back here.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The current row is finalized before the task, so a pending append in RowFinalize
			// still runs on close unless the row was already finalized.
			RowFinalize();
			TaskFinalize();
			
			// Terminate tasks
			if (TaskD_typ_1 != null)
			{
				TaskD_typ_1.Terminate();
			}
			if (TaskD_typ_2 != null)
			{
				TaskD_typ_2.Terminate();
			}
			if (TaskD_typ_3 != null)
			{
				TaskD_typ_3.Terminate();
			}
			if (TaskUstaw_dopis != null)
			{
				TaskUstaw_dopis.Terminate();
			}
			if (TaskPocz_bazy != null)
			{
				TaskPocz_bazy.Terminate();
			}
			// Terminate forms
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			// Marking the dialog inactive here stops PlusDopisanie_Click from refocusing controls
			// once teardown has begun.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Virtual tables/views tear-down
			DataSource15viewMagicTPK = null;
			viewMagicTPKLink15.ResetIdentity();
			DataSource62viewMagicTPK = null;
			viewMagicTPKLink62.ResetIdentity();
			DataSource105viewMagicTPK = null;
			viewMagicTPKLink105.ResetIdentity();
			DataSource141viewMagicMelletecAnal = null;
			viewMagicMelletecAnalLink141.ResetIdentity();
			DataSource147viewMagicMelletecAnal = null;
			viewMagicMelletecAnalLink147.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, reached through Terminate, skips Close on
			// a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Once termination is done, focus returns to the parent form.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		// Close form normally
		public virtual void CloseForm()
		{
			// Closes the children in the same order Terminate uses, then closes the form itself.
			if (TaskD_typ_1 != null)
			{
				TaskD_typ_1.CloseForm();
			}
			if (TaskD_typ_2 != null)
			{
				TaskD_typ_2.CloseForm();
			}
			if (TaskD_typ_3 != null)
			{
				TaskD_typ_3.CloseForm();
			}
			if (TaskUstaw_dopis != null)
			{
				TaskUstaw_dopis.CloseForm();
			}
			if (TaskPocz_bazy != null)
			{
				TaskPocz_bazy.CloseForm();
			}
			// Terminate forms
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
			// Close is called only on a visible form that is not already inside OnClosed, which
			// avoids closing it twice.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void PlusDopisanie_Click(object sender, EventArgs e)
		{
			// Clicking the form refocuses the current control, but only while the dialog is
			// active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the previous row is finalized and the new one is loaded,
			// and both exit paths below re-enable them.
			executionControl.DisableKeys = true;
			// Apply changes made by the former visit to this table row
			if (executionControl.CurrentDataRow != -1)
			{
				// A value of -1 means no row has been visited yet, so the first load skips
				// finalizing.
				RowFinalize();
			}
			
			// Make form's data variables temporary not bound to their source
			// so that loading data rows will not set their dirty field
			executionControl.BindControls = false;
			
			// Load the new table row
			bool status = DataInitialize(RowNumber);
			// Increment row finalizer's "row visit" counter
			executionControl.CurrentDataRow = RowNumber;
			
			// Restore form's data variables to a source-bound state
			executionControl.BindControls = true;
			
			// Action on ROW-STATUS TN
			if (status)
			{
				// Display data in the form
				BindControls();
				// Reset "data changed" flags of form's data variables
				ResetDirty();
				// Reenter keyboard for a new interactive session
				executionControl.DisableKeys = false;
				// Automatic row activities
				RowInitialize();
				// Display possible changes resulting from the row automation
				BindControls();
				// Finish row data loading
				return true;
			}
			// We are at the end of the data source
			ResetDirty();
			// At the end of the data source, dirty flags are cleared and keys re-enabled, but
			// BindControls and RowInitialize are skipped and the method returns false.
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
