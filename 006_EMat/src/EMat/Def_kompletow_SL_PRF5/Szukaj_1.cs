/*
 * Implements a small dialog that looks up an entry of TableEMSKpl, either by code (mode "A") or by
 * name (mode "B"), among rows whose SyKpl equals the one held by the parent chain's tableEMKpl.
 * Typing into the enabled editor updates v_Symbol or v_Nazwa. Their update events rerun the
 * matching query, copy row 0 into tableEMSKplLink4 or tableEMSKplLink17, and set a found flag that
 * PerformGUI checks before letting focus move on. Run builds the ExecutionControl, and
 * InitializeForm then sets the mode, builds the queries and loads the first row. Keys are
 * funnelled through the shared Keyboard buffer into ProcessKeys, which dispatches the OK and
 * cancel actions. When v_bylo_ok is set at finalize, RowFinalize writes the chosen code, name and
 * search mode back to the parent forms.
 */
namespace EMat.Def_kompletow_SL_PRF5
{
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	
	
	// Single data record.
	public class Szukaj_1:Form
	{
		// Either constant or field of some type
		private const string format_v_Po_Czym_ = "U";
		/// <summary>
		/// Backing value of the search mode. RowFinalize, PerformGUI and BindControls treat "A" as
		/// search by code and "B" as search by name, and TaskInitialize sets it before the first
		/// row loads.
		/// </summary>
		public string field_v_Po_Czym_ = Language.ZeroStr("", format_v_Po_Czym_);
		
		/// <summary>
		/// The letters "A" and "B" that lead these entries are the values the rest of the form
		/// compares v_Po_Czym_ against; they match the RadioItems of RadioPanelv_Po_Czym_.
		/// </summary>
		public string[] range_v_Po_Czym_ = new string[]{"A Po symbolu", "B Po nazwie"};
		/// <summary>
		/// Set by LoadTableRow4tableEMSKpl and DataInitialize: true when the code query returned a
		/// row. In mode "A", PerformGUI refuses a forward move out of the code editor while it is
		/// false.
		/// </summary>
		public bool field_v_Jest_symbol;
		
		/// <summary>
		/// Name-lookup counterpart of field_v_Jest_symbol, set from the tableEMSKplLink17 query and
		/// checked by PerformGUI in mode "B".
		/// </summary>
		public bool field_v_Jest_nazwa;
		
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// Caption source for ButtonOK. BindControls passes it to Language.Str with "&amp;OK" as
		/// the format whenever any field update fires.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// When true at RowFinalize, the found code and name are copied to the parent and
		/// v_Modyfikacja is set. Nothing in this class sets it directly; it is reachable through
		/// its property and the FieldStack entry "v-bylo ok".
		/// </summary>
		public bool field_v_bylo_ok;
		
		// Additional fields, e.g. error dirty flags
		public bool isDirty_v_Po_Czym_;
		public bool isDirty_v_Jest_symbol;
		public bool isDirty_v_Jest_nazwa;
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_bylo_ok;
		
		// Update event handlers
		private EventHandler RaiseEventUpdate_v_Po_Czym_;
		private EventHandler RaiseEventUpdate_v_Jest_symbol;
		private EventHandler RaiseEventUpdate_v_Jest_nazwa;
		private EventHandler RaiseEventUpdate_v_kl_ok;
		private EventHandler RaiseEventUpdate_v_bylo_ok;
		
		// Connection for binding with the database
		private DataEngine DataSource4tableEMSKpl;
		/// <summary>
		/// Row buffer for the code lookup, fed by DataSource4tableEMSKpl. That source is null until
		/// InitDatabase and is set back to null by Terminate, and the load methods skip all query
		/// work while it is null.
		/// </summary>
		public TableEMSKpl tableEMSKplLink4 = new TableEMSKpl();
		private DataEngine DataSource17tableEMSKpl;
		/// <summary>
		/// Row buffer for the name lookup, fed the same way from DataSource17tableEMSKpl. It holds
		/// its own copy of SyKpl, SyPelmevel and NaPelmevel, so the two searches keep separate
		/// results.
		/// </summary>
		public TableEMSKpl tableEMSKplLink17 = new TableEMSKpl();
		private const string format_v_Jest_symbol = "X";
		private const string format_v_Jest_nazwa = "X";
		/// <summary>
		/// Holds the code typed in Editv_Symbol_SY_asortymentu_Z. RegisterUpdateHandlers wires its
		/// update event to Update_v_Symbol, which reruns the code query.
		/// </summary>
		private DataSY_asortymentu_Z data_v_Symbol = new DataSY_asortymentu_Z();
		/// <summary>
		/// Holds the name typed in Editv_Nazwa_NZ_asortymentu, and its update event drives
		/// Update_v_Nazwa.
		/// </summary>
		private DataNZ_asortymentu data_v_Nazwa = new DataNZ_asortymentu();
		
		// Tasks intended to transfer to form one of pages
		public OK_1 TaskOK_1 = null;
		/// <summary>
		/// Child tasks stay null until the action that needs them creates one. Terminate, CloseForm
		/// and ProcessKeys forward to each only when it is not null.
		/// </summary>
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC = null;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz = null;
		/// <summary>
		/// Parent chain used here: parent.parent holds v_Modyfikacja and the POCZ fields written by
		/// RowFinalize. parent.parent.parent supplies tableEMKpl.SyKpl for the queries, and the
		/// parent four levels up holds POCZ_SKPL_Indeks.
		/// </summary>
		[ParentProgram(false, true)]
		// Saved reference to the form's parent control
		public Brows parent;
		
