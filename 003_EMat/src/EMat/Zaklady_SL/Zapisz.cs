/*
 * Loads and saves the SZakl row whose key is the parent Edycja form's symbol, together with two
 * rows of the cechy table, in one pass driven by Run. Run pushes an ExecutionControl onto
 * FormStack and calls InitDatabase to open the filtered sources. RowLoadData then calls
 * DataInitialize, which reads each table's current row or fills in defaults. RowFinalize copies
 * the parent's symbol, name and address into the SZakl buffer and stamps fixed values on the Apl
 * "1" cechy row, after which the mode flags decide which tables are written. Whether a cechy row
 * with Apl "8" and SyCech "SZAKL" exists is held in V_Isnieje and, when true, starts the
 * Zapisz_zdarzenie subtask that Terminate, CloseForm and ProcessKeys later forward to.
 */
using System.Drawing.Text;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zaklady_SL
{
	/// <summary>
	/// Instances come from Provide or the constructors and are driven by Run. parent must be set
	/// before Run, because DataInitialize and RowFinalize read parent.V_Symbol, V_Nazwa and
	/// V_Adres, and RowFinalize also reaches parent.parent.parent. With the parameterless
	/// constructor parent stays null until assigned.
	/// </summary>
	public class Zapisz
	{
		/// <summary>
		/// Format text returned by FormatV_Isnieje. V_Isnieje_String passes its own literal "X" to
		/// Language, so changing this constant alone does not change that conversion.
		/// </summary>
		private const string format_V_Isnieje = "X";
		/// <summary>
		/// Created anew by each Run and kept on FormStack.Stack only for the length of that call.
		/// RowLoadData reads its CurrentDataRow and toggles DisableKeys, and Run reads its mode
		/// flags.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, listing every registered column of the three
		/// table links plus V Isnieje with their accessors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of V_Isnieje. The raw setter registered in RegisterFields writes here
		/// directly, skipping the dirty flag and the change event.
		/// </summary>
		public bool field_V_Isnieje;
		/// <summary>
		/// Set by the V_Isnieje setter on a real change and cleared by ResetDirty, which
		/// RowLoadData calls after every DataInitialize, so a value loaded from the database is not
		/// left marked dirty.
		/// </summary>
		public bool isDirty_V_Isnieje;

		/// <summary>
		/// Owning form: it supplies the key for the SZakl query and the symbol, name and address
		/// copied in RowFinalize.
		/// </summary>
		[ParentProgram(false, true)]
		public EMat.Zaklady_SL.Edycja parent;
		/// <summary>
		/// Sources returned by GetSource in InitDatabase and set back to null in Terminate. While a
		/// source is null, DataInitialize skips that table's query and read, leaving the link's
		/// earlier values in place apart from the identity reset.
		/// </summary>
		DataEngine DataSource0tableSZakl, DataSource104tablecechy, DataSource110tablecechy;
		/// <summary>
		/// Row buffer for SZakl, filled by DataInitialize either from the row whose SyZak equals
		/// the parent's symbol or with zeros, empty strings, Dates.InitialDate and false.
		/// </summary>
		public TableSZakl tableSZaklLink0 = new TableSZakl();
		/// <summary>
		/// Buffer for the cechy row with Apl "8" and SyCech "SZAKL". DataInitialize uses its lookup
		/// result to set V_Isnieje, and Run sends it Update, never Write.
		/// </summary>
		public Tablecechy tablecechyLink104 = new Tablecechy();
		/// <summary>
		/// Buffer for the cechy row with Apl "1" and SyCech "SZAKL". DataInitialize loads it,
		/// RowFinalize overwrites four of its columns with fixed values, and Run writes it in every
		/// mode branch.
		/// </summary>
		public Tablecechy tablecechyLink110 = new Tablecechy();

		/// <summary>
		/// Created in RowFinalize only when V_Isnieje is true. Terminate, CloseForm and ProcessKeys
		/// forward to it only while it is non-null.
		/// </summary>
		public EMat.Zaklady_SL.Zapisz_zdarzenie TaskZapisz_zdarzenie;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Zapisz()
		{
			// Registration runs in the constructor, so reflect and its field list exist before Run
			// is called.
			RegisterFields();
		}

		public Zapisz( EMat.Zaklady_SL.Edycja parentControl )
		{
			// Assigned before RegisterFields, though registration itself does not read parent.
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatV_Isnieje
		{
			get
			{
				return format_V_Isnieje;
			}
		}

		/// <summary>
		/// Assigning the value already held does nothing: no dirty flag and no event. Example: with
		/// the field false, assigning true sets the field, marks it dirty and raises
		/// eventUpdate_V_Isnieje with sender this and null arguments; assigning true again is
		/// ignored.
		/// </summary>
		public virtual bool V_Isnieje
		{
			set
			{
				if (field_V_Isnieje != value) {
					field_V_Isnieje = value;
					isDirty_V_Isnieje = true;
					if (eventUpdate_V_Isnieje != null)
						eventUpdate_V_Isnieje(this, null);
				}
			}
			get
			{
				return field_V_Isnieje;
			}
		}

		/// <summary>
		/// Raised by the V_Isnieje setter only on a change, including when DataInitialize flips the
		/// value while loading.
		/// </summary>
		public event System.EventHandler eventUpdate_V_Isnieje;

		/// <summary>
		/// Text form of V_Isnieje, converted through Language.Str and Language.ValBool with the "X"
		/// format. The setter goes through V_Isnieje, so a parsed change also sets the dirty flag
		/// and raises the event.
		/// </summary>
		public virtual string V_Isnieje_String
		{
			get
			{
				return Language.Str(V_Isnieje, "X");
			}
			set
			{
				V_Isnieje = Language.ValBool(value, "X");
			}
		}

		/// <summary>
		/// Registers the columns of each link in the same order as the field lists given to
		/// SetFields in InitDatabase. Link 104 registers only Apl, SyCech and KeyCech, matching the
		/// three columns it selects, while link 110 adds NaCech and Wystepuje.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSZaklLink0.RegisterSyZak(reflect);
			tableSZaklLink0.RegisterNaZak(reflect);
			tableSZaklLink0.RegisterAdZak(reflect);
			tableSZaklLink0.RegisterIlMag(reflect);
			tableSZaklLink0.RegisterWPrz01(reflect);
			tableSZaklLink0.RegisterWPrz02(reflect);
			tableSZaklLink0.RegisterWPrz03(reflect);
			tableSZaklLink0.RegisterWPrz04(reflect);
			tableSZaklLink0.RegisterWPrz05(reflect);
			tableSZaklLink0.RegisterWPrz06(reflect);
			tableSZaklLink0.RegisterWPrz07(reflect);
			tableSZaklLink0.RegisterWPrz08(reflect);
			tableSZaklLink0.RegisterWPrz09(reflect);
			tableSZaklLink0.RegisterWPrz10(reflect);
			tableSZaklLink0.RegisterWPrz11(reflect);
			tableSZaklLink0.RegisterWPrz12(reflect);
			tableSZaklLink0.RegisterWRoz01(reflect);
			tableSZaklLink0.RegisterWRoz02(reflect);
			tableSZaklLink0.RegisterWRoz03(reflect);
			tableSZaklLink0.RegisterWRoz04(reflect);
			tableSZaklLink0.RegisterWRoz05(reflect);
			tableSZaklLink0.RegisterWRoz06(reflect);
			tableSZaklLink0.RegisterWRoz07(reflect);
			tableSZaklLink0.RegisterWRoz08(reflect);
			tableSZaklLink0.RegisterWRoz09(reflect);
			tableSZaklLink0.RegisterWRoz10(reflect);
			tableSZaklLink0.RegisterWRoz11(reflect);
			tableSZaklLink0.RegisterWRoz12(reflect);
			tableSZaklLink0.RegisterWZak01(reflect);
			tableSZaklLink0.RegisterWZak02(reflect);
			tableSZaklLink0.RegisterWZak03(reflect);
			tableSZaklLink0.RegisterWZak04(reflect);
			tableSZaklLink0.RegisterWZak05(reflect);
			tableSZaklLink0.RegisterWZak06(reflect);
			tableSZaklLink0.RegisterWZak07(reflect);
			tableSZaklLink0.RegisterWZak08(reflect);
			tableSZaklLink0.RegisterWZak09(reflect);
			tableSZaklLink0.RegisterWZak10(reflect);
			tableSZaklLink0.RegisterWZak11(reflect);
			tableSZaklLink0.RegisterWZak12(reflect);
			tableSZaklLink0.RegisterWSprz01(reflect);
			tableSZaklLink0.RegisterWSprz02(reflect);
			tableSZaklLink0.RegisterWSprz03(reflect);
			tableSZaklLink0.RegisterWSprz04(reflect);
			tableSZaklLink0.RegisterWSprz05(reflect);
			tableSZaklLink0.RegisterWSprz06(reflect);
			tableSZaklLink0.RegisterWSprz07(reflect);
			tableSZaklLink0.RegisterWSprz08(reflect);
			tableSZaklLink0.RegisterWSprz09(reflect);
			tableSZaklLink0.RegisterWSprz10(reflect);
			tableSZaklLink0.RegisterWSprz11(reflect);
			tableSZaklLink0.RegisterWSprz12(reflect);
			tableSZaklLink0.RegisterWZuz01(reflect);
			tableSZaklLink0.RegisterWZuz02(reflect);
			tableSZaklLink0.RegisterWZuz03(reflect);
			tableSZaklLink0.RegisterWZuz04(reflect);
			tableSZaklLink0.RegisterWZuz05(reflect);
			tableSZaklLink0.RegisterWZuz06(reflect);
			tableSZaklLink0.RegisterWZuz07(reflect);
			tableSZaklLink0.RegisterWZuz08(reflect);
			tableSZaklLink0.RegisterWZuz09(reflect);
			tableSZaklLink0.RegisterWZuz10(reflect);
			tableSZaklLink0.RegisterWZuz11(reflect);
			tableSZaklLink0.RegisterWZuz12(reflect);
			tableSZaklLink0.RegisterWBORRUB(reflect);
			tableSZaklLink0.RegisterWBORR(reflect);
			tableSZaklLink0.RegisterWBZOO(reflect);
			tableSZaklLink0.RegisterWSprS01(reflect);
			tableSZaklLink0.RegisterWSprS02(reflect);
			tableSZaklLink0.RegisterWSprS03(reflect);
			tableSZaklLink0.RegisterWSprS04(reflect);
			tableSZaklLink0.RegisterWSprS05(reflect);
			tableSZaklLink0.RegisterWSprS06(reflect);
			tableSZaklLink0.RegisterWSprS07(reflect);
			tableSZaklLink0.RegisterWSprS08(reflect);
			tableSZaklLink0.RegisterWSprS09(reflect);
			tableSZaklLink0.RegisterWSprS10(reflect);
			tableSZaklLink0.RegisterWSprS11(reflect);
			tableSZaklLink0.RegisterWSprS12(reflect);
			tableSZaklLink0.RegisterNumeric_80(reflect);
			tableSZaklLink0.RegisterNumeric_81(reflect);
			tableSZaklLink0.RegisterNumeric_82(reflect);
			tableSZaklLink0.RegisterDate_83(reflect);
			tableSZaklLink0.RegisterDate_84(reflect);
			tableSZaklLink0.RegisterDate_85(reflect);
			tableSZaklLink0.RegisterLogical_86(reflect);
			tableSZaklLink0.RegisterLogical_87(reflect);
			tableSZaklLink0.RegisterLogical_88(reflect);
			tableSZaklLink0.RegisterAlpha_89(reflect);
			tableSZaklLink0.RegisterAlpha_90(reflect);
			tableSZaklLink0.RegisterAlpha_91(reflect);
			tableSZaklLink0.RegisterAlpha_92(reflect);
			tableSZaklLink0.RegisterAlpha_93(reflect);
			tableSZaklLink0.RegisterAlpha_94(reflect);
			tableSZaklLink0.RegisterAlpha_95(reflect);
			tableSZaklLink0.RegisterAlpha_96(reflect);
			tableSZaklLink0.RegisterAlpha_97(reflect);
			tableSZaklLink0.RegisterAlpha_98(reflect);
			tableSZaklLink0.RegisterAlpha_99(reflect);
			tableSZaklLink0.RegisterAlpha_100(reflect);
			tableSZaklLink0.RegisterAlpha_101(reflect);
			tablecechyLink104.RegisterApl(reflect);
			tablecechyLink104.RegisterSyCech(reflect);
			tablecechyLink104.RegisterKeyCech(reflect);
			tablecechyLink110.RegisterApl(reflect);
			tablecechyLink110.RegisterSyCech(reflect);
			tablecechyLink110.RegisterNaCech(reflect);
			tablecechyLink110.RegisterKeyCech(reflect);
			tablecechyLink110.RegisterWystepuje(reflect);
			// Registers V Isnieje with a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes only the backing field, and a reader of the dirty
			// flag.
			reflect.Register("V Isnieje", null, typeof(bool), () => V_Isnieje, (val) => V_Isnieje = (bool)val, (val) => field_V_Isnieje = (bool)val, () => isDirty_V_Isnieje);
		}

		/// <summary>
		/// Clears the dirty state of V_Isnieje and of all three links. It runs after each
		/// DataInitialize, so the values just loaded start out clean.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Isnieje = false;
			tableSZaklLink0.ResetDirty();
			tablecechyLink104.ResetDirty();
			tablecechyLink110.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the constructor that takes the parent; RowFinalize starts its
		/// subtask the same way through Zapisz_zdarzenie.Provide(this).
		/// </summary>
		public static Zapisz Provide( EMat.Zaklady_SL.Edycja parentControl )
		{
			return new Zapisz(parentControl);
		}

		/// <summary>
		/// Prepares the buffers for writing. The SZakl key, name and address come from the parent
		/// form and overwrite what DataInitialize loaded, while link 110 gets fixed values whatever
		/// was read. Columns not assigned here keep the loaded values or the defaults
		/// DataInitialize filled in.
		/// </summary>
		private void RowFinalize()
		{
			tableSZaklLink0.SyZak.SY_zakladu_Z	= parent.V_Symbol.SY_zakladu_Z;
			tableSZaklLink0.NaZak.nazwa	= parent.V_Nazwa.nazwa;
			tableSZaklLink0.AdZak.Ulica	= parent.V_Adres.Ulica;
			// Apl and SyCech repeat the values used to query link 110, so the row written carries
			// the same key that was looked up.
			tablecechyLink110.Apl	= "1";
			tablecechyLink110.SyCech.Nr_VAT	= "SZAKL";
			tablecechyLink110.NaCech.NazwaTresc_operacji	= "Słownik zakładów";
			tablecechyLink110.KeyCech.Symb_GRZ	= "ZAK";
			// V_Isnieje holds the result of the link 104 lookup in DataInitialize. For example,
			// when a row with Apl "8" and SyCech "SZAKL" exists it is true and the subtask runs
			// with this instance as its parent.
			if (V_Isnieje == true) {
				TaskZapisz_zdarzenie = EMat.Zaklady_SL.Zapisz_zdarzenie.Provide(this);
				TaskZapisz_zdarzenie.Run();
			}
			(parent.parent.parent).V_Modyfikacja	= true;
		}

		/// <summary>
		/// Opens the three filtered sources. It must run before the first RowLoadData, because
		/// DataInitialize skips any table whose source is still null. The filters reference only
		/// the Min parameters; DataInitialize also supplies Max parameters with equal values, so
		/// each lookup is an exact match on the key.
		/// </summary>
		private void InitDatabase()
		{
			// Columns selected from SZakl; the list matches the Read calls in DataInitialize and
			// the Register calls in RegisterFields.
			tableSZaklLink0.SetFields("SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_80,Numeric_81,Numeric_82,Date_83,Date_84,Date_85,Logical_86,Logical_87,Logical_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101");
			tableSZaklLink0.CreateTable();
			tableSZaklLink0.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink0.SetOrder(tableSZaklLink0.GetKey(1, true));
			DataSource0tableSZakl = tableSZaklLink0.GetSource();
			tablecechyLink104.SetFields("Apl,SyCech,KeyCech");
			tablecechyLink104.CreateTable();
			// Links 104 and 110 use the same filter shape. They differ only in the Apl value
			// DataInitialize binds ("8" versus "1") and in the columns they select.
			tablecechyLink104.SetWhereFilter("(Apl = @AplMin) AND (SyCech = @SyCechMin)");
			tablecechyLink104.SetOrder(tablecechyLink104.GetKey(1, true));
			DataSource104tablecechy = tablecechyLink104.GetSource();
			tablecechyLink110.SetFields("Apl,SyCech,NaCech,KeyCech,Wystepuje");
			tablecechyLink110.CreateTable();
			tablecechyLink110.SetWhereFilter("(Apl = @AplMin) AND (SyCech = @SyCechMin)");
			tablecechyLink110.SetOrder(tablecechyLink110.GetKey(1, true));
			DataSource110tablecechy = tablecechyLink110.GetSource();
		}

		/// <summary>
		/// Runs one save pass: push the control onto FormStack, open the sources, then for each row
		/// RowLoadData yields, finalize it and write according to the mode flags. Terminate and pop
		/// the control at the end. RowLoadData stops as soon as CurrentDataRow is not -1, so the
		/// loop body runs at most once: the first call sets CurrentDataRow to 0 and the second
		/// returns false.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int readRowIndex = 0; RowLoadData(readRowIndex); readRowIndex++) {
				RowFinalize();
				// The mode checks are separate ifs, not else-ifs, so if more than one flag
				// reported true the writes would repeat. Create, update and delete each write
				// SZakl and link 110 and update link 104.
				if (executionControl.IsCreateMode == true) {
					tableSZaklLink0.Write();
					tablecechyLink104.Update();
					tablecechyLink110.Write();
				}
				if (executionControl.IsUpdateMode == true) {
					tableSZaklLink0.Write();
					tablecechyLink104.Update();
					tablecechyLink110.Write();
				}
				// Select mode writes SZakl and link 110 but gives link 104 no Update.
				if (executionControl.IsSelectMode == true) {
					tableSZaklLink0.Write();
					tablecechyLink110.Write();
				}
				if (executionControl.IsDeleteMode == true) {
					tableSZaklLink0.Write();
					tablecechyLink104.Update();
					tablecechyLink110.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed, so the child tasks are shut down while
			// this control is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Shuts down the child programs, then calls CloseForm, which reaches the same children
		/// again after their Terminate. It then drops the data sources and resets the link
		/// identities, so DataInitialize skips all three tables until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZapisz_zdarzenie != null)
				TaskZapisz_zdarzenie.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			CloseForm();
			DataSource0tableSZakl = null;
			tableSZaklLink0.ResetIdentity();
			DataSource104tablecechy = null;
			tablecechyLink104.ResetIdentity();
			DataSource110tablecechy = null;
			tablecechyLink110.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskZapisz_zdarzenie != null)
				TaskZapisz_zdarzenie.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}

		/// <summary>
		/// Returns true when a row was loaded and false to end Run's loop. Keys are disabled while
		/// data is read and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys	= true;
			if (executionControl.CurrentDataRow != -1)
			{
				// The condition begins with true, so the keyboard poll is never evaluated, and any
				// call made after CurrentDataRow has been set returns false here.
				if (true || Keyboard.PoolEscKey())
				{
					executionControl.DisableKeys	= false;
					return false;
				}
			}
			// Both branches below reset the dirty flags so that freshly loaded values are not
			// treated as edits, and both re-enable keys.
			bool returnValue = DataInitialize(RowNumber);
			// Recording the row number is what makes the next RowLoadData call stop: with
			// RowNumber 0, CurrentDataRow becomes 0, which is not -1.
			executionControl.CurrentDataRow	= RowNumber;
			if (returnValue)
			{
				ResetDirty();
				executionControl.DisableKeys	= false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys	= false;
				return false;
			}
		}

		/// <summary>
		/// Reloads all three links for the current parent key. Identities are reset first, so a
		/// lookup that finds nothing does not keep the identity of a previously read row.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			tableSZaklLink0.ResetIdentity();
			tablecechyLink104.ResetIdentity();
			tablecechyLink110.ResetIdentity();
			if (DataSource0tableSZakl != null){
				// The key is the parent's symbol. For example, with SY_zakladu_Z equal to 5 the
				// filter becomes SyZak = 5, and only row 0 of the result is read.
				DataSource0tableSZakl.AddQuery("SyZakMin", tableSZaklLink0.PrepareSyZak( parent.V_Symbol.SY_zakladu_Z ));
				DataSource0tableSZakl.AddQuery("SyZakMax", tableSZaklLink0.PrepareSyZak( parent.V_Symbol.SY_zakladu_Z ));
				DataSource0tableSZakl.ReinitSource();
			}
			if (DataSource0tableSZakl != null){
				if (DataSource0tableSZakl.HasRow(0))
				{
					System.Data.DataRowView ds = DataSource0tableSZakl.ReadRow(0);
					tableSZaklLink0.ReadIdentity(ds);
					tableSZaklLink0.ReadSyZak(ds);
					tableSZaklLink0.ReadNaZak(ds);
					tableSZaklLink0.ReadAdZak(ds);
					tableSZaklLink0.ReadIlMag(ds);
					tableSZaklLink0.ReadWPrz01(ds);
					tableSZaklLink0.ReadWPrz02(ds);
					tableSZaklLink0.ReadWPrz03(ds);
					tableSZaklLink0.ReadWPrz04(ds);
					tableSZaklLink0.ReadWPrz05(ds);
					tableSZaklLink0.ReadWPrz06(ds);
					tableSZaklLink0.ReadWPrz07(ds);
					tableSZaklLink0.ReadWPrz08(ds);
					tableSZaklLink0.ReadWPrz09(ds);
					tableSZaklLink0.ReadWPrz10(ds);
					tableSZaklLink0.ReadWPrz11(ds);
					tableSZaklLink0.ReadWPrz12(ds);
					tableSZaklLink0.ReadWRoz01(ds);
					tableSZaklLink0.ReadWRoz02(ds);
					tableSZaklLink0.ReadWRoz03(ds);
					tableSZaklLink0.ReadWRoz04(ds);
					tableSZaklLink0.ReadWRoz05(ds);
					tableSZaklLink0.ReadWRoz06(ds);
					tableSZaklLink0.ReadWRoz07(ds);
					tableSZaklLink0.ReadWRoz08(ds);
					tableSZaklLink0.ReadWRoz09(ds);
					tableSZaklLink0.ReadWRoz10(ds);
					tableSZaklLink0.ReadWRoz11(ds);
					tableSZaklLink0.ReadWRoz12(ds);
					tableSZaklLink0.ReadWZak01(ds);
					tableSZaklLink0.ReadWZak02(ds);
					tableSZaklLink0.ReadWZak03(ds);
					tableSZaklLink0.ReadWZak04(ds);
					tableSZaklLink0.ReadWZak05(ds);
					tableSZaklLink0.ReadWZak06(ds);
					tableSZaklLink0.ReadWZak07(ds);
					tableSZaklLink0.ReadWZak08(ds);
					tableSZaklLink0.ReadWZak09(ds);
					tableSZaklLink0.ReadWZak10(ds);
					tableSZaklLink0.ReadWZak11(ds);
					tableSZaklLink0.ReadWZak12(ds);
					tableSZaklLink0.ReadWSprz01(ds);
					tableSZaklLink0.ReadWSprz02(ds);
					tableSZaklLink0.ReadWSprz03(ds);
					tableSZaklLink0.ReadWSprz04(ds);
					tableSZaklLink0.ReadWSprz05(ds);
					tableSZaklLink0.ReadWSprz06(ds);
					tableSZaklLink0.ReadWSprz07(ds);
					tableSZaklLink0.ReadWSprz08(ds);
					tableSZaklLink0.ReadWSprz09(ds);
					tableSZaklLink0.ReadWSprz10(ds);
					tableSZaklLink0.ReadWSprz11(ds);
					tableSZaklLink0.ReadWSprz12(ds);
					tableSZaklLink0.ReadWZuz01(ds);
					tableSZaklLink0.ReadWZuz02(ds);
					tableSZaklLink0.ReadWZuz03(ds);
					tableSZaklLink0.ReadWZuz04(ds);
					tableSZaklLink0.ReadWZuz05(ds);
					tableSZaklLink0.ReadWZuz06(ds);
					tableSZaklLink0.ReadWZuz07(ds);
					tableSZaklLink0.ReadWZuz08(ds);
					tableSZaklLink0.ReadWZuz09(ds);
					tableSZaklLink0.ReadWZuz10(ds);
					tableSZaklLink0.ReadWZuz11(ds);
					tableSZaklLink0.ReadWZuz12(ds);
					tableSZaklLink0.ReadWBORRUB(ds);
					tableSZaklLink0.ReadWBORR(ds);
					tableSZaklLink0.ReadWBZOO(ds);
					tableSZaklLink0.ReadWSprS01(ds);
					tableSZaklLink0.ReadWSprS02(ds);
					tableSZaklLink0.ReadWSprS03(ds);
					tableSZaklLink0.ReadWSprS04(ds);
					tableSZaklLink0.ReadWSprS05(ds);
					tableSZaklLink0.ReadWSprS06(ds);
					tableSZaklLink0.ReadWSprS07(ds);
					tableSZaklLink0.ReadWSprS08(ds);
					tableSZaklLink0.ReadWSprS09(ds);
					tableSZaklLink0.ReadWSprS10(ds);
					tableSZaklLink0.ReadWSprS11(ds);
					tableSZaklLink0.ReadWSprS12(ds);
					tableSZaklLink0.ReadNumeric_80(ds);
					tableSZaklLink0.ReadNumeric_81(ds);
					tableSZaklLink0.ReadNumeric_82(ds);
					tableSZaklLink0.ReadDate_83(ds);
					tableSZaklLink0.ReadDate_84(ds);
					tableSZaklLink0.ReadDate_85(ds);
					tableSZaklLink0.ReadLogical_86(ds);
					tableSZaklLink0.ReadLogical_87(ds);
					tableSZaklLink0.ReadLogical_88(ds);
					tableSZaklLink0.ReadAlpha_89(ds);
					tableSZaklLink0.ReadAlpha_90(ds);
					tableSZaklLink0.ReadAlpha_91(ds);
					tableSZaklLink0.ReadAlpha_92(ds);
					tableSZaklLink0.ReadAlpha_93(ds);
					tableSZaklLink0.ReadAlpha_94(ds);
					tableSZaklLink0.ReadAlpha_95(ds);
					tableSZaklLink0.ReadAlpha_96(ds);
					tableSZaklLink0.ReadAlpha_97(ds);
					tableSZaklLink0.ReadAlpha_98(ds);
					tableSZaklLink0.ReadAlpha_99(ds);
					tableSZaklLink0.ReadAlpha_100(ds);
					tableSZaklLink0.ReadAlpha_101(ds);
				}
				else
				{
					// No matching SZakl row, so every column is set to its empty value.
					// RowFinalize and the following Write then work from the parent's values plus
					// these defaults, not from an earlier read.
					tableSZaklLink0.ResetIdentity();
					tableSZaklLink0.SyZak.SY_zakladu_Z	= 0;
					tableSZaklLink0.NaZak.nazwa	= "";
					tableSZaklLink0.AdZak.Ulica	= "";
					tableSZaklLink0.IlMag	= 0;
					tableSZaklLink0.WPrz01.wartosc	= 0;
					tableSZaklLink0.WPrz02.wartosc	= 0;
					tableSZaklLink0.WPrz03.wartosc	= 0;
					tableSZaklLink0.WPrz04.wartosc	= 0;
					tableSZaklLink0.WPrz05.wartosc	= 0;
					tableSZaklLink0.WPrz06.wartosc	= 0;
					tableSZaklLink0.WPrz07.wartosc	= 0;
					tableSZaklLink0.WPrz08.wartosc	= 0;
					tableSZaklLink0.WPrz09.wartosc	= 0;
					tableSZaklLink0.WPrz10.wartosc	= 0;
					tableSZaklLink0.WPrz11.wartosc	= 0;
					tableSZaklLink0.WPrz12.wartosc	= 0;
					tableSZaklLink0.WRoz01.wartosc	= 0;
					tableSZaklLink0.WRoz02.wartosc	= 0;
					tableSZaklLink0.WRoz03.wartosc	= 0;
					tableSZaklLink0.WRoz04.wartosc	= 0;
					tableSZaklLink0.WRoz05.wartosc	= 0;
					tableSZaklLink0.WRoz06.wartosc	= 0;
					tableSZaklLink0.WRoz07.wartosc	= 0;
					tableSZaklLink0.WRoz08.wartosc	= 0;
					tableSZaklLink0.WRoz09.wartosc	= 0;
					tableSZaklLink0.WRoz10.wartosc	= 0;
					tableSZaklLink0.WRoz11.wartosc	= 0;
					tableSZaklLink0.WRoz12.wartosc	= 0;
					tableSZaklLink0.WZak01.wartosc	= 0;
					tableSZaklLink0.WZak02.wartosc	= 0;
					tableSZaklLink0.WZak03.wartosc	= 0;
					tableSZaklLink0.WZak04.wartosc	= 0;
					tableSZaklLink0.WZak05.wartosc	= 0;
					tableSZaklLink0.WZak06.wartosc	= 0;
					tableSZaklLink0.WZak07.wartosc	= 0;
					tableSZaklLink0.WZak08.wartosc	= 0;
					tableSZaklLink0.WZak09.wartosc	= 0;
					tableSZaklLink0.WZak10.wartosc	= 0;
					tableSZaklLink0.WZak11.wartosc	= 0;
					tableSZaklLink0.WZak12.wartosc	= 0;
					tableSZaklLink0.WSprz01.wartosc	= 0;
					tableSZaklLink0.WSprz02.wartosc	= 0;
					tableSZaklLink0.WSprz03.wartosc	= 0;
					tableSZaklLink0.WSprz04.wartosc	= 0;
					tableSZaklLink0.WSprz05.wartosc	= 0;
					tableSZaklLink0.WSprz06.wartosc	= 0;
					tableSZaklLink0.WSprz07.wartosc	= 0;
					tableSZaklLink0.WSprz08.wartosc	= 0;
					tableSZaklLink0.WSprz09.wartosc	= 0;
					tableSZaklLink0.WSprz10.wartosc	= 0;
					tableSZaklLink0.WSprz11.wartosc	= 0;
					tableSZaklLink0.WSprz12.wartosc	= 0;
					tableSZaklLink0.WZuz01.wartosc	= 0;
					tableSZaklLink0.WZuz02.wartosc	= 0;
					tableSZaklLink0.WZuz03.wartosc	= 0;
					tableSZaklLink0.WZuz04.wartosc	= 0;
					tableSZaklLink0.WZuz05.wartosc	= 0;
					tableSZaklLink0.WZuz06.wartosc	= 0;
					tableSZaklLink0.WZuz07.wartosc	= 0;
					tableSZaklLink0.WZuz08.wartosc	= 0;
					tableSZaklLink0.WZuz09.wartosc	= 0;
					tableSZaklLink0.WZuz10.wartosc	= 0;
					tableSZaklLink0.WZuz11.wartosc	= 0;
					tableSZaklLink0.WZuz12.wartosc	= 0;
					tableSZaklLink0.WBORRUB.wartosc	= 0;
					tableSZaklLink0.WBORR.wartosc	= 0;
					tableSZaklLink0.WBZOO.wartosc	= 0;
					tableSZaklLink0.WSprS01.wartosc	= 0;
					tableSZaklLink0.WSprS02.wartosc	= 0;
					tableSZaklLink0.WSprS03.wartosc	= 0;
					tableSZaklLink0.WSprS04.wartosc	= 0;
					tableSZaklLink0.WSprS05.wartosc	= 0;
					tableSZaklLink0.WSprS06.wartosc	= 0;
					tableSZaklLink0.WSprS07.wartosc	= 0;
					tableSZaklLink0.WSprS08.wartosc	= 0;
					tableSZaklLink0.WSprS09.wartosc	= 0;
					tableSZaklLink0.WSprS10.wartosc	= 0;
					tableSZaklLink0.WSprS11.wartosc	= 0;
					tableSZaklLink0.WSprS12.wartosc	= 0;
					tableSZaklLink0.Numeric_80.Obroty	= 0;
					tableSZaklLink0.Numeric_81.Obroty	= 0;
					tableSZaklLink0.Numeric_82.Obroty	= 0;
					tableSZaklLink0.Date_83	= Dates.InitialDate;
					tableSZaklLink0.Date_84	= Dates.InitialDate;
					tableSZaklLink0.Date_85	= Dates.InitialDate;
					tableSZaklLink0.Logical_86.Tak_Nie_P	= false;
					tableSZaklLink0.Logical_87.Tak_Nie_P	= false;
					tableSZaklLink0.Logical_88.Tak_Nie_P	= false;
					tableSZaklLink0.Alpha_89	= "";
					tableSZaklLink0.Alpha_90	= "";
					tableSZaklLink0.Alpha_91	= "";
					tableSZaklLink0.Alpha_92	= "";
					tableSZaklLink0.Alpha_93	= "";
					tableSZaklLink0.Alpha_94	= "";
					tableSZaklLink0.Alpha_95	= "";
					tableSZaklLink0.Alpha_96	= "";
					tableSZaklLink0.Alpha_97	= "";
					tableSZaklLink0.Alpha_98	= "";
					tableSZaklLink0.Alpha_99	= "";
					tableSZaklLink0.Alpha_100	= "";
					tableSZaklLink0.Alpha_101	= "";
				}
			}
			if (DataSource104tablecechy != null){
				DataSource104tablecechy.AddQuery("AplMin", tablecechyLink104.PrepareApl( "8" ));
				DataSource104tablecechy.AddQuery("AplMax", tablecechyLink104.PrepareApl( "8" ));
				DataSource104tablecechy.AddQuery("SyCechMin", tablecechyLink104.PrepareSyCech( "SZAKL" ));
				DataSource104tablecechy.AddQuery("SyCechMax", tablecechyLink104.PrepareSyCech( "SZAKL" ));
				DataSource104tablecechy.ReinitSource();
			}
			if (DataSource104tablecechy != null){
				if (DataSource104tablecechy.HasRow(0))
				{
					System.Data.DataRowView ds = DataSource104tablecechy.ReadRow(0);
					tablecechyLink104.ReadIdentity(ds);
					tablecechyLink104.ReadApl(ds);
					tablecechyLink104.ReadSyCech(ds);
					tablecechyLink104.ReadKeyCech(ds);
					// This lookup only decides whether the Apl "8" row exists. The assignment
					// raises eventUpdate_V_Isnieje when the value changes, and RowLoadData clears
					// the dirty flag afterwards.
					V_Isnieje	= true;
				}
				else
				{
					tablecechyLink104.ResetIdentity();
					tablecechyLink104.Apl	= "";
					tablecechyLink104.SyCech.Nr_VAT	= "";
					tablecechyLink104.KeyCech.Symb_GRZ	= "";
					V_Isnieje	= false;
				}
			}
			if (DataSource110tablecechy != null){
				DataSource110tablecechy.AddQuery("AplMin", tablecechyLink110.PrepareApl( "1" ));
				DataSource110tablecechy.AddQuery("AplMax", tablecechyLink110.PrepareApl( "1" ));
				DataSource110tablecechy.AddQuery("SyCechMin", tablecechyLink110.PrepareSyCech( "SZAKL" ));
				DataSource110tablecechy.AddQuery("SyCechMax", tablecechyLink110.PrepareSyCech( "SZAKL" ));
				DataSource110tablecechy.ReinitSource();
			}
			if (DataSource110tablecechy != null){
				if (DataSource110tablecechy.HasRow(0))
				{
					System.Data.DataRowView ds = DataSource110tablecechy.ReadRow(0);
					tablecechyLink110.ReadIdentity(ds);
					tablecechyLink110.ReadApl(ds);
					tablecechyLink110.ReadSyCech(ds);
					tablecechyLink110.ReadNaCech(ds);
					tablecechyLink110.ReadKeyCech(ds);
					tablecechyLink110.ReadWystepuje(ds);
				}
				else
				{
					// Defaults for link 110 when no row exists. RowFinalize then fills Apl,
					// SyCech, NaCech and KeyCech, but Wystepuje stays false.
					tablecechyLink110.ResetIdentity();
					tablecechyLink110.Apl	= "";
					tablecechyLink110.SyCech.Nr_VAT	= "";
					tablecechyLink110.NaCech.NazwaTresc_operacji	= "";
					tablecechyLink110.KeyCech.Symb_GRZ	= "";
					tablecechyLink110.Wystepuje.Tak_Nie_P	= false;
				}
			}
			// Returns true on every path, even when no rows were found, so a missing row still
			// leads to RowFinalize and a write.
			return true;
		}

		/// <summary>
		/// Passes the key to each live child and always returns false, whatever the children do
		/// with it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapisz_zdarzenie != null)
				TaskZapisz_zdarzenie.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}

	}
}
