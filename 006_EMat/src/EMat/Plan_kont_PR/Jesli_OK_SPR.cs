/*
 * Decides whether the account shown by the grandparent program (parent.parent.viewMagicTPK) may be
 * processed. It scans that account's lower-level accounts and, for each one, looks up whether a
 * matching event record exists at that account's own level. Run creates the ExecutionControl,
 * pushes it on FormStack and builds the row source and three lookup sources in InitDatabase. It
 * then loops RowLoadData, RowInitialize and the mode-specific writes until no row is left, Escape
 * is pressed or parent.v_Warunek is false. The three v_Urza_* flags carry each row's lookup
 * results into RowInitialize. When the current row's level has a match, RowInitialize clears
 * parent.v_Warunek and shows a message, which ends the loop on the next load.
 */
using System;
using System.Runtime.CompilerServices;
using LannoDex;
using EMat.AllPrograms;
using EMat.Plan_kont_PR;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Plan_kont_PR {

	/// <summary>
	/// Holds one candidate row in viewMagicTPK and one looked-up row in each of the three
	/// tableKT_zdarzen links. The public fields are also exposed to the runtime through the reflect
	/// FieldStack built in RegisterFields.
	/// </summary>
	public class Jesli_OK_SPR {
		private const string format_v_Urza_ANAL = "X";
		private const string format_v_Urza_SUBS = "X";
		private const string format_v_Urza_SYNT = "X";

		/// <summary>
		/// Null until Run creates it. InitDatabase, RowLoadData and DataInitialize all dereference
		/// it, so none of them can be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so it is set on every instance.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Holds the result of the last level-three lookup through tableKT_zdarzenLink16. The
		/// matching isDirty flag is set only by the property setter when the value actually
		/// changes, and ResetDirty clears it.
		/// </summary>
		public bool field_v_Urza_ANAL;
		public bool isDirty_v_Urza_ANAL;
		/// <summary>
		/// Result of the last level-two lookup through tableKT_zdarzenLink10.
		/// </summary>
		public bool field_v_Urza_SUBS;
		public bool isDirty_v_Urza_SUBS;
		/// <summary>
		/// Result of the last level-one lookup through tableKT_zdarzenLink5.
		/// </summary>
		public bool field_v_Urza_SYNT;
		public bool isDirty_v_Urza_SYNT;
		/// <summary>
		/// RowInitialize writes parent.v_Warunek and RowLoadData reads it, while InitDatabase reads
		/// parent.parent.viewMagicTPK. An instance made by the parameterless constructor therefore
		/// throws a NullReferenceException when Run reaches those lines.
		/// </summary>
		[ParentProgram(false, true)]
		public Urzadzenia parent;
		/// <summary>
		/// Row source for the candidate accounts. It is null before InitDatabase and after
		/// Terminate, and DataInitialize reports no row while it is null.
		/// </summary>
		public DataEngine DataSourceviewMagicTPK;
		/// <summary>
		/// One lookup source per link. Each source is re-bound and re-queried for every candidate
		/// row, and only its row 0 is ever read.
		/// </summary>
		private DataEngine DataSource5tableKT_zdarzen;
		private DataEngine DataSource10tableKT_zdarzen;
		private DataEngine DataSource16tableKT_zdarzen;
		/// <summary>
		/// Set only when RowInitialize finds a match. Terminate, CloseForm and ProcessKeys touch it
		/// only when it is non-null.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Handled by Terminate, CloseForm and ProcessKeys only when it is non-null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// The current candidate account row. Its SlSynt, SlSubs and SlAnal values feed the three
		/// link lookups.
		/// </summary>
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

		/// <summary>
		/// Lookup keyed on Synt with TPPola "1". Its result drives v_Urza_SYNT.
		/// </summary>
		public TableKT_zdarzen tableKT_zdarzenLink5 = new TableKT_zdarzen();

		/// <summary>
		/// Lookup keyed on Synt and Subs with TPPola "2". Its result drives v_Urza_SUBS.
		/// </summary>
		public TableKT_zdarzen tableKT_zdarzenLink10 = new TableKT_zdarzen();

		/// <summary>
		/// Lookup keyed on Synt, Subs and Anal with TPPola "3". Its result drives v_Urza_ANAL.
		/// </summary>
		public TableKT_zdarzen tableKT_zdarzenLink16 = new TableKT_zdarzen();
		/// <summary>
		/// Leaves parent null. See the note on the parent field.
		/// </summary>
		public Jesli_OK_SPR() {
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields, so the field is available as soon as construction
		/// ends.
		/// </summary>
		public Jesli_OK_SPR(Urzadzenia parentControl) {
			parent=parentControl;
			RegisterFields();
		}

		// %TAG EXPORT_FIELD_HANDLERS_v_Urza_ANAL
		public virtual string Formatv_Urza_ANAL {
			// Returns the same literal that v_Urza_ANAL_String passes to Language, so the two stay
			// in step.
			get {
				return "X";
			}
		}
		/// <summary>
		/// The setter acts only on a real change. Assigning true when the value is already true
		/// leaves the dirty flag alone and raises no event. Assigning false after true sets the
		/// dirty flag and invokes any eventUpdate_v_Urza_ANAL subscribers with a null EventArgs.
		/// </summary>
		public virtual bool v_Urza_ANAL {
			get { return field_v_Urza_ANAL; }
			set {
				if (field_v_Urza_ANAL != value) {
					field_v_Urza_ANAL = value;
					isDirty_v_Urza_ANAL = true;
					if (updateHandler_v_Urza_ANAL != null) {
						updateHandler_v_Urza_ANAL(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted in both directions by Language using the same format
		/// literal.
		/// </summary>
		public virtual string v_Urza_ANAL_String {
			get { return Language.Str(v_Urza_ANAL, "X"); }
			set { v_Urza_ANAL = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Synchronized add and remove lock on the instance, so concurrent subscribe and
		/// unsubscribe calls cannot lose a handler.
		/// </summary>
		public event EventHandler eventUpdate_v_Urza_ANAL {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Urza_ANAL += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Urza_ANAL -= value; }
		}
		// %TAG END

		// %TAG EXPORT_FIELD_HANDLERS_v_Urza_SUBS
		public virtual string Formatv_Urza_SUBS {
			get {
				return "X";
			}
		}
		/// <summary>
		/// Same change-only rule as v_Urza_ANAL: the dirty flag and the event fire only when the
		/// stored value differs.
		/// </summary>
		public virtual bool v_Urza_SUBS {
			get { return field_v_Urza_SUBS; }
			set {
				if (field_v_Urza_SUBS != value) {
					field_v_Urza_SUBS = value;
					isDirty_v_Urza_SUBS = true;
					if (updateHandler_v_Urza_SUBS != null) {
						updateHandler_v_Urza_SUBS(this, null);
					}
				}
			}
		}
		public virtual string v_Urza_SUBS_String {
			get { return Language.Str(v_Urza_SUBS, "X"); }
			set { v_Urza_SUBS = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Subscription is locked on the instance, as for eventUpdate_v_Urza_ANAL.
		/// </summary>
		public event EventHandler eventUpdate_v_Urza_SUBS {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Urza_SUBS += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Urza_SUBS -= value; }
		}
		// %TAG END

		// %TAG EXPORT_FIELD_HANDLERS_v_Urza_SYNT
		public virtual string Formatv_Urza_SYNT {
			get {
				return "X";
			}
		}
		/// <summary>
		/// Same change-only rule as v_Urza_ANAL: the dirty flag and the event fire only when the
		/// stored value differs.
		/// </summary>
		public virtual bool v_Urza_SYNT {
			get { return field_v_Urza_SYNT; }
			set {
				if (field_v_Urza_SYNT != value) {
					field_v_Urza_SYNT = value;
					isDirty_v_Urza_SYNT = true;
					if (updateHandler_v_Urza_SYNT != null) {
						updateHandler_v_Urza_SYNT(this, null);
					}
				}
			}
		}
		public virtual string v_Urza_SYNT_String {
			get { return Language.Str(v_Urza_SYNT, "X"); }
			set { v_Urza_SYNT = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// Subscription is locked on the instance, as for eventUpdate_v_Urza_ANAL.
		/// </summary>
		public event EventHandler eventUpdate_v_Urza_SYNT {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Urza_SYNT += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Urza_SYNT -= value; }
		}
		// %TAG END

		private EventHandler updateHandler_v_Urza_ANAL;
		private EventHandler updateHandler_v_Urza_SUBS;
		private EventHandler updateHandler_v_Urza_SYNT;
		/// <summary>
		/// SlSynt feeds the filters of all three links, so a change to it reloads every lookup.
		/// </summary>
		private void Update_SlSyntViewMagicTPK(object sender, EventArgs e) {
			LoadTableRow5tableKT_zdarzen();
			LoadTableRow10tableKT_zdarzen();
			LoadTableRow16tableKT_zdarzen();
		}
		/// <summary>
		/// SlSubs is used only by the level-two and level-three filters, so the Synt-only lookup is
		/// left as it is.
		/// </summary>
		private void Update_SlSubsViewMagicTPK(object sender, EventArgs e) {
			LoadTableRow10tableKT_zdarzen();
			LoadTableRow16tableKT_zdarzen();
		}
		/// <summary>
		/// SlAnal appears only in the level-three filter.
		/// </summary>
		private void Update_SlAnalViewMagicTPK(object sender, EventArgs e) {
			LoadTableRow16tableKT_zdarzen();
		}

		// %TAG LOAD_TABLE_ROW_LINK_key_1_v_Urza_SYNT
		private void LoadTableRow5tableKT_zdarzen() {
			// Re-binds the query parameters from the current view values and re-runs the query.
			// Min and Max get the same value, because the filter set in InitDatabase tests for
			// equality.
			if (DataSource5tableKT_zdarzen != null) {
				DataSource5tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink5.PrepareSynt_(viewMagicTPK.SlSynt));
				DataSource5tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink5.PrepareSynt_(viewMagicTPK.SlSynt));
				DataSource5tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink5.PrepareTP_Pola(@"1"));
				DataSource5tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink5.PrepareTP_Pola(@"1"));
				DataSource5tableKT_zdarzen.ReinitSource();
			}
			// When a row 0 exists, its values are copied into the link and the flag is set true.
			// Otherwise the link's identity and key fields are cleared to 0 and "", so stale keys
			// from an earlier row cannot survive, and the flag is set false.
			if (DataSource5tableKT_zdarzen != null) {
				if (DataSource5tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource5tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink5.ReadIdentity(rowTables);
					tableKT_zdarzenLink5.ReadSynt_(rowTables);
					tableKT_zdarzenLink5.ReadTP_Pola(rowTables);
					v_Urza_SYNT=true;
				}
				else {
					tableKT_zdarzenLink5.ResetIdentity();
					tableKT_zdarzenLink5.Synt_.Konto_synt_= 0;
					tableKT_zdarzenLink5.TP_Pola.TP_Pola_TPK= @"";
						v_Urza_SYNT= false;
					}
				}
		}
		// %TAG END
		// %TAG LOAD_TABLE_ROW_LINK_key_2_v_Urza_SUBS
		private void LoadTableRow10tableKT_zdarzen() {
			// Same pattern as the level-one lookup, with SubsMin and SubsMax added and TPPola "2".
			if (DataSource10tableKT_zdarzen != null) {
				DataSource10tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink10.PrepareSynt_(viewMagicTPK.SlSynt));
				DataSource10tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink10.PrepareSynt_(viewMagicTPK.SlSynt));
				DataSource10tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink10.PrepareSubs_(viewMagicTPK.SlSubs));
				DataSource10tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink10.PrepareSubs_(viewMagicTPK.SlSubs));
				DataSource10tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink10.PrepareTP_Pola(@"2"));
				DataSource10tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink10.PrepareTP_Pola(@"2"));
				DataSource10tableKT_zdarzen.ReinitSource();
			}
			// A hit copies Synt, Subs and TPPola and sets v_Urza_SUBS. A miss zeroes both keys and
			// clears TPPola.
			if (DataSource10tableKT_zdarzen != null) {
				if (DataSource10tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource10tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink10.ReadIdentity(rowTables);
					tableKT_zdarzenLink10.ReadSynt_(rowTables);
					tableKT_zdarzenLink10.ReadSubs_(rowTables);
					tableKT_zdarzenLink10.ReadTP_Pola(rowTables);
					v_Urza_SUBS=true;
				}
				else {
					tableKT_zdarzenLink10.ResetIdentity();
					tableKT_zdarzenLink10.Synt_.Konto_synt_= 0;
					tableKT_zdarzenLink10.Subs_.Konto_subs_= 0;
					tableKT_zdarzenLink10.TP_Pola.TP_Pola_TPK= @"";
						v_Urza_SUBS= false;
					}
				}
		}
		// %TAG END
		// %TAG LOAD_TABLE_ROW_LINK_key_3_v_Urza_ANAL
		private void LoadTableRow16tableKT_zdarzen() {
			// Same pattern with all three keys bound and TPPola "3".
			if (DataSource16tableKT_zdarzen != null) {
				DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
				DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
				DataSource16tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink16.PrepareSubs_(viewMagicTPK.SlSubs));
				DataSource16tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink16.PrepareSubs_(viewMagicTPK.SlSubs));
				DataSource16tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink16.PrepareAnal_(viewMagicTPK.SlAnal));
				DataSource16tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink16.PrepareAnal_(viewMagicTPK.SlAnal));
				DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola(@"3"));
				DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola(@"3"));
				DataSource16tableKT_zdarzen.ReinitSource();
			}
			// A hit sets v_Urza_ANAL. A miss zeroes Synt, Subs and Anal and clears TPPola.
			if (DataSource16tableKT_zdarzen != null) {
				if (DataSource16tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource16tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink16.ReadIdentity(rowTables);
					tableKT_zdarzenLink16.ReadSynt_(rowTables);
					tableKT_zdarzenLink16.ReadSubs_(rowTables);
					tableKT_zdarzenLink16.ReadAnal_(rowTables);
					tableKT_zdarzenLink16.ReadTP_Pola(rowTables);
					v_Urza_ANAL=true;
				}
				else {
					tableKT_zdarzenLink16.ResetIdentity();
					tableKT_zdarzenLink16.Synt_.Konto_synt_= 0;
					tableKT_zdarzenLink16.Subs_.Konto_subs_= 0;
					tableKT_zdarzenLink16.Anal_.Konto_anal_= 0;
					tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK= @"";
						v_Urza_ANAL= false;
					}
				}
		}
		// %TAG END
		private void RegisterUpdateHandlers() {
			// DataInitialize removes these handlers before it fills the view and adds them back
			// afterwards. Without that, reading SlSynt, SlSubs and SlAnal from a row would trigger
			// up to six extra lookup reloads.
			viewMagicTPK.eventUpdate_SlSynt += new EventHandler(Update_SlSyntViewMagicTPK);
			viewMagicTPK.eventUpdate_SlSubs += new EventHandler(Update_SlSubsViewMagicTPK);
			viewMagicTPK.eventUpdate_SlAnal += new EventHandler(Update_SlAnalViewMagicTPK);
		}
		private void UnregisterUpdateHandlers() {
			// Removal with new delegate instances works because delegates compare equal by target
			// and method. Removing a handler that is not subscribed has no effect.
			viewMagicTPK.eventUpdate_SlSynt -= new EventHandler(Update_SlSyntViewMagicTPK);
			viewMagicTPK.eventUpdate_SlSubs -= new EventHandler(Update_SlSubsViewMagicTPK);
			viewMagicTPK.eventUpdate_SlAnal -= new EventHandler(Update_SlAnalViewMagicTPK);
		}
		/// <summary>
		/// Registers the view and link fields first, then this program's three flags under their
		/// display names. Each flag is registered with a getter, a setter that goes through the
		/// property (raising the event and marking it dirty), a raw setter that writes the backing
		/// field with neither, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			reflect=new FieldStack(this, false);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			tableKT_zdarzenLink5.RegisterSynt_(reflect);
			tableKT_zdarzenLink5.RegisterTP_Pola(reflect);
			tableKT_zdarzenLink10.RegisterSynt_(reflect);
			tableKT_zdarzenLink10.RegisterSubs_(reflect);
			tableKT_zdarzenLink10.RegisterTP_Pola(reflect);
			tableKT_zdarzenLink16.RegisterSynt_(reflect);
			tableKT_zdarzenLink16.RegisterSubs_(reflect);
			tableKT_zdarzenLink16.RegisterAnal_(reflect);
			tableKT_zdarzenLink16.RegisterTP_Pola(reflect);
			// %TAG REGISTER_FIELD_HANDLER_PARENT_PROGRAM_v_Urza_ANAL
			reflect.Register("v-Urza. ANAL", null, typeof(bool), () => { return v_Urza_ANAL; }, val => { v_Urza_ANAL = (bool)val; }, val => { field_v_Urza_ANAL = (bool)val; }, () => { return isDirty_v_Urza_ANAL; });
			// %TAG END  REGISTER_FIELD_HANDLER_PARENT_PROGRAM_v_Urza_ANAL
			// %TAG REGISTER_FIELD_HANDLER_PARENT_PROGRAM_v_Urza_SUBS
			reflect.Register("v-Urza. SUBS", null, typeof(bool), () => { return v_Urza_SUBS; }, val => { v_Urza_SUBS = (bool)val; }, val => { field_v_Urza_SUBS = (bool)val; }, () => { return isDirty_v_Urza_SUBS; });
			// %TAG END  REGISTER_FIELD_HANDLER_PARENT_PROGRAM_v_Urza_SUBS
			// %TAG REGISTER_FIELD_HANDLER_PARENT_PROGRAM_v_Urza_SYNT
			reflect.Register("v-Urza. SYNT", null, typeof(bool), () => { return v_Urza_SYNT; }, val => { v_Urza_SYNT = (bool)val; }, val => { field_v_Urza_SYNT = (bool)val; }, () => { return isDirty_v_Urza_SYNT; });
			// %TAG END  REGISTER_FIELD_HANDLER_PARENT_PROGRAM_v_Urza_SYNT
		}
		/// <summary>
		/// RowLoadData calls this after every load, on both the success and the stop path. As a
		/// result, dirty flags report only changes made after the current row was loaded.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Urza_ANAL= false;
			isDirty_v_Urza_SUBS= false;
			isDirty_v_Urza_SYNT= false;
			viewMagicTPK.ResetDirty();
			tableKT_zdarzenLink5.ResetDirty();
			tableKT_zdarzenLink10.ResetDirty();
			tableKT_zdarzenLink16.ResetDirty();
		}
		/// <summary>
		/// Factory equivalent to the constructor that takes the parent.
		/// </summary>
		public static Jesli_OK_SPR Provide(Urzadzenia parentControl) {
			return new Jesli_OK_SPR(parentControl);
		}
		/// <summary>
		/// The &amp;&amp; tests bind tighter than ||, so each account type is paired only with its
		/// own level's flag. For example, a row with TypKontaTPK "2" matches only when v_Urza_SUBS
		/// is true; a row with type "1" and only v_Urza_ANAL true does not match.
		/// </summary>
		private void RowInitialize() {
			if (Strings.StrEquals(viewMagicTPK.TypKontaTPK, @"1") && v_Urza_SYNT==true || Strings.StrEquals(viewMagicTPK.TypKontaTPK, @"2") && v_Urza_SUBS==true || Strings.StrEquals(viewMagicTPK.TypKontaTPK, @"3") && v_Urza_ANAL==true) {
				// With v_Warunek false, the next RowLoadData call stops the loop in Run. This
				// method is called only from that loop, so the message is shown at most once per
				// Run.
				parent.v_Warunek= false;
				// Obtained from the repository with this program as the owner, and kept in the
				// field so Terminate and CloseForm can reach it.
				ProgiKomunikat_Plus_zabezp_= ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(@"Na kontach niższego poziomu są zdefiniowane urządzenia !!!", true);
		}
}
		// %TAG INIT_DB INIT
		private void InitDatabase() {
			// Restores the execution mode before any source is built.
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPK.CreateTable();
			// Keeps rows with the same SlSynt whose SlSubs and SlAnal fall inside the bound ranges
			// and whose type lies between the two TypKontaTPK bounds. Each type bound can be
			// switched off through its Option parameter. The final clause drops the grandparent's
			// own row, because a row passes if it differs in at least one of the four keys.
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK >= @TypKontaTPKMin))) AND ((@TypKontaTPKMaxOption = 1) OR ((TypKontaTPK <= @TypKontaTPKMax))) AND ((((SlSynt <> @parent_parent_viewMagicTPK_SlSynt) OR (SlSubs <> @parent_parent_viewMagicTPK_SlSubs)) OR (SlAnal <> @parent_parent_viewMagicTPK_SlAnal)) OR (TypKontaTPK <> @parent_parent_viewMagicTPK_TypKontaTPK))");
			// A custom sort from executionControl replaces the view's key-based order when one is
			// set.
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK != null) {
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.parent.viewMagicTPK.SlSynt));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.parent.viewMagicTPK.SlSynt));
				// The Subs range is pinned to the grandparent's SlSubs only when
				// Language.ObjCompare ranks its type above "1". Otherwise it is 0 to 9999. For a
				// type "1" grandparent the compare gives 0, so every SlSubs from 0 to 9999
				// qualifies.
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(Language.ObjCompare(parent.parent.viewMagicTPK.TypKontaTPK, "1")>0 ? parent.parent.viewMagicTPK.SlSubs : 0));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(Language.ObjCompare(parent.parent.viewMagicTPK.TypKontaTPK, "1")>0 ? parent.parent.viewMagicTPK.SlSubs : 9999));
				// The same rule applies one level down: SlAnal is pinned only above type "2", and
				// otherwise ranges from 0 to 9999999.
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(Language.ObjCompare(parent.parent.viewMagicTPK.TypKontaTPK, "2")>0 ? parent.parent.viewMagicTPK.SlAnal : 0));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(Language.ObjCompare(parent.parent.viewMagicTPK.TypKontaTPK, "2")>0 ? parent.parent.viewMagicTPK.SlAnal : 9999999));
				// These two bounds use AddOption rather than AddQuery; they are the ones whose
				// filter clauses carry an Option switch. The upper bound is "3", so only types
				// from the grandparent's type up to "3" are kept.
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK(parent.parent.viewMagicTPK.TypKontaTPK));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK(@"3"));
				// Values for the self-exclusion clause, passed with plain Add.
				DataSourceviewMagicTPK.Add("parent_parent_viewMagicTPK_SlSynt", parent.parent.viewMagicTPK.SlSynt);
				DataSourceviewMagicTPK.Add("parent_parent_viewMagicTPK_SlSubs", parent.parent.viewMagicTPK.SlSubs);
				DataSourceviewMagicTPK.Add("parent_parent_viewMagicTPK_SlAnal", parent.parent.viewMagicTPK.SlAnal);
				DataSourceviewMagicTPK.Add("parent_parent_viewMagicTPK_TypKontaTPK", parent.parent.viewMagicTPK.TypKontaTPK);
				DataSourceviewMagicTPK.InitSource();
			}
			// Each link is set up, ordered and turned into a source here, but its parameters are
			// bound only when a row is loaded.
			tableKT_zdarzenLink5.SetFields("id_num,Synt,TPPola");
			tableKT_zdarzenLink5.CreateTable();
			tableKT_zdarzenLink5.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)");
			tableKT_zdarzenLink5.SetOrder(tableKT_zdarzenLink5.GetKey(4, true));
			DataSource5tableKT_zdarzen = tableKT_zdarzenLink5.GetSource();
			tableKT_zdarzenLink10.SetFields("id_num,Synt,Subs,TPPola");
			tableKT_zdarzenLink10.CreateTable();
			tableKT_zdarzenLink10.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)");
			tableKT_zdarzenLink10.SetOrder(tableKT_zdarzenLink10.GetKey(3, true));
			DataSource10tableKT_zdarzen = tableKT_zdarzenLink10.GetSource();
			tableKT_zdarzenLink16.SetFields("id_num,Synt,Subs,Anal,TPPola");
			tableKT_zdarzenLink16.CreateTable();
			tableKT_zdarzenLink16.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
			tableKT_zdarzenLink16.SetOrder(tableKT_zdarzenLink16.GetKey(2, true));
			DataSource16tableKT_zdarzen = tableKT_zdarzenLink16.GetSource();
		}
		// %TAG END
		public virtual void Run() {
			// %TAG FIND_OPEN INIT
			executionControl=new ExecutionControl('Q', true, true, true, true);
			// Registered before the first load; DataInitialize then removes and re-adds them
			// around each load.
			RegisterUpdateHandlers();
			// %TAG END EXECUTION_INIT_MODE
			FormStack.Stack.Add(executionControl);
			// Must run after executionControl exists, because it calls RestoreCurrentMode and
			// reads the custom sort.
			InitDatabase();
			// %TAG END
			for(int rowIterator=0; RowLoadData(rowIterator); rowIterator++) {
				// Runs before the writes, so a row that clears parent.v_Warunek is still written
				// in the current iteration. The loop only stops on the next load.
				RowInitialize();
				// The three mode checks are independent ifs, so every mode that executionControl
				// reports as set runs its branch. The links are updated in every branch, including
				// delete.
				if (executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
					tableKT_zdarzenLink5.Update();
					tableKT_zdarzenLink10.Update();
					tableKT_zdarzenLink16.Update();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
					tableKT_zdarzenLink5.Update();
					tableKT_zdarzenLink10.Update();
					tableKT_zdarzenLink16.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
					tableKT_zdarzenLink5.Update();
					tableKT_zdarzenLink10.Update();
					tableKT_zdarzenLink16.Update();
				}
				// Runs once per row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Terminate closes child programs and drops the sources while executionControl is
			// still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// %TAG TERMINATE_EMBEDDED above_SUBTABLES
		public virtual void Terminate(){
			// Only child programs that were actually created are terminated.
			if (ProgiKomunikat_Plus_zabezp_!=null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5!=null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		// %TAG END
			UnregisterUpdateHandlers();
			// CloseForm runs before the sources are nulled. After that, DataInitialize returns
			// false in any mode other than create.
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
			DataSource5tableKT_zdarzen = null;
			tableKT_zdarzenLink5.ResetIdentity();
			DataSource10tableKT_zdarzen = null;
			tableKT_zdarzenLink10.ResetIdentity();
			DataSource16tableKT_zdarzen = null;
			tableKT_zdarzenLink16.ResetIdentity();
			// %TAG END
		}
		public virtual void CloseForm() {
			// %TAG CLOSE_EMBEDDED above_SUBTABLES
			if (ProgiKomunikat_Plus_zabezp_!=null) {
				// Close requests are forwarded only to child programs that exist.
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5!=null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		// %TAG END
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled for the whole load and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop stops when the parent's condition is false or Escape is pending, even if a
			// row was loaded. In that case ResetDirty still runs and false is returned.
			bool stop=(parent.v_Warunek==false);
			stop=stop || Keyboard.PoolEscKey();
			if(dataLoaded && !stop) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			// The view's handlers are off from here until the end, so each lookup below runs
			// exactly once per row.
			UnregisterUpdateHandlers();
			// In create mode no stored row is read. The keys are blanked instead, and the lookups
			// run against those blank keys.
			if (!executionControl.IsCreateMode) {
				viewMagicTPK.ResetIdentity();
				tableKT_zdarzenLink5.ResetIdentity();
				tableKT_zdarzenLink10.ResetIdentity();
				tableKT_zdarzenLink16.ResetIdentity();
				// Handlers are re-added before each early return, so the object is always left
				// subscribed.
				if (DataSourceviewMagicTPK == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last row ends the loop in Run.
				if (!DataSourceviewMagicTPK.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Only the key fields and TypKontaTPK are copied from the row, because those are
				// all that the lookups and RowInitialize use.
				var recordviewMagicTPK = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(recordviewMagicTPK);
				viewMagicTPK.ReadSlSynt(recordviewMagicTPK);
				viewMagicTPK.ReadSlSubs(recordviewMagicTPK);
				viewMagicTPK.ReadSlAnal(recordviewMagicTPK);
				viewMagicTPK.ReadTypKontaTPK(recordviewMagicTPK);
				// These are the same steps as LoadTableRow5tableKT_zdarzen and the two other
				// lookups, written out inline. A change to a lookup must be made here, in the
				// create branch and in the LoadTableRow method alike.
				if (DataSource5tableKT_zdarzen != null) {
					DataSource5tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink5.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource5tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink5.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource5tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink5.PrepareTP_Pola(@"1"));
					DataSource5tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink5.PrepareTP_Pola(@"1"));
					DataSource5tableKT_zdarzen.ReinitSource();
				}
				if (DataSource5tableKT_zdarzen != null) {
					if (DataSource5tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource5tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink5.ReadIdentity(rowTables);
					tableKT_zdarzenLink5.ReadSynt_(rowTables);
					tableKT_zdarzenLink5.ReadTP_Pola(rowTables);
					v_Urza_SYNT=true;
					}
					else {
						tableKT_zdarzenLink5.ResetIdentity();
						tableKT_zdarzenLink5.Synt_.Konto_synt_= 0;
						tableKT_zdarzenLink5.TP_Pola.TP_Pola_TPK= @"";
							v_Urza_SYNT= false;
						}
					}
				// Level-two lookup, as in LoadTableRow10tableKT_zdarzen.
				if (DataSource10tableKT_zdarzen != null) {
					DataSource10tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink10.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource10tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink10.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource10tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink10.PrepareSubs_(viewMagicTPK.SlSubs));
					DataSource10tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink10.PrepareSubs_(viewMagicTPK.SlSubs));
					DataSource10tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink10.PrepareTP_Pola(@"2"));
					DataSource10tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink10.PrepareTP_Pola(@"2"));
					DataSource10tableKT_zdarzen.ReinitSource();
				}
				if (DataSource10tableKT_zdarzen != null) {
					if (DataSource10tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource10tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink10.ReadIdentity(rowTables);
					tableKT_zdarzenLink10.ReadSynt_(rowTables);
					tableKT_zdarzenLink10.ReadSubs_(rowTables);
					tableKT_zdarzenLink10.ReadTP_Pola(rowTables);
					v_Urza_SUBS=true;
					}
					else {
						tableKT_zdarzenLink10.ResetIdentity();
						tableKT_zdarzenLink10.Synt_.Konto_synt_= 0;
						tableKT_zdarzenLink10.Subs_.Konto_subs_= 0;
						tableKT_zdarzenLink10.TP_Pola.TP_Pola_TPK= @"";
							v_Urza_SUBS= false;
						}
					}
				// Level-three lookup, as in LoadTableRow16tableKT_zdarzen.
				if (DataSource16tableKT_zdarzen != null) {
					DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource16tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink16.PrepareSubs_(viewMagicTPK.SlSubs));
					DataSource16tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink16.PrepareSubs_(viewMagicTPK.SlSubs));
					DataSource16tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink16.PrepareAnal_(viewMagicTPK.SlAnal));
					DataSource16tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink16.PrepareAnal_(viewMagicTPK.SlAnal));
					DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola(@"3"));
					DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola(@"3"));
					DataSource16tableKT_zdarzen.ReinitSource();
				}
				if (DataSource16tableKT_zdarzen != null) {
					if (DataSource16tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource16tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink16.ReadIdentity(rowTables);
					tableKT_zdarzenLink16.ReadSynt_(rowTables);
					tableKT_zdarzenLink16.ReadSubs_(rowTables);
					tableKT_zdarzenLink16.ReadAnal_(rowTables);
					tableKT_zdarzenLink16.ReadTP_Pola(rowTables);
					v_Urza_ANAL=true;
					}
					else {
						tableKT_zdarzenLink16.ResetIdentity();
						tableKT_zdarzenLink16.Synt_.Konto_synt_= 0;
						tableKT_zdarzenLink16.Subs_.Konto_subs_= 0;
						tableKT_zdarzenLink16.Anal_.Konto_anal_= 0;
						tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK= @"";
							v_Urza_ANAL= false;
						}
					}
			}
			else {
				// Blank keys give a new row a defined starting point. For example, SlSynt 0 binds
				// SyntMin 0 for all three lookups.
				viewMagicTPK.ResetIdentity();
				tableKT_zdarzenLink5.ResetIdentity();
				tableKT_zdarzenLink10.ResetIdentity();
				tableKT_zdarzenLink16.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = @"";
				// The lookups run on the zeroed keys, so the flags reflect whatever events exist
				// for account 0.
				if (DataSource5tableKT_zdarzen != null) {
					DataSource5tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink5.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource5tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink5.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource5tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink5.PrepareTP_Pola(@"1"));
					DataSource5tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink5.PrepareTP_Pola(@"1"));
					DataSource5tableKT_zdarzen.ReinitSource();
				}
				if (DataSource5tableKT_zdarzen != null) {
					if (DataSource5tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource5tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink5.ReadIdentity(rowTables);
					tableKT_zdarzenLink5.ReadSynt_(rowTables);
					tableKT_zdarzenLink5.ReadTP_Pola(rowTables);
					v_Urza_SYNT=true;
					}
					else {
						tableKT_zdarzenLink5.ResetIdentity();
						tableKT_zdarzenLink5.Synt_.Konto_synt_= 0;
						tableKT_zdarzenLink5.TP_Pola.TP_Pola_TPK= @"";
							v_Urza_SYNT= false;
						}
					}
				if (DataSource10tableKT_zdarzen != null) {
					DataSource10tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink10.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource10tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink10.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource10tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink10.PrepareSubs_(viewMagicTPK.SlSubs));
					DataSource10tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink10.PrepareSubs_(viewMagicTPK.SlSubs));
					DataSource10tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink10.PrepareTP_Pola(@"2"));
					DataSource10tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink10.PrepareTP_Pola(@"2"));
					DataSource10tableKT_zdarzen.ReinitSource();
				}
				if (DataSource10tableKT_zdarzen != null) {
					if (DataSource10tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource10tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink10.ReadIdentity(rowTables);
					tableKT_zdarzenLink10.ReadSynt_(rowTables);
					tableKT_zdarzenLink10.ReadSubs_(rowTables);
					tableKT_zdarzenLink10.ReadTP_Pola(rowTables);
					v_Urza_SUBS=true;
					}
					else {
						tableKT_zdarzenLink10.ResetIdentity();
						tableKT_zdarzenLink10.Synt_.Konto_synt_= 0;
						tableKT_zdarzenLink10.Subs_.Konto_subs_= 0;
						tableKT_zdarzenLink10.TP_Pola.TP_Pola_TPK= @"";
							v_Urza_SUBS= false;
						}
					}
				if (DataSource16tableKT_zdarzen != null) {
					DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
					DataSource16tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink16.PrepareSubs_(viewMagicTPK.SlSubs));
					DataSource16tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink16.PrepareSubs_(viewMagicTPK.SlSubs));
					DataSource16tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink16.PrepareAnal_(viewMagicTPK.SlAnal));
					DataSource16tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink16.PrepareAnal_(viewMagicTPK.SlAnal));
					DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola(@"3"));
					DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola(@"3"));
					DataSource16tableKT_zdarzen.ReinitSource();
				}
				if (DataSource16tableKT_zdarzen != null) {
					if (DataSource16tableKT_zdarzen.HasRow(0)) {
					var rowTables=DataSource16tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink16.ReadIdentity(rowTables);
					tableKT_zdarzenLink16.ReadSynt_(rowTables);
					tableKT_zdarzenLink16.ReadSubs_(rowTables);
					tableKT_zdarzenLink16.ReadAnal_(rowTables);
					tableKT_zdarzenLink16.ReadTP_Pola(rowTables);
					v_Urza_ANAL=true;
					}
					else {
						tableKT_zdarzenLink16.ResetIdentity();
						tableKT_zdarzenLink16.Synt_.Konto_synt_= 0;
						tableKT_zdarzenLink16.Subs_.Konto_subs_= 0;
						tableKT_zdarzenLink16.Anal_.Konto_anal_= 0;
						tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK= @"";
							v_Urza_ANAL= false;
						}
					}
			}
			// Reached only after a row was read or the create branch ran, so true means the view
			// and the three links hold the current row.
			RegisterUpdateHandlers();
			return true;
		}
		// %TAG PROCESS_KEYS above_SUBTABLES
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are forwarded to each existing child program. This method returns false
			// whatever the children return.
			if (ProgiKomunikat_Plus_zabezp_!=null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5!=null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		// %TAG END
		}
	}

}
