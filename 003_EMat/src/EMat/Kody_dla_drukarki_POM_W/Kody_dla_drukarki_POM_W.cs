/*
 * Works out the printer control code for the code name in P_Nazwa_kodu and leaves it in RET_kod.
 * Run loads rows from viewMagicAdmParam. For each row it looks up three records: the current
 * user's printer assignment (tableDrukarkiLink14), that printer's font codes (tableDrukarkiLink20)
 * and its extra codes (tableDodatkowe_kody_DRLink31). RowFinalize then picks a code and passes it
 * through Czytaj_kody. Without an assignment, the font codes come from configuration settings,
 * falling back to viewMagicAdmParam columns. Change events on the printer symbols reload the
 * dependent lookups, and DataInitialize detaches these handlers while it loads a row.
 */
using EMat;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace EMat.Kody_dla_drukarki_POM_W
{
	/// <summary>
	/// State lives in instance fields shared by every method: the input code name, the output
	/// RET_kod, the lookup records and their data sources. InitDatabase creates the data sources
	/// and Terminate sets them back to null.
	/// </summary>
	public class Kody_dla_drukarki_POM_W : EMat.AllPrograms.IKody_dla_drukarki_POM_W
	{
		/// <summary>
		/// Display format of P_Nazwa_kodu. The same 20-character literal is repeated in
		/// FormatP_Nazwa_kodu, in the setter and in the field initializer, so a width change must
		/// touch all of them.
		/// </summary>
		private const string format_P_Nazwa_kodu = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Jest_drukarka is shown or
		/// parsed as text; Formatv_Jest_drukarka returns the same literal.
		/// </summary>
		private const string format_v_Jest_drukarka = "X";

		/// <summary>
		/// Null until Run creates it. Its mode flags choose between Insert, Update and Delete for
		/// each row, and its CurrentDataRow decides whether RowLoadData loads or stops.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields and filled by the constructors, so it exists
		/// before Run is called.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set by the P_Nazwa_kodu setter only on a real change; ResetDirty clears it after each
		/// row load.
		/// </summary>
		public bool isDirty_P_Nazwa_kodu;

		/// <summary>
		/// True when DataInitialize found a printer assignment for the current user. RowFinalize
		/// uses it to choose between database codes and configuration codes.
		/// </summary>
		public bool field_v_Jest_drukarka;

		public bool isDirty_v_Jest_drukarka;

		/// <summary>
		/// Owner passed to the second constructor or to Provide; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Source for the main row loop: DataInitialize asks it for row RowNumber, and a null
		/// source or a missing row ends the loop.
		/// </summary>
		public DataEngine DataSourceviewMagicAdmParam;

		/// <summary>
		/// Holds the current row's Pica, Elite, CondensedPica and CondensedElite columns.
		/// RowFinalize falls back to them when configuration gives no code and no printer is
		/// assigned.
		/// </summary>
		public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();

		/// <summary>
		/// Printer assignment record, queried with Typ "O" and the current user name in upper case.
		/// Its Symbol names the printer used by the other two lookups when Drukarka_ is blank.
		/// </summary>
		public TableDrukarki tableDrukarkiLink14 = new TableDrukarki();

		/// <summary>
		/// Null before InitDatabase and after Terminate. Each lookup checks this and, when null,
		/// leaves its record untouched instead of blanking it; the same holds for the other two
		/// lookup sources.
		/// </summary>
		private DataEngine DataSource14tableDrukarki;

		/// <summary>
		/// Printer font record, queried with Typ "D" and the effective printer symbol. It supplies
		/// the four font codes when v_Jest_drukarka is true.
		/// </summary>
		public TableDrukarki tableDrukarkiLink20 = new TableDrukarki();

		private DataEngine DataSource20tableDrukarki;

		/// <summary>
		/// Extra code record for the effective printer symbol. Of its many codes, RowFinalize reads
		/// only the bold and double-width on and off codes.
		/// </summary>
		public TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink31 = new TableDodatkowe_kody_DR();

		private DataEngine DataSource31tableDodatkowe_kody_DR;

		/// <summary>
		/// Created anew by each RowFinalize call. Terminate, CloseForm and ProcessKeys reach only
		/// the latest instance.
		/// </summary>
		public Czytaj_kody TaskCzytaj_kody;

		/// <summary>
		/// Backing delegate for eventUpdate_P_Nazwa_kodu, invoked by the P_Nazwa_kodu setter.
		/// </summary>
		private EventHandler handlerUpdate_P_Nazwa_kodu;

		private EventHandler handlerUpdate_v_Jest_drukarka;

		/// <summary>
		/// Starts as the empty string run through the 20-character format.
		/// </summary>
		public string field_P_Nazwa_kodu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Output code. Run(string, string) seeds it from the caller, RowFinalize overwrites it
		/// when a rule matches, and then replaces it with the Czytaj_kody result.
		/// </summary>
		private DataKody_ster_drukarki data_RET_kod = new DataKody_ster_drukarki();

		/// <summary>
		/// Printer symbol that overrides tableDrukarkiLink14.Symbol in the font and extra code
		/// lookups whenever it is not blank after trimming. A change to its Operator reloads both
		/// lookups through Update_Drukarka_.
		/// </summary>
		private DataOperator data_Drukarka_ = new DataOperator();

		/// <summary>
		/// Configuration value for the pica code. This field and the next three are refilled by
		/// RowFinalize on every row without a printer assignment.
		/// </summary>
		private DataKody_ster_drukarki data_v_Pica_MAGIC_INI = new DataKody_ster_drukarki();

		private DataKody_ster_drukarki data_v_Elite_MAGIC_INI = new DataKody_ster_drukarki();

		private DataKody_ster_drukarki data_v_C_Pica_MAGIC_INI = new DataKody_ster_drukarki();

		private DataKody_ster_drukarki data_v_C_Elite_MAGIC_INI = new DataKody_ster_drukarki();

		/// <summary>
		/// Registers fields at once so reflect is ready before Run; parent stays null.
		/// </summary>
		public Kody_dla_drukarki_POM_W()
		{
			this.RegisterFields();
		}

		/// <summary>
		/// Keeps the owner in parent before registering fields; Provide uses this constructor.
		/// </summary>
		public Kody_dla_drukarki_POM_W(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Exposes the same 20-character format the setter applies, and Run(string, string) uses it
		/// to normalize its first argument.
		/// </summary>
		public virtual string FormatP_Nazwa_kodu
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// The value is normalized with Language.ZeroStr before the comparison. Assigning a value
		/// that normalizes to the current one neither marks it dirty nor fires the event. The
		/// handler is copied to a local first, so a removal between the null check and the call
		/// cannot null it.
		/// </summary>
		public virtual string P_Nazwa_kodu
		{
			get
			{
				return this.field_P_Nazwa_kodu;
			}
			set
			{
				if (this.field_P_Nazwa_kodu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_P_Nazwa_kodu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					this.isDirty_P_Nazwa_kodu = true;
					EventHandler eventHandler = this.handlerUpdate_P_Nazwa_kodu;
					if (eventHandler != null)
					{
						eventHandler(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Returns the same object each time, so writes through RET_kod.Kody_ster_drukarki change
		/// the output this instance holds; the other data properties below behave the same way.
		/// </summary>
		public virtual DataKody_ster_drukarki RET_kod
		{
			get
			{
				return this.data_RET_kod;
			}
		}

		/// <summary>
		/// Its Operator is the printer symbol override. RegisterUpdateHandlers subscribes to its
		/// change event.
		/// </summary>
		public virtual DataOperator Drukarka_
		{
			get
			{
				return this.data_Drukarka_;
			}
		}

		public virtual DataKody_ster_drukarki v_Pica_MAGIC_INI
		{
			get
			{
				return this.data_v_Pica_MAGIC_INI;
			}
		}

		public virtual DataKody_ster_drukarki v_Elite_MAGIC_INI
		{
			get
			{
				return this.data_v_Elite_MAGIC_INI;
			}
		}

		public virtual DataKody_ster_drukarki v_C_Pica_MAGIC_INI
		{
			get
			{
				return this.data_v_C_Pica_MAGIC_INI;
			}
		}

		public virtual DataKody_ster_drukarki v_C_Elite_MAGIC_INI
		{
			get
			{
				return this.data_v_C_Elite_MAGIC_INI;
			}
		}

		/// <summary>
		/// Same literal as the format constant; used by v_Jest_drukarka_String.
		/// </summary>
		public virtual string Formatv_Jest_drukarka
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Raises eventUpdate_v_Jest_drukarka and marks the field dirty only on a real change.
		/// DataInitialize sets this during a row load; detaching the symbol handlers does not
		/// silence this event.
		/// </summary>
		public virtual bool v_Jest_drukarka
		{
			get
			{
				return this.field_v_Jest_drukarka;
			}
			set
			{
				if (this.field_v_Jest_drukarka != value)
				{
					this.field_v_Jest_drukarka = value;
					this.isDirty_v_Jest_drukarka = true;
					EventHandler eventHandler = this.handlerUpdate_v_Jest_drukarka;
					if (eventHandler != null)
					{
						eventHandler(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_Jest_drukarka using the "X" format. The setter parses through
		/// Language.ValBool, so it goes through the same change check and event as v_Jest_drukarka.
		/// </summary>
		public virtual string v_Jest_drukarka_String
		{
			get
			{
				return Language.Str(this.v_Jest_drukarka, "X");
			}
			set
			{
				this.v_Jest_drukarka = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Add and remove are Synchronized, so they lock on this instance; the property setters
		/// read the handler without taking that lock.
		/// </summary>
		public event EventHandler eventUpdate_P_Nazwa_kodu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_P_Nazwa_kodu = (EventHandler)Delegate.Combine(this.handlerUpdate_P_Nazwa_kodu, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_P_Nazwa_kodu = (EventHandler)Delegate.Remove(this.handlerUpdate_P_Nazwa_kodu, value);
			}
		}

		public event EventHandler eventUpdate_v_Jest_drukarka
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_Jest_drukarka = (EventHandler)Delegate.Combine(this.handlerUpdate_v_Jest_drukarka, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_Jest_drukarka = (EventHandler)Delegate.Remove(this.handlerUpdate_v_Jest_drukarka, value);
			}
		}

		/// <summary>
		/// Runs when Drukarka_.Operator changes while handlers are attached. It reloads the font
		/// lookup, then the extra code lookup, both keyed by the new effective symbol.
		/// </summary>
		private void Update_Drukarka_(object sender, EventArgs e)
		{
			this.LoadTableRow20tableDrukarki();
			this.LoadTableRow31tableDodatkowe_kody_DR();
		}

		/// <summary>
		/// Does the same reload when the assigned printer's Symbol changes outside a row load.
		/// </summary>
		private void Update_SymbolTableDrukarkiLink14(object sender, EventArgs e)
		{
			this.LoadTableRow20tableDrukarki();
			this.LoadTableRow31tableDodatkowe_kody_DR();
		}

		/// <summary>
		/// The effective symbol is Drukarka_.Operator unless it trims to empty, in which case
		/// tableDrukarkiLink14.Symbol.Operator is used. For example, Drukarka_ "  " with Symbol
		/// "P01" queries OperatorSymboldr = P01.
		/// </summary>
		private void LoadTableRow20tableDrukarki()
		{
			if (this.DataSource20tableDrukarki != null)
			{
				// Both Min and Max parameters are set, but the filter built in InitDatabase refers
				// only to the Min ones.
				this.DataSource20tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink20.PrepareTyp("D"));
				this.DataSource20tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink20.PrepareTyp("D"));
				this.DataSource20tableDrukarki.AddQuery("OperatorSymboldrMin", this.tableDrukarkiLink20.PrepareOperatorSymbol_dr_(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
				this.DataSource20tableDrukarki.AddQuery("OperatorSymboldrMax", this.tableDrukarkiLink20.PrepareOperatorSymbol_dr_(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
				this.DataSource20tableDrukarki.ReinitSource();
			}
			if (this.DataSource20tableDrukarki != null)
			{
				// Only the first matching row is read. With no match, every field is blanked, so
				// codes from an earlier printer cannot reach RowFinalize.
				if (this.DataSource20tableDrukarki.HasRow(0))
				{
					DataRowView drw = this.DataSource20tableDrukarki.ReadRow(0);
					this.tableDrukarkiLink20.ReadIdentity(drw);
					this.tableDrukarkiLink20.ReadTyp(drw);
					this.tableDrukarkiLink20.ReadOperatorSymbol_dr_(drw);
					this.tableDrukarkiLink20.ReadPica(drw);
					this.tableDrukarkiLink20.ReadElite(drw);
					this.tableDrukarkiLink20.ReadCond_Pica(drw);
					this.tableDrukarkiLink20.ReadCond_Elite(drw);
					return;
				}
				this.tableDrukarkiLink20.ResetIdentity();
				this.tableDrukarkiLink20.Typ = "";
				this.tableDrukarkiLink20.OperatorSymbol_dr_.Operator = "";
				this.tableDrukarkiLink20.Pica.Kody_ster_drukarki = "";
				this.tableDrukarkiLink20.Elite.Kody_ster_drukarki = "";
				this.tableDrukarkiLink20.Cond_Pica.Kody_ster_drukarki = "";
				this.tableDrukarkiLink20.Cond_Elite.Kody_ster_drukarki = "";
			}
		}

		/// <summary>
		/// Same pattern as LoadTableRow20tableDrukarki for the extra code record, keyed only by the
		/// effective printer symbol and not by Typ.
		/// </summary>
		private void LoadTableRow31tableDodatkowe_kody_DR()
		{
			if (this.DataSource31tableDodatkowe_kody_DR != null)
			{
				this.DataSource31tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMin", this.tableDodatkowe_kody_DRLink31.PrepareSymbol_drukarki(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
				this.DataSource31tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMax", this.tableDodatkowe_kody_DRLink31.PrepareSymbol_drukarki(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
				this.DataSource31tableDodatkowe_kody_DR.ReinitSource();
			}
			if (this.DataSource31tableDodatkowe_kody_DR != null)
			{
				if (this.DataSource31tableDodatkowe_kody_DR.HasRow(0))
				{
					DataRowView drw = this.DataSource31tableDodatkowe_kody_DR.ReadRow(0);
					this.tableDodatkowe_kody_DRLink31.ReadIdentity(drw);
					this.tableDodatkowe_kody_DRLink31.ReadSymbol_drukarki(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Bold(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_Bold(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Italic(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_Italic(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_SubScript(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_SubScript(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_SuperScript(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_SuperScript(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Double_Width(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_Double_Width(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Double_Height(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOff_Double_Height(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Double_WH(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_Double_WH(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Underline(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_Underline(drw);
					this.tableDodatkowe_kody_DRLink31.ReadRESET(drw);
					this.tableDodatkowe_kody_DRLink31.ReadFF_wysow_papieru(drw);
					this.tableDodatkowe_kody_DRLink31.ReadUnidirectional(drw);
					this.tableDodatkowe_kody_DRLink31.ReadBidirectional(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Dod_1(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_1(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Dod_2(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_2(drw);
					this.tableDodatkowe_kody_DRLink31.ReadON_Dod_3(drw);
					this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_3(drw);
					this.tableDodatkowe_kody_DRLink31.ReadCarriage_Return(drw);
					this.tableDodatkowe_kody_DRLink31.ReadLine_spacing_16(drw);
					this.tableDodatkowe_kody_DRLink31.ReadLine_spacing_18(drw);
					return;
				}
				// No row for this symbol: the identity, the symbol and every code are cleared, so
				// RowFinalize reads empty extra codes.
				this.tableDodatkowe_kody_DRLink31.ResetIdentity();
				this.tableDodatkowe_kody_DRLink31.Symbol_drukarki.Operator = "";
				this.tableDodatkowe_kody_DRLink31.ON_Bold = "";
				this.tableDodatkowe_kody_DRLink31.OFF_Bold = "";
				this.tableDodatkowe_kody_DRLink31.ON_Italic = "";
				this.tableDodatkowe_kody_DRLink31.OFF_Italic = "";
				this.tableDodatkowe_kody_DRLink31.ON_SubScript = "";
				this.tableDodatkowe_kody_DRLink31.OFF_SubScript = "";
				this.tableDodatkowe_kody_DRLink31.ON_SuperScript = "";
				this.tableDodatkowe_kody_DRLink31.OFF_SuperScript = "";
				this.tableDodatkowe_kody_DRLink31.ON_Double_Width = "";
				this.tableDodatkowe_kody_DRLink31.OFF_Double_Width = "";
				this.tableDodatkowe_kody_DRLink31.ON_Double_Height = "";
				this.tableDodatkowe_kody_DRLink31.Off_Double_Height = "";
				this.tableDodatkowe_kody_DRLink31.ON_Double_WH = "";
				this.tableDodatkowe_kody_DRLink31.OFF_Double_WH = "";
				this.tableDodatkowe_kody_DRLink31.ON_Underline = "";
				this.tableDodatkowe_kody_DRLink31.OFF_Underline = "";
				this.tableDodatkowe_kody_DRLink31.RESET = "";
				this.tableDodatkowe_kody_DRLink31.FF_wysow_papieru = "";
				this.tableDodatkowe_kody_DRLink31.Unidirectional = "";
				this.tableDodatkowe_kody_DRLink31.Bidirectional = "";
				this.tableDodatkowe_kody_DRLink31.ON_Dod_1 = "";
				this.tableDodatkowe_kody_DRLink31.OFF_Dod_1 = "";
				this.tableDodatkowe_kody_DRLink31.ON_Dod_2 = "";
				this.tableDodatkowe_kody_DRLink31.OFF_Dod_2 = "";
				this.tableDodatkowe_kody_DRLink31.ON_Dod_3 = "";
				this.tableDodatkowe_kody_DRLink31.OFF_Dod_3 = "";
				this.tableDodatkowe_kody_DRLink31.Carriage_Return = "";
				this.tableDodatkowe_kody_DRLink31.Line_spacing_16 = "";
				this.tableDodatkowe_kody_DRLink31.Line_spacing_18 = "";
			}
		}

		/// <summary>
		/// Paired with UnregisterUpdateHandlers. Removal works because a new delegate for the same
		/// method and target compares equal to the one added. Calling this twice without
		/// unregistering would attach each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.Drukarka_.eventUpdate_Operator += new EventHandler(this.Update_Drukarka_);
			this.tableDrukarkiLink14.Symbol.eventUpdate_Operator += new EventHandler(this.Update_SymbolTableDrukarkiLink14);
		}

		private void UnregisterUpdateHandlers()
		{
			this.Drukarka_.eventUpdate_Operator -= new EventHandler(this.Update_Drukarka_);
			this.tableDrukarkiLink14.Symbol.eventUpdate_Operator -= new EventHandler(this.Update_SymbolTableDrukarkiLink14);
		}

		/// <summary>
		/// Called from both constructors. Each of the two local fields gets a getter, a setter
		/// through the property (dirty flag and event), a raw setter into the backing field that
		/// skips both, and a dirty probe. The data objects add their own entries through their
		/// Register methods.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.reflect.Register("P-Nazwa kodu", null, typeof(string), delegate
			{
				return this.P_Nazwa_kodu;
			}, delegate(object val)
			{
				this.P_Nazwa_kodu = (string)val;
			}, delegate(object val)
			{
				this.field_P_Nazwa_kodu = (string)val;
			}, () => this.isDirty_P_Nazwa_kodu);
			this.data_RET_kod.Register(this.reflect, "RET kod");
			this.data_Drukarka_.Register(this.reflect, "[Drukarka          ]");
			// Registers the view columns RowFinalize falls back to.
			this.viewMagicAdmParam.RegisterPica(this.reflect);
			this.viewMagicAdmParam.RegisterElite(this.reflect);
			this.viewMagicAdmParam.RegisterCondensedPica(this.reflect);
			this.viewMagicAdmParam.RegisterCondensedElite(this.reflect);
			this.data_v_Pica_MAGIC_INI.Register(this.reflect, "v-Pica    MAGIC.INI");
			this.data_v_Elite_MAGIC_INI.Register(this.reflect, "v-Elite   MAGIC.INI");
			this.data_v_C_Pica_MAGIC_INI.Register(this.reflect, "v-C.Pica  MAGIC.INI");
			this.data_v_C_Elite_MAGIC_INI.Register(this.reflect, "v-C.Elite MAGIC.INI");
			// Lookup fields are registered per record, and each record registers only the columns
			// that InitDatabase selects for it.
			this.tableDrukarkiLink14.RegisterTyp(this.reflect);
			this.tableDrukarkiLink14.RegisterOperatorSymbol_dr_(this.reflect);
			this.tableDrukarkiLink14.RegisterSymbol(this.reflect);
			this.tableDrukarkiLink20.RegisterTyp(this.reflect);
			this.tableDrukarkiLink20.RegisterOperatorSymbol_dr_(this.reflect);
			this.tableDrukarkiLink20.RegisterPica(this.reflect);
			this.tableDrukarkiLink20.RegisterElite(this.reflect);
			this.tableDrukarkiLink20.RegisterCond_Pica(this.reflect);
			this.tableDrukarkiLink20.RegisterCond_Elite(this.reflect);
			this.reflect.Register("v-Jest drukarka", null, typeof(bool), delegate
			{
				return this.v_Jest_drukarka;
			}, delegate(object val)
			{
				this.v_Jest_drukarka = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Jest_drukarka = (bool)val;
			}, () => this.isDirty_v_Jest_drukarka);
			this.tableDodatkowe_kody_DRLink31.RegisterSymbol_drukarki(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Bold(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_Bold(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Italic(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_Italic(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_SubScript(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_SubScript(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_SuperScript(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_SuperScript(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Double_Width(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_Double_Width(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Double_Height(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOff_Double_Height(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Double_WH(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_Double_WH(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Underline(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_Underline(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterRESET(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterFF_wysow_papieru(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterUnidirectional(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterBidirectional(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Dod_1(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_Dod_1(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Dod_2(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_Dod_2(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterON_Dod_3(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterOFF_Dod_3(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterCarriage_Return(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterLine_spacing_16(this.reflect);
			this.tableDodatkowe_kody_DRLink31.RegisterLine_spacing_18(this.reflect);
		}

		/// <summary>
		/// Called after every row load, whether or not it succeeded. Afterwards the dirty flags
		/// mark only changes made while processing the row, such as RowFinalize writing RET_kod.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Nazwa_kodu = false;
			this.RET_kod.isDirty_Kody_ster_drukarki = false;
			this.Drukarka_.isDirty_Operator = false;
			this.v_Pica_MAGIC_INI.isDirty_Kody_ster_drukarki = false;
			this.v_Elite_MAGIC_INI.isDirty_Kody_ster_drukarki = false;
			this.v_C_Pica_MAGIC_INI.isDirty_Kody_ster_drukarki = false;
			this.v_C_Elite_MAGIC_INI.isDirty_Kody_ster_drukarki = false;
			this.isDirty_v_Jest_drukarka = false;
			this.viewMagicAdmParam.ResetDirty();
			this.tableDrukarkiLink14.ResetDirty();
			this.tableDrukarkiLink20.ResetDirty();
			this.tableDodatkowe_kody_DRLink31.ResetDirty();
		}

		/// <summary>
		/// Factory that keeps the given owner as parent.
		/// </summary>
		public static Kody_dla_drukarki_POM_W Provide(object parentControl)
		{
			return new Kody_dla_drukarki_POM_W(parentControl);
		}

		/// <summary>
		/// Chooses RET_kod from the code name. Without an assignment, a non-blank setting wins for
		/// names "1" to "4"; if RET_kod is still blank, the matching viewMagicAdmParam column is
		/// used. With an assignment, "1" to "4" take font record codes and four named codes take
		/// extra codes. Example: name "3", no assignment, blank condensed_pica setting and blank
		/// RET_kod give viewMagicAdmParam.CondensedPica.
		/// </summary>
		private void RowFinalize()
		{
			if (!this.v_Jest_drukarka)
			{
				// Settings are read on every call, so the four v_ fields follow the configuration
				// as it is for this row.
				this.v_Pica_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]pica");
				this.v_Elite_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]elite");
				this.v_C_Pica_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]condensed_pica");
				this.v_C_Elite_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]condensed_elite");
				// A blank setting leaves RET_kod as it was, which may still be the value the
				// caller passed into Run.
				if (Strings.StrEquals(this.P_Nazwa_kodu, "1") && !Strings.StrEquals(Strings.STrim(this.v_Pica_MAGIC_INI.Kody_ster_drukarki), ""))
				{
					this.RET_kod.Kody_ster_drukarki = this.v_Pica_MAGIC_INI.Kody_ster_drukarki;
				}
				if (Strings.StrEquals(this.P_Nazwa_kodu, "2") && !Strings.StrEquals(Strings.STrim(this.v_Elite_MAGIC_INI.Kody_ster_drukarki), ""))
				{
					this.RET_kod.Kody_ster_drukarki = this.v_Elite_MAGIC_INI.Kody_ster_drukarki;
				}
				if (Strings.StrEquals(this.P_Nazwa_kodu, "3") && !Strings.StrEquals(Strings.STrim(this.v_C_Pica_MAGIC_INI.Kody_ster_drukarki), ""))
				{
					this.RET_kod.Kody_ster_drukarki = this.v_C_Pica_MAGIC_INI.Kody_ster_drukarki;
				}
				if (Strings.StrEquals(this.P_Nazwa_kodu, "4") && !Strings.StrEquals(Strings.STrim(this.v_C_Elite_MAGIC_INI.Kody_ster_drukarki), ""))
				{
					this.RET_kod.Kody_ster_drukarki = this.v_C_Elite_MAGIC_INI.Kody_ster_drukarki;
				}
				// Blank is tested after trimming, so a code made only of spaces also falls back to
				// the view columns.
				if (Strings.StrEquals(Strings.STrim(this.RET_kod.Kody_ster_drukarki), ""))
				{
					if (Strings.StrEquals(this.P_Nazwa_kodu, "1"))
					{
						this.RET_kod.Kody_ster_drukarki = this.viewMagicAdmParam.Pica;
					}
					if (Strings.StrEquals(this.P_Nazwa_kodu, "2"))
					{
						this.RET_kod.Kody_ster_drukarki = this.viewMagicAdmParam.Elite;
					}
					if (Strings.StrEquals(this.P_Nazwa_kodu, "3"))
					{
						this.RET_kod.Kody_ster_drukarki = this.viewMagicAdmParam.CondensedPica;
					}
					if (Strings.StrEquals(this.P_Nazwa_kodu, "4"))
					{
						this.RET_kod.Kody_ster_drukarki = this.viewMagicAdmParam.CondensedElite;
					}
				}
			}
			// A separate test rather than an else; nothing in the block above changes
			// v_Jest_drukarka, so exactly one of the two blocks runs.
			if (this.v_Jest_drukarka)
			{
				// Here names "1" to "4" overwrite RET_kod even with a blank value from the font
				// record; there is no fallback in this branch.
				if (Strings.StrEquals(this.P_Nazwa_kodu, "1"))
				{
					this.RET_kod.Kody_ster_drukarki = this.tableDrukarkiLink20.Pica.Kody_ster_drukarki;
				}
				if (Strings.StrEquals(this.P_Nazwa_kodu, "2"))
				{
					this.RET_kod.Kody_ster_drukarki = this.tableDrukarkiLink20.Elite.Kody_ster_drukarki;
				}
				if (Strings.StrEquals(this.P_Nazwa_kodu, "3"))
				{
					this.RET_kod.Kody_ster_drukarki = this.tableDrukarkiLink20.Cond_Pica.Kody_ster_drukarki;
				}
				if (Strings.StrEquals(this.P_Nazwa_kodu, "4"))
				{
					this.RET_kod.Kody_ster_drukarki = this.tableDrukarkiLink20.Cond_Elite.Kody_ster_drukarki;
				}
				// Named codes are matched after trimming P_Nazwa_kodu, while "1" to "4" above are
				// compared untrimmed. Any other name, such as an italic or underline code, leaves
				// RET_kod unchanged.
				if (Strings.StrEquals(Strings.STrim(this.P_Nazwa_kodu), "ON  Bold"))
				{
					this.RET_kod.Kody_ster_drukarki = this.tableDodatkowe_kody_DRLink31.ON_Bold;
				}
				if (Strings.StrEquals(Strings.STrim(this.P_Nazwa_kodu), "OFF Bold"))
				{
					this.RET_kod.Kody_ster_drukarki = this.tableDodatkowe_kody_DRLink31.OFF_Bold;
				}
				if (Strings.StrEquals(Strings.STrim(this.P_Nazwa_kodu), "ON  Double Width"))
				{
					this.RET_kod.Kody_ster_drukarki = this.tableDodatkowe_kody_DRLink31.ON_Double_Width;
				}
				if (Strings.StrEquals(Strings.STrim(this.P_Nazwa_kodu), "OFF Double Width"))
				{
					this.RET_kod.Kody_ster_drukarki = this.tableDodatkowe_kody_DRLink31.OFF_Double_Width;
				}
			}
			// Whatever was chosen is passed to Czytaj_kody. Its RET_kody_do_analizy result
			// replaces RET_kod, so the caller gets the processed code, not the raw one.
			this.TaskCzytaj_kody = Czytaj_kody.Provide(this);
			this.TaskCzytaj_kody.Run(this.RET_kod.Kody_ster_drukarki);
			this.RET_kod.Kody_ster_drukarki = this.TaskCzytaj_kody.RET_kody_do_analizy.Kody_ster_drukarki;
		}

		/// <summary>
		/// Must run before the row loop. It prepares the main view with no filter, sorted by the
		/// custom sort when one is active and otherwise by key 1, and initializes only that source.
		/// The three lookup sources are created with Min-parameter filters and are first queried
		/// when DataInitialize calls ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.viewMagicAdmParam.SetFields("Pica,Elite,CondensedPica,CondensedElite,KluczUniq");
			this.viewMagicAdmParam.CreateTable();
			this.viewMagicAdmParam.SetWhereFilter("");
			this.viewMagicAdmParam.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicAdmParam.GetKey(1, true)));
			this.DataSourceviewMagicAdmParam = this.viewMagicAdmParam.GetSource();
			if (this.DataSourceviewMagicAdmParam != null)
			{
				this.DataSourceviewMagicAdmParam.InitSource();
			}
			this.tableDrukarkiLink14.SetFields("id_num,Typ,OperatorSymboldr,Symbol");
			this.tableDrukarkiLink14.CreateTable();
			this.tableDrukarkiLink14.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			this.tableDrukarkiLink14.SetOrder(this.tableDrukarkiLink14.GetKey(1, true));
			this.DataSource14tableDrukarki = this.tableDrukarkiLink14.GetSource();
			this.tableDrukarkiLink20.SetFields("id_num,Typ,OperatorSymboldr,Pica,Elite,CondPica,CondElite");
			this.tableDrukarkiLink20.CreateTable();
			this.tableDrukarkiLink20.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			this.tableDrukarkiLink20.SetOrder(this.tableDrukarkiLink20.GetKey(1, true));
			this.DataSource20tableDrukarki = this.tableDrukarkiLink20.GetSource();
			this.tableDodatkowe_kody_DRLink31.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18");
			this.tableDodatkowe_kody_DRLink31.CreateTable();
			this.tableDodatkowe_kody_DRLink31.SetWhereFilter("(Symboldrukarki = @SymboldrukarkiMin)");
			this.tableDodatkowe_kody_DRLink31.SetOrder(this.tableDodatkowe_kody_DRLink31.GetKey(1, true));
			this.DataSource31tableDodatkowe_kody_DR = this.tableDodatkowe_kody_DRLink31.GetSource();
		}

		/// <summary>
		/// Order matters: handlers and the form stack entry come first, InitDatabase precedes
		/// RowLoadData, and Terminate runs before the stack entry is removed. Each loaded row is
		/// finalized and then written according to the mode.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.RegisterUpdateHandlers();
			// Pushed before any row work and removed only after Terminate, so it stays on
			// FormStack for the whole run.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowFinalize();
				// The three mode tests are independent ifs. In every mode the lookup records are
				// saved with Update; only the view uses Insert, Update or Delete.
				if (this.executionControl.IsCreateMode)
				{
					this.viewMagicAdmParam.Insert();
					this.tableDrukarkiLink14.Update();
					this.tableDrukarkiLink20.Update();
					this.tableDodatkowe_kody_DRLink31.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.viewMagicAdmParam.Update();
					this.tableDrukarkiLink14.Update();
					this.tableDrukarkiLink20.Update();
					this.tableDodatkowe_kody_DRLink31.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.viewMagicAdmParam.Delete();
					this.tableDrukarkiLink14.Update();
					this.tableDrukarkiLink20.Update();
					this.tableDodatkowe_kody_DRLink31.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Seeds the input and output by writing the backing fields directly, so neither dirty
		/// flags nor update events fire. Both values are normalized by ZeroStr with their formats
		/// before Run starts.
		/// </summary>
		public virtual void Run(string ParamP_Nazwa_kodu, string ParamRET_kod)
		{
			this.field_P_Nazwa_kodu = Language.ZeroStr(ParamP_Nazwa_kodu, this.FormatP_Nazwa_kodu);
			this.RET_kod.field_Kody_ster_drukarki = Language.ZeroStr(ParamRET_kod, this.RET_kod.FormatKody_ster_drukarki);
			this.Run();
		}

		/// <summary>
		/// Stops the latest Czytaj_kody, detaches the symbol handlers and drops the data sources
		/// and record identities. After this, the lookups do nothing until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskCzytaj_kody != null)
			{
				this.TaskCzytaj_kody.Terminate();
			}
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourceviewMagicAdmParam = null;
			this.viewMagicAdmParam.ResetIdentity();
			this.DataSource14tableDrukarki = null;
			this.tableDrukarkiLink14.ResetIdentity();
			this.DataSource20tableDrukarki = null;
			this.tableDrukarkiLink20.ResetIdentity();
			this.DataSource31tableDodatkowe_kody_DR = null;
			this.tableDodatkowe_kody_DRLink31.ResetIdentity();
		}

		/// <summary>
		/// Only forwards to the latest Czytaj_kody; a null task is skipped.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskCzytaj_kody != null)
			{
				this.TaskCzytaj_kody.CloseForm();
			}
		}

		/// <summary>
		/// Returns true when a row was loaded, and Run stops at the first false. KeyPressed starts
		/// true, so the OR is true without evaluating Keyboard.PoolEscKey. Any call made while
		/// CurrentDataRow is not -1 therefore returns false without loading. A load sets
		/// CurrentDataRow to RowNumber, so with a start value of -1 the loop handles row 0 and
		/// stops at the next call.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on every return path.
			this.executionControl.DisableKeys = true;
			bool result;
			bool KeyPressed = true;
			KeyPressed = KeyPressed || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (KeyPressed)
				{
					this.executionControl.DisableKeys = false;
					result = false;
					return result;
				}
			}
			// CurrentDataRow is set even when loading fails, and ResetDirty runs on both outcomes.
			bool retVal = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (retVal)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				result = true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Detaches the symbol handlers first, so assignments below do not trigger a second reload;
		/// for example, blanking tableDrukarkiLink14.Symbol.Operator would otherwise fire
		/// Update_SymbolTableDrukarkiLink14. Every return path attaches them again. Outside create
		/// mode it fails when the main source is null or lacks row RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			bool result;
			if (!this.executionControl.IsCreateMode)
			{
				this.viewMagicAdmParam.ResetIdentity();
				this.tableDrukarkiLink14.ResetIdentity();
				this.tableDrukarkiLink20.ResetIdentity();
				this.tableDodatkowe_kody_DRLink31.ResetIdentity();
				if (this.DataSourceviewMagicAdmParam == null)
				{
					this.RegisterUpdateHandlers();
					result = false;
				}
				else
				{
					if (!this.DataSourceviewMagicAdmParam.HasRow(RowNumber))
					{
						this.RegisterUpdateHandlers();
						result = false;
					}
					else
					{
						DataRowView drw = this.DataSourceviewMagicAdmParam.ReadRow(RowNumber);
						this.viewMagicAdmParam.ReadIdentity(drw);
						this.viewMagicAdmParam.ReadPica(drw);
						this.viewMagicAdmParam.ReadElite(drw);
						this.viewMagicAdmParam.ReadCondensedPica(drw);
						this.viewMagicAdmParam.ReadCondensedElite(drw);
						// Assignment lookup: Typ "O" and the user name upper-cased, so a user
						// "op1" queries OperatorSymboldr = OP1. Finding a row sets v_Jest_drukarka
						// to true, and finding none sets it to false.
						if (this.DataSource14tableDrukarki != null)
						{
							this.DataSource14tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink14.PrepareTyp("O"));
							this.DataSource14tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink14.PrepareTyp("O"));
							this.DataSource14tableDrukarki.AddQuery("OperatorSymboldrMin", this.tableDrukarkiLink14.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper()));
							this.DataSource14tableDrukarki.AddQuery("OperatorSymboldrMax", this.tableDrukarkiLink14.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper()));
							this.DataSource14tableDrukarki.ReinitSource();
						}
						if (this.DataSource14tableDrukarki != null)
						{
							if (this.DataSource14tableDrukarki.HasRow(0))
							{
								DataRowView drw2 = this.DataSource14tableDrukarki.ReadRow(0);
								this.tableDrukarkiLink14.ReadIdentity(drw2);
								this.tableDrukarkiLink14.ReadTyp(drw2);
								this.tableDrukarkiLink14.ReadOperatorSymbol_dr_(drw2);
								this.tableDrukarkiLink14.ReadSymbol(drw2);
								this.v_Jest_drukarka = true;
							}
							else
							{
								this.tableDrukarkiLink14.ResetIdentity();
								this.tableDrukarkiLink14.Typ = "";
								this.tableDrukarkiLink14.OperatorSymbol_dr_.Operator = "";
								this.tableDrukarkiLink14.Symbol.Operator = "";
								this.v_Jest_drukarka = false;
							}
						}
						// Must follow the assignment lookup, because the effective symbol may come
						// from the tableDrukarkiLink14.Symbol just read.
						if (this.DataSource20tableDrukarki != null)
						{
							this.DataSource20tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink20.PrepareTyp("D"));
							this.DataSource20tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink20.PrepareTyp("D"));
							this.DataSource20tableDrukarki.AddQuery("OperatorSymboldrMin", this.tableDrukarkiLink20.PrepareOperatorSymbol_dr_(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
							this.DataSource20tableDrukarki.AddQuery("OperatorSymboldrMax", this.tableDrukarkiLink20.PrepareOperatorSymbol_dr_(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
							this.DataSource20tableDrukarki.ReinitSource();
						}
						if (this.DataSource20tableDrukarki != null)
						{
							if (this.DataSource20tableDrukarki.HasRow(0))
							{
								DataRowView drw3 = this.DataSource20tableDrukarki.ReadRow(0);
								this.tableDrukarkiLink20.ReadIdentity(drw3);
								this.tableDrukarkiLink20.ReadTyp(drw3);
								this.tableDrukarkiLink20.ReadOperatorSymbol_dr_(drw3);
								this.tableDrukarkiLink20.ReadPica(drw3);
								this.tableDrukarkiLink20.ReadElite(drw3);
								this.tableDrukarkiLink20.ReadCond_Pica(drw3);
								this.tableDrukarkiLink20.ReadCond_Elite(drw3);
							}
							else
							{
								this.tableDrukarkiLink20.ResetIdentity();
								this.tableDrukarkiLink20.Typ = "";
								this.tableDrukarkiLink20.OperatorSymbol_dr_.Operator = "";
								this.tableDrukarkiLink20.Pica.Kody_ster_drukarki = "";
								this.tableDrukarkiLink20.Elite.Kody_ster_drukarki = "";
								this.tableDrukarkiLink20.Cond_Pica.Kody_ster_drukarki = "";
								this.tableDrukarkiLink20.Cond_Elite.Kody_ster_drukarki = "";
							}
						}
						// Also depends on the assignment lookup above for its symbol, but not on
						// the font lookup.
						if (this.DataSource31tableDodatkowe_kody_DR != null)
						{
							this.DataSource31tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMin", this.tableDodatkowe_kody_DRLink31.PrepareSymbol_drukarki(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
							this.DataSource31tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMax", this.tableDodatkowe_kody_DRLink31.PrepareSymbol_drukarki(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
							this.DataSource31tableDodatkowe_kody_DR.ReinitSource();
						}
						if (this.DataSource31tableDodatkowe_kody_DR != null)
						{
							if (this.DataSource31tableDodatkowe_kody_DR.HasRow(0))
							{
								DataRowView drw4 = this.DataSource31tableDodatkowe_kody_DR.ReadRow(0);
								this.tableDodatkowe_kody_DRLink31.ReadIdentity(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadSymbol_drukarki(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Bold(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_Bold(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Italic(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_Italic(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_SubScript(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_SubScript(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_SuperScript(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_SuperScript(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Double_Width(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_Double_Width(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Double_Height(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOff_Double_Height(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Double_WH(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_Double_WH(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Underline(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_Underline(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadRESET(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadFF_wysow_papieru(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadUnidirectional(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadBidirectional(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Dod_1(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_1(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Dod_2(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_2(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadON_Dod_3(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_3(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadCarriage_Return(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadLine_spacing_16(drw4);
								this.tableDodatkowe_kody_DRLink31.ReadLine_spacing_18(drw4);
							}
							else
							{
								this.tableDodatkowe_kody_DRLink31.ResetIdentity();
								this.tableDodatkowe_kody_DRLink31.Symbol_drukarki.Operator = "";
								this.tableDodatkowe_kody_DRLink31.ON_Bold = "";
								this.tableDodatkowe_kody_DRLink31.OFF_Bold = "";
								this.tableDodatkowe_kody_DRLink31.ON_Italic = "";
								this.tableDodatkowe_kody_DRLink31.OFF_Italic = "";
								this.tableDodatkowe_kody_DRLink31.ON_SubScript = "";
								this.tableDodatkowe_kody_DRLink31.OFF_SubScript = "";
								this.tableDodatkowe_kody_DRLink31.ON_SuperScript = "";
								this.tableDodatkowe_kody_DRLink31.OFF_SuperScript = "";
								this.tableDodatkowe_kody_DRLink31.ON_Double_Width = "";
								this.tableDodatkowe_kody_DRLink31.OFF_Double_Width = "";
								this.tableDodatkowe_kody_DRLink31.ON_Double_Height = "";
								this.tableDodatkowe_kody_DRLink31.Off_Double_Height = "";
								this.tableDodatkowe_kody_DRLink31.ON_Double_WH = "";
								this.tableDodatkowe_kody_DRLink31.OFF_Double_WH = "";
								this.tableDodatkowe_kody_DRLink31.ON_Underline = "";
								this.tableDodatkowe_kody_DRLink31.OFF_Underline = "";
								this.tableDodatkowe_kody_DRLink31.RESET = "";
								this.tableDodatkowe_kody_DRLink31.FF_wysow_papieru = "";
								this.tableDodatkowe_kody_DRLink31.Unidirectional = "";
								this.tableDodatkowe_kody_DRLink31.Bidirectional = "";
								this.tableDodatkowe_kody_DRLink31.ON_Dod_1 = "";
								this.tableDodatkowe_kody_DRLink31.OFF_Dod_1 = "";
								this.tableDodatkowe_kody_DRLink31.ON_Dod_2 = "";
								this.tableDodatkowe_kody_DRLink31.OFF_Dod_2 = "";
								this.tableDodatkowe_kody_DRLink31.ON_Dod_3 = "";
								this.tableDodatkowe_kody_DRLink31.OFF_Dod_3 = "";
								this.tableDodatkowe_kody_DRLink31.Carriage_Return = "";
								this.tableDodatkowe_kody_DRLink31.Line_spacing_16 = "";
								this.tableDodatkowe_kody_DRLink31.Line_spacing_18 = "";
							}
						}
						this.RegisterUpdateHandlers();
						result = true;
					}
				}
			}
			else
			{
				// Create mode reads no main row and always succeeds. The view columns start blank,
				// but the lookups still run so RowFinalize can use the user's printer codes.
				this.viewMagicAdmParam.ResetIdentity();
				this.tableDrukarkiLink14.ResetIdentity();
				this.tableDrukarkiLink20.ResetIdentity();
				this.tableDodatkowe_kody_DRLink31.ResetIdentity();
				this.viewMagicAdmParam.Pica = "";
				this.viewMagicAdmParam.Elite = "";
				this.viewMagicAdmParam.CondensedPica = "";
				this.viewMagicAdmParam.CondensedElite = "";
				if (this.DataSource14tableDrukarki != null)
				{
					this.DataSource14tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink14.PrepareTyp("O"));
					this.DataSource14tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink14.PrepareTyp("O"));
					this.DataSource14tableDrukarki.AddQuery("OperatorSymboldrMin", this.tableDrukarkiLink14.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper()));
					this.DataSource14tableDrukarki.AddQuery("OperatorSymboldrMax", this.tableDrukarkiLink14.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper()));
					this.DataSource14tableDrukarki.ReinitSource();
				}
				// Same assignment lookup as outside create mode; it decides v_Jest_drukarka for
				// the new row.
				if (this.DataSource14tableDrukarki != null)
				{
					if (this.DataSource14tableDrukarki.HasRow(0))
					{
						DataRowView drw5 = this.DataSource14tableDrukarki.ReadRow(0);
						this.tableDrukarkiLink14.ReadIdentity(drw5);
						this.tableDrukarkiLink14.ReadTyp(drw5);
						this.tableDrukarkiLink14.ReadOperatorSymbol_dr_(drw5);
						this.tableDrukarkiLink14.ReadSymbol(drw5);
						this.v_Jest_drukarka = true;
					}
					else
					{
						this.tableDrukarkiLink14.ResetIdentity();
						this.tableDrukarkiLink14.Typ = "";
						this.tableDrukarkiLink14.OperatorSymbol_dr_.Operator = "";
						this.tableDrukarkiLink14.Symbol.Operator = "";
						this.v_Jest_drukarka = false;
					}
				}
				if (this.DataSource20tableDrukarki != null)
				{
					this.DataSource20tableDrukarki.AddQuery("TypMin", this.tableDrukarkiLink20.PrepareTyp("D"));
					this.DataSource20tableDrukarki.AddQuery("TypMax", this.tableDrukarkiLink20.PrepareTyp("D"));
					this.DataSource20tableDrukarki.AddQuery("OperatorSymboldrMin", this.tableDrukarkiLink20.PrepareOperatorSymbol_dr_(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
					this.DataSource20tableDrukarki.AddQuery("OperatorSymboldrMax", this.tableDrukarkiLink20.PrepareOperatorSymbol_dr_(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
					this.DataSource20tableDrukarki.ReinitSource();
				}
				if (this.DataSource20tableDrukarki != null)
				{
					if (this.DataSource20tableDrukarki.HasRow(0))
					{
						DataRowView drw6 = this.DataSource20tableDrukarki.ReadRow(0);
						this.tableDrukarkiLink20.ReadIdentity(drw6);
						this.tableDrukarkiLink20.ReadTyp(drw6);
						this.tableDrukarkiLink20.ReadOperatorSymbol_dr_(drw6);
						this.tableDrukarkiLink20.ReadPica(drw6);
						this.tableDrukarkiLink20.ReadElite(drw6);
						this.tableDrukarkiLink20.ReadCond_Pica(drw6);
						this.tableDrukarkiLink20.ReadCond_Elite(drw6);
					}
					else
					{
						this.tableDrukarkiLink20.ResetIdentity();
						this.tableDrukarkiLink20.Typ = "";
						this.tableDrukarkiLink20.OperatorSymbol_dr_.Operator = "";
						this.tableDrukarkiLink20.Pica.Kody_ster_drukarki = "";
						this.tableDrukarkiLink20.Elite.Kody_ster_drukarki = "";
						this.tableDrukarkiLink20.Cond_Pica.Kody_ster_drukarki = "";
						this.tableDrukarkiLink20.Cond_Elite.Kody_ster_drukarki = "";
					}
				}
				if (this.DataSource31tableDodatkowe_kody_DR != null)
				{
					this.DataSource31tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMin", this.tableDodatkowe_kody_DRLink31.PrepareSymbol_drukarki(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
					this.DataSource31tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMax", this.tableDodatkowe_kody_DRLink31.PrepareSymbol_drukarki(Strings.StrEquals(Strings.STrim(this.Drukarka_.Operator), "") ? this.tableDrukarkiLink14.Symbol.Operator : this.Drukarka_.Operator));
					this.DataSource31tableDodatkowe_kody_DR.ReinitSource();
				}
				if (this.DataSource31tableDodatkowe_kody_DR != null)
				{
					if (this.DataSource31tableDodatkowe_kody_DR.HasRow(0))
					{
						DataRowView drw7 = this.DataSource31tableDodatkowe_kody_DR.ReadRow(0);
						this.tableDodatkowe_kody_DRLink31.ReadIdentity(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadSymbol_drukarki(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Bold(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_Bold(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Italic(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_Italic(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_SubScript(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_SubScript(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_SuperScript(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_SuperScript(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Double_Width(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_Double_Width(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Double_Height(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOff_Double_Height(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Double_WH(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_Double_WH(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Underline(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_Underline(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadRESET(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadFF_wysow_papieru(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadUnidirectional(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadBidirectional(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Dod_1(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_1(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Dod_2(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_2(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadON_Dod_3(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadOFF_Dod_3(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadCarriage_Return(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadLine_spacing_16(drw7);
						this.tableDodatkowe_kody_DRLink31.ReadLine_spacing_18(drw7);
					}
					else
					{
						this.tableDodatkowe_kody_DRLink31.ResetIdentity();
						this.tableDodatkowe_kody_DRLink31.Symbol_drukarki.Operator = "";
						this.tableDodatkowe_kody_DRLink31.ON_Bold = "";
						this.tableDodatkowe_kody_DRLink31.OFF_Bold = "";
						this.tableDodatkowe_kody_DRLink31.ON_Italic = "";
						this.tableDodatkowe_kody_DRLink31.OFF_Italic = "";
						this.tableDodatkowe_kody_DRLink31.ON_SubScript = "";
						this.tableDodatkowe_kody_DRLink31.OFF_SubScript = "";
						this.tableDodatkowe_kody_DRLink31.ON_SuperScript = "";
						this.tableDodatkowe_kody_DRLink31.OFF_SuperScript = "";
						this.tableDodatkowe_kody_DRLink31.ON_Double_Width = "";
						this.tableDodatkowe_kody_DRLink31.OFF_Double_Width = "";
						this.tableDodatkowe_kody_DRLink31.ON_Double_Height = "";
						this.tableDodatkowe_kody_DRLink31.Off_Double_Height = "";
						this.tableDodatkowe_kody_DRLink31.ON_Double_WH = "";
						this.tableDodatkowe_kody_DRLink31.OFF_Double_WH = "";
						this.tableDodatkowe_kody_DRLink31.ON_Underline = "";
						this.tableDodatkowe_kody_DRLink31.OFF_Underline = "";
						this.tableDodatkowe_kody_DRLink31.RESET = "";
						this.tableDodatkowe_kody_DRLink31.FF_wysow_papieru = "";
						this.tableDodatkowe_kody_DRLink31.Unidirectional = "";
						this.tableDodatkowe_kody_DRLink31.Bidirectional = "";
						this.tableDodatkowe_kody_DRLink31.ON_Dod_1 = "";
						this.tableDodatkowe_kody_DRLink31.OFF_Dod_1 = "";
						this.tableDodatkowe_kody_DRLink31.ON_Dod_2 = "";
						this.tableDodatkowe_kody_DRLink31.OFF_Dod_2 = "";
						this.tableDodatkowe_kody_DRLink31.ON_Dod_3 = "";
						this.tableDodatkowe_kody_DRLink31.OFF_Dod_3 = "";
						this.tableDodatkowe_kody_DRLink31.Carriage_Return = "";
						this.tableDodatkowe_kody_DRLink31.Line_spacing_16 = "";
						this.tableDodatkowe_kody_DRLink31.Line_spacing_18 = "";
					}
				}
				this.RegisterUpdateHandlers();
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Forwards keys to the latest Czytaj_kody when one exists, and always returns false
		/// whatever that task does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskCzytaj_kody != null)
			{
				this.TaskCzytaj_kody.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