		/// <summary>
		/// Created by Run. BindControls returns early while it is null, but most other handlers
		/// dereference it directly.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to the form's fields, filled once by RegisterFields from either
		/// constructor.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Leaves parent null. The lookups, TaskInitialize and RowFinalize all walk the parent
		/// chain, so parent must be assigned before Run.
		/// </summary>
		public Szukaj_1() {
			// Initializing components and records
			this.InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; stores the calling Brows before the fields are registered.
		/// </summary>
		public Szukaj_1(Brows parentControl) {
			// Initializing components and records
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Po_Czym_ {
			get {
				return format_v_Po_Czym_;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Po_Czym_ {
			get {
				return field_v_Po_Czym_;
			}
			// The incoming value is normalised with ZeroStr before the comparison, so a value that
			// formats to the current one is ignored: no dirty flag and no event. Only a real
			// change sets isDirty_v_Po_Czym_ and raises the update, which RegisterUpdateHandlers
			// routes to BindControls.
			set {
				if ((field_v_Po_Czym_ != Language.ZeroStr(value, format_v_Po_Czym_))) {
					field_v_Po_Czym_ = Language.ZeroStr(value, format_v_Po_Czym_);
					isDirty_v_Po_Czym_ = true;
					if ((RaiseEventUpdate_v_Po_Czym_ != null)) {
						RaiseEventUpdate_v_Po_Czym_(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_v_Po_Czym_ {
			// Synchronized accessors lock on the instance while the handler list is changed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				RaiseEventUpdate_v_Po_Czym_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				RaiseEventUpdate_v_Po_Czym_ -= value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_Symbol {
			get {
				return this.data_v_Symbol;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu v_Nazwa {
			get {
				return this.data_v_Nazwa;
			}
		}
		
		public virtual string Formatv_Jest_symbol {
			get {
				return format_v_Jest_symbol;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_symbol {
			get {
				return field_v_Jest_symbol;
			}
			// Raises the update only on a change, so two successful lookups in a row leave the
			// flag true and redraw once.
			set {
				if ((field_v_Jest_symbol != value)) {
					field_v_Jest_symbol = value;
					isDirty_v_Jest_symbol = true;
					if ((RaiseEventUpdate_v_Jest_symbol != null)) {
						RaiseEventUpdate_v_Jest_symbol(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_symbol_String {
			get {
				return Language.Str(v_Jest_symbol, format_v_Jest_symbol);
			}
			set {
				v_Jest_symbol = ((bool)(Language.ValBool(value, format_v_Jest_symbol, null, false)));
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_symbol {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				RaiseEventUpdate_v_Jest_symbol += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				RaiseEventUpdate_v_Jest_symbol -= value;
			}
		}
		
		public virtual string Formatv_Jest_nazwa {
			get {
				return format_v_Jest_nazwa;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_nazwa {
			get {
				return field_v_Jest_nazwa;
			}
			set {
				if ((field_v_Jest_nazwa != value)) {
					field_v_Jest_nazwa = value;
					isDirty_v_Jest_nazwa = true;
					if ((RaiseEventUpdate_v_Jest_nazwa != null)) {
						RaiseEventUpdate_v_Jest_nazwa(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_nazwa_String {
			get {
				return Language.Str(v_Jest_nazwa, format_v_Jest_nazwa);
			}
			set {
				v_Jest_nazwa = ((bool)(Language.ValBool(value, format_v_Jest_nazwa, null, false)));
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_nazwa {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				RaiseEventUpdate_v_Jest_nazwa += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				RaiseEventUpdate_v_Jest_nazwa -= value;
			}
		}
		
		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			}
			// Same compare-after-ZeroStr rule as v_Po_Czym_, using the ten-character format. A
			// change reruns BindControls, which refreshes the OK button's caption.
			set {
				if ((field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if ((RaiseEventUpdate_v_kl_ok != null)) {
						RaiseEventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_v_kl_ok {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				RaiseEventUpdate_v_kl_ok += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				RaiseEventUpdate_v_kl_ok -= value;
			}
		}
		
		public virtual string Formatv_bylo_ok {
			get {
				return format_v_bylo_ok;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			// A change only triggers a redraw; the value takes effect later, in RowFinalize.
			set {
				if ((field_v_bylo_ok != value)) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if ((RaiseEventUpdate_v_bylo_ok != null)) {
						RaiseEventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set {
				v_bylo_ok = ((bool)(Language.ValBool(value, format_v_bylo_ok, null, false)));
			}
		}
		
		public event EventHandler eventUpdate_v_bylo_ok {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				RaiseEventUpdate_v_bylo_ok += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				RaiseEventUpdate_v_bylo_ok -= value;
			}
		}
		
		/// <summary>
		/// Runs when v_Symbol changes: it requeries the code lookup, then redraws.
		/// Editv_Symbol_SY_asortymentu_Z_Validated sets v_Symbol before calling ExecuteFlow, so
		/// this lookup has updated v_Jest_symbol by the time PerformGUI reads it.
		/// </summary>
		private void Update_v_Symbol(object sender, EventArgs e) {
			LoadTableRow4tableEMSKpl();
			BindControls();
		}
		
		/// <summary>
		/// Name counterpart of Update_v_Symbol, run when v_Nazwa changes.
		/// </summary>
		private void Update_v_Nazwa(object sender, EventArgs e) {
			LoadTableRow17tableEMSKpl();
			BindControls();
		}
		
		/// <summary>
		/// Rebuilds the code query from the current SyKpl of parent.parent.parent.tableEMKpl and
		/// the typed code, then copies row 0 into tableEMSKplLink4. Its body matches the first half
		/// of DataInitialize, so a change to the query or to the fields read must be made in both
		/// places.
		/// </summary>
		private void LoadTableRow4tableEMSKpl() {
			// Binding to the current database record
			if ((this.DataSource4tableEMSKpl != null)) {
				// SyKplMin restricts matches to the SyKpl of the record the parent chain currently
				// holds.
				this.DataSource4tableEMSKpl.AddQuery("SyKplMin", tableEMSKplLink4.PrepareSyKpl(parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
				this.DataSource4tableEMSKpl.AddQuery("SyKplMax", tableEMSKplLink4.PrepareSyKpl(parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
				// The filter compares SyPelmevel >= @SyPelmevelMin and row 0 is taken, so the match is the
				// first code at or after the typed text in GetKey(1, true) order, not only an
				// exact match. Typing "AB" can return "ABC" or "AC".
				this.DataSource4tableEMSKpl.AddQuery("SyPelmevelMin", tableEMSKplLink4.PrepareSyPelmevel(this.v_Symbol.SY_asortymentu_Z));
				this.DataSource4tableEMSKpl.ReinitSource();
			}
			if ((DataSource4tableEMSKpl != null)) {
				if (DataSource4tableEMSKpl.HasRow(0)) {
					DataRowView sourceRowView = DataSource4tableEMSKpl.ReadRow(0);
					tableEMSKplLink4.ReadIdentity(sourceRowView);
					tableEMSKplLink4.ReadSyKpl(sourceRowView);
					tableEMSKplLink4.ReadSyPelmevel(sourceRowView);
					tableEMSKplLink4.ReadNaPelmevel(sourceRowView);
					this.v_Jest_symbol = true;
				}
				else {
					// No match: the identity is reset and every copied field is blanked, so in
					// mode "A" RowFinalize would pass empty strings to the parent. While handlers
					// are attached, each blanking assignment that changes a value raises
					// BindControls.
					tableEMSKplLink4.ResetIdentity();
					tableEMSKplLink4.SyKpl.SY_asortymentu_Z = "";
					tableEMSKplLink4.SyPelmevel.SY_asortymentu_Z = "";
					tableEMSKplLink4.NaPelmevel.NZ_asortymentu = "";
					this.v_Jest_symbol = false;
				}
			}
		}
		
		/// <summary>
		/// Name-lookup twin of LoadTableRow4tableEMSKpl, filling tableEMSKplLink17. It matches the
		/// second half of DataInitialize and must be kept in step with it.
		/// </summary>
		private void LoadTableRow17tableEMSKpl() {
			// Binding to the current database record
			if ((this.DataSource17tableEMSKpl != null)) {
				this.DataSource17tableEMSKpl.AddQuery("SyKplMin", tableEMSKplLink17.PrepareSyKpl(parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
				this.DataSource17tableEMSKpl.AddQuery("SyKplMax", tableEMSKplLink17.PrepareSyKpl(parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
				// Same rule as the code lookup, but on NaPelmevel >= typed name. Row 0 is the first
				// name at or after the text in GetKey(2, true) order.
				this.DataSource17tableEMSKpl.AddQuery("NaPelmevelMin", tableEMSKplLink17.PrepareNaPelmevel(this.v_Nazwa.NZ_asortymentu));
				this.DataSource17tableEMSKpl.ReinitSource();
			}
			if ((DataSource17tableEMSKpl != null)) {
				// A row found sets v_Jest_nazwa, which lets PerformGUI allow a forward move out of
				// the name editor.
				if (DataSource17tableEMSKpl.HasRow(0)) {
					DataRowView sourceRowView = DataSource17tableEMSKpl.ReadRow(0);
					tableEMSKplLink17.ReadIdentity(sourceRowView);
					tableEMSKplLink17.ReadSyKpl(sourceRowView);
					tableEMSKplLink17.ReadNaPelmevel(sourceRowView);
					tableEMSKplLink17.ReadSyPelmevel(sourceRowView);
					this.v_Jest_nazwa = true;
				}
				else {
					tableEMSKplLink17.ResetIdentity();
					tableEMSKplLink17.SyKpl.SY_asortymentu_Z = "";
					tableEMSKplLink17.NaPelmevel.NZ_asortymentu = "";
					tableEMSKplLink17.SyPelmevel.SY_asortymentu_Z = "";
					this.v_Jest_nazwa = false;
				}
			}
		}
		
		/// <summary>
		/// Attaches BindControls to every field's update event, and the two lookup handlers to the
		/// typed code and name. Each call adds another subscription, so it must stay paired with
		/// UnregisterUpdateHandlers: Run attaches once, DataInitialize detaches and reattaches
		/// around its loads, and Terminate detaches.
		/// </summary>
		private void RegisterUpdateHandlers() {
			RaiseEventUpdate_v_Po_Czym_ += new EventHandler(BindControls);
			this.v_Symbol.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_v_Symbol);
			tableEMSKplLink4.SyKpl.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableEMSKplLink4.SyPelmevel.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableEMSKplLink4.NaPelmevel.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			this.v_Nazwa.eventUpdate_NZ_asortymentu += new EventHandler(this.Update_v_Nazwa);
			tableEMSKplLink17.SyKpl.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableEMSKplLink17.NaPelmevel.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			tableEMSKplLink17.SyPelmevel.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			RaiseEventUpdate_v_Jest_symbol += new EventHandler(BindControls);
			RaiseEventUpdate_v_Jest_nazwa += new EventHandler(BindControls);
			RaiseEventUpdate_v_kl_ok += new EventHandler(BindControls);
			RaiseEventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing through a new delegate works because delegates to the same method on the same
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			RaiseEventUpdate_v_Po_Czym_ -= new EventHandler(BindControls);
			this.v_Symbol.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_v_Symbol);
			tableEMSKplLink4.SyKpl.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableEMSKplLink4.SyPelmevel.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableEMSKplLink4.NaPelmevel.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			this.v_Nazwa.eventUpdate_NZ_asortymentu -= new EventHandler(this.Update_v_Nazwa);
			tableEMSKplLink17.SyKpl.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableEMSKplLink17.NaPelmevel.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			tableEMSKplLink17.SyPelmevel.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			RaiseEventUpdate_v_Jest_symbol -= new EventHandler(BindControls);
			RaiseEventUpdate_v_Jest_nazwa -= new EventHandler(BindControls);
			RaiseEventUpdate_v_kl_ok -= new EventHandler(BindControls);
			RaiseEventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Each Register call passes, in order: a getter, a setter through the property
		/// (formatting, dirty flag, event), a raw setter that writes the backing field directly
		/// without those effects, and a dirty-flag reader. The data objects and table buffers
		/// register their members through their own Register methods.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("v-Po Czym ?", null, typeof(string), delegate {
				return this.v_Po_Czym_;
			}, delegate(object val) {
				this.v_Po_Czym_ = ((string)(val));
			}, delegate(object val) {
				field_v_Po_Czym_ = ((string)(val));
			}, delegate() {
				return isDirty_v_Po_Czym_;
			});
			data_v_Symbol.Register(reflect, "v-Symbol");
			tableEMSKplLink4.RegisterSyKpl(reflect);
			tableEMSKplLink4.RegisterSyPelmevel(reflect);
			tableEMSKplLink4.RegisterNaPelmevel(reflect);
			data_v_Nazwa.Register(reflect, "v-Nazwa");
			tableEMSKplLink17.RegisterSyKpl(reflect);
			tableEMSKplLink17.RegisterNaPelmevel(reflect);
			tableEMSKplLink17.RegisterSyPelmevel(reflect);
			reflect.Register("v-Jest symbol", null, typeof(bool), delegate {
				return this.v_Jest_symbol;
			}, delegate(object val) {
				this.v_Jest_symbol = ((bool)(val));
			}, delegate(object val) {
				field_v_Jest_symbol = ((bool)(val));
			}, delegate() {
				return isDirty_v_Jest_symbol;
			});
			reflect.Register("v-Jest nazwa", null, typeof(bool), delegate {
				return this.v_Jest_nazwa;
			}, delegate(object val) {
				this.v_Jest_nazwa = ((bool)(val));
			}, delegate(object val) {
				field_v_Jest_nazwa = ((bool)(val));
			}, delegate() {
				return isDirty_v_Jest_nazwa;
			});
			reflect.Register("v-kl ok", null, typeof(string), delegate {
				return this.v_kl_ok;
			}, delegate(object val) {
				this.v_kl_ok = ((string)(val));
			}, delegate(object val) {
				field_v_kl_ok = ((string)(val));
			}, delegate() {
				return isDirty_v_kl_ok;
			});
			reflect.Register("v-bylo ok", null, typeof(bool), delegate {
				return this.v_bylo_ok;
			}, delegate(object val) {
				this.v_bylo_ok = ((bool)(val));
			}, delegate(object val) {
				field_v_bylo_ok = ((bool)(val));
			}, delegate() {
				return isDirty_v_bylo_ok;
			});
		}
		
		/// <summary>
		/// Clears the dirty flags of all fields and of both table buffers. RowLoadData calls it
		/// after a load, so values set during the load are not counted as edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Po_Czym_ = false;
			this.v_Symbol.isDirty_SY_asortymentu_Z = false;
			this.v_Nazwa.isDirty_NZ_asortymentu = false;
			isDirty_v_Jest_symbol = false;
			isDirty_v_Jest_nazwa = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableEMSKplLink4.ResetDirty();
			tableEMSKplLink17.ResetDirty();
		}
		
		/// <summary>
		/// Factory for callers that hold a Brows; it is the same as the one-argument constructor.
		/// </summary>
		public static Szukaj_1 Provide(Brows parentControl) {
			return new Szukaj_1(parentControl);
		}
		
		/// <summary>
		/// Chooses the starting mode from POCZ_SKPL_Indeks four levels up: 1 gives "A" and any
		/// other value, for example 2, gives "B". BindControls is off during the assignment so the
		/// mode's update event does not redraw before InitDatabase and RowLoadData run.
		/// </summary>
		private void TaskInitialize() {
			this.executionControl.BindControls = false;
			this.v_Po_Czym_ = ((parent.parent.parent.parent.POCZ_SKPL_Indeks == 1) ? "A" : "B");
			this.executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs once per activation, because IsActive guards it and is cleared at the end. When
		/// parent.parent.v_Modyfikacja is true, which RowFinalize sets for an accepted choice, an
		/// Esc key is queued in the keyboard buffer.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!this.executionControl.IsActive) {
				return;
			}
			if (this.parent.parent.v_Modyfikacja) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Hides the record-start marker, clears FinalizeRecord so that RowFinalize can run again
		/// for this row, then drains pending keys.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run once per row, though both Terminate and RowLoadData call
		/// it. With v_bylo_ok set, mode "A" copies the tableEMSKplLink4 result and stores index 1,
		/// and mode "B" copies tableEMSKplLink17 and stores index 2. TaskInitialize reads that
		/// index on the next run to reopen in the same mode. Example: mode "B" with a found name
		/// means the parent's name and code take the tableEMSKplLink17 values and POCZ_SKPL_Indeks
		/// becomes 2.
		/// </summary>
		public virtual void RowFinalize() {
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			if (this.v_bylo_ok) {
				this.parent.parent.v_Modyfikacja = true;
				if (Strings.StrEquals(this.v_Po_Czym_, "A")) {
					this.parent.parent.v_POCZ_Pelmevel.SY_asortymentu_Z = tableEMSKplLink4.SyPelmevel.SY_asortymentu_Z;
					this.parent.parent.v_POCZ_Pelmevel_Nazwa.NZ_asortymentu = tableEMSKplLink4.NaPelmevel.NZ_asortymentu;
					this.parent.parent.parent.parent.POCZ_SKPL_Indeks = 1;
				}
				if (Strings.StrEquals(this.v_Po_Czym_, "B")) {
					this.parent.parent.v_POCZ_Pelmevel.SY_asortymentu_Z = tableEMSKplLink17.SyPelmevel.SY_asortymentu_Z;
					this.parent.parent.v_POCZ_Pelmevel_Nazwa.NZ_asortymentu = tableEMSKplLink17.NaPelmevel.NZ_asortymentu;
					this.parent.parent.parent.parent.POCZ_SKPL_Indeks = 2;
				}
			}
			// Process keys
			this.ProcessKeys(true);
			// Both buffers are written back only in update or create mode, which comes from the
			// ExecutionControl built in Run; without v_bylo_ok this step still runs.
			if (this.executionControl.IsUpdateMode) {
				tableEMSKplLink4.Update();
				tableEMSKplLink17.Update();
			}
			if (this.executionControl.IsCreateMode) {
				tableEMSKplLink4.Update();
				tableEMSKplLink17.Update();
			}
		}
		
		/// <summary>
		/// Cancel action, reached through EventUserAction2: runs the Nacisnij_klawisz program with
		/// Esc, then drains keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// OK action, reached through EventUserAction1, which ButtonOK_Click queues: it creates
		/// OK_1 by passing this form to OK_1.Provide and runs it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Sets the fields, filter and order of both buffers and obtains their sources; the code
		/// lookup orders by key 1 and the name lookup by key 2. ProcessKeys calls it again on
		/// cancel and refresh, so the sources are rebuilt before RowLoadData(0).
		/// </summary>
		private void InitDatabase() {
			// Initializing database
			tableEMSKplLink4.SetFields("SyKpl,SyPelmevel,NaPelmevel");
			tableEMSKplLink4.CreateTable();
			// @SyKplMin and @SyPelmevelMin are filled in before each ReinitSource. Renaming a parameter
			// here requires the same change in every AddQuery call.
			tableEMSKplLink4.SetWhereFilter("(SyKpl = @SyKplMin) AND (SyPelmevel >= @SyPelmevelMin)");
			tableEMSKplLink4.SetOrder(tableEMSKplLink4.GetKey(1, true));
			this.DataSource4tableEMSKpl = tableEMSKplLink4.GetSource();
			tableEMSKplLink17.SetFields("SyKpl,NaPelmevel,SyPelmevel");
			tableEMSKplLink17.CreateTable();
			tableEMSKplLink17.SetWhereFilter("(SyKpl = @SyKplMin) AND (NaPelmevel >= @NaPelmevelMin)");
			tableEMSKplLink17.SetOrder(tableEMSKplLink17.GetKey(2, true));
			this.DataSource17tableEMSKpl = tableEMSKplLink17.GetSource();
		}
		
		/// <summary>
		/// Flow, initialization and termination are wired as delegates, and handlers are attached
		/// before the dialog is shown. Data is loaded later by InitializeForm through
		/// FormInitMethod, not here.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run once, although OnClosed, ProcessKeys, PerformGUI and
		/// InitializeForm can all reach it. Order matters: RowFinalize writes results to the parent
		/// before TaskFinalize reads v_Modyfikacja, child tasks end before this form closes, and
		/// handlers are detached before the sources are dropped.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if ((TaskOK_1 != null)) {
				TaskOK_1.Terminate();
			}
			if ((ProgiKomunikatVerify_PROC != null)) {
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if ((ProgiNacisnij_klawisz != null)) {
				ProgiNacisnij_klawisz.Terminate();
			}
			
			// Turning off active state of the form
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableEMSKpl = null;
			tableEMSKplLink4.ResetIdentity();
			DataSource17tableEMSKpl = null;
			tableEMSKplLink17.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so that the path through Terminate and CloseForm does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes child task forms first, then closes this form only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if ((TaskOK_1 != null)) {
				TaskOK_1.CloseForm();
			}
			if ((ProgiKomunikatVerify_PROC != null)) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if ((ProgiNacisnij_klawisz != null)) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form's own surface returns focus to the control the flow considers
		/// current.
		/// </summary>
		private void Szukaj_1_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads the row at RowNumber into the buffers. A row still marked current is finalized
		/// first, and if CurrentDataRow is still not -1 afterwards the load is refused. Keys stay
		/// disabled and BindControls is off during DataInitialize, so update events do not redraw
		/// half-loaded data. On success the dirty flags are cleared before RowInitialize drains
		/// keys, and controls are bound both before and after that.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			// DataInitialize returns true on every path, so foundData is true whenever the call
			// returns.
			Boolean foundData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (foundData) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Runs both lookups with handlers detached, so filling the buffers and found flags raises
		/// no Update_v_Symbol, Update_v_Nazwa or BindControls call. Each lookup takes row 0 of its
		/// filtered source and mirrors the matching LoadTableRow method.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableEMSKplLink4.ResetIdentity();
			tableEMSKplLink17.ResetIdentity();
			// Binding to another database record
			if ((this.DataSource4tableEMSKpl != null)) {
				this.DataSource4tableEMSKpl.AddQuery("SyKplMin", tableEMSKplLink4.PrepareSyKpl(parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
				this.DataSource4tableEMSKpl.AddQuery("SyKplMax", tableEMSKplLink4.PrepareSyKpl(parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
				this.DataSource4tableEMSKpl.AddQuery("SyPelmevelMin", tableEMSKplLink4.PrepareSyPelmevel(this.v_Symbol.SY_asortymentu_Z));
				this.DataSource4tableEMSKpl.ReinitSource();
			}
			if ((DataSource4tableEMSKpl != null)) {
				if (DataSource4tableEMSKpl.HasRow(0)) {
					DataRowView sourceRowView = DataSource4tableEMSKpl.ReadRow(0);
					tableEMSKplLink4.ReadIdentity(sourceRowView);
					tableEMSKplLink4.ReadSyKpl(sourceRowView);
					tableEMSKplLink4.ReadSyPelmevel(sourceRowView);
					tableEMSKplLink4.ReadNaPelmevel(sourceRowView);
					this.v_Jest_symbol = true;
				}
				else {
					tableEMSKplLink4.ResetIdentity();
					tableEMSKplLink4.SyKpl.SY_asortymentu_Z = "";
					tableEMSKplLink4.SyPelmevel.SY_asortymentu_Z = "";
					tableEMSKplLink4.NaPelmevel.NZ_asortymentu = "";
					this.v_Jest_symbol = false;
				}
			}
			// Binding to another database record
			if ((this.DataSource17tableEMSKpl != null)) {
				this.DataSource17tableEMSKpl.AddQuery("SyKplMin", tableEMSKplLink17.PrepareSyKpl(parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
				this.DataSource17tableEMSKpl.AddQuery("SyKplMax", tableEMSKplLink17.PrepareSyKpl(parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
				this.DataSource17tableEMSKpl.AddQuery("NaPelmevelMin", tableEMSKplLink17.PrepareNaPelmevel(this.v_Nazwa.NZ_asortymentu));
				this.DataSource17tableEMSKpl.ReinitSource();
			}
			if ((DataSource17tableEMSKpl != null)) {
				if (DataSource17tableEMSKpl.HasRow(0)) {
					DataRowView sourceRowView = DataSource17tableEMSKpl.ReadRow(0);
					tableEMSKplLink17.ReadIdentity(sourceRowView);
					tableEMSKplLink17.ReadSyKpl(sourceRowView);
					tableEMSKplLink17.ReadNaPelmevel(sourceRowView);
					tableEMSKplLink17.ReadSyPelmevel(sourceRowView);
					this.v_Jest_nazwa = true;
				}
				else {
					tableEMSKplLink17.ResetIdentity();
					tableEMSKplLink17.SyKpl.SY_asortymentu_Z = "";
					tableEMSKplLink17.NaPelmevel.NZ_asortymentu = "";
					tableEMSKplLink17.SyPelmevel.SY_asortymentu_Z = "";
					this.v_Jest_nazwa = false;
				}
			}
			// Handlers are reattached only after both lookups; RowLoadData binds the controls
			// itself.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the shared Keyboard buffer one key at a time. Child tasks get the first chance,
		/// then the key is matched against the form's events, and a key nobody consumed goes to
		/// GlobalEventHandler and, when sendKeyBack is true, is sent back. Each handled branch sets
		/// key to null so later checks skip it. After the finally re-enables keys, the method calls
		/// itself for the next key and stops when the buffer is empty or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Processing event keys
			try {
				if ((TaskOK_1 != null)) {
					TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if ((ProgiKomunikatVerify_PROC != null)) {
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if ((ProgiNacisnij_klawisz != null)) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the flow cannot take keys now, the pending keys are discarded rather than
				// left to fire later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets a chance at every key not already handled here.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel rebuilds the sources and reloads row 0; if that load fails, the form
					// terminates.
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// SelectNextControl moves focus when the active control does not take the key
					// itself. With sendKeyBack false, returning true tells ProcessCmdKey to
					// swallow the keystroke; this is the only path that returns true.
					if ((!Keyboard.AcceptsKey(key, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))) {
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack && (key != null))) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Order matters: the mode is set before the sources exist, the sources are built before
		/// RowLoadData(0), and ExecuteFlow runs before the final BindControls. If no data was
		/// found, the form terminates after that.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			Boolean foundData = true;
			InitDatabase();
			foundData = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!foundData) {
				Terminate();
			}
		}
		
		private void Szukaj_1_Shown(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Flow gate, called with the tab index being reached: index 5 is one past the code editor
		/// (4) and 18 is one past the name editor (17). A forward move out of the active editor
		/// whose lookup found nothing, when the last key was not Esc, shows the not-found message,
		/// puts focus back in the editor and returns false to stop the move.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if ((tabIndex == (Editv_Symbol_SY_asortymentu_Z.TabIndex + 1))) {
				// Only forward moves are blocked; backward moves, and moves after Esc, go through.
				if ((Strings.StrEquals(this.v_Po_Czym_, "A") && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_Jest_symbol))) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nie znaleziono tak określonej wartości");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nie znaleziono tak określonej wartości");
							Runtime.Focus(Editv_Symbol_SY_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if ((tabIndex == (Editv_Nazwa_NZ_asortymentu.TabIndex + 1))) {
				if ((Strings.StrEquals(this.v_Po_Czym_, "B") && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_Jest_nazwa))) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nie znaleziono tak określonej wartości");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nie znaleziono tak określonej wartości");
							Runtime.Focus(Editv_Nazwa_NZ_asortymentu);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Reaching recordFinalizeControl (35) ends the row: recordInitControl becomes visible
			// and current, focus wraps, and RowLoadData finalizes this row before trying
			// CurrentDataRow + 1, terminating if that fails.
			if ((tabIndex == recordFinalizeControl.TabIndex)) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData((executionControl.CurrentDataRow + 1))) {
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Pushes the key into the buffer and handles it; KeyPreview lets the form see keys before
		/// its controls do.
		/// </summary>
		private void Szukaj_1_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Wrapper with the EventHandler signature so update events can call the private redraw.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Does nothing until Run has created executionControl, or while BindControls is switched
		/// off during loads. Each ternary gives 5 only in its own mode, so Enabled, TabStop and
		/// EnabledLook are true for the code editor in mode "A" and for the name editor in mode
		/// "B". Example: in mode "B" the code editor gets 32, so it is disabled and skipped by Tab.
		/// </summary>
		private void BindControls() {
			if (((executionControl == null) || !executionControl.BindControls)) {
				return;
			}
			Editv_Symbol_SY_asortymentu_Z.Enabled = (Strings.StrEquals(this.v_Po_Czym_, "A") && ((Strings.StrEquals(this.v_Po_Czym_, "A") ? 5 : 32) == 5));
			Editv_Symbol_SY_asortymentu_Z.TabStop = (Strings.StrEquals(this.v_Po_Czym_, "A") && ((Strings.StrEquals(this.v_Po_Czym_, "A") ? 5 : 32) == 5));
			Editv_Symbol_SY_asortymentu_Z.EnabledLook = ((Strings.StrEquals(this.v_Po_Czym_, "A") ? 5 : 32) == 5);
			// Both editors become read-only in select mode, and their text is replaced only when
			// it differs.
			Editv_Symbol_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tvSymbol = v_Symbol.SY_asortymentu_Z;
			Editv_Symbol_SY_asortymentu_Z.SetTextIfDifferent(tvSymbol);
			Editv_Nazwa_NZ_asortymentu.Enabled = (Strings.StrEquals(this.v_Po_Czym_, "B") && ((Strings.StrEquals(this.v_Po_Czym_, "B") ? 5 : 32) == 5));
			Editv_Nazwa_NZ_asortymentu.TabStop = (Strings.StrEquals(this.v_Po_Czym_, "B") && ((Strings.StrEquals(this.v_Po_Czym_, "B") ? 5 : 32) == 5));
			Editv_Nazwa_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(this.v_Po_Czym_, "B") ? 5 : 32) == 5);
			Editv_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string tvNazwa = v_Nazwa.NZ_asortymentu;
			Editv_Nazwa_NZ_asortymentu.SetTextIfDifferent(tvNazwa);
			RadioPanelv_Po_Czym_.Value = this.v_Po_Czym_;
			ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control as current and clears the status line only when focus really
		/// moved to another control.
		/// </summary>
		private void Editv_Symbol_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = ((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The text is copied into v_Symbol only for a user edit in an enabled, writable editor.
		/// That assignment raises Update_v_Symbol and reruns the code lookup before ExecuteFlow
		/// lets PerformGUI judge the move.
		/// </summary>
		private void Editv_Symbol_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
			if (((executionControl.BindControls && Editv_Symbol_SY_asortymentu_Z.Enabled) && !Editv_Symbol_SY_asortymentu_Z.ReadOnly)) {
				if (Editv_Symbol_SY_asortymentu_Z.IsUserModified) {
					v_Symbol.SY_asortymentu_Z = Editv_Symbol_SY_asortymentu_Z.Text;
				}
			}
			executionControl.PreviousControl = Editv_Symbol_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		private void Editv_Nazwa_NZ_asortymentu_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = ((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same as the code editor, applied to the name and the name lookup.
		/// </summary>
		private void Editv_Nazwa_NZ_asortymentu_Validated(object sender, EventArgs e) {
			if (((executionControl.BindControls && Editv_Nazwa_NZ_asortymentu.Enabled) && !Editv_Nazwa_NZ_asortymentu.ReadOnly)) {
				if (Editv_Nazwa_NZ_asortymentu.IsUserModified) {
					v_Nazwa.NZ_asortymentu = Editv_Nazwa_NZ_asortymentu.Text;
				}
			}
			executionControl.PreviousControl = Editv_Nazwa_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		private void RadioPanelv_Po_Czym__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = ((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Every Validated handler follows one pattern: record the control just left, take the
		/// active control as current, then let ExecuteFlow run PerformGUI.
		/// </summary>
		private void RadioPanelv_Po_Czym__Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = RadioPanelv_Po_Czym_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Switching the mode fires the update of v_Po_Czym_, whose BindControls call enables the
		/// editor for the new mode and disables the other.
		/// </summary>
		private void RadioPanelv_Po_Czym__CheckedChanged(object sender, EventArgs e) {
			this.v_Po_Czym_ = RadioPanelv_Po_Czym_.Value;
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = ((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// A click counts only when the button is the flow's current control, which ButtonOK_Enter
		/// sets. The action itself runs by queuing EventUserAction1 for ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if ((executionControl.CurrentControl != ((Control)(sender)))) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = ((Control)(sender));
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Focus returns to the control left last, the flow is told to re-enter there, and
		/// EventUserAction2 is queued so that ProcessKeys runs the cancel action.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if ((executionControl.PreviousControl != null)) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only when this marker was not already PreviousControl, because the
		/// assignment here makes the next validation a no-op.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if ((executionControl.PreviousControl != ((Control)(sender)))) {
				executionControl.PreviousControl = ((Control)(sender));
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class. Other keys are
		/// recorded and handled by ProcessKeys, and a true result means the key was consumed and
		/// the base handler is skipped.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Post processing keys
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			
			// Resume standard processing of command keys
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
			if ((disposing && (components != null))) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		private IContainer components;
		
		public WideLabel LabelSymbol;
		
		public WideLabel LabelNazwa;
		
		public ExtendedPanel PanelEmpty_Name;
		
		public ExtendedPanel PanelEmpty_Name_1;
		
		/// <summary>
		/// Code editor: TabIndex 4 with a 20-position mask. PerformGUI watches TabIndex + 1 to
		/// check the code lookup.
		/// </summary>
		public TextEditor Editv_Symbol_SY_asortymentu_Z;
		
		/// <summary>
		/// Name editor: TabIndex 17 with a 40-position mask, watched by PerformGUI at TabIndex + 1.
		/// </summary>
		public TextEditor Editv_Nazwa_NZ_asortymentu;
		
		/// <summary>
		/// Mode selector; CheckedChanged writes its Value into v_Po_Czym_.
		/// </summary>
		public MultiRadioButton RadioPanelv_Po_Czym_;
		
		/// <summary>
		/// TabIndex 32, the last visible stop; clicks act only after the current-control check in
		/// ButtonOK_Click.
		/// </summary>
		public WideButton ButtonOK;
		
		/// <summary>
		/// TabStop is false, so it is reached by mouse or by its access key, not by Tab.
		/// </summary>
		public WideButton ButtonAnuluj;
		
		/// <summary>
		/// Placed off-screen at -500,-500. RowInitialize hides it and PerformGUI shows it when a
		/// row ends.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen with TabIndex 35, after every visible control, so tabbing past the last one
		/// reaches it and PerformGUI starts the next row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			PanelEmpty_Name = new ExtendedPanel();
			PanelEmpty_Name_1 = new ExtendedPanel();
			LabelSymbol = new WideLabel();
			Editv_Symbol_SY_asortymentu_Z = new TextEditor();
			LabelNazwa = new WideLabel();
			Editv_Nazwa_NZ_asortymentu = new TextEditor();
			RadioPanelv_Po_Czym_ = new MultiRadioButton();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(15, 8);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(460, 166);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new System.Drawing.Size(452, 156);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelSymbol
			// 
			LabelSymbol.AllowBreak = true;
			LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol.Location = new System.Drawing.Point(39, 107);
			LabelSymbol.Name = "LabelSymbol";
			LabelSymbol.Size = new System.Drawing.Size(50, 21);
			LabelSymbol.TabIndex = 0;
			LabelSymbol.TabStop = false;
			LabelSymbol.Text = "Symbol";
			// 
			// Editv_Symbol_SY_asortymentu_Z
			// 
			Editv_Symbol_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Symbol_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editv_Symbol_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_Symbol_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Symbol_SY_asortymentu_Z.Location = new System.Drawing.Point(96, 107);
			Editv_Symbol_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_Symbol_SY_asortymentu_Z.Name = "Editv_Symbol_SY_asortymentu_Z";
			Editv_Symbol_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			Editv_Symbol_SY_asortymentu_Z.TabIndex = 4;
			Editv_Symbol_SY_asortymentu_Z.TabStop = true;
			Editv_Symbol_SY_asortymentu_Z.Enter += new EventHandler(Editv_Symbol_SY_asortymentu_Z_Enter);
			Editv_Symbol_SY_asortymentu_Z.Validated += new EventHandler(Editv_Symbol_SY_asortymentu_Z_Validated);
			// 
			// LabelNazwa
			// 
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa.Location = new System.Drawing.Point(44, 130);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new System.Drawing.Size(45, 21);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			// 
			// Editv_Nazwa_NZ_asortymentu
			// 
			Editv_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Nazwa_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
			Editv_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editv_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(96, 130);
			Editv_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_Nazwa_NZ_asortymentu.Name = "Editv_Nazwa_NZ_asortymentu";
			Editv_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			Editv_Nazwa_NZ_asortymentu.TabIndex = 17;
			Editv_Nazwa_NZ_asortymentu.TabStop = true;
			Editv_Nazwa_NZ_asortymentu.Enter += new EventHandler(Editv_Nazwa_NZ_asortymentu_Enter);
			Editv_Nazwa_NZ_asortymentu.Validated += new EventHandler(Editv_Nazwa_NZ_asortymentu_Validated);
			// 
			// RadioPanelv_Po_Czym_
			// 
			RadioPanelv_Po_Czym_.BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelv_Po_Czym_.BorderStyle = BorderStyle.FixedSingle;
			RadioPanelv_Po_Czym_.Columns = 1;
			RadioPanelv_Po_Czym_.ForeColor = System.Drawing.SystemColors.WindowText;
			RadioPanelv_Po_Czym_.Location = new System.Drawing.Point(35, 26);
			RadioPanelv_Po_Czym_.Name = "RadioPanelv_Po_Czym_";
			RadioPanelv_Po_Czym_.RadioItems = "A Po symbolu,B Po nazwie";
			RadioPanelv_Po_Czym_.Size = new System.Drawing.Size(121, 75);
			RadioPanelv_Po_Czym_.TabIndex = 1;
			RadioPanelv_Po_Czym_.TabStop = true;
			RadioPanelv_Po_Czym_.CheckedChanged += new EventHandler(RadioPanelv_Po_Czym__CheckedChanged);
			RadioPanelv_Po_Czym_.Enter += new EventHandler(RadioPanelv_Po_Czym__Enter);
			RadioPanelv_Po_Czym_.Validated += new EventHandler(RadioPanelv_Po_Czym__Validated);
			// 
			// ButtonOK
			// 
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(159, 184);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 32;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(254, 184);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 35;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Szukaj_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(489, 229);
			this.Controls.Add(ButtonAnuluj);
			this.Controls.Add(ButtonOK);
			this.Controls.Add(RadioPanelv_Po_Czym_);
			this.Controls.Add(Editv_Nazwa_NZ_asortymentu);
			this.Controls.Add(LabelNazwa);
			this.Controls.Add(Editv_Symbol_SY_asortymentu_Z);
			this.Controls.Add(LabelSymbol);
			this.Controls.Add(PanelEmpty_Name_1);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(124, 166);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj_1";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Szukanie/Zmiana klucza";
			this.Click += new EventHandler(Szukaj_1_Click);
			this.Shown += new EventHandler(Szukaj_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
