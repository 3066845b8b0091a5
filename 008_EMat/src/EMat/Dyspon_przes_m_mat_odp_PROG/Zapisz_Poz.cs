/*
 * Saves one item moved between an issuing and a receiving stock location. It loads the material
 * master, the issuing and receiving stock cards, the issue and receipt transaction lines and two
 * journal counter rows, recalculates them and writes them back. Run opens the data sources in
 * InitDatabase; RowLoadData then calls DataInitialize, which reads each record by keys taken from
 * the parent program chain or blanks it when nothing matches, and then ResetDirty. RowInitialize
 * applies quantity and value deltas, dates, line numbers and journal numbers, and Run writes the
 * tables according to the execution mode. Two flags, v_jest_Tran and v_jest_KaWypP, record whether
 * the issue line and the receiving card already existed, and they decide which key fields
 * RowInitialize fills.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	/// <summary>
	/// Every key and entered value is read through parent and its ancestors, so Run needs parent to
	/// be set. The parameterless constructor leaves it unset, and DataInitialize dereferences it on
	/// the first lookup.
	/// </summary>
	public class Zapisz_Poz
	{
		
		/// <summary>
		/// Created anew by each Run and kept on FormStack for the length of the run. RowLoadData
		/// uses its CurrentDataRow to stop the row loop, and Run uses its mode flags to choose
		/// which tables to write.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// The same format string is passed to both Language.Str and Language.ValBool, so the text
		/// form of the flag converts back to the same value.
		/// </summary>
		const string format_v_jest_Tran = "X";
		/// <summary>
		/// Backing value of v_jest_Tran. DataInitialize sets it to true when an issue transaction
		/// line exists for the computed key, and to false when it had to blank that record.
		/// </summary>
		public bool field_v_jest_Tran;
		/// <summary>
		/// Set only by the v_jest_Tran setter on a real change and cleared by ResetDirty. The
		/// FieldStack reads it through the delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_jest_Tran = false;
		const string format_v_jest_KaWypP = "X";
		/// <summary>
		/// Backing value of v_jest_KaWypP. It is true when DataInitialize found an existing
		/// receiving stock card for the receiving keys and item, and false when that card is new.
		/// </summary>
		public bool field_v_jest_KaWypP;
		public bool isDirty_v_jest_KaWypP = false;
		/// <summary>
		/// Handler lists behind the two eventUpdate events. The matching setters invoke them only
		/// when the value actually changes.
		/// </summary>
		private System.EventHandler @__KMP_HANDLER__v_jest_Tran;
		private System.EventHandler @__KMP_HANDLER__v_jest_KaWypP;
		
		/* v jest Tran */
		public virtual string Formatv_jest_Tran
		{
			get
			{
				return format_v_jest_Tran;
			}
			
		}
		/// <summary>
		/// Flag consulted twice by RowInitialize: to fill the key fields and journal numbers of
		/// both transaction lines, and to decide whether vs_LpDow advances.
		/// </summary>
		public virtual bool v_jest_Tran
		{
			get
			{
				return field_v_jest_Tran;
			}
			
			set
			{
				// Assigning the current value again does nothing, so it neither marks the field
				// dirty nor raises the event.
				if (field_v_jest_Tran != value) {
					field_v_jest_Tran = value;
					// The dirty mark is set before handlers run, so subscribers already see the
					// field as changed.
					isDirty_v_jest_Tran = true;
					if (@__KMP_HANDLER__v_jest_Tran != null) {
						// Handlers receive null instead of an EventArgs instance, so a subscriber
						// must not read properties of the second argument.
						@__KMP_HANDLER__v_jest_Tran(this, null);
					}
					
				}
				
			}
			
		}
		/// <summary>
		/// Text view of the flag. Setting it parses through ValBool and then goes through the bool
		/// property, so the dirty mark and the event still apply.
		/// </summary>
		public virtual string v_jest_Tran_String
		{
			get
			{
				return Language.Str(this.v_jest_Tran, format_v_jest_Tran);
			}
			
			set
			{
				this.v_jest_Tran = Language.ValBool(value, format_v_jest_Tran);
			}
			
		}
		
		/* v jest KaWypP */
		public virtual string Formatv_jest_KaWypP
		{
			get
			{
				return format_v_jest_KaWypP;
			}
			
		}
		/// <summary>
		/// Flag consulted by RowInitialize to decide whether the receiving stock card needs its
		/// key, group, name, price and opening date filled.
		/// </summary>
		public virtual bool v_jest_KaWypP
		{
			get
			{
				return field_v_jest_KaWypP;
			}
			
			set
			{
				// As with v_jest_Tran, only a real change marks the field dirty and notifies
				// subscribers.
				if (field_v_jest_KaWypP != value) {
					field_v_jest_KaWypP = value;
					isDirty_v_jest_KaWypP = true;
					if (@__KMP_HANDLER__v_jest_KaWypP != null) {
						@__KMP_HANDLER__v_jest_KaWypP(this, null);
					}
					
				}
				
			}
			
		}
		/// <summary>
		/// Text view of v_jest_KaWypP, using the same format for reading and writing.
		/// </summary>
		public virtual string v_jest_KaWypP_String
		{
			get
			{
				return Language.Str(this.v_jest_KaWypP, format_v_jest_KaWypP);
			}
			
			set
			{
				this.v_jest_KaWypP = Language.ValBool(value, format_v_jest_KaWypP);
			}
			
		}
		
		/// <summary>
		/// Subscription changes lock on this instance through MethodImplOptions.Synchronized.
		/// Handlers are called from the v_jest_Tran setter.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_Tran
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				@__KMP_HANDLER__v_jest_Tran += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				@__KMP_HANDLER__v_jest_Tran -= value;
			}
			
		}
		
		/// <summary>
		/// Raised from the v_jest_KaWypP setter when DataInitialize flips the flag between rows, or
		/// when any other code changes it.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_KaWypP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				@__KMP_HANDLER__v_jest_KaWypP += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				@__KMP_HANDLER__v_jest_KaWypP -= value;
			}
			
		}
		
		/// <summary>
		/// Material master record, matched on item and price key. RowInitialize copies its group
		/// and name onto a new receiving card, and the fields stay empty strings when no master row
		/// matches.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink0 = new LannoDex.TableFenteren();
		/// <summary>
		/// Issuing-side stock card, keyed by the issuing plant, station and MOd plus the item and
		/// v_WyrCen. RowInitialize changes only its IxvaRaR and DzRoz.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWypLink7 = new LannoDex.TableKaWyp();
		/// <summary>
		/// Receiving-side stock card, keyed by the receiving plant, station and MOd plus the item
		/// and v_WyrCenP. It may be new, in which case RowInitialize fills its keys.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWypLink17 = new LannoDex.TableKaWyp();
		/// <summary>
		/// Issue transaction line, keyed by year, month, issuing location, issue document symbol
		/// and number, and the line number.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWypLink104 = new LannoDex.TableTranWyp();
		/// <summary>
		/// Receipt transaction line, keyed like the issue line but with the receiving document and
		/// location. It is given the same line number as the issue line.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWypLink149 = new LannoDex.TableTranWyp();
		/// <summary>
		/// Journal counter row for the issuing plant and station. Its LpDzWyp supplies the journal
		/// number of a new issue line.
		/// </summary>
		public LannoDex.TableStanKosz tableStanKoszLink198 = new LannoDex.TableStanKosz();
		/// <summary>
		/// Journal counter row for the receiving plant and station. It numbers new receipt lines
		/// independently of the issuing counter.
		/// </summary>
		public LannoDex.TableStanKosz tableStanKoszLink204 = new LannoDex.TableStanKosz();
		/// <summary>
		/// Name-based access to every field registered in RegisterFields, covering both table
		/// columns and the two local flags.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// All header and entered values are reached through this reference, mostly four levels up
		/// as parent.parent.parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public DopiszModyf parent;
		/// <summary>
		/// The data sources stay null until InitDatabase assigns them. DataInitialize skips the
		/// lookup and the blanking for any table whose source is still null.
		/// </summary>
		private DataEngine DataSource0tableFenteren;
		private DataEngine DataSource7tableKaWyp;
		private DataEngine DataSource17tableKaWyp;
		private DataEngine DataSource104tableTranWyp;
		private DataEngine DataSource149tableTranWyp;
		private DataEngine DataSource198tableStanKosz;
		private DataEngine DataSource204tableStanKosz;
		/// <summary>
		/// Child programs that receive Terminate, CloseForm and ProcessKeys when they are set.
		/// Nothing in this class assigns them.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public Zapisz_Poz()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before registering fields, so that the FieldStack and every later
		/// lookup can reach the parent chain.
		/// </summary>
		public Zapisz_Poz(DopiszModyf parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Builds the field map once per instance. Each table link registers its own columns into
		/// the shared FieldStack, and the two local flags are registered by hand further down.
		/// </summary>
		private void RegisterFields()
		{
			// One FieldStack serves all the tables, so every Register call below must receive this
			// same instance.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableFenterenLink0.RegisterFenviVo((FieldStack)reflect);
			this.tableFenterenLink0.RegisterWyrCen((FieldStack)reflect);
			this.tableFenterenLink0.RegisterSyGrup((FieldStack)reflect);
			this.tableFenterenLink0.RegisterNaMat((FieldStack)reflect);
			this.tableKaWypLink7.RegisterSyZak((FieldStack)reflect);
			this.tableKaWypLink7.RegisterSyStan((FieldStack)reflect);
			this.tableKaWypLink7.RegisterSyMOd((FieldStack)reflect);
			this.tableKaWypLink7.RegisterFenviVo((FieldStack)reflect);
			this.tableKaWypLink7.RegisterWyrCen((FieldStack)reflect);
			this.tableKaWypLink7.RegisterDzRoz((FieldStack)reflect);
			this.tableKaWypLink7.RegisterIxvaRaR((FieldStack)reflect);
			this.tableKaWypLink17.RegisterSyZak((FieldStack)reflect);
			this.tableKaWypLink17.RegisterSyStan((FieldStack)reflect);
			this.tableKaWypLink17.RegisterSyMOd((FieldStack)reflect);
			this.tableKaWypLink17.RegisterFenviVo((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWyrCen((FieldStack)reflect);
			this.tableKaWypLink17.RegisterSyGrup((FieldStack)reflect);
			this.tableKaWypLink17.RegisterNaMat((FieldStack)reflect);
			this.tableKaWypLink17.RegisterCenaEw((FieldStack)reflect);
			this.tableKaWypLink17.RegisterDzOtw((FieldStack)reflect);
			this.tableKaWypLink17.RegisterDzPrz((FieldStack)reflect);
			this.tableKaWypLink17.RegisterDzZak((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIxvaRaP((FieldStack)reflect);
			this.tableKaWypLink17.RegisterSklad((FieldStack)reflect);
			this.tableKaWypLink17.RegisterCenaUm((FieldStack)reflect);
			this.tableKaWypLink17.RegisterCenaMx((FieldStack)reflect);
			this.tableKaWypLink17.RegisterDzRoz((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIBORRUB((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWBORRUB((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIBORR((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIBZOO((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWBORR((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWBZOO((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz01((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz02((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz03((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz04((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz05((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz06((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz07((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz08((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz09((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz10((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz11((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIPrz12((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz01((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz02((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz03((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz04((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz05((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz06((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz07((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz08((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz09((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz10((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz11((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIRoz12((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz01((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz02((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz03((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz04((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz05((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz06((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz07((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz08((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz09((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz10((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz11((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWPrz12((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz01((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz02((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz03((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz04((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz05((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz06((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz07((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz08((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz09((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz10((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz11((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWRoz12((FieldStack)reflect);
			this.tableKaWypLink17.RegisterWOdch((FieldStack)reflect);
			this.tableKaWypLink17.RegisterIxvaRaR((FieldStack)reflect);
			this.tableKaWypLink17.RegisterRezerwa((FieldStack)reflect);
			this.tableKaWypLink17.RegisterStan_minimalny((FieldStack)reflect);
			this.tableKaWypLink17.RegisterStan_maksymalny((FieldStack)reflect);
			this.tableKaWypLink17.RegisterKRST((FieldStack)reflect);
			this.tableKaWypLink17.RegisterDSP((FieldStack)reflect);
			this.tableKaWypLink17.RegisterNum1((FieldStack)reflect);
			this.tableKaWypLink17.RegisterNum2((FieldStack)reflect);
			this.tableKaWypLink17.RegisterNum3((FieldStack)reflect);
			this.tableKaWypLink17.RegisterOpis((FieldStack)reflect);
			this.tableKaWypLink17.RegisterLog1((FieldStack)reflect);
			this.tableKaWypLink17.RegisterLog2((FieldStack)reflect);
			this.tableKaWypLink17.RegisterLog3((FieldStack)reflect);
			this.tableTranWypLink104.RegisterRok((FieldStack)reflect);
			this.tableTranWypLink104.RegisterMies((FieldStack)reflect);
			this.tableTranWypLink104.RegisterSyZak((FieldStack)reflect);
			this.tableTranWypLink104.RegisterSyStan((FieldStack)reflect);
			this.tableTranWypLink104.RegisterSyMOd((FieldStack)reflect);
			this.tableTranWypLink104.RegisterSyDok((FieldStack)reflect);
			this.tableTranWypLink104.RegisterNrDok((FieldStack)reflect);
			this.tableTranWypLink104.RegisterLpDow((FieldStack)reflect);
			this.tableTranWypLink104.RegisterDzWyst((FieldStack)reflect);
			this.tableTranWypLink104.RegisterDzReal((FieldStack)reflect);
			this.tableTranWypLink104.RegisterFenviVo((FieldStack)reflect);
			this.tableTranWypLink104.RegisterWyrCen((FieldStack)reflect);
			this.tableTranWypLink104.RegisterIlo((FieldStack)reflect);
			this.tableTranWypLink104.RegisterCenaEw((FieldStack)reflect);
			this.tableTranWypLink104.RegisterWarEw((FieldStack)reflect);
			this.tableTranWypLink104.RegisterStoVat((FieldStack)reflect);
			this.tableTranWypLink104.RegisterRoAs((FieldStack)reflect);
			this.tableTranWypLink104.RegisterPrzeTran((FieldStack)reflect);
			this.tableTranWypLink104.RegisterKonto1((FieldStack)reflect);
			this.tableTranWypLink104.RegisterKonto2((FieldStack)reflect);
			this.tableTranWypLink104.RegisterKonto3((FieldStack)reflect);
			this.tableTranWypLink104.RegisterLpDz((FieldStack)reflect);
			this.tableTranWypLink104.RegisterCenaPrz((FieldStack)reflect);
			this.tableTranWypLink104.RegisterWarPrz((FieldStack)reflect);
			this.tableTranWypLink104.RegisterGRZ((FieldStack)reflect);
			this.tableTranWypLink104.RegisterZD((FieldStack)reflect);
			this.tableTranWypLink104.RegisterData((FieldStack)reflect);
			this.tableTranWypLink104.RegisterPrzepisz_FifoLifo((FieldStack)reflect);
			this.tableTranWypLink104.RegisterLog2((FieldStack)reflect);
			this.tableTranWypLink104.RegisterMPK_1((FieldStack)reflect);
			this.tableTranWypLink104.RegisterMPK_2((FieldStack)reflect);
			this.tableTranWypLink104.RegisterMPK_3((FieldStack)reflect);
			this.tableTranWypLink104.RegisterSyBranz((FieldStack)reflect);
			this.tableTranWypLink104.RegisterNum1((FieldStack)reflect);
			this.tableTranWypLink104.RegisterNum2((FieldStack)reflect);
			this.tableTranWypLink104.RegisterNum3((FieldStack)reflect);
			this.tableTranWypLink104.RegisterOpis1((FieldStack)reflect);
			this.tableTranWypLink104.RegisterLog3((FieldStack)reflect);
			this.tableTranWypLink104.RegisterKRST((FieldStack)reflect);
			this.tableTranWypLink104.RegisterDSP((FieldStack)reflect);
			this.tableTranWypLink104.RegisterDzPartii((FieldStack)reflect);
			this.tableTranWypLink104.RegisterNrPartii((FieldStack)reflect);
			this.tableTranWypLink149.RegisterRok((FieldStack)reflect);
			this.tableTranWypLink149.RegisterMies((FieldStack)reflect);
			this.tableTranWypLink149.RegisterSyZak((FieldStack)reflect);
			this.tableTranWypLink149.RegisterSyStan((FieldStack)reflect);
			this.tableTranWypLink149.RegisterSyMOd((FieldStack)reflect);
			this.tableTranWypLink149.RegisterSyDok((FieldStack)reflect);
			this.tableTranWypLink149.RegisterNrDok((FieldStack)reflect);
			this.tableTranWypLink149.RegisterLpDow((FieldStack)reflect);
			this.tableTranWypLink149.RegisterDzWyst((FieldStack)reflect);
			this.tableTranWypLink149.RegisterDzReal((FieldStack)reflect);
			this.tableTranWypLink149.RegisterFenviVo((FieldStack)reflect);
			this.tableTranWypLink149.RegisterWyrCen((FieldStack)reflect);
			this.tableTranWypLink149.RegisterIlo((FieldStack)reflect);
			this.tableTranWypLink149.RegisterCenaEw((FieldStack)reflect);
			this.tableTranWypLink149.RegisterWarEw((FieldStack)reflect);
			this.tableTranWypLink149.RegisterStoVat((FieldStack)reflect);
			this.tableTranWypLink149.RegisterRoAs((FieldStack)reflect);
			this.tableTranWypLink149.RegisterPrzeTran((FieldStack)reflect);
			this.tableTranWypLink149.RegisterKonto1((FieldStack)reflect);
			this.tableTranWypLink149.RegisterKonto2((FieldStack)reflect);
			this.tableTranWypLink149.RegisterKonto3((FieldStack)reflect);
			this.tableTranWypLink149.RegisterLpDz((FieldStack)reflect);
			this.tableTranWypLink149.RegisterCenaPrz((FieldStack)reflect);
			this.tableTranWypLink149.RegisterWarPrz((FieldStack)reflect);
			this.tableTranWypLink149.RegisterGRZ((FieldStack)reflect);
			this.tableTranWypLink149.RegisterZD((FieldStack)reflect);
			this.tableTranWypLink149.RegisterData((FieldStack)reflect);
			this.tableTranWypLink149.RegisterPrzepisz_FifoLifo((FieldStack)reflect);
			this.tableTranWypLink149.RegisterLog2((FieldStack)reflect);
			this.tableTranWypLink149.RegisterMPK_1((FieldStack)reflect);
			this.tableTranWypLink149.RegisterMPK_2((FieldStack)reflect);
			this.tableTranWypLink149.RegisterMPK_3((FieldStack)reflect);
			this.tableTranWypLink149.RegisterSyBranz((FieldStack)reflect);
			this.tableTranWypLink149.RegisterNum1((FieldStack)reflect);
			this.tableTranWypLink149.RegisterNum2((FieldStack)reflect);
			this.tableTranWypLink149.RegisterNum3((FieldStack)reflect);
			this.tableTranWypLink149.RegisterOpis1((FieldStack)reflect);
			this.tableTranWypLink149.RegisterLog3((FieldStack)reflect);
			this.tableTranWypLink149.RegisterKRST((FieldStack)reflect);
			this.tableTranWypLink149.RegisterDSP((FieldStack)reflect);
			this.tableTranWypLink149.RegisterDzPartii((FieldStack)reflect);
			this.tableTranWypLink149.RegisterNrPartii((FieldStack)reflect);
			// Each flag is registered with four delegates. The first reads the value. The second
			// sets it through the property, which marks it dirty and raises the event. The third
			// writes the backing field directly with neither side effect. The fourth reads the
			// dirty flag.
			this.reflect.Register("v jest Tran", null, typeof( global::System.Boolean), delegate  {
				return this.v_jest_Tran;
			}
			, delegate (object val) {
				this.v_jest_Tran = (bool) val;
			}
			, delegate (object val) {
				this.field_v_jest_Tran = (bool) val;
			}
			, delegate  {
				return this.isDirty_v_jest_Tran;
			}
			);
			this.reflect.Register("v jest KaWypP", null, typeof( global::System.Boolean), delegate  {
				return this.v_jest_KaWypP;
			}
			, delegate (object val) {
				this.v_jest_KaWypP = (bool) val;
			}
			, delegate (object val) {
				this.field_v_jest_KaWypP = (bool) val;
			}
			, delegate  {
				return this.isDirty_v_jest_KaWypP;
			}
			);
			this.tableStanKoszLink198.RegisterSyZak((FieldStack)reflect);
			this.tableStanKoszLink198.RegisterSyStan((FieldStack)reflect);
			this.tableStanKoszLink198.RegisterLpDzWyp((FieldStack)reflect);
			this.tableStanKoszLink204.RegisterSyZak((FieldStack)reflect);
			this.tableStanKoszLink204.RegisterSyStan((FieldStack)reflect);
			this.tableStanKoszLink204.RegisterLpDzWyp((FieldStack)reflect);
		}
		
		/// <summary>
		/// Called after every DataInitialize, so values that have just been loaded are not counted
		/// as changes. This includes the two flags that DataInitialize sets through their
		/// properties.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_Tran = false;
			isDirty_v_jest_KaWypP = false;
			this.tableFenterenLink0.ResetDirty();
			this.tableKaWypLink7.ResetDirty();
			this.tableKaWypLink17.ResetDirty();
			this.tableTranWypLink104.ResetDirty();
			this.tableTranWypLink149.ResetDirty();
			this.tableStanKoszLink198.ResetDirty();
			this.tableStanKoszLink204.ResetDirty();
		}
		
		/// <summary>
		/// Factory that builds the program already bound to the given parent.
		/// </summary>
		public static Zapisz_Poz Provide(DopiszModyf parentControl)
		{
			return new Zapisz_Poz(parentControl);
		}
		
		/// <summary>
		/// Turns the loaded records into the state to be saved. It runs after DataInitialize,
		/// applies the quantity and value deltas while the old line values are still present, fills
		/// the keys of new records, and then overwrites both transaction lines with the entered
		/// item, quantity, price and value.
		/// </summary>
		private void RowInitialize()
		{
			// The issuing-side available quantity is adjusted by a delta rather than overwritten:
			// the quantity already booked on the existing issue line is backed out and the new
			// quantity applied. The sign of both terms follows the issue document type's
			// Plus_minus_P flag, so with "+" and a stored line of 5 against a new quantity of 8,
			// IxvaRaR changes by -5 + 8 = +3; with any other flag it changes by +5 - 8 = -3. When
			// no issue line exists yet, tableTranWypLink104.Ilo was cleared to 0 in
			// DataInitialize, so the full new quantity is applied.
			this.tableKaWypLink7.IxvaRaR.ilosc = this.tableKaWypLink7.IxvaRaR.ilosc - (Strings.StrEquals(this.parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") ? this.tableTranWypLink104.Ilo.ilosc : -this.tableTranWypLink104.Ilo.ilosc) + (Strings.StrEquals(this.parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") ? this.parent.ve_Ilo.ilosc : -this.parent.ve_Ilo.ilosc);
			// Same delta rule for the receiving side's IxvaRaP, using the receipt document type's
			// sign and the quantity already on the receipt line. Both adjustments must run before
			// the transaction lines are overwritten further down, because they read the old Ilo
			// values that those assignments replace.
			this.tableKaWypLink17.IxvaRaP.ilosc = this.tableKaWypLink17.IxvaRaP.ilosc - (Strings.StrEquals(this.parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "+") ? this.tableTranWypLink149.Ilo.ilosc : -this.tableTranWypLink149.Ilo.ilosc) + (Strings.StrEquals(this.parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "+") ? this.parent.ve_Ilo.ilosc : -this.parent.ve_Ilo.ilosc);
			// The receiving card's price is replaced only when three conditions hold: the entered
			// price is nonzero, MetodyWyc is 2, and v_czy_sug is set. For a new card, the step at
			// 466 may still set the price under its own condition.
			if (this.parent.ve_Cena.Cena != 0 && this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 2 && this.parent.parent.parent.parent.v_czy_sug) {
				this.tableKaWypLink17.CenaEw.Cena = this.parent.ve_Cena.Cena;
			}
			
			// The document total is adjusted by a delta against the issue line's stored value.
			// With a total of 100, a stored line value of 30 and a new value of 45, the total
			// becomes 100 - 30 + 45 = 115. For a new line WarEw was blanked to 0, so the full
			// value is added. This step must precede the assignment of WarEw further down.
			this.parent.parent.parent.parent.v_Razem.wartosc = this.parent.parent.parent.parent.v_Razem.wartosc - this.tableTranWypLink104.WarEw.wartosc + this.parent.ve_War.wartosc;
			if (!this.v_jest_Tran) {
				this.tableTranWypLink104.Rok.Rok = this.parent.parent.parent.parent.ve_Rok.Rok;
				this.tableTranWypLink104.Mies = this.parent.parent.parent.parent.ve_Mc.Miesiac;
				this.tableTranWypLink104.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z;
				this.tableTranWypLink104.SyStan.Konto_anal_ = this.parent.parent.parent.parent.ve_StnW.Konto_anal_;
				this.tableTranWypLink104.SyMOd.Konto_anal_ = this.parent.parent.parent.parent.ve_MOdW.Konto_anal_;
				this.tableTranWypLink104.SyDok.SY_dokumentu_Z = this.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z;
				this.tableTranWypLink104.NrDok.NR_dokumentu = this.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu;
				this.tableTranWypLink104.LpDow.Nr_kolejny = this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
				// The journal number is taken from the counter and the counter is advanced in the
				// same step. With LpDzWyp at 41, the issue line gets 42 and the counter stores 42.
				// Run then saves the counter row with Update. When no counter row was found, the
				// counter was blanked to 0, so the first number is 1.
				this.tableTranWypLink104.LpDz.Lp_dziennika = this.tableStanKoszLink198.LpDzWyp.Lp_dziennika + 1;
				this.tableStanKoszLink198.LpDzWyp.Lp_dziennika = this.tableStanKoszLink198.LpDzWyp.Lp_dziennika + 1;
				this.tableTranWypLink149.Rok.Rok = this.parent.parent.parent.parent.ve_Rok.Rok;
				this.tableTranWypLink149.Mies = this.parent.parent.parent.parent.ve_Mc.Miesiac;
				this.tableTranWypLink149.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
				this.tableTranWypLink149.SyStan.Konto_anal_ = this.parent.parent.parent.parent.ve_StnP.Konto_anal_;
				this.tableTranWypLink149.SyMOd.Konto_anal_ = this.parent.parent.parent.parent.ve_ModP.Konto_anal_;
				this.tableTranWypLink149.SyDok.SY_dokumentu_Z = this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z;
				this.tableTranWypLink149.NrDok.NR_dokumentu = this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu;
				this.tableTranWypLink149.LpDow.Nr_kolejny = this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
				// The receipt line is numbered from the receiving counter in the same way, and
				// that counter is advanced independently of the issuing one.
				this.tableTranWypLink149.LpDz.Lp_dziennika = this.tableStanKoszLink204.LpDzWyp.Lp_dziennika + 1;
				this.tableStanKoszLink204.LpDzWyp.Lp_dziennika = this.tableStanKoszLink204.LpDzWyp.Lp_dziennika + 1;
			}
			
			// A new receiving card takes its key from the receiving location and the item, and
			// starts from the zeroed values that DataInitialize blanked.
			if (!this.v_jest_KaWypP) {
				this.tableKaWypLink17.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
				this.tableKaWypLink17.SyStan.Konto_anal_ = this.parent.parent.parent.parent.ve_StnP.Konto_anal_;
				this.tableKaWypLink17.SyMOd.Konto_anal_ = this.parent.parent.parent.parent.ve_ModP.Konto_anal_;
				this.tableKaWypLink17.FenviVo.SY_asortymentu_Z = this.parent.v_FenviVo.SY_asortymentu_Z;
				// The price key is copied only under MetodyWyc 1. Otherwise it stays at the 0 that
				// blanking left, which is also the value DataInitialize searched with in that case
				// only if v_WyrCenP is 0.
				if (this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) {
					this.tableKaWypLink17.WyrCen.wyroznik_ceny_Z = this.parent.v_WyrCenP.wyroznik_ceny_Z;
				}
				
				// Group and name come from the master record read in DataInitialize. When no
				// master row matched, they are empty strings.
				this.tableKaWypLink17.SyGrup.SY_GR_asortymentu_Z = this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
				this.tableKaWypLink17.NaMat.NZ_asortymentu = this.tableFenterenLink0.NaMat.NZ_asortymentu;
				// Any MetodyWyc above 0 copies the entered price onto the new card. With 0 or
				// less, the card's price stays at the blanked 0.
				if (this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc > 0) {
					this.tableKaWypLink17.CenaEw.Cena = this.parent.ve_Cena.Cena;
				}
				
				// The opening date is set only when the card is created, so later saves keep the
				// original date.
				this.tableKaWypLink17.DzOtw = this.parent.parent.parent.parent.ve_DataP.Data;
			}
			
			// Numbers.Max is applied so a stored date is replaced only by a larger one. If the
			// card already holds a receipt date later than ve_DataP, it keeps that later date.
			this.tableKaWypLink17.DzPrz = Numbers.Max(this.parent.parent.parent.parent.ve_DataP.Data, this.tableKaWypLink17.DzPrz);
			this.tableKaWypLink17.DzZak = Numbers.Max(this.parent.parent.parent.parent.ve_DataP.Data, this.tableKaWypLink17.DzZak);
			// Only the issue-date field of the issuing card is touched, and it follows the same
			// rule of never being lowered.
			this.tableKaWypLink7.DzRoz = Numbers.Max(this.parent.parent.parent.parent.ve_DataW.Data, this.tableKaWypLink7.DzRoz);
			// Both dates of the issue line are reset to the issue date on every save, whether the
			// line is new or already existed.
			this.tableTranWypLink104.DzWyst = this.parent.parent.parent.parent.ve_DataW.Data;
			this.tableTranWypLink104.DzReal = this.parent.parent.parent.parent.ve_DataW.Data;
			this.tableTranWypLink104.FenviVo.SY_asortymentu_Z = this.parent.v_FenviVo.SY_asortymentu_Z;
			// The issue line uses v_WyrCen and the receipt line uses v_WyrCenP. These are the same
			// two price keys that located the issuing and receiving cards.
			if (this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) {
				this.tableTranWypLink104.WyrCen.wyroznik_ceny_Z = this.parent.v_WyrCen.wyroznik_ceny_Z;
			}
			
			// Both lines receive the same quantity, price and value from the parent's entry
			// fields. The old values these assignments replace were already consumed by the deltas
			// above.
			this.tableTranWypLink104.Ilo.ilosc = this.parent.ve_Ilo.ilosc;
			this.tableTranWypLink104.CenaEw.Cena = this.parent.ve_Cena.Cena;
			this.tableTranWypLink104.WarEw.wartosc = this.parent.ve_War.wartosc;
			// The VAT rate and RoAs are taken from the parent's own material record
			// tableFenterenLink133, not from tableFenterenLink0 here.
			this.tableTranWypLink104.StoVat.marza_upust_VAT = this.parent.tableFenterenLink133.StoVAT.marza_upust_VAT;
			this.tableTranWypLink104.RoAs.SY_RD_asortymentu_Z = this.parent.tableFenterenLink133.RoAs.SY_RD_asortymentu_Z;
			// PrzeTran is reset to false on every save of the line.
			this.tableTranWypLink104.PrzeTran.Tak_Nie_P = false;
			// The issue line takes the W-side account parts. The receipt line below takes the
			// P-side parts.
			this.tableTranWypLink104.Konto1.Konto_synt_ = this.parent.parent.parent.parent.ve_Konto1W.Konto_synt_;
			this.tableTranWypLink104.Konto2.Konto_subs_ = this.parent.parent.parent.parent.ve_Konto2W.Konto_subs_;
			this.tableTranWypLink104.Konto3.Konto_anal_ = this.parent.parent.parent.parent.ve_Konto3W.Konto_anal_;
			this.tableTranWypLink149.DzWyst = this.parent.parent.parent.parent.ve_DataP.Data;
			this.tableTranWypLink149.DzReal = this.parent.parent.parent.parent.ve_DataP.Data;
			this.tableTranWypLink149.FenviVo.SY_asortymentu_Z = this.parent.v_FenviVo.SY_asortymentu_Z;
			if (this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) {
				this.tableTranWypLink149.WyrCen.wyroznik_ceny_Z = this.parent.v_WyrCenP.wyroznik_ceny_Z;
			}
			
			this.tableTranWypLink149.Ilo.ilosc = this.parent.ve_Ilo.ilosc;
			this.tableTranWypLink149.CenaEw.Cena = this.parent.ve_Cena.Cena;
			this.tableTranWypLink149.WarEw.wartosc = this.parent.ve_War.wartosc;
			this.tableTranWypLink149.StoVat.marza_upust_VAT = this.parent.tableFenterenLink133.StoVAT.marza_upust_VAT;
			this.tableTranWypLink149.RoAs.SY_RD_asortymentu_Z = this.parent.tableFenterenLink133.RoAs.SY_RD_asortymentu_Z;
			this.tableTranWypLink149.PrzeTran.Tak_Nie_P = false;
			this.tableTranWypLink149.Konto1.Konto_synt_ = this.parent.parent.parent.parent.ve_Konto1P.Konto_synt_;
			this.tableTranWypLink149.Konto2.Konto_subs_ = this.parent.parent.parent.parent.ve_Konto2P.Konto_subs_;
			this.tableTranWypLink149.Konto3.Konto_anal_ = this.parent.parent.parent.parent.ve_Konto3P.Konto_anal_;
			// Records the line number used as the lookup key. In F5 mode that is the existing
			// line's number from parent.parent.tableTranWyp; otherwise it is vs_LpDow + 1,
			// evaluated before the next step can increment vs_LpDow. With vs_LpDow at 7 and F5
			// off, this stores 8.
			this.parent.parent.parent.parent.vs_LpDow_skok.Nr_kolejny = this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
			// vs_LpDow advances only when a new line was created, so saving an existing line again
			// does not consume a line number. In the example above, it goes from 7 to 8.
			if (!this.v_jest_Tran) {
				this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny = this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
			}
			
		}
		
		/// <summary>
		/// Prepares each table in the same sequence: column list, CreateTable, filter, sort key,
		/// and then the data source that DataInitialize will query. This must run before the row
		/// loop, or every source stays null and DataInitialize loads nothing.
		/// </summary>
		private void InitDatabase()
		{
			this.tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
			this.tableFenterenLink0.CreateTable();
			// The filter needs an exact match on item and price key and uses only the *Min
			// parameters. The *Max values that DataInitialize also supplies are not referenced by
			// this filter.
			this.tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// The master record is ordered by key 2, while every other table below uses key 1.
			// When several rows match, ReadRow(0) takes the first one in that order.
			this.tableFenterenLink0.SetOrder(this.tableFenterenLink0.GetKey(2, true));
			this.DataSource0tableFenteren = this.tableFenterenLink0.GetSource();
			this.tableKaWypLink7.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzRoz,IxvaRaR,SyGrup");
			this.tableKaWypLink7.CreateTable();
			this.tableKaWypLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableKaWypLink7.SetOrder(this.tableKaWypLink7.GetKey(1, true));
			this.DataSource7tableKaWyp = this.tableKaWypLink7.GetSource();
			// The receiving card is given its full column list because it may be written as a new
			// row. DataInitialize reads every one of these columns or blanks them.
			this.tableKaWypLink17.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,Sklad,CenaUm,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
			this.tableKaWypLink17.CreateTable();
			this.tableKaWypLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableKaWypLink17.SetOrder(this.tableKaWypLink17.GetKey(1, true));
			this.DataSource17tableKaWyp = this.tableKaWypLink17.GetSource();
			this.tableTranWypLink104.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaPrz,WarPrz,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
			this.tableTranWypLink104.CreateTable();
			// A transaction line is identified by eight values, and the line number LpDow is the
			// last of them. DataInitialize computes it from PAR_F5.
			this.tableTranWypLink104.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			this.tableTranWypLink104.SetOrder(this.tableTranWypLink104.GetKey(1, true));
			this.DataSource104tableTranWyp = this.tableTranWypLink104.GetSource();
			this.tableTranWypLink149.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaPrz,WarPrz,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
			this.tableTranWypLink149.CreateTable();
			this.tableTranWypLink149.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			this.tableTranWypLink149.SetOrder(this.tableTranWypLink149.GetKey(1, true));
			this.DataSource149tableTranWyp = this.tableTranWypLink149.GetSource();
			this.tableStanKoszLink198.SetFields("SyZak,SyStan,LpDzWyp");
			this.tableStanKoszLink198.CreateTable();
			// A counter row is identified only by plant and station, so all documents for that
			// location share one LpDzWyp sequence.
			this.tableStanKoszLink198.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			this.tableStanKoszLink198.SetOrder(this.tableStanKoszLink198.GetKey(1, true));
			this.DataSource198tableStanKosz = this.tableStanKoszLink198.GetSource();
			this.tableStanKoszLink204.SetFields("SyZak,SyStan,LpDzWyp");
			this.tableStanKoszLink204.CreateTable();
			this.tableStanKoszLink204.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			this.tableStanKoszLink204.SetOrder(this.tableStanKoszLink204.GetKey(1, true));
			this.DataSource204tableStanKosz = this.tableStanKoszLink204.GetSource();
		}
		
		/// <summary>
		/// Drives one save. It registers a new ExecutionControl on FormStack, opens the sources,
		/// processes rows until RowLoadData returns false, and then terminates the child programs
		/// and unregisters the control.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// RowLoadData returns false once CurrentDataRow is no longer -1, and DataInitialize
			// sets it to the row number. The body therefore runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// In create, update and delete mode, the master, the issuing card and both counter
				// rows are saved with Update. The receiving card and the two lines, which
				// RowInitialize may have created, are saved with Write.
				if (this.executionControl.IsCreateMode) {
					this.tableFenterenLink0.Update();
					this.tableKaWypLink7.Update();
					this.tableKaWypLink17.Write();
					this.tableTranWypLink104.Write();
					this.tableTranWypLink149.Write();
					this.tableStanKoszLink198.Update();
					this.tableStanKoszLink204.Update();
				}
				
				// Update mode saves the same tables in the same order as create mode.
				if (this.executionControl.IsUpdateMode) {
					this.tableFenterenLink0.Update();
					this.tableKaWypLink7.Update();
					this.tableKaWypLink17.Write();
					this.tableTranWypLink104.Write();
					this.tableTranWypLink149.Write();
					this.tableStanKoszLink198.Update();
					this.tableStanKoszLink204.Update();
				}
				
				// Select mode saves only the receiving card and the two transaction lines. The
				// issuing card's new IxvaRaR and the advanced counters are not stored in this
				// mode.
				if (this.executionControl.IsSelectMode) {
					this.tableKaWypLink17.Write();
					this.tableTranWypLink104.Write();
					this.tableTranWypLink149.Write();
				}
				
				// Delete mode saves the same tables in the same order as create mode. The values
				// written are the ones RowInitialize computed, so no rows are removed here.
				if (this.executionControl.IsDeleteMode) {
					this.tableFenterenLink0.Update();
					this.tableKaWypLink7.Update();
					this.tableKaWypLink17.Write();
					this.tableTranWypLink104.Write();
					this.tableTranWypLink149.Write();
					this.tableStanKoszLink198.Update();
					this.tableStanKoszLink204.Update();
				}
				
				// Runs after all writes for the row have been issued.
				this.executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Forwards termination to whichever child programs are set. It is called by Run before the
		/// control is removed from FormStack.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			
		}
		
		/// <summary>
		/// Forwards form closing to whichever child programs are set.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			
		}
		
		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. The method returns
		/// true only when DataInitialize ran for a row that has not been processed yet.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadRow;
			bool validRow = true;
			// Any previously recorded row ends the loop. Since validRow is never set to false,
			// this check alone decides the result.
			if (this.executionControl.CurrentDataRow != -1) {
				if (validRow) {
					this.executionControl.DisableKeys = false;
					return false;
				}
				
			}
			
			loadRow = DataInitialize(RowNumber);
			// The row number is recorded before the result is returned, so the next call returns
			// false.
			this.executionControl.CurrentDataRow = RowNumber;
			if (loadRow) {
				// Dirty flags are cleared after loading, so only RowInitialize's changes count as
				// modifications.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Loads each record in a fixed sequence: bind the key parameters, requery, then read row 0
		/// or blank every field. The blanked zeros let RowInitialize treat a missing record as a
		/// new one with nothing to back out.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Every identity is cleared first, so a record that is not found this time does not
			// keep the row identity from an earlier load.
			this.tableFenterenLink0.ResetIdentity();
			this.tableKaWypLink7.ResetIdentity();
			this.tableKaWypLink17.ResetIdentity();
			this.tableTranWypLink104.ResetIdentity();
			this.tableTranWypLink149.ResetIdentity();
			this.tableStanKoszLink198.ResetIdentity();
			this.tableStanKoszLink204.ResetIdentity();
			if (DataSource0tableFenteren != null) {
				this.DataSource0tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink0.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource0tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink0.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
				// The material master is matched on the price key only when pricing method 1 is in
				// use and the parameter WyrCenFenteren is set; otherwise it is matched on price key 0.
				this.DataSource0tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink0.PrepareWyrCen(this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && this.parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? this.parent.v_WyrCen.wyroznik_ceny_Z : 0));
				this.DataSource0tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink0.PrepareWyrCen(this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && this.parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? this.parent.v_WyrCen.wyroznik_ceny_Z : 0));
				// The requery must follow the parameter binding so that the new item and price key
				// take effect.
				DataSource0tableFenteren.ReinitSource();
			}
			
			if (DataSource0tableFenteren != null) {
				// Only the first matching row is used, and any further matches are ignored.
				if (this.DataSource0tableFenteren.HasRow(0)) {
					DataRowView row = this.DataSource0tableFenteren.ReadRow(0);
					this.tableFenterenLink0.ReadIdentity(row);
					this.tableFenterenLink0.ReadFenviVo(row);
					this.tableFenterenLink0.ReadWyrCen(row);
					this.tableFenterenLink0.ReadSyGrup(row);
					this.tableFenterenLink0.ReadNaMat(row);
				}
				else
				{
					// With no master row, the group and name copied onto a new receiving card
					// become empty strings.
					this.tableFenterenLink0.ResetIdentity();
					this.tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
					this.tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableFenterenLink0.NaMat.NZ_asortymentu = "";
				}
			}
			
			// The issuing card is located by the issuing plant, station and MOd, together with the
			// item and v_WyrCen.
			if (DataSource7tableKaWyp != null) {
				this.DataSource7tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink7.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource7tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink7.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource7tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink7.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource7tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink7.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource7tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink7.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				this.DataSource7tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink7.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				this.DataSource7tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink7.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource7tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink7.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource7tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink7.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
				this.DataSource7tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink7.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource7tableKaWyp.ReinitSource();
			}
			
			if (DataSource7tableKaWyp != null) {
				// Only the columns that RowInitialize uses or writes back are read from the
				// issuing card.
				if (this.DataSource7tableKaWyp.HasRow(0)) {
					DataRowView row = this.DataSource7tableKaWyp.ReadRow(0);
					this.tableKaWypLink7.ReadIdentity(row);
					this.tableKaWypLink7.ReadSyZak(row);
					this.tableKaWypLink7.ReadSyStan(row);
					this.tableKaWypLink7.ReadSyMOd(row);
					this.tableKaWypLink7.ReadFenviVo(row);
					this.tableKaWypLink7.ReadWyrCen(row);
					this.tableKaWypLink7.ReadDzRoz(row);
					this.tableKaWypLink7.ReadIxvaRaR(row);
				}
				else
				{
					// A missing issuing card gets IxvaRaR 0, so RowInitialize computes its value
					// from the new quantity alone.
					this.tableKaWypLink7.ResetIdentity();
					this.tableKaWypLink7.SyZak.SY_zakladu_Z = 0;
					this.tableKaWypLink7.SyStan.Konto_anal_ = 0;
					this.tableKaWypLink7.SyMOd.Konto_anal_ = 0;
					this.tableKaWypLink7.FenviVo.SY_asortymentu_Z = "";
					this.tableKaWypLink7.WyrCen.wyroznik_ceny_Z = 0;
					this.tableKaWypLink7.DzRoz = Dates.InitialDate;
					this.tableKaWypLink7.IxvaRaR.ilosc = 0;
				}
				
			}
			
			// The receiving card uses the receiving keys and v_WyrCenP, which can differ from the
			// issuing price key.
			if (DataSource17tableKaWyp != null) {
				this.DataSource17tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink17.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				this.DataSource17tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink17.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				this.DataSource17tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink17.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
				this.DataSource17tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink17.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
				this.DataSource17tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink17.PrepareSyMOd(this.parent.parent.parent.parent.ve_ModP.Konto_anal_));
				this.DataSource17tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink17.PrepareSyMOd(this.parent.parent.parent.parent.ve_ModP.Konto_anal_));
				this.DataSource17tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink17.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource17tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink17.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource17tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink17.PrepareWyrCen(this.parent.v_WyrCenP.wyroznik_ceny_Z));
				this.DataSource17tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink17.PrepareWyrCen(this.parent.v_WyrCenP.wyroznik_ceny_Z));
				DataSource17tableKaWyp.ReinitSource();
			}
			
			if (DataSource17tableKaWyp != null) {
				if (this.DataSource17tableKaWyp.HasRow(0)) {
					DataRowView row = this.DataSource17tableKaWyp.ReadRow(0);
					this.tableKaWypLink17.ReadIdentity(row);
					this.tableKaWypLink17.ReadSyZak(row);
					this.tableKaWypLink17.ReadSyStan(row);
					this.tableKaWypLink17.ReadSyMOd(row);
					this.tableKaWypLink17.ReadFenviVo(row);
					this.tableKaWypLink17.ReadWyrCen(row);
					this.tableKaWypLink17.ReadSyGrup(row);
					this.tableKaWypLink17.ReadNaMat(row);
					this.tableKaWypLink17.ReadCenaEw(row);
					this.tableKaWypLink17.ReadDzOtw(row);
					this.tableKaWypLink17.ReadDzPrz(row);
					this.tableKaWypLink17.ReadDzZak(row);
					this.tableKaWypLink17.ReadIxvaRaP(row);
					this.tableKaWypLink17.ReadSklad(row);
					this.tableKaWypLink17.ReadCenaUm(row);
					this.tableKaWypLink17.ReadCenaMx(row);
					this.tableKaWypLink17.ReadDzRoz(row);
					this.tableKaWypLink17.ReadIBORRUB(row);
					this.tableKaWypLink17.ReadWBORRUB(row);
					this.tableKaWypLink17.ReadIBORR(row);
					this.tableKaWypLink17.ReadIBZOO(row);
					this.tableKaWypLink17.ReadWBORR(row);
					this.tableKaWypLink17.ReadWBZOO(row);
					this.tableKaWypLink17.ReadIPrz01(row);
					this.tableKaWypLink17.ReadIPrz02(row);
					this.tableKaWypLink17.ReadIPrz03(row);
					this.tableKaWypLink17.ReadIPrz04(row);
					this.tableKaWypLink17.ReadIPrz05(row);
					this.tableKaWypLink17.ReadIPrz06(row);
					this.tableKaWypLink17.ReadIPrz07(row);
					this.tableKaWypLink17.ReadIPrz08(row);
					this.tableKaWypLink17.ReadIPrz09(row);
					this.tableKaWypLink17.ReadIPrz10(row);
					this.tableKaWypLink17.ReadIPrz11(row);
					this.tableKaWypLink17.ReadIPrz12(row);
					this.tableKaWypLink17.ReadIRoz01(row);
					this.tableKaWypLink17.ReadIRoz02(row);
					this.tableKaWypLink17.ReadIRoz03(row);
					this.tableKaWypLink17.ReadIRoz04(row);
					this.tableKaWypLink17.ReadIRoz05(row);
					this.tableKaWypLink17.ReadIRoz06(row);
					this.tableKaWypLink17.ReadIRoz07(row);
					this.tableKaWypLink17.ReadIRoz08(row);
					this.tableKaWypLink17.ReadIRoz09(row);
					this.tableKaWypLink17.ReadIRoz10(row);
					this.tableKaWypLink17.ReadIRoz11(row);
					this.tableKaWypLink17.ReadIRoz12(row);
					this.tableKaWypLink17.ReadWPrz01(row);
					this.tableKaWypLink17.ReadWPrz02(row);
					this.tableKaWypLink17.ReadWPrz03(row);
					this.tableKaWypLink17.ReadWPrz04(row);
					this.tableKaWypLink17.ReadWPrz05(row);
					this.tableKaWypLink17.ReadWPrz06(row);
					this.tableKaWypLink17.ReadWPrz07(row);
					this.tableKaWypLink17.ReadWPrz08(row);
					this.tableKaWypLink17.ReadWPrz09(row);
					this.tableKaWypLink17.ReadWPrz10(row);
					this.tableKaWypLink17.ReadWPrz11(row);
					this.tableKaWypLink17.ReadWPrz12(row);
					this.tableKaWypLink17.ReadWRoz01(row);
					this.tableKaWypLink17.ReadWRoz02(row);
					this.tableKaWypLink17.ReadWRoz03(row);
					this.tableKaWypLink17.ReadWRoz04(row);
					this.tableKaWypLink17.ReadWRoz05(row);
					this.tableKaWypLink17.ReadWRoz06(row);
					this.tableKaWypLink17.ReadWRoz07(row);
					this.tableKaWypLink17.ReadWRoz08(row);
					this.tableKaWypLink17.ReadWRoz09(row);
					this.tableKaWypLink17.ReadWRoz10(row);
					this.tableKaWypLink17.ReadWRoz11(row);
					this.tableKaWypLink17.ReadWRoz12(row);
					this.tableKaWypLink17.ReadWOdch(row);
					this.tableKaWypLink17.ReadIxvaRaR(row);
					this.tableKaWypLink17.ReadRezerwa(row);
					this.tableKaWypLink17.ReadStan_minimalny(row);
					this.tableKaWypLink17.ReadStan_maksymalny(row);
					this.tableKaWypLink17.ReadKRST(row);
					this.tableKaWypLink17.ReadDSP(row);
					this.tableKaWypLink17.ReadNum1(row);
					this.tableKaWypLink17.ReadNum2(row);
					this.tableKaWypLink17.ReadNum3(row);
					this.tableKaWypLink17.ReadOpis(row);
					this.tableKaWypLink17.ReadLog1(row);
					this.tableKaWypLink17.ReadLog2(row);
					this.tableKaWypLink17.ReadLog3(row);
					// The flag is set through the property, so it is marked dirty and raises its
					// event. RowLoadData then clears the dirty mark through ResetDirty.
					this.v_jest_KaWypP = true;
				}
				else
				{
					// Every column is blanked, so a new receiving card starts with zero
					// quantities, values and prices and with initial dates.
					this.tableKaWypLink17.ResetIdentity();
					this.tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
					this.tableKaWypLink17.SyStan.Konto_anal_ = 0;
					this.tableKaWypLink17.SyMOd.Konto_anal_ = 0;
					this.tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
					this.tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
					this.tableKaWypLink17.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableKaWypLink17.NaMat.NZ_asortymentu = "";
					this.tableKaWypLink17.CenaEw.Cena = 0;
					this.tableKaWypLink17.DzOtw = Dates.InitialDate;
					this.tableKaWypLink17.DzPrz = Dates.InitialDate;
					this.tableKaWypLink17.DzZak = Dates.InitialDate;
					this.tableKaWypLink17.IxvaRaP.ilosc = 0;
					this.tableKaWypLink17.Sklad.NR_katalog_asortym = "";
					this.tableKaWypLink17.CenaUm.Cena = 0;
					this.tableKaWypLink17.CenaMx.Cena = 0;
					this.tableKaWypLink17.DzRoz = Dates.InitialDate;
					this.tableKaWypLink17.IBORRUB.ilosc = 0;
					this.tableKaWypLink17.WBORRUB.wartosc = 0;
					this.tableKaWypLink17.IBORR.ilosc = 0;
					this.tableKaWypLink17.IBZOO.ilosc = 0;
					this.tableKaWypLink17.WBORR.wartosc = 0;
					this.tableKaWypLink17.WBZOO.wartosc = 0;
					this.tableKaWypLink17.IPrz01.ilosc = 0;
					this.tableKaWypLink17.IPrz02.ilosc = 0;
					this.tableKaWypLink17.IPrz03.ilosc = 0;
					this.tableKaWypLink17.IPrz04.ilosc = 0;
					this.tableKaWypLink17.IPrz05.ilosc = 0;
					this.tableKaWypLink17.IPrz06.ilosc = 0;
					this.tableKaWypLink17.IPrz07.ilosc = 0;
					this.tableKaWypLink17.IPrz08.ilosc = 0;
					this.tableKaWypLink17.IPrz09.ilosc = 0;
					this.tableKaWypLink17.IPrz10.ilosc = 0;
					this.tableKaWypLink17.IPrz11.ilosc = 0;
					this.tableKaWypLink17.IPrz12.ilosc = 0;
					this.tableKaWypLink17.IRoz01.ilosc = 0;
					this.tableKaWypLink17.IRoz02.ilosc = 0;
					this.tableKaWypLink17.IRoz03.ilosc = 0;
					this.tableKaWypLink17.IRoz04.ilosc = 0;
					this.tableKaWypLink17.IRoz05.ilosc = 0;
					this.tableKaWypLink17.IRoz06.ilosc = 0;
					this.tableKaWypLink17.IRoz07.ilosc = 0;
					this.tableKaWypLink17.IRoz08.ilosc = 0;
					this.tableKaWypLink17.IRoz09.ilosc = 0;
					this.tableKaWypLink17.IRoz10.ilosc = 0;
					this.tableKaWypLink17.IRoz11.ilosc = 0;
					this.tableKaWypLink17.IRoz12.ilosc = 0;
					this.tableKaWypLink17.WPrz01.wartosc = 0;
					this.tableKaWypLink17.WPrz02.wartosc = 0;
					this.tableKaWypLink17.WPrz03.wartosc = 0;
					this.tableKaWypLink17.WPrz04.wartosc = 0;
					this.tableKaWypLink17.WPrz05.wartosc = 0;
					this.tableKaWypLink17.WPrz06.wartosc = 0;
					this.tableKaWypLink17.WPrz07.wartosc = 0;
					this.tableKaWypLink17.WPrz08.wartosc = 0;
					this.tableKaWypLink17.WPrz09.wartosc = 0;
					this.tableKaWypLink17.WPrz10.wartosc = 0;
					this.tableKaWypLink17.WPrz11.wartosc = 0;
					this.tableKaWypLink17.WPrz12.wartosc = 0;
					this.tableKaWypLink17.WRoz01.wartosc = 0;
					this.tableKaWypLink17.WRoz02.wartosc = 0;
					this.tableKaWypLink17.WRoz03.wartosc = 0;
					this.tableKaWypLink17.WRoz04.wartosc = 0;
					this.tableKaWypLink17.WRoz05.wartosc = 0;
					this.tableKaWypLink17.WRoz06.wartosc = 0;
					this.tableKaWypLink17.WRoz07.wartosc = 0;
					this.tableKaWypLink17.WRoz08.wartosc = 0;
					this.tableKaWypLink17.WRoz09.wartosc = 0;
					this.tableKaWypLink17.WRoz10.wartosc = 0;
					this.tableKaWypLink17.WRoz11.wartosc = 0;
					this.tableKaWypLink17.WRoz12.wartosc = 0;
					this.tableKaWypLink17.WOdch.wartosc = 0;
					this.tableKaWypLink17.IxvaRaR.ilosc = 0;
					this.tableKaWypLink17.Rezerwa.ilosc = 0;
					this.tableKaWypLink17.Stan_minimalny.ilosc = 0;
					this.tableKaWypLink17.Stan_maksymalny.ilosc = 0;
					this.tableKaWypLink17.KRST = 0;
					this.tableKaWypLink17.DSP = "";
					this.tableKaWypLink17.Num1.Cena = 0;
					this.tableKaWypLink17.Num2.Cena = 0;
					this.tableKaWypLink17.Num3.Cena = 0;
					this.tableKaWypLink17.Opis = "";
					this.tableKaWypLink17.Log1.Tak_Nie_P = false;
					this.tableKaWypLink17.Log2.Tak_Nie_P = false;
					this.tableKaWypLink17.Log3.Tak_Nie_P = false;
					this.v_jest_KaWypP = false;
				}
				
			}
			
			// The issue line is located by the issue document header and the computed line number.
			if (DataSource104tableTranWyp != null) {
				this.DataSource104tableTranWyp.AddQuery("RokMin", this.tableTranWypLink104.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
				this.DataSource104tableTranWyp.AddQuery("RokMax", this.tableTranWypLink104.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
				this.DataSource104tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink104.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
				this.DataSource104tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink104.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
				this.DataSource104tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink104.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource104tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink104.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource104tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink104.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource104tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink104.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource104tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink104.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				this.DataSource104tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink104.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				this.DataSource104tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink104.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
				this.DataSource104tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink104.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
				this.DataSource104tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink104.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
				this.DataSource104tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink104.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
				this.DataSource104tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink104.PrepareLpDow(this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
				this.DataSource104tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink104.PrepareLpDow(this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
				DataSource104tableTranWyp.ReinitSource();
			}
			
			if (DataSource104tableTranWyp != null) {
				if (this.DataSource104tableTranWyp.HasRow(0)) {
					DataRowView row = this.DataSource104tableTranWyp.ReadRow(0);
					this.tableTranWypLink104.ReadIdentity(row);
					this.tableTranWypLink104.ReadRok(row);
					this.tableTranWypLink104.ReadMies(row);
					this.tableTranWypLink104.ReadSyZak(row);
					this.tableTranWypLink104.ReadSyStan(row);
					this.tableTranWypLink104.ReadSyMOd(row);
					this.tableTranWypLink104.ReadSyDok(row);
					this.tableTranWypLink104.ReadNrDok(row);
					this.tableTranWypLink104.ReadLpDow(row);
					this.tableTranWypLink104.ReadDzWyst(row);
					this.tableTranWypLink104.ReadDzReal(row);
					this.tableTranWypLink104.ReadFenviVo(row);
					this.tableTranWypLink104.ReadWyrCen(row);
					this.tableTranWypLink104.ReadIlo(row);
					this.tableTranWypLink104.ReadCenaEw(row);
					this.tableTranWypLink104.ReadWarEw(row);
					this.tableTranWypLink104.ReadStoVat(row);
					this.tableTranWypLink104.ReadRoAs(row);
					this.tableTranWypLink104.ReadPrzeTran(row);
					this.tableTranWypLink104.ReadKonto1(row);
					this.tableTranWypLink104.ReadKonto2(row);
					this.tableTranWypLink104.ReadKonto3(row);
					this.tableTranWypLink104.ReadLpDz(row);
					this.tableTranWypLink104.ReadCenaPrz(row);
					this.tableTranWypLink104.ReadWarPrz(row);
					this.tableTranWypLink104.ReadGRZ(row);
					this.tableTranWypLink104.ReadZD(row);
					this.tableTranWypLink104.ReadData(row);
					this.tableTranWypLink104.ReadPrzepisz_FifoLifo(row);
					this.tableTranWypLink104.ReadLog2(row);
					this.tableTranWypLink104.ReadMPK_1(row);
					this.tableTranWypLink104.ReadMPK_2(row);
					this.tableTranWypLink104.ReadMPK_3(row);
					this.tableTranWypLink104.ReadSyBranz(row);
					this.tableTranWypLink104.ReadNum1(row);
					this.tableTranWypLink104.ReadNum2(row);
					this.tableTranWypLink104.ReadNum3(row);
					this.tableTranWypLink104.ReadOpis1(row);
					this.tableTranWypLink104.ReadLog3(row);
					this.tableTranWypLink104.ReadKRST(row);
					this.tableTranWypLink104.ReadDSP(row);
					this.tableTranWypLink104.ReadDzPartii(row);
					this.tableTranWypLink104.ReadNrPartii(row);
					// Marks the issue line as existing, which makes RowInitialize keep its keys
					// and journal number.
					this.v_jest_Tran = true;
				}
				else
				{
					// Blanking sets Ilo and WarEw to 0. RowInitialize's IxvaRaR and v_Razem deltas
					// then back out nothing and apply the full new amounts.
					this.tableTranWypLink104.ResetIdentity();
					this.tableTranWypLink104.Rok.Rok = 0;
					this.tableTranWypLink104.Mies = 0;
					this.tableTranWypLink104.SyZak.SY_zakladu_Z = 0;
					this.tableTranWypLink104.SyStan.Konto_anal_ = 0;
					this.tableTranWypLink104.SyMOd.Konto_anal_ = 0;
					this.tableTranWypLink104.SyDok.SY_dokumentu_Z = "";
					this.tableTranWypLink104.NrDok.NR_dokumentu = 0;
					this.tableTranWypLink104.LpDow.Nr_kolejny = 0;
					this.tableTranWypLink104.DzWyst = Dates.InitialDate;
					this.tableTranWypLink104.DzReal = Dates.InitialDate;
					this.tableTranWypLink104.FenviVo.SY_asortymentu_Z = "";
					this.tableTranWypLink104.WyrCen.wyroznik_ceny_Z = 0;
					this.tableTranWypLink104.Ilo.ilosc = 0;
					this.tableTranWypLink104.CenaEw.Cena = 0;
					this.tableTranWypLink104.WarEw.wartosc = 0;
					this.tableTranWypLink104.StoVat.marza_upust_VAT = 0;
					this.tableTranWypLink104.RoAs.SY_RD_asortymentu_Z = "";
					this.tableTranWypLink104.PrzeTran.Tak_Nie_P = false;
					this.tableTranWypLink104.Konto1.Konto_synt_ = 0;
					this.tableTranWypLink104.Konto2.Konto_subs_ = 0;
					this.tableTranWypLink104.Konto3.Konto_anal_ = 0;
					this.tableTranWypLink104.LpDz.Lp_dziennika = 0;
					this.tableTranWypLink104.CenaPrz.Cena = 0;
					this.tableTranWypLink104.WarPrz.wartosc = 0;
					this.tableTranWypLink104.GRZ.Symb_GRZ = "";
					this.tableTranWypLink104.ZD.SYMB_Zdarzenia = "";
					this.tableTranWypLink104.Data = Dates.InitialDate;
					this.tableTranWypLink104.Przepisz_FifoLifo.Tak_Nie_P = false;
					this.tableTranWypLink104.Log2.Tak_Nie_P = false;
					this.tableTranWypLink104.MPK_1.Konto_synt_ = 0;
					this.tableTranWypLink104.MPK_2.Konto_subs_ = 0;
					this.tableTranWypLink104.MPK_3.Konto_anal_ = 0;
					this.tableTranWypLink104.SyBranz.Konto_anal_ = 0;
					this.tableTranWypLink104.Num1.Cena = 0;
					this.tableTranWypLink104.Num2.Cena = 0;
					this.tableTranWypLink104.Num3.Cena = 0;
					this.tableTranWypLink104.Opis1 = "";
					this.tableTranWypLink104.Log3.Tak_Nie_P = false;
					this.tableTranWypLink104.KRST = 0;
					this.tableTranWypLink104.DSP = "";
					this.tableTranWypLink104.DzPartii = Dates.InitialDate;
					this.tableTranWypLink104.NrPartii.Nr_kolejny = 0;
					this.v_jest_Tran = false;
				}
				
			}
			
			// The receipt line is located by the receipt document header and the same line number
			// as the issue line.
			if (DataSource149tableTranWyp != null) {
				this.DataSource149tableTranWyp.AddQuery("RokMin", this.tableTranWypLink149.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
				this.DataSource149tableTranWyp.AddQuery("RokMax", this.tableTranWypLink149.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
				this.DataSource149tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink149.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
				this.DataSource149tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink149.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
				this.DataSource149tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink149.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				this.DataSource149tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink149.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				this.DataSource149tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink149.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
				this.DataSource149tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink149.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
				this.DataSource149tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink149.PrepareSyMOd(this.parent.parent.parent.parent.ve_ModP.Konto_anal_));
				this.DataSource149tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink149.PrepareSyMOd(this.parent.parent.parent.parent.ve_ModP.Konto_anal_));
				this.DataSource149tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink149.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				this.DataSource149tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink149.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				this.DataSource149tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink149.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				this.DataSource149tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink149.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				this.DataSource149tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink149.PrepareLpDow(this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
				this.DataSource149tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink149.PrepareLpDow(this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
				DataSource149tableTranWyp.ReinitSource();
			}
			
			// No flag records whether the receipt line exists. RowInitialize fills its keys based
			// on v_jest_Tran of the issue line.
			if (DataSource149tableTranWyp != null) {
				if (this.DataSource149tableTranWyp.HasRow(0)) {
					DataRowView row = this.DataSource149tableTranWyp.ReadRow(0);
					this.tableTranWypLink149.ReadIdentity(row);
					this.tableTranWypLink149.ReadRok(row);
					this.tableTranWypLink149.ReadMies(row);
					this.tableTranWypLink149.ReadSyZak(row);
					this.tableTranWypLink149.ReadSyStan(row);
					this.tableTranWypLink149.ReadSyMOd(row);
					this.tableTranWypLink149.ReadSyDok(row);
					this.tableTranWypLink149.ReadNrDok(row);
					this.tableTranWypLink149.ReadLpDow(row);
					this.tableTranWypLink149.ReadDzWyst(row);
					this.tableTranWypLink149.ReadDzReal(row);
					this.tableTranWypLink149.ReadFenviVo(row);
					this.tableTranWypLink149.ReadWyrCen(row);
					this.tableTranWypLink149.ReadIlo(row);
					this.tableTranWypLink149.ReadCenaEw(row);
					this.tableTranWypLink149.ReadWarEw(row);
					this.tableTranWypLink149.ReadStoVat(row);
					this.tableTranWypLink149.ReadRoAs(row);
					this.tableTranWypLink149.ReadPrzeTran(row);
					this.tableTranWypLink149.ReadKonto1(row);
					this.tableTranWypLink149.ReadKonto2(row);
					this.tableTranWypLink149.ReadKonto3(row);
					this.tableTranWypLink149.ReadLpDz(row);
					this.tableTranWypLink149.ReadCenaPrz(row);
					this.tableTranWypLink149.ReadWarPrz(row);
					this.tableTranWypLink149.ReadGRZ(row);
					this.tableTranWypLink149.ReadZD(row);
					this.tableTranWypLink149.ReadData(row);
					this.tableTranWypLink149.ReadPrzepisz_FifoLifo(row);
					this.tableTranWypLink149.ReadLog2(row);
					this.tableTranWypLink149.ReadMPK_1(row);
					this.tableTranWypLink149.ReadMPK_2(row);
					this.tableTranWypLink149.ReadMPK_3(row);
					this.tableTranWypLink149.ReadSyBranz(row);
					this.tableTranWypLink149.ReadNum1(row);
					this.tableTranWypLink149.ReadNum2(row);
					this.tableTranWypLink149.ReadNum3(row);
					this.tableTranWypLink149.ReadOpis1(row);
					this.tableTranWypLink149.ReadLog3(row);
					this.tableTranWypLink149.ReadKRST(row);
					this.tableTranWypLink149.ReadDSP(row);
					this.tableTranWypLink149.ReadDzPartii(row);
					this.tableTranWypLink149.ReadNrPartii(row);
				}
				else
				{
					// A missing receipt line gets Ilo 0, so the IxvaRaP delta adds the whole new
					// quantity.
					this.tableTranWypLink149.ResetIdentity();
					this.tableTranWypLink149.Rok.Rok = 0;
					this.tableTranWypLink149.Mies = 0;
					this.tableTranWypLink149.SyZak.SY_zakladu_Z = 0;
					this.tableTranWypLink149.SyStan.Konto_anal_ = 0;
					this.tableTranWypLink149.SyMOd.Konto_anal_ = 0;
					this.tableTranWypLink149.SyDok.SY_dokumentu_Z = "";
					this.tableTranWypLink149.NrDok.NR_dokumentu = 0;
					this.tableTranWypLink149.LpDow.Nr_kolejny = 0;
					this.tableTranWypLink149.DzWyst = Dates.InitialDate;
					this.tableTranWypLink149.DzReal = Dates.InitialDate;
					this.tableTranWypLink149.FenviVo.SY_asortymentu_Z = "";
					this.tableTranWypLink149.WyrCen.wyroznik_ceny_Z = 0;
					this.tableTranWypLink149.Ilo.ilosc = 0;
					this.tableTranWypLink149.CenaEw.Cena = 0;
					this.tableTranWypLink149.WarEw.wartosc = 0;
					this.tableTranWypLink149.StoVat.marza_upust_VAT = 0;
					this.tableTranWypLink149.RoAs.SY_RD_asortymentu_Z = "";
					this.tableTranWypLink149.PrzeTran.Tak_Nie_P = false;
					this.tableTranWypLink149.Konto1.Konto_synt_ = 0;
					this.tableTranWypLink149.Konto2.Konto_subs_ = 0;
					this.tableTranWypLink149.Konto3.Konto_anal_ = 0;
					this.tableTranWypLink149.LpDz.Lp_dziennika = 0;
					this.tableTranWypLink149.CenaPrz.Cena = 0;
					this.tableTranWypLink149.WarPrz.wartosc = 0;
					this.tableTranWypLink149.GRZ.Symb_GRZ = "";
					this.tableTranWypLink149.ZD.SYMB_Zdarzenia = "";
					this.tableTranWypLink149.Data = Dates.InitialDate;
					this.tableTranWypLink149.Przepisz_FifoLifo.Tak_Nie_P = false;
					this.tableTranWypLink149.Log2.Tak_Nie_P = false;
					this.tableTranWypLink149.MPK_1.Konto_synt_ = 0;
					this.tableTranWypLink149.MPK_2.Konto_subs_ = 0;
					this.tableTranWypLink149.MPK_3.Konto_anal_ = 0;
					this.tableTranWypLink149.SyBranz.Konto_anal_ = 0;
					this.tableTranWypLink149.Num1.Cena = 0;
					this.tableTranWypLink149.Num2.Cena = 0;
					this.tableTranWypLink149.Num3.Cena = 0;
					this.tableTranWypLink149.Opis1 = "";
					this.tableTranWypLink149.Log3.Tak_Nie_P = false;
					this.tableTranWypLink149.KRST = 0;
					this.tableTranWypLink149.DSP = "";
					this.tableTranWypLink149.DzPartii = Dates.InitialDate;
					this.tableTranWypLink149.NrPartii.Nr_kolejny = 0;
				}
				
			}
			
			// The counter row for the issuing plant and station supplies the journal number for a
			// new issue line.
			if (DataSource198tableStanKosz != null) {
				this.DataSource198tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink198.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource198tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink198.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource198tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink198.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource198tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink198.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSource198tableStanKosz.ReinitSource();
			}
			
			if (DataSource198tableStanKosz != null) {
				if (this.DataSource198tableStanKosz.HasRow(0)) {
					DataRowView row = this.DataSource198tableStanKosz.ReadRow(0);
					this.tableStanKoszLink198.ReadIdentity(row);
					this.tableStanKoszLink198.ReadSyZak(row);
					this.tableStanKoszLink198.ReadSyStan(row);
					this.tableStanKoszLink198.ReadLpDzWyp(row);
				}
				else
				{
					// A missing counter row reads as 0, so the first journal number assigned is 1.
					this.tableStanKoszLink198.ResetIdentity();
					this.tableStanKoszLink198.SyZak.SY_zakladu_Z = 0;
					this.tableStanKoszLink198.SyStan.Konto_anal_ = 0;
					this.tableStanKoszLink198.LpDzWyp.Lp_dziennika = 0;
				}
				
			}
			
			// The counter row for the receiving plant and station supplies the journal number for
			// a new receipt line.
			if (DataSource204tableStanKosz != null) {
				this.DataSource204tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink204.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				this.DataSource204tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink204.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				this.DataSource204tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink204.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
				this.DataSource204tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink204.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource204tableStanKosz.ReinitSource();
			}
			
			if (DataSource204tableStanKosz != null) {
				if (this.DataSource204tableStanKosz.HasRow(0)) {
					DataRowView row = this.DataSource204tableStanKosz.ReadRow(0);
					this.tableStanKoszLink204.ReadIdentity(row);
					this.tableStanKoszLink204.ReadSyZak(row);
					this.tableStanKoszLink204.ReadSyStan(row);
					this.tableStanKoszLink204.ReadLpDzWyp(row);
				}
				else
				{
					this.tableStanKoszLink204.ResetIdentity();
					this.tableStanKoszLink204.SyZak.SY_zakladu_Z = 0;
					this.tableStanKoszLink204.SyStan.Konto_anal_ = 0;
					this.tableStanKoszLink204.LpDzWyp.Lp_dziennika = 0;
				}
				
			}
			
			// Returns true whether or not any record was found, so RowLoadData's result depends
			// only on CurrentDataRow.
			return true;
		}
		
		/// <summary>
		/// Passes the key to whichever child programs are set and ignores their results, always
		/// returning false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
	
}
