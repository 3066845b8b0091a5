/*
 * Looks up which SModMag rows match the plant, warehouse, operator and branch values held by the
 * parent Szukaj, and passes one match up to the program three parent levels above. InitDatabase
 * gives each of six TableSModMag links its own filter and key order. DataInitialize binds the
 * parent's values into those filters, reads the first row of each query and records the result in
 * one v_jest_* flag per query. RowFinalize then checks the flags in a fixed priority order, copies
 * the four columns of the first hit upward with a v_klucz code, and sets v_byla_operacja. Run
 * drives this sequence once, under an ExecutionControl that stays on FormStack while it runs.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	/// <summary>
	/// Holds seven boolean flags, six table links with their data sources, and the run loop. Each
	/// flag has a raw field, a dirty marker and a change event, and its property keeps all three in
	/// step.
	/// </summary>
	public class Szukanie
	{
		/// <summary>
		/// Created in Run and pushed on FormStack for the length of the run. RowLoadData reads its
		/// CurrentDataRow to stop after the first row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of this object's flags and of the table links' columns. RegisterFields builds
		/// it, and both constructors call RegisterFields.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Format handed to Language.Str and Language.ValBool for the text form of v_jest_ZAKLAD.
		/// Each of the other six flags has its own constant holding the same value.
		/// </summary>
		private const string format_v_jest_ZAKLAD = "X";
		/// <summary>
		/// Raw value behind v_jest_ZAKLAD. DataInitialize sets it to true when the plant-only query
		/// returns a row. Writing the field directly skips the dirty marker and the event.
		/// </summary>
		public bool field_v_jest_ZAKLAD = false;
		/// <summary>
		/// Set by the property setter only on a real change, and cleared by ResetDirty. FieldStack
		/// reads it through the lambda registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_jest_ZAKLAD = false;

		private const string format_v_jest_MAGAZYN = "X";
		public bool field_v_jest_MAGAZYN = false;
		public bool isDirty_v_jest_MAGAZYN = false;

		private const string format_v_jest_OPERATOR = "X";
		public bool field_v_jest_OPERATOR = false;
		public bool isDirty_v_jest_OPERATOR = false;

		private const string format_v_jest_MAGAZ_i_OPERA = "X";
		public bool field_v_jest_MAGAZ_i_OPERA = false;
		public bool isDirty_v_jest_MAGAZ_i_OPERA = false;

		private const string format_v_jest_BRAZNYSTA = "X";
		public bool field_v_jest_BRAZNYSTA = false;
		public bool isDirty_v_jest_BRAZNYSTA = false;

		private const string format_v_jest_MAGAZ_i_BRANZ = "X";
		public bool field_v_jest_MAGAZ_i_BRANZ = false;
		public bool isDirty_v_jest_MAGAZ_i_BRANZ = false;

		private const string format_v_byla_operacja = "X";
		/// <summary>
		/// Becomes true in RowFinalize once a match has been copied upward. Nothing in this class
		/// sets it back to false, so one instance copies at most once.
		/// </summary>
		public bool field_v_byla_operacja = false;
		public bool isDirty_v_byla_operacja = false;

		/// <summary>
		/// Owning Szukaj. DataInitialize reads its ve_zaklad, ve_magazyn, ve_Operator and
		/// ve_Branzysta values, and RowFinalize writes through parent.parent.parent. The
		/// parameterless constructor leaves it null, so it must be assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Szukaj parent;
		/// <summary>
		/// Each DataEngine field holds the source that InitDatabase takes from the matching table
		/// link. DataInitialize skips a query whose source is still null.
		/// </summary>
		private DataEngine DataSource1tableSModMag;
		public TableSModMag tableSModMagLink1 = new TableSModMag();

		private DataEngine DataSource9tableSModMag;
		public TableSModMag tableSModMagLink9 = new TableSModMag();

		private DataEngine DataSource17tableSModMag;
		public TableSModMag tableSModMagLink17 = new TableSModMag();

		private DataEngine DataSource25tableSModMag;
		public TableSModMag tableSModMagLink25 = new TableSModMag();

		private DataEngine DataSource33tableSModMag;
		public TableSModMag tableSModMagLink33 = new TableSModMag();

		private DataEngine DataSource41tableSModMag;
		public TableSModMag tableSModMagLink41 = new TableSModMag();

		/// <summary>
		/// Both constructors call RegisterFields, so reflect and the links' column registrations
		/// exist before any other member runs.
		/// </summary>
		public Szukanie() {
			RegisterFields();
		}

		public Szukanie(Szukaj parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_ZAKLAD {
			get {
				return Szukanie.format_v_jest_ZAKLAD;
			}
		}
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_jest_ZAKLAD with null event arguments. Assigning the current value again
		/// does nothing. The other six flag properties follow the same pattern.
		/// </summary>
		public virtual bool v_jest_ZAKLAD {
			get {
				return field_v_jest_ZAKLAD;
			}
			set {
				if (field_v_jest_ZAKLAD != value) {
					field_v_jest_ZAKLAD = value;
					isDirty_v_jest_ZAKLAD = true;
					if (eventUpdate_v_jest_ZAKLAD != null)
						eventUpdate_v_jest_ZAKLAD(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag. Reading formats through Language.Str. Writing parses through
		/// Language.ValBool and goes through the property setter, so a change still marks the flag
		/// dirty and raises the event.
		/// </summary>
		public virtual string v_jest_ZAKLAD_String {
			get {
				return Language.Str(v_jest_ZAKLAD, Szukanie.format_v_jest_ZAKLAD);
			}
			set {
				v_jest_ZAKLAD = Language.ValBool(value, Szukanie.format_v_jest_ZAKLAD, null, false);
			}
		}

		public virtual string Formatv_jest_MAGAZYN {
			get {
				return Szukanie.format_v_jest_MAGAZYN;
			}
		}
		/// <summary>
		/// True when the plant-plus-warehouse query (link 9) found a row. In RowFinalize it ranks
		/// fifth and yields v_klucz 1.
		/// </summary>
		public virtual bool v_jest_MAGAZYN {
			get {
				return field_v_jest_MAGAZYN;
			}
			set {
				if (field_v_jest_MAGAZYN != value) {
					field_v_jest_MAGAZYN = value;
					isDirty_v_jest_MAGAZYN = true;
					if (eventUpdate_v_jest_MAGAZYN != null)
						eventUpdate_v_jest_MAGAZYN(this, null);
				}
			}
		}
		public virtual string v_jest_MAGAZYN_String {
			get {
				return Language.Str(v_jest_MAGAZYN, Szukanie.format_v_jest_MAGAZYN);
			}
			set {
				v_jest_MAGAZYN = Language.ValBool(value, Szukanie.format_v_jest_MAGAZYN, null, false);
			}
		}

		public virtual string Formatv_jest_OPERATOR {
			get {
				return Szukanie.format_v_jest_OPERATOR;
			}
		}
		/// <summary>
		/// True when the plant-plus-operator query (link 17) found a row. In RowFinalize it ranks
		/// third and yields v_klucz 2.
		/// </summary>
		public virtual bool v_jest_OPERATOR {
			get {
				return field_v_jest_OPERATOR;
			}
			set {
				if (field_v_jest_OPERATOR != value) {
					field_v_jest_OPERATOR = value;
					isDirty_v_jest_OPERATOR = true;
					if (eventUpdate_v_jest_OPERATOR != null)
						eventUpdate_v_jest_OPERATOR(this, null);
				}
			}
		}
		public virtual string v_jest_OPERATOR_String {
			get {
				return Language.Str(v_jest_OPERATOR, Szukanie.format_v_jest_OPERATOR);
			}
			set {
				v_jest_OPERATOR = Language.ValBool(value, Szukanie.format_v_jest_OPERATOR, null, false);
			}
		}

		public virtual string Formatv_jest_MAGAZ_i_OPERA {
			get {
				return Szukanie.format_v_jest_MAGAZ_i_OPERA;
			}
		}
		/// <summary>
		/// True when the plant, warehouse and operator query (link 25) found a row. It has the
		/// highest priority in RowFinalize and yields v_klucz 1.
		/// </summary>
		public virtual bool v_jest_MAGAZ_i_OPERA {
			get {
				return field_v_jest_MAGAZ_i_OPERA;
			}
			set {
				if (field_v_jest_MAGAZ_i_OPERA != value) {
					field_v_jest_MAGAZ_i_OPERA = value;
					isDirty_v_jest_MAGAZ_i_OPERA = true;
					if (eventUpdate_v_jest_MAGAZ_i_OPERA != null)
						eventUpdate_v_jest_MAGAZ_i_OPERA(this, null);
				}
			}
		}
		public virtual string v_jest_MAGAZ_i_OPERA_String {
			get {
				return Language.Str(v_jest_MAGAZ_i_OPERA, Szukanie.format_v_jest_MAGAZ_i_OPERA);
			}
			set {
				v_jest_MAGAZ_i_OPERA = Language.ValBool(value, Szukanie.format_v_jest_MAGAZ_i_OPERA, null, false);
			}
		}

		public virtual string Formatv_jest_BRAZNYSTA {
			get {
				return Szukanie.format_v_jest_BRAZNYSTA;
			}
		}
		/// <summary>
		/// True when the plant-plus-branch query (link 33) found a row. In RowFinalize it ranks
		/// fourth and yields v_klucz 4.
		/// </summary>
		public virtual bool v_jest_BRAZNYSTA {
			get {
				return field_v_jest_BRAZNYSTA;
			}
			set {
				if (field_v_jest_BRAZNYSTA != value) {
					field_v_jest_BRAZNYSTA = value;
					isDirty_v_jest_BRAZNYSTA = true;
					if (eventUpdate_v_jest_BRAZNYSTA != null)
						eventUpdate_v_jest_BRAZNYSTA(this, null);
				}
			}
		}
		public virtual string v_jest_BRAZNYSTA_String {
			get {
				return Language.Str(v_jest_BRAZNYSTA, Szukanie.format_v_jest_BRAZNYSTA);
			}
			set {
				v_jest_BRAZNYSTA = Language.ValBool(value, Szukanie.format_v_jest_BRAZNYSTA, null, false);
			}
		}

		public virtual string Formatv_jest_MAGAZ_i_BRANZ {
			get {
				return Szukanie.format_v_jest_MAGAZ_i_BRANZ;
			}
		}
		/// <summary>
		/// True when the plant, warehouse and branch query (link 41) found a row. In RowFinalize it
		/// ranks second and yields v_klucz 3.
		/// </summary>
		public virtual bool v_jest_MAGAZ_i_BRANZ {
			get {
				return field_v_jest_MAGAZ_i_BRANZ;
			}
			set {
				if (field_v_jest_MAGAZ_i_BRANZ != value) {
					field_v_jest_MAGAZ_i_BRANZ = value;
					isDirty_v_jest_MAGAZ_i_BRANZ = true;
					if (eventUpdate_v_jest_MAGAZ_i_BRANZ != null)
						eventUpdate_v_jest_MAGAZ_i_BRANZ(this, null);
				}
			}
		}
		public virtual string v_jest_MAGAZ_i_BRANZ_String {
			get {
				return Language.Str(v_jest_MAGAZ_i_BRANZ, Szukanie.format_v_jest_MAGAZ_i_BRANZ);
			}
			set {
				v_jest_MAGAZ_i_BRANZ = Language.ValBool(value, Szukanie.format_v_jest_MAGAZ_i_BRANZ, null, false);
			}
		}

		public virtual string Formatv_byla_operacja {
			get {
				return Szukanie.format_v_byla_operacja;
			}
		}
		/// <summary>
		/// Guard for RowFinalize. Each matching branch sets it, which stops every later branch from
		/// also copying.
		/// </summary>
		public virtual bool v_byla_operacja {
			get {
				return field_v_byla_operacja;
			}
			set {
				if (field_v_byla_operacja != value) {
					field_v_byla_operacja = value;
					isDirty_v_byla_operacja = true;
					if (eventUpdate_v_byla_operacja != null)
						eventUpdate_v_byla_operacja(this, null);
				}
			}
		}
		public virtual string v_byla_operacja_String {
			get {
				return Language.Str(v_byla_operacja, Szukanie.format_v_byla_operacja);
			}
			set {
				v_byla_operacja = Language.ValBool(value, Szukanie.format_v_byla_operacja, null, false);
			}
		}

		// Public Events
		public event EventHandler eventUpdate_v_jest_ZAKLAD;
		public event EventHandler eventUpdate_v_jest_MAGAZYN;
		public event EventHandler eventUpdate_v_jest_OPERATOR;
		public event EventHandler eventUpdate_v_jest_MAGAZ_i_OPERA;
		public event EventHandler eventUpdate_v_jest_BRAZNYSTA;
		public event EventHandler eventUpdate_v_jest_MAGAZ_i_BRANZ;
		public event EventHandler eventUpdate_v_byla_operacja;

		/// <summary>
		/// Registers each flag in reflect under its spaced name with four accessors: a getter, a
		/// setter that goes through the property (dirty marking and event), a raw setter that
		/// writes only the field, and a dirty probe. After each of the first six flags, one table
		/// link registers its four columns. The registry therefore interleaves flags and columns,
		/// and reordering these calls changes the order of entries in reflect.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			reflect.Register("v-jest ZAKLAD", null, typeof(bool),
				() => { return v_jest_ZAKLAD; },
				(object val) => { v_jest_ZAKLAD = (bool)val; },
				(object val) => { field_v_jest_ZAKLAD = (bool)val; },
				() => { return isDirty_v_jest_ZAKLAD; }
			);
			tableSModMagLink1.RegisterSyZak(reflect);
			tableSModMagLink1.RegisterSyMag(reflect);
			tableSModMagLink1.RegisterOperator(reflect);
			tableSModMagLink1.RegisterSyBranz(reflect);

			reflect.Register("v-jest MAGAZYN", null, typeof(bool),
				() => { return v_jest_MAGAZYN; },
				(object val) => { v_jest_MAGAZYN = (bool)val; },
				(object val) => { field_v_jest_MAGAZYN = (bool)val; },
				() => { return isDirty_v_jest_MAGAZYN; }
			);
			tableSModMagLink9.RegisterSyZak(reflect);
			tableSModMagLink9.RegisterSyMag(reflect);
			tableSModMagLink9.RegisterOperator(reflect);
			tableSModMagLink9.RegisterSyBranz(reflect);

			reflect.Register("v-jest OPERATOR", null, typeof(bool),
				() => { return v_jest_OPERATOR; },
				(object val) => { v_jest_OPERATOR = (bool)val; },
				(object val) => { field_v_jest_OPERATOR = (bool)val; },
				() => { return isDirty_v_jest_OPERATOR; }
			);
			tableSModMagLink17.RegisterSyZak(reflect);
			tableSModMagLink17.RegisterSyMag(reflect);
			tableSModMagLink17.RegisterOperator(reflect);
			tableSModMagLink17.RegisterSyBranz(reflect);

			reflect.Register("v-jest MAGAZ i OPERA", null, typeof(bool),
				() => { return v_jest_MAGAZ_i_OPERA; },
				(object val) => { v_jest_MAGAZ_i_OPERA = (bool)val; },
				(object val) => { field_v_jest_MAGAZ_i_OPERA = (bool)val; },
				() => { return isDirty_v_jest_MAGAZ_i_OPERA; }
			);
			tableSModMagLink25.RegisterSyZak(reflect);
			tableSModMagLink25.RegisterSyMag(reflect);
			tableSModMagLink25.RegisterOperator(reflect);
			tableSModMagLink25.RegisterSyBranz(reflect);

			reflect.Register("v-jest BRAZNYSTA", null, typeof(bool),
				() => { return v_jest_BRAZNYSTA; },
				(object val) => { v_jest_BRAZNYSTA = (bool)val; },
				(object val) => { field_v_jest_BRAZNYSTA = (bool)val; },
				() => { return isDirty_v_jest_BRAZNYSTA; }
			);
			tableSModMagLink33.RegisterSyZak(reflect);
			tableSModMagLink33.RegisterSyMag(reflect);
			tableSModMagLink33.RegisterOperator(reflect);
			tableSModMagLink33.RegisterSyBranz(reflect);

			reflect.Register("v-jest MAGAZ i BRANZ", null, typeof(bool),
				() => { return v_jest_MAGAZ_i_BRANZ; },
				(object val) => { v_jest_MAGAZ_i_BRANZ = (bool)val; },
				(object val) => { field_v_jest_MAGAZ_i_BRANZ = (bool)val; },
				() => { return isDirty_v_jest_MAGAZ_i_BRANZ; }
			);
			tableSModMagLink41.RegisterSyZak(reflect);
			tableSModMagLink41.RegisterSyMag(reflect);
			tableSModMagLink41.RegisterOperator(reflect);
			tableSModMagLink41.RegisterSyBranz(reflect);

			reflect.Register("v-byla operacja", null, typeof(bool),
				() => { return v_byla_operacja; },
				(object val) => { v_byla_operacja = (bool)val; },
				(object val) => { field_v_byla_operacja = (bool)val; },
				() => { return isDirty_v_byla_operacja; }
			);
		}

		/// <summary>
		/// Clears the dirty marker of every flag, then asks each link to clear its own. RowLoadData
		/// calls this after DataInitialize, so the values written during loading are not left
		/// marked as changed.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_jest_ZAKLAD = false;
			isDirty_v_jest_MAGAZYN = false;
			isDirty_v_jest_OPERATOR = false;
			isDirty_v_jest_MAGAZ_i_OPERA = false;
			isDirty_v_jest_BRAZNYSTA = false;
			isDirty_v_jest_MAGAZ_i_BRANZ = false;
			isDirty_v_byla_operacja = false;

			tableSModMagLink1.ResetDirty();
			tableSModMagLink9.ResetDirty();
			tableSModMagLink17.ResetDirty();
			tableSModMagLink25.ResetDirty();
			tableSModMagLink33.ResetDirty();
			tableSModMagLink41.ResetDirty();
		}

		/// <summary>
		/// Factory that returns a new instance tied to parentControl. It is the same as calling the
		/// one-argument constructor.
		/// </summary>
		public static Szukanie Provide(Szukaj parentControl) {
			return new Szukanie(parentControl);
		}

		/// <summary>
		/// Picks one result by testing the flags in a fixed priority order: warehouse+operator
		/// (v_klucz 1), warehouse+branch (3), operator (2), branch (4), warehouse (1), plant (1).
		/// Every branch sets v_byla_operacja, so later tests fail and the first hit wins. Example:
		/// if v_jest_OPERATOR and v_jest_MAGAZYN are true and both combined flags are false, link
		/// 17's columns are copied, v_klucz becomes 2, and the warehouse branch is skipped.
		/// </summary>
		private void RowFinalize() {
			if (
				v_jest_MAGAZ_i_OPERA
				&& !v_byla_operacja
			) {
				// Copies plant, warehouse, operator and branch account from the matched row into
				// the vl_* holders of the program three parent levels up.
				parent.parent.parent.vl_Zak.SY_zakladu_Z = tableSModMagLink25.SyZak.SY_zakladu_Z;
				parent.parent.parent.vl_Mag.SY_magazynu_Z = tableSModMagLink25.SyMag.SY_magazynu_Z;
				parent.parent.parent.vl_Oper.Operator = tableSModMagLink25.Operator.Operator;
				parent.parent.parent.vl_Branz.Konto_anal_ = tableSModMagLink25.SyBranz.Konto_anal_;

				// Code stored alongside the match. The warehouse-only and plant-only branches
				// write the same value, 1.
				parent.parent.parent.v_klucz = 1;
				v_byla_operacja = true;
			}
			if (
				v_jest_MAGAZ_i_BRANZ
				&& !v_byla_operacja
			) {
				parent.parent.parent.vl_Zak.SY_zakladu_Z = tableSModMagLink41.SyZak.SY_zakladu_Z;
				parent.parent.parent.vl_Mag.SY_magazynu_Z = tableSModMagLink41.SyMag.SY_magazynu_Z;
				parent.parent.parent.vl_Oper.Operator = tableSModMagLink41.Operator.Operator;
				parent.parent.parent.vl_Branz.Konto_anal_ = tableSModMagLink41.SyBranz.Konto_anal_;

				parent.parent.parent.v_klucz = 3;
				v_byla_operacja = true;
			}
			if (
				v_jest_OPERATOR
				&& !v_byla_operacja
			) {
				parent.parent.parent.vl_Zak.SY_zakladu_Z = tableSModMagLink17.SyZak.SY_zakladu_Z;
				parent.parent.parent.vl_Mag.SY_magazynu_Z = tableSModMagLink17.SyMag.SY_magazynu_Z;
				parent.parent.parent.vl_Oper.Operator = tableSModMagLink17.Operator.Operator;
				parent.parent.parent.vl_Branz.Konto_anal_ = tableSModMagLink17.SyBranz.Konto_anal_;

				parent.parent.parent.v_klucz = 2;
				v_byla_operacja = true;
			}
			if (
				v_jest_BRAZNYSTA
				&& !v_byla_operacja
			) {
				parent.parent.parent.vl_Zak.SY_zakladu_Z = tableSModMagLink33.SyZak.SY_zakladu_Z;
				parent.parent.parent.vl_Mag.SY_magazynu_Z = tableSModMagLink33.SyMag.SY_magazynu_Z;
				parent.parent.parent.vl_Oper.Operator = tableSModMagLink33.Operator.Operator;
				parent.parent.parent.vl_Branz.Konto_anal_ = tableSModMagLink33.SyBranz.Konto_anal_;

				parent.parent.parent.v_klucz = 4;
				v_byla_operacja = true;
			}
			if (
				v_jest_MAGAZYN
				&& !v_byla_operacja
			) {
				parent.parent.parent.vl_Zak.SY_zakladu_Z = tableSModMagLink9.SyZak.SY_zakladu_Z;
				parent.parent.parent.vl_Mag.SY_magazynu_Z = tableSModMagLink9.SyMag.SY_magazynu_Z;
				parent.parent.parent.vl_Oper.Operator = tableSModMagLink9.Operator.Operator;
				parent.parent.parent.vl_Branz.Konto_anal_ = tableSModMagLink9.SyBranz.Konto_anal_;

				parent.parent.parent.v_klucz = 1;
				v_byla_operacja = true;
			}
			if (
				v_jest_ZAKLAD
				&& !v_byla_operacja
			) {
				parent.parent.parent.vl_Zak.SY_zakladu_Z = tableSModMagLink1.SyZak.SY_zakladu_Z;
				parent.parent.parent.vl_Mag.SY_magazynu_Z = tableSModMagLink1.SyMag.SY_magazynu_Z;
				parent.parent.parent.vl_Oper.Operator = tableSModMagLink1.Operator.Operator;
				parent.parent.parent.vl_Branz.Konto_anal_ = tableSModMagLink1.SyBranz.Konto_anal_;

				parent.parent.parent.v_klucz = 1;
				v_byla_operacja = true;
			}

			// True here only if one of the six branches matched, or if the flag was already set
			// before this call.
			if (
				v_byla_operacja
			) {
				// Marks the top program as modified, then posts Esc through Keyboard.KeyPut. When
				// nothing matched, neither step happens and the vl_* holders keep their earlier
				// values.
				parent.parent.parent.v_modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		/// <summary>
		/// For each link, sets the same four columns, creates its table, sets a WHERE filter with
		/// named parameters and an order taken from a numbered key, then keeps the resulting
		/// source. The filters only name their parameters; DataInitialize binds the values. This
		/// must run before DataInitialize, which skips any source still null.
		/// </summary>
		private void InitDatabase() {
			tableSModMagLink1.SetFields("SyZak,SyMag,Operator,SyBranz");
			tableSModMagLink1.CreateTable();
			// The plant test uses >=, so a hit does not have to be the exact plant. With plant 5
			// requested and rows only for plant 7, the query still returns a row and v_jest_ZAKLAD
			// becomes true.
			tableSModMagLink1.SetWhereFilter("(SyZak >= @SyZakMin)");
			tableSModMagLink1.SetOrder( tableSModMagLink1.GetKey(1, true) );
			DataSource1tableSModMag = tableSModMagLink1.GetSource();

			tableSModMagLink9.SetFields("SyZak,SyMag,Operator,SyBranz");
			tableSModMagLink9.CreateTable();
			// The plant must match exactly, while the warehouse uses >=. Any warehouse at or after
			// the requested one in that plant counts as a hit.
			tableSModMagLink9.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag >= @SyMagMin)");
			tableSModMagLink9.SetOrder( tableSModMagLink9.GetKey(1, true) );
			DataSource9tableSModMag = tableSModMagLink9.GetSource();

			tableSModMagLink17.SetFields("SyZak,SyMag,Operator,SyBranz");
			tableSModMagLink17.CreateTable();
			tableSModMagLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (Operator >= @OperatorMin)");
			// The operator query orders by key 2, where the warehouse queries use key 1. The
			// operator test is again >=.
			tableSModMagLink17.SetOrder( tableSModMagLink17.GetKey(2, true) );
			DataSource17tableSModMag = tableSModMagLink17.GetSource();

			tableSModMagLink25.SetFields("SyZak,SyMag,Operator,SyBranz");
			tableSModMagLink25.CreateTable();
			// Plant and warehouse must both match exactly; only the operator is open-ended with
			// >=.
			tableSModMagLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Operator >= @OperatorMin)");
			tableSModMagLink25.SetOrder( tableSModMagLink25.GetKey(1, true) );
			DataSource25tableSModMag = tableSModMagLink25.GetSource();

			tableSModMagLink33.SetFields("SyZak,SyMag,Operator,SyBranz");
			tableSModMagLink33.CreateTable();
			tableSModMagLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyBranz >= @SyBranzMin)");
			// Both branch queries (links 33 and 41) order by key 4. Here the branch test is >=.
			tableSModMagLink33.SetOrder( tableSModMagLink33.GetKey(4, true) );
			DataSource33tableSModMag = tableSModMagLink33.GetSource();

			tableSModMagLink41.SetFields("SyZak,SyMag,Operator,SyBranz");
			tableSModMagLink41.CreateTable();
			// In this query the warehouse is open-ended with >=, while the branch must match
			// exactly.
			tableSModMagLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND (SyBranz = @SyBranzMin)");
			tableSModMagLink41.SetOrder( tableSModMagLink41.GetKey(4, true) );
			DataSource41tableSModMag = tableSModMagLink41.GetSource();

		}

		/// <summary>
		/// Pushes a new ExecutionControl on FormStack, prepares the queries, then loops while
		/// RowLoadData returns true. RowLoadData stops once CurrentDataRow is no longer -1, and the
		/// first load sets it to 0. The body therefore runs at most once: load, RowFinalize, Update
		/// of all six links for each active mode, then ApplicationEvents. Terminate runs before the
		/// control is removed from FormStack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// Create, update and delete modes each call Update on all six links. If more than
				// one mode is active, the links are updated once per active mode.
				if (executionControl.IsCreateMode) {
					tableSModMagLink1.Update();
					tableSModMagLink9.Update();
					tableSModMagLink17.Update();
					tableSModMagLink25.Update();
					tableSModMagLink33.Update();
					tableSModMagLink41.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSModMagLink1.Update();
					tableSModMagLink9.Update();
					tableSModMagLink17.Update();
					tableSModMagLink25.Update();
					tableSModMagLink33.Update();
					tableSModMagLink41.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSModMagLink1.Update();
					tableSModMagLink9.Update();
					tableSModMagLink17.Update();
					tableSModMagLink25.Update();
					tableSModMagLink33.Update();
					tableSModMagLink41.Update();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Called by Run after the row loop ends. It is empty here; because it is virtual, a
		/// derived class may override it.
		/// </summary>
		public virtual void Terminate() {
		}

		/// <summary>
		/// Empty, and nothing in this class calls it.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. If a row is already
		/// current, it returns false without loading. Otherwise it loads through DataInitialize,
		/// records RowNumber as the current row, clears the dirty markers and returns
		/// DataInitialize's result, which in this class is always true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool retValue;
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			retValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retValue == true) {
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
		/// First clears the identity of every link. Then, for each non-null source, it binds the
		/// parent's values as query parameters, reinitialises the source and reads only row 0. A
		/// hit copies identity and all four columns into the link and sets its flag to true. A miss
		/// zeroes the columns, empties the operator and sets the flag to false. If a source is
		/// null, its link stays reset and its flag keeps its previous value. The method returns
		/// true even when every query finds nothing.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableSModMagLink1.ResetIdentity();
			tableSModMagLink9.ResetIdentity();
			tableSModMagLink17.ResetIdentity();
			tableSModMagLink25.ResetIdentity();
			tableSModMagLink33.ResetIdentity();
			tableSModMagLink41.ResetIdentity();
			if (DataSource1tableSModMag != null)
			{
			// Dla ZAKLAD
			DataSource1tableSModMag.AddQuery("SyZakMin", tableSModMagLink1.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource1tableSModMag.ReinitSource();
			}
			if (DataSource1tableSModMag != null)
			{
				// Only the first row in the link's order is used; any further rows are ignored.
				if (DataSource1tableSModMag.HasRow(0)) {
					var row = DataSource1tableSModMag.ReadRow(0);
					tableSModMagLink1.ReadIdentity(row);
					tableSModMagLink1.ReadSyZak(row);
					tableSModMagLink1.ReadSyMag(row);
					tableSModMagLink1.ReadOperator(row);
					tableSModMagLink1.ReadSyBranz(row);
					v_jest_ZAKLAD = true;
				} else {
					// Clearing the columns on a miss leaves the link without values from an
					// earlier read.
					tableSModMagLink1.ResetIdentity();
					tableSModMagLink1.SyZak.SY_zakladu_Z = 0;
					tableSModMagLink1.SyMag.SY_magazynu_Z = 0;
					tableSModMagLink1.Operator.Operator = "";
					tableSModMagLink1.SyBranz.Konto_anal_ = 0;
					v_jest_ZAKLAD = false;
				}
			}
			
			if (DataSource9tableSModMag != null)
			{
			// Dla MAGAZYN
			DataSource9tableSModMag.AddQuery("SyZakMin", tableSModMagLink9.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource9tableSModMag.AddQuery("SyZakMax", tableSModMagLink9.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource9tableSModMag.AddQuery("SyMagMin", tableSModMagLink9.PrepareSyMag( (Decimal)(parent.ve_magazyn.SY_magazynu_Z) ));
			DataSource9tableSModMag.ReinitSource();
			}
			if (DataSource9tableSModMag != null)
			{
				if (DataSource9tableSModMag.HasRow(0)) {
					var row = DataSource9tableSModMag.ReadRow(0);
					tableSModMagLink9.ReadIdentity(row);
					tableSModMagLink9.ReadSyZak(row);
					tableSModMagLink9.ReadSyMag(row);
					tableSModMagLink9.ReadOperator(row);
					tableSModMagLink9.ReadSyBranz(row);
					v_jest_MAGAZYN = true;
				} else {
					tableSModMagLink9.ResetIdentity();
					tableSModMagLink9.SyZak.SY_zakladu_Z = 0;
					tableSModMagLink9.SyMag.SY_magazynu_Z = 0;
					tableSModMagLink9.Operator.Operator = "";
					tableSModMagLink9.SyBranz.Konto_anal_ = 0;
					v_jest_MAGAZYN = false;
				}
			}
			
			if (DataSource17tableSModMag != null)
			{
			// Dla OPERATOR
			DataSource17tableSModMag.AddQuery("SyZakMin", tableSModMagLink17.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource17tableSModMag.AddQuery("SyZakMax", tableSModMagLink17.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			// The operator is passed as it is, while the plant, warehouse and branch values are
			// cast to Decimal first.
			DataSource17tableSModMag.AddQuery("OperatorMin", tableSModMagLink17.PrepareOperator(parent.ve_Operator.Operator));
			DataSource17tableSModMag.ReinitSource();
			}
			if (DataSource17tableSModMag != null)
			{
				if (DataSource17tableSModMag.HasRow(0)) {
					var row = DataSource17tableSModMag.ReadRow(0);
					tableSModMagLink17.ReadIdentity(row);
					tableSModMagLink17.ReadSyZak(row);
					tableSModMagLink17.ReadSyMag(row);
					tableSModMagLink17.ReadOperator(row);
					tableSModMagLink17.ReadSyBranz(row);
					v_jest_OPERATOR = true;
				} else {
					tableSModMagLink17.ResetIdentity();
					tableSModMagLink17.SyZak.SY_zakladu_Z = 0;
					tableSModMagLink17.SyMag.SY_magazynu_Z = 0;
					tableSModMagLink17.Operator.Operator = "";
					tableSModMagLink17.SyBranz.Konto_anal_ = 0;
					v_jest_OPERATOR = false;
				}
			}
			
			if (DataSource25tableSModMag != null)
			{
			// Dla MAGAZ_i_OPERA
			DataSource25tableSModMag.AddQuery("SyZakMin", tableSModMagLink25.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource25tableSModMag.AddQuery("SyZakMax", tableSModMagLink25.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource25tableSModMag.AddQuery("SyMagMin", tableSModMagLink25.PrepareSyMag( (Decimal)(parent.ve_magazyn.SY_magazynu_Z) ));
			DataSource25tableSModMag.AddQuery("SyMagMax", tableSModMagLink25.PrepareSyMag( (Decimal)(parent.ve_magazyn.SY_magazynu_Z) ));
			DataSource25tableSModMag.AddQuery("OperatorMin", tableSModMagLink25.PrepareOperator(parent.ve_Operator.Operator));
			DataSource25tableSModMag.ReinitSource();
			}
			if (DataSource25tableSModMag != null)
			{
				if (DataSource25tableSModMag.HasRow(0)) {
					var row = DataSource25tableSModMag.ReadRow(0);
					tableSModMagLink25.ReadIdentity(row);
					tableSModMagLink25.ReadSyZak(row);
					tableSModMagLink25.ReadSyMag(row);
					tableSModMagLink25.ReadOperator(row);
					tableSModMagLink25.ReadSyBranz(row);
					v_jest_MAGAZ_i_OPERA = true;
				} else {
					tableSModMagLink25.ResetIdentity();
					tableSModMagLink25.SyZak.SY_zakladu_Z = 0;
					tableSModMagLink25.SyMag.SY_magazynu_Z = 0;
					tableSModMagLink25.Operator.Operator = "";
					tableSModMagLink25.SyBranz.Konto_anal_ = 0;
					v_jest_MAGAZ_i_OPERA = false;
				}
			}
			
			if (DataSource33tableSModMag != null)
			{
			// Dla BRAZNYSTA
			DataSource33tableSModMag.AddQuery("SyZakMin", tableSModMagLink33.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource33tableSModMag.AddQuery("SyZakMax", tableSModMagLink33.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource33tableSModMag.AddQuery("SyBranzMin", tableSModMagLink33.PrepareSyBranz( (Decimal)(parent.ve_Branzysta.Konto_anal_) ));
			DataSource33tableSModMag.ReinitSource();
			}
			if (DataSource33tableSModMag != null)
			{
				if (DataSource33tableSModMag.HasRow(0)) {
					var row = DataSource33tableSModMag.ReadRow(0);
					tableSModMagLink33.ReadIdentity(row);
					tableSModMagLink33.ReadSyZak(row);
					tableSModMagLink33.ReadSyMag(row);
					tableSModMagLink33.ReadOperator(row);
					tableSModMagLink33.ReadSyBranz(row);
					v_jest_BRAZNYSTA = true;
				} else {
					tableSModMagLink33.ResetIdentity();
					tableSModMagLink33.SyZak.SY_zakladu_Z = 0;
					tableSModMagLink33.SyMag.SY_magazynu_Z = 0;
					tableSModMagLink33.Operator.Operator = "";
					tableSModMagLink33.SyBranz.Konto_anal_ = 0;
					v_jest_BRAZNYSTA = false;
				}
			}
			
			if (DataSource41tableSModMag != null)
			{
			// Dla MAGAZ_i_BRANZ
			DataSource41tableSModMag.AddQuery("SyZakMin", tableSModMagLink41.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource41tableSModMag.AddQuery("SyZakMax", tableSModMagLink41.PrepareSyZak( (Decimal)(parent.ve_zaklad.SY_zakladu_Z) ));
			DataSource41tableSModMag.AddQuery("SyMagMin", tableSModMagLink41.PrepareSyMag( (Decimal)(parent.ve_magazyn.SY_magazynu_Z) ));
			DataSource41tableSModMag.AddQuery("SyBranzMin", tableSModMagLink41.PrepareSyBranz( (Decimal)(parent.ve_Branzysta.Konto_anal_) ));
			DataSource41tableSModMag.AddQuery("SyBranzMax", tableSModMagLink41.PrepareSyBranz( (Decimal)(parent.ve_Branzysta.Konto_anal_) ));
			DataSource41tableSModMag.ReinitSource();
			}
			if (DataSource41tableSModMag != null)
			{
				if (DataSource41tableSModMag.HasRow(0)) {
					var row = DataSource41tableSModMag.ReadRow(0);
					tableSModMagLink41.ReadIdentity(row);
					tableSModMagLink41.ReadSyZak(row);
					tableSModMagLink41.ReadSyMag(row);
					tableSModMagLink41.ReadOperator(row);
					tableSModMagLink41.ReadSyBranz(row);
					v_jest_MAGAZ_i_BRANZ = true;
				} else {
					tableSModMagLink41.ResetIdentity();
					tableSModMagLink41.SyZak.SY_zakladu_Z = 0;
					tableSModMagLink41.SyMag.SY_magazynu_Z = 0;
					tableSModMagLink41.Operator.Operator = "";
					tableSModMagLink41.SyBranz.Konto_anal_ = 0;
					v_jest_MAGAZ_i_BRANZ = false;
				}
			}
			
			return true;
		}

		/// <summary>
		/// Always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
