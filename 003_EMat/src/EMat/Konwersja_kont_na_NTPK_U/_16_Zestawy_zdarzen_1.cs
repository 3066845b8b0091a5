/*
 * Runs a modal pass over the rows of the Zestawy_zdarzen table, one record at a time, and looks up
 * the matching POM_tpk_ntpk row for each one. Run sets up the execution control and hands
 * InitializeForm to it. InitializeForm opens both sources and, for each row that RowLoadData
 * accepts, calls RowInitialize, RowContent and RowFinalize, then inserts, updates or deletes
 * according to the current mode. The link row is found by filtering on the current row's
 * synthetic, sub and analytic account numbers, group symbol and event symbol; v_Jest_KONTO records
 * whether a match was found. Update handlers repeat that lookup whenever one of those key fields
 * changes, and the parent's v_ESC flag ends the pass.
 */
namespace EMat.Konwersja_kont_na_NTPK_U
{
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using System;
	/// <summary>
	/// Each instance keeps its own pair of table buffers, its data sources and its execution
	/// control. Run must be called before any method that touches executionControl, and parent must
	/// be set before any row is processed.
	/// </summary>
	public class _16_Zestawy_zdarzen_1:System.Windows.Forms.Form{
		/// <summary>
		/// Format string passed to the runtime's bool conversions in v_Jest_KONTO_String, for both
		/// reading and writing.
		/// </summary>
		const string format_v_Jest_KONTO = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_Jest_KONTO. It is set to true when the link lookup finds a row and to
		/// false when it finds none.
		/// </summary>
		public bool field_v_Jest_KONTO;
		/// <summary>
		/// Set by the property setter only when the value really changes. It is cleared by
		/// ResetDirty and reported through the reflect registration.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;
		/// <summary>
		/// RowInitialize, RowFinalize and RowLoadData read parent and parent.parent
		/// (P_Czy_NAPRAWIAC_, v_Okres_NTPK, v_ESC), so this must be non-null before the first
		/// record is loaded.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public EMat.Konwersja_kont_na_NTPK_U.Konwersja_BAZ parent;
		/// <summary>
		/// Row buffer for the table being iterated. DataInitialize fills it, and the mode branches
		/// in InitializeForm write it back.
		/// </summary>
		public LannoDex.TableZestawy_zdarzen tableZestawy_zdarzen = new LannoDex.TableZestawy_zdarzen();
		/// <summary>
		/// Buffer for the single linked row. It is refilled after every lookup, or reset to zeros
		/// and empty strings when no row matches.
		/// </summary>
		public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();
		/// <summary>
		/// Null until InitDatabase runs, and set back to null by Terminate. DataInitialize returns
		/// false while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableZestawy_zdarzen;
		/// <summary>
		/// Every lookup site checks this for null before querying, so a lookup made before
		/// InitDatabase or after Terminate leaves the link buffer unchanged.
		/// </summary>
		DataEngine DataSource5tablePOM_tpk_ntpk;
		/// <summary>
		/// Child programs are created only when they are needed, for example in RowInitialize or
		/// RowFinalize. ProcessKeys, Terminate and CloseForm forward to each one that is non-null.
		/// </summary>
		public EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Subscribers to eventUpdate_v_Jest_KONTO. RegisterUpdateHandlers adds BindControls here,
		/// so a change of v_Jest_KONTO refreshes the display.
		/// </summary>
		EventHandler hwi;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen park controls: recordInitControl has TabIndex 0 and recordFinalizeControl has
		/// TabIndex 18. CanAcceptKeys and PerformGUI use them as the start and end of the tab
		/// cycle.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null. RegisterFields must still run after InitializeComponent, because
		/// reflect is built there.
		/// </summary>
		public _16_Zestawy_zdarzen_1():base(){
			
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. parent is assigned before RegisterFields, although registration itself
		/// does not read it.
		/// </summary>
		public _16_Zestawy_zdarzen_1(EMat.Konwersja_kont_na_NTPK_U.Konwersja_BAZ parentControl):base(){
			
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Exposes the fixed bool format. It is virtual so a derived form can change how
		/// v_Jest_KONTO is converted to and from text.
		/// </summary>
		public virtual string Formatv_Jest_KONTO{
			get {
				return format_v_Jest_KONTO;
			}
		}
		/// <summary>
		/// Assigning the same value does nothing. A real change sets the dirty flag and raises the
		/// update event with null event arguments, which through RegisterUpdateHandlers calls
		/// BindControls.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO{
			get {
				return this.field_v_Jest_KONTO;
			}
			set {
				if(this.field_v_Jest_KONTO != value){
					this.field_v_Jest_KONTO = value;
					this.isDirty_v_Jest_KONTO = true;
					if(this.hwi != null){
						this.hwi(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Round-trips the flag through the runtime's string conversion using format_v_Jest_KONTO.
		/// The setter goes through v_Jest_KONTO, so it also marks the value dirty and raises the
		/// event.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String{
			get {
				return KMPRuntime.Lang.Language.Str((object)(this.v_Jest_KONTO), format_v_Jest_KONTO);
			}
			set {
				this.v_Jest_KONTO = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_KONTO, null, false);
			}
		}
		/// <summary>
		/// Subscriptions go straight into hwi, which is the same delegate the setter invokes.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_KONTO{
			add {
				this.hwi+=value;
			}
			remove {
				this.hwi-=value;
			}
		}
		/// <summary>
		/// Each of the five handlers below reacts to one key field of the current row. Each repeats
		/// the link lookup and then refreshes the display, so editing any key field keeps the link
		/// buffer and v_Jest_KONTO in step.
		/// </summary>
		void Update_MPK1TableZestawy_zdarzen(object sender, System.EventArgs e){
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}
		
		void Update_MPK2TableZestawy_zdarzen(object sender, System.EventArgs e){
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}
		
		void Update_MPK3TableZestawy_zdarzen(object sender, System.EventArgs e){
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}
		
		void Update_GrZdarzTableZestawy_zdarzen(object sender, System.EventArgs e){
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}
		
		void Update_ZdarzTableZestawy_zdarzen(object sender, System.EventArgs e){
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}
		
		/// <summary>
		/// Repeats the link lookup for the current Zestawy_zdarzen values. This is the same query
		/// and read as in DataInitialize, but without unregistering handlers, so writes to the link
		/// buffer here fire BindControls.
		/// </summary>
		void LoadTableRow5tablePOM_tpk_ntpk(){
			if(this.DataSource5tablePOM_tpk_ntpk != null){
				// Each Min and Max pair gets the same prepared value. The WHERE filter set in
				// InitDatabase refers only to the Min parameters, so the lookup is an exact match
				// on all five keys.
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestawy_zdarzen.MPK1.Konto_synt_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestawy_zdarzen.MPK1.Konto_synt_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestawy_zdarzen.MPK2.Konto_subs_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestawy_zdarzen.MPK2.Konto_subs_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestawy_zdarzen.MPK3.Konto_anal_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestawy_zdarzen.MPK3.Konto_anal_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
				// Re-runs the source with the new parameters. Without this call, HasRow and
				// ReadRow would still see the previous record's result.
				this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
			}
			if(this.DataSource5tablePOM_tpk_ntpk != null){
				// Only row 0 is used. If several link rows match, the first one in the order
				// chosen by InitDatabase wins.
				if(this.DataSource5tablePOM_tpk_ntpk.HasRow(0)){
					System.Data.DataRowView row;
					row = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink5.ReadIdentity(row);
					tablePOM_tpk_ntpkLink5.ReadSynt(row);
					tablePOM_tpk_ntpkLink5.ReadSubs(row);
					tablePOM_tpk_ntpkLink5.ReadAnal(row);
					tablePOM_tpk_ntpkLink5.ReadGRZ(row);
					tablePOM_tpk_ntpkLink5.ReadZdarzenie(row);
					tablePOM_tpk_ntpkLink5.ReadNTPK(row);
					tablePOM_tpk_ntpkLink5.ReadInfo(row);
					this.v_Jest_KONTO = true;
				}
				else{
					// No match: every link field is reset, so nothing from the previous record
					// stays visible, and the flag is cleared.
					tablePOM_tpk_ntpkLink5.ResetIdentity();
					tablePOM_tpk_ntpkLink5.Synt.Konto_synt_=0;
					tablePOM_tpk_ntpkLink5.Subs.Konto_subs_=0;
					tablePOM_tpk_ntpkLink5.Anal.Konto_anal_=0;
					tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ="";
					tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia="";
					tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto="";
					tablePOM_tpk_ntpkLink5.Info="";
					this.v_Jest_KONTO = false;
				}
			}
		}
		
		/// <summary>
		/// Must be paired with UnregisterUpdateHandlers. DataInitialize unregisters before it reads
		/// and re-registers on every exit path, so handlers are never added twice.
		/// </summary>
		void RegisterUpdateHandlers(){
			this.tableZestawy_zdarzen.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_MPK1TableZestawy_zdarzen);
			this.tableZestawy_zdarzen.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_MPK2TableZestawy_zdarzen);
			this.tableZestawy_zdarzen.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_MPK3TableZestawy_zdarzen);
			this.tableZestawy_zdarzen.GrZdarz.eventUpdate_Symb_GRZ += new System.EventHandler(this.Update_GrZdarzTableZestawy_zdarzen);
			this.tableZestawy_zdarzen.Zdarz.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.Update_ZdarzTableZestawy_zdarzen);
			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_+= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_+= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_+= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ+= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia+= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto+= new System.EventHandler(this.BindControls);
			// Link-field changes and flag changes only refresh the display. They never start
			// another lookup, so no loop can form between the two buffers.
			tablePOM_tpk_ntpkLink5.eventUpdate_Info+= new System.EventHandler(this.BindControls);			this.hwi+=new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removes the same delegates that RegisterUpdateHandlers added. Delegate removal matches
		/// on target and method, so the fresh delegate instances created here still remove the
		/// earlier ones.
		/// </summary>
		void UnregisterUpdateHandlers(){
			this.tableZestawy_zdarzen.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_MPK1TableZestawy_zdarzen);
			this.tableZestawy_zdarzen.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_MPK2TableZestawy_zdarzen);
			this.tableZestawy_zdarzen.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_MPK3TableZestawy_zdarzen);
			this.tableZestawy_zdarzen.GrZdarz.eventUpdate_Symb_GRZ -= new System.EventHandler(this.Update_GrZdarzTableZestawy_zdarzen);
			this.tableZestawy_zdarzen.Zdarz.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.Update_ZdarzTableZestawy_zdarzen);
			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_-= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_-= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_-= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ-= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia-= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto-= new System.EventHandler(this.BindControls);
			tablePOM_tpk_ntpkLink5.eventUpdate_Info-= new System.EventHandler(this.BindControls);			this.hwi-=new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Builds the field registry that the runtime uses to read and write this form's values by
		/// name. Both tables register their columns, and the form then adds its own flag.
		/// </summary>
		void RegisterFields(){
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableZestawy_zdarzen.RegisterMPK1(this.reflect);
			this.tableZestawy_zdarzen.RegisterMPK2(this.reflect);
			this.tableZestawy_zdarzen.RegisterMPK3(this.reflect);
			this.tableZestawy_zdarzen.RegisterGrZdarz(this.reflect);
			this.tableZestawy_zdarzen.RegisterZdarz(this.reflect);
			tablePOM_tpk_ntpkLink5.RegisterSynt(this.reflect);
			tablePOM_tpk_ntpkLink5.RegisterSubs(this.reflect);
			tablePOM_tpk_ntpkLink5.RegisterAnal(this.reflect);
			tablePOM_tpk_ntpkLink5.RegisterGRZ(this.reflect);
			tablePOM_tpk_ntpkLink5.RegisterZdarzenie(this.reflect);
			tablePOM_tpk_ntpkLink5.RegisterNTPK(this.reflect);
			tablePOM_tpk_ntpkLink5.RegisterInfo(this.reflect);
			// The four lambdas are, in order: the getter; a setter that goes through the property,
			// so it marks the value dirty and raises the event; a raw setter; and a dirty-flag
			// reader.
			this.reflect.Register("v-Jest KONTO", null, typeof(bool),
				() => {
					return this.v_Jest_KONTO;
				},
				(val) => {
					this.v_Jest_KONTO = (bool)val;
				},
				(val) => {
					this.field_v_Jest_KONTO = (bool)val;
				},
				() => {
					return isDirty_v_Jest_KONTO;
				});
		}
		
		/// <summary>
		/// Called after each successful load, so that only changes made while a record is being
		/// processed count as dirty.
		/// </summary>
		void ResetDirty(){
			this.isDirty_v_Jest_KONTO = false;
			tableZestawy_zdarzen.ResetDirty();
			tablePOM_tpk_ntpkLink5.ResetDirty();
		}
		
		/// <summary>
		/// Creates a form bound to the given parent. It does not call Run.
		/// </summary>
		public static EMat.Konwersja_kont_na_NTPK_U._16_Zestawy_zdarzen_1 Provide(EMat.Konwersja_kont_na_NTPK_U.Konwersja_BAZ parentControl){
			return new EMat.Konwersja_kont_na_NTPK_U._16_Zestawy_zdarzen_1(parentControl);
		}
		
		/// <summary>
		/// Runs its body once only: after IsActive is false, later calls return at once.
		/// </summary>
		public virtual void TaskFinalize(){
			if(!executionControl.IsActive){
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Prepares one record. FinalizeRecord is cleared so that the next RowFinalize runs fully,
		/// and the init park control is hidden. The account repair branch runs only when the
		/// parent's P_Czy_NAPRAWIAC_ is set.
		/// </summary>
		public virtual void RowInitialize(){
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if(parent.P_Czy_NAPRAWIAC_){
				ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
				// Passes the shared period, the link's current NTPK account, and the row's three
				// account parts to the conversion program.
				ProgKonwersja_NKonto_SSA_PROC.Run(new int?(parent.parent.v_Okres_NTPK), tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto, new int?(tableZestawy_zdarzen.MPK1.Konto_synt_), new int?(tableZestawy_zdarzen.MPK2.Konto_subs_), new int?(tableZestawy_zdarzen.MPK3.Konto_anal_));
				// The period is written back to the grandparent, so the next record starts with
				// the value this run returned.
				parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				// Each of these three assignments fires its update handler, so the link lookup is
				// repeated after every account part is replaced.
				tableZestawy_zdarzen.MPK1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				tableZestawy_zdarzen.MPK2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				tableZestawy_zdarzen.MPK3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				// Drains any keys that are waiting before the group and event symbols are cleared.
				ProcessKeys( true);
				// Clearing group and event also goes through the update handlers. The mapping
				// lookup that follows uses empty group and event symbols. The converted NTPK
				// account is set on the link after these lookups, which would replace it.
				tableZestawy_zdarzen.GrZdarz.Symb_GRZ = "";
				tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = "";
				tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
			}
			// Drains keys whether or not the repair branch ran.
			ProcessKeys( true);
		}
		
		/// <summary>
		/// The record body has no field logic of its own; it only drains pending keys.
		/// </summary>
		public virtual void RowContent(){
			ProcessKeys( true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this run once per record, so the call from Terminate
		/// after a normally finished record does nothing.
		/// </summary>
		public virtual void RowFinalize(){
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// The Esc check uses the last key pressed during the record, not a key that is still
			// waiting in the buffer.
			if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)){
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// Passes the prompt and the current v_ESC to the decision program, then stores its
				// Odpowiedz in v_ESC. A true value makes the next RowLoadData return false, which
				// ends the loop.
				ProgiTN_decyzja.Run("Czy mam przerwać ?", new bool?(this.parent.parent.v_ESC));
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys( true);
			}
			ProcessKeys( true);
		}
		/// <summary>
		/// Opens both sources. The iterated table has no filter and is sorted either by the custom
		/// sort or by key 1. The link table gets a parameterised filter, but it is only queried
		/// once AddQuery and ReinitSource are called.
		/// </summary>
		void InitDatabase(){
			executionControl.RestoreCurrentMode();
			this.tableZestawy_zdarzen.SetFields("MPK1,MPK2,MPK3,GrZdarz,Zdarz,Rok,Mies,Zestaw");
			this.tableZestawy_zdarzen.CreateTable();
			this.tableZestawy_zdarzen.SetWhereFilter(@"");
			// The custom sort, when it is active, replaces the default key order for the whole
			// pass.
			this.tableZestawy_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableZestawy_zdarzen.GetKey(1,true));
			this.DataSourcetableZestawy_zdarzen = this.tableZestawy_zdarzen.GetSource();
			if(DataSourcetableZestawy_zdarzen != null){
				this.DataSourcetableZestawy_zdarzen.InitSource();
			}
			tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
			tablePOM_tpk_ntpkLink5.CreateTable();
			// Only the Min parameters appear in the filter. For example, with synthetic 201, sub
			// 3, analytic 15, group G1 and event E2 (each passed through its Prepare method), only
			// link rows equal on all five fields are returned.
			tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
			tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1,true));
			// The link source is stored without InitSource. Its first query happens at the first
			// lookup.
			DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
		}
		
		/// <summary>
		/// Wires the callbacks and hands control to ShowDialog, passing InitializeForm as the
		/// form-init method and Terminate as the terminate method.
		/// </summary>
		public virtual void Run(){
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Registered before the dialog opens, so the first DataInitialize has something to
			// unregister.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this safe to re-enter. CloseForm can trigger OnClosed, which calls
		/// Terminate again, and that second call returns at once.
		/// </summary>
		public virtual void Terminate(){
			if(executionControl.IsTerminating){
				return;
			}
			executionControl.IsTerminating = true;
			// The current record is finalised before the task ends, so Esc handling still runs if
			// the form closes in the middle of a record.
			this.RowFinalize();
			this.TaskFinalize();
			if(this.ProgKonwersja_NKonto_SSA_PROC != null){
				this.ProgKonwersja_NKonto_SSA_PROC.Terminate();
			}
			if(this.ProgiTN_decyzja != null){
				this.ProgiTN_decyzja.Terminate();
			}
			if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(this.ProgGrupy_Zdarzen_F5 != null){
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are removed before the sources are dropped and the identities reset.
			UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableZestawy_zdarzen = null;
			this.tableZestawy_zdarzen.ResetIdentity();
			this.DataSource5tablePOM_tpk_ntpk = null;
			this.tablePOM_tpk_ntpkLink5.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e){
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}
		
		/// <summary>
		/// Closes each child program's form. This form is closed only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm(){
			if(this.ProgKonwersja_NKonto_SSA_PROC != null){
				this.ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			}
			if(this.ProgiTN_decyzja != null){
				this.ProgiTN_decyzja.CloseForm();
			}
			if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(this.ProgGrupy_Zdarzen_F5 != null){
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(this.Visible && !executionControl.IsOnClosed){
				this.Close();
			}
		}
		/// <summary>
		/// A click on the form background refocuses the control the execution control considers
		/// current, but only while the task is active.
		/// </summary>
		void _16_Zestawy_zdarzen_1_Click(object sender, System.EventArgs e){
			if(executionControl.IsActive){
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads the row at RowNumber and decides whether the loop in InitializeForm goes on. Keys
		/// and binding are off during the load so that field changes do not redraw or react to
		/// input halfway through.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber){
				executionControl.DisableKeys = true;
				executionControl.BindControls = false;
				bool ret = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				
				{
// v_ESC is read after the load, so a cancel chosen in the previous RowFinalize stops the pass
// here.
bool ESC_ = parent.parent.v_ESC;
				executionControl.BindControls = true;
					// On success the display is bound, the load-time changes are marked clean,
					// keys are enabled again, and the display is bound once more.
					if(ret && !ESC_) {
						BindControls();
						ResetDirty();
					executionControl.DisableKeys = false;
					BindControls();
						return true;
					} else {
						// On failure or cancel the dirty flags are still cleared and keys are
						// enabled again, so the form never stays locked.
						ResetDirty();
					executionControl.DisableKeys = false;
						return false;
					}
				}
		}
		
		/// <summary>
		/// Fills both buffers for one row. Update handlers are off throughout, so reading the five
		/// key fields does not start five separate lookups; one explicit lookup follows instead.
		/// </summary>
		private bool DataInitialize(int RowNumber){
			UnregisterUpdateHandlers();
			// In create mode nothing is read. Every row number succeeds, so only v_ESC in
			// RowLoadData can stop the loop.
			if(!executionControl.IsCreateMode) {
			this.tableZestawy_zdarzen.ResetIdentity();
			tablePOM_tpk_ntpkLink5.ResetIdentity();
				// A missing source or a row number past the end both end the iteration. Handlers
				// are restored before returning so that the register and unregister calls stay
				// balanced.
				if(this.DataSourcetableZestawy_zdarzen == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!this.DataSourcetableZestawy_zdarzen.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row;
				row = this.DataSourcetableZestawy_zdarzen.ReadRow(RowNumber);
				this.tableZestawy_zdarzen.ReadIdentity(row);
				this.tableZestawy_zdarzen.ReadMPK1(row);
				this.tableZestawy_zdarzen.ReadMPK2(row);
				this.tableZestawy_zdarzen.ReadMPK3(row);
				this.tableZestawy_zdarzen.ReadGrZdarz(row);
				this.tableZestawy_zdarzen.ReadZdarz(row);
				// Same lookup as LoadTableRow5tablePOM_tpk_ntpk. Because handlers are off here,
				// the link assignments do not call BindControls.
				if(this.DataSource5tablePOM_tpk_ntpk != null){
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestawy_zdarzen.MPK1.Konto_synt_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestawy_zdarzen.MPK1.Konto_synt_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestawy_zdarzen.MPK2.Konto_subs_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestawy_zdarzen.MPK2.Konto_subs_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestawy_zdarzen.MPK3.Konto_anal_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestawy_zdarzen.MPK3.Konto_anal_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
					this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if(this.DataSource5tablePOM_tpk_ntpk != null){
					if(this.DataSource5tablePOM_tpk_ntpk.HasRow(0)){
						System.Data.DataRowView row5;
						row5 = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink5.ReadIdentity(row5);
						tablePOM_tpk_ntpkLink5.ReadSynt(row5);
						tablePOM_tpk_ntpkLink5.ReadSubs(row5);
						tablePOM_tpk_ntpkLink5.ReadAnal(row5);
						tablePOM_tpk_ntpkLink5.ReadGRZ(row5);
						tablePOM_tpk_ntpkLink5.ReadZdarzenie(row5);
						tablePOM_tpk_ntpkLink5.ReadNTPK(row5);
						tablePOM_tpk_ntpkLink5.ReadInfo(row5);
						this.v_Jest_KONTO = true;
					}
					else{
						tablePOM_tpk_ntpkLink5.ResetIdentity();
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_=0;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_=0;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_=0;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ="";
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia="";
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto="";
						tablePOM_tpk_ntpkLink5.Info="";
						this.v_Jest_KONTO = false;
					}
				}
			}
			else{
				// New record: key fields are zeroed or emptied, and the lookup runs with those
				// blank values.
				tableZestawy_zdarzen.ResetIdentity();
				tablePOM_tpk_ntpkLink5.ResetIdentity();
				tableZestawy_zdarzen.MPK1.Konto_synt_ = 0;
				tableZestawy_zdarzen.MPK2.Konto_subs_ = 0;
				tableZestawy_zdarzen.MPK3.Konto_anal_ = 0;
				tableZestawy_zdarzen.GrZdarz.Symb_GRZ = "";
				tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = "";
				if(this.DataSource5tablePOM_tpk_ntpk != null){
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestawy_zdarzen.MPK1.Konto_synt_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableZestawy_zdarzen.MPK1.Konto_synt_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestawy_zdarzen.MPK2.Konto_subs_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableZestawy_zdarzen.MPK2.Konto_subs_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestawy_zdarzen.MPK3.Konto_anal_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableZestawy_zdarzen.MPK3.Konto_anal_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
					this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if(this.DataSource5tablePOM_tpk_ntpk != null){
					if(this.DataSource5tablePOM_tpk_ntpk.HasRow(0)){
						System.Data.DataRowView row5;
						row5 = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink5.ReadIdentity(row5);
						tablePOM_tpk_ntpkLink5.ReadSynt(row5);
						tablePOM_tpk_ntpkLink5.ReadSubs(row5);
						tablePOM_tpk_ntpkLink5.ReadAnal(row5);
						tablePOM_tpk_ntpkLink5.ReadGRZ(row5);
						tablePOM_tpk_ntpkLink5.ReadZdarzenie(row5);
						tablePOM_tpk_ntpkLink5.ReadNTPK(row5);
						tablePOM_tpk_ntpkLink5.ReadInfo(row5);
						this.v_Jest_KONTO = true;
					}
					else{
						tablePOM_tpk_ntpkLink5.ResetIdentity();
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_=0;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_=0;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_=0;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ="";
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia="";
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto="";
						tablePOM_tpk_ntpkLink5.Info="";
						this.v_Jest_KONTO = false;
					}
				}
			}
			// Re-enabled on both the create and the read path.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the key buffer. It first forwards to the child programs, then handles one key,
		/// then calls itself again until no key is waiting or keys are refused. It returns true
		/// only when next-field moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			try{
				if(ProgKonwersja_NKonto_SSA_PROC != null){
					ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
				}
				if(ProgiTN_decyzja != null){
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if(ProgGrupy_Zdarzen_F5 != null){
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
			// Refused keys are thrown away rather than kept for later.
			if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl)){
				Keyboard.KeyClear();
				return false;
			}
			// Blocks re-entrant key handling while one key is processed. The finally block always
			// clears this, even on the early returns.
			this.executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			// The key is peeked before it is taken, so an empty buffer is left untouched and stops
			// the recursion.
			if(string.IsNullOrEmpty(key)){
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// The main program sees the key first. If it handles it, the key is set to null so the
			// checks below treat it as consumed.
			if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)){
				key = null;
			}

			if(Keyboard.IsEventKey(key, EventDefs.EventClose)){
				Terminate();
				key = null;
			}
			// Cancel and refresh both reopen the sources and reload from row 0. If row 0 cannot be
			// loaded, the task terminates.
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel)){
				this.InitDatabase();
				if(this.RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventExit)){
				Terminate();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)){
				this.InitDatabase();
				if(this.RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}
			// Moves focus back only when the active control does not use the key itself.
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)){
				if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// Moves focus forward unless the active control takes the key. With sendKeyBack false,
			// a successful move returns true at once and skips the recursive drain.
			if(Keyboard.IsEventKey(key, EventDefs.EventNextField)){
				if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					if(this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if(!sendKeyBack) {
							return true;
						}
					}
				}
				key = null;
			}
			// Whatever is still left goes to the global handler. When sendKeyBack is true, a
			// remaining key is put back into the input.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
			}
			finally{
				this.executionControl.DisableKeys = false;
			}
			// Recursion here, not a loop, handles the next buffered key. It stops when the peek
			// finds the buffer empty or when CanAcceptKeys refuses.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Main record loop, passed to the execution control as its form-init method. The form is
		/// on FormStack while rows are processed and is removed once the loop and Terminate have
		/// run.
		/// </summary>
		private void InitializeForm(){
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop stops at the first row RowLoadData rejects: the end of the data, a missing
			// source, or v_ESC being set.
			for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++){
				RowInitialize();
				RowContent();
				RowFinalize();
				// Only the iterated table follows the mode (insert, update or delete); the link
				// row is written back with Update in every mode.
				if(this.executionControl.IsCreateMode){
					tableZestawy_zdarzen.Insert();
					tablePOM_tpk_ntpkLink5.Update();
				}
				if(this.executionControl.IsUpdateMode){
					tableZestawy_zdarzen.Update();
					tablePOM_tpk_ntpkLink5.Update();
				}
				if(this.executionControl.IsDeleteMode){
					tableZestawy_zdarzen.Delete();
					tablePOM_tpk_ntpkLink5.Update();
				}

				// Lets pending UI events run between records.
				executionControl.ApplicationEvents();
			}
			// Ends the task once the loop is finished. The re-entry guard makes the later close
			// path's second Terminate call harmless.
			Terminate();

			FormStack.Stack.Remove(executionControl);
			this.executionControl.IsActive = false;
			if(this.Visible){
				this.Close();
			}
		}
		void _16_Zestawy_zdarzen_1_Shown(object sender, System.EventArgs e){
		}
		
		/// <summary>
		/// Flow callback. When the flow reaches the finalize park control it restarts at tab index
		/// 0 and moves focus to the first control, which makes the tab order wrap around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard){
			if(tabIndex==this.recordFinalizeControl.TabIndex){
					PerformGUI(0, true, true);
					SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and drains it without sending it back.
		/// </summary>
		void _16_Zestawy_zdarzen_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e){
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls, used for the update subscriptions.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e){
			BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created the execution control, and also while RowLoadData has
		/// binding turned off.
		/// </summary>
		void BindControls(){
			if(this.executionControl == null || !this.executionControl.BindControls) {
			return;
			}
			this.ControlBox = false;
			decimal tmD1;
			// The counter from Runtime.IterCount is shown in the read-only number editor.
			// SetValueIfDifferent writes it only when the value has changed.
			tmD1 = (decimal) Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(tmD1);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the focused control. The status line is cleared only when focus moved from a
		/// different control.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, System.EventArgs e){
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// On leaving the editor, records the old and new controls and lets the flow run from the
		/// old to the new one.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e){
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The PreviousControl check keeps a repeated validation of the init park control from
		/// running the flow twice.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e){
			if(this.executionControl.PreviousControl != sender){
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, System.EventArgs e){
		}
		
		/// <summary>
		/// Keys the runtime marks as ignored go straight to the base class. All other keys are
		/// queued and drained, and they count as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData){
			if(Keyboard.IgnoreNextKey(keyData)){
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)){
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container, if there is one, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing){
			if(disposing && components != null){
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent(){
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
																		   1410065407,
																		   2,
																		   0,
																		   0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// _16_Zestawy_zdarzen_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(148, 52);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.EditEmpty_Name,
																		  this.recordFinalizeControl,
																		  this.recordInitControl});
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_16_Zestawy_zdarzen_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "16 Zestawy zdarzen";
			this.Click += new System.EventHandler(this._16_Zestawy_zdarzen_1_Click);
			this.Shown += new System.EventHandler(this._16_Zestawy_zdarzen_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
