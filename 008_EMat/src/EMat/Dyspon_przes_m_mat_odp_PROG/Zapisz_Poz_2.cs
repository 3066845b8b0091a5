/*
 * Saves one document line as a pair of stock movements. It loads a material record, a source
 * (issuing) stock card, a destination (receiving) stock card and the issue and receipt transaction
 * rows for the line. It then shifts the card quantities and the header total by the difference
 * between the old and new line values, fills the rows and writes them back. Run builds the
 * filtered sources once through InitDatabase, then loads through RowLoadData and DataInitialize,
 * adjusts through RowInitialize and writes according to the execution mode. Line values are read
 * from parent, and header values, the vs_LpDow counter and v_Razem from four levels up the parent
 * chain. RowInitialize relies on the v_jest_Tran and v_jest_KaWypP flags and the old buffer values
 * that DataInitialize leaves behind, so the two must run in that order once per load.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	/// <summary>
	/// Each instance needs parent set before Run, because every lookup key and every value written
	/// to the buffers is read through it.
	/// </summary>
	public class Zapisz_Poz_2
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack while Run lasts. RowLoadData reads and
		/// sets its CurrentDataRow and toggles DisableKeys. Run picks the write set from its mode
		/// flags.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors. It holds name-based accessors for every
		/// registered table column and for the two local flags.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Same literal that Formatv_jest_Tran returns and that the string accessor passes to
		/// Language.
		/// </summary>
		private const String format_v_jest_Tran = "X";

		/// <summary>
		/// Backing value of v_jest_Tran. DataInitialize sets it to true when an issue transaction
		/// already exists at the searched line number. RowInitialize reads it to decide whether to
		/// fill transaction keys and advance vs_LpDow.
		/// </summary>
		public Boolean field_v_jest_Tran;

		/// <summary>
		/// Set by the v_jest_Tran setter on a real change and cleared by ResetDirty. Reported
		/// through the dirty delegate registered in reflect.
		/// </summary>
		public Boolean isDirty_v_jest_Tran;

		private const String format_v_jest_KaWypP = "X";

		/// <summary>
		/// Backing value of v_jest_KaWypP. DataInitialize sets it to true when the receiving card
		/// already exists. RowInitialize builds a new card's key and opening data only when it is
		/// false.
		/// </summary>
		public Boolean field_v_jest_KaWypP;

		/// <summary>
		/// Set by the v_jest_KaWypP setter on a real change and cleared by ResetDirty.
		/// </summary>
		public Boolean isDirty_v_jest_KaWypP;

		/// <summary>
		/// Owning program, set by the parameterized constructor or Provide. Line values such as
		/// ve_Ilo, ve_War and v_FenviVo are read from it directly. Document header values are read
		/// from parent.parent.parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public AutoPrzek parent;

		/// <summary>
		/// Null until InitDatabase runs. DataInitialize skips both the query and the field reset of
		/// any table whose source is still null.
		/// </summary>
		private DataEngine DataSource0tableFenteren;

		/// <summary>
		/// Source for the issuing card, filtered on the issue-side plant, stand and MOd plus the
		/// line's material and price distinguisher.
		/// </summary>
		private DataEngine DataSource7tableKaWyp;

		/// <summary>
		/// Source for the receiving card, filtered on the receipt-side keys and the receipt price
		/// distinguisher.
		/// </summary>
		private DataEngine DataSource17tableKaWyp;

		/// <summary>
		/// Source for the issue transaction row, filtered on its full eight-part key.
		/// </summary>
		private DataEngine DataSource104tableTranWyp;

		/// <summary>
		/// Source for the receipt transaction row, filtered on the receipt-side version of the same
		/// eight-part key.
		/// </summary>
		private DataEngine DataSource149tableTranWyp;

		/// <summary>
		/// Buffer for the material record. Later code uses only its group and name, which are
		/// copied to a new receiving card.
		/// </summary>
		public TableFenteren tableFenterenLink0 = new TableFenteren();

		/// <summary>
		/// Buffer for the issuing card. Only its identity, key columns, DzRoz and IxvaRaR are
		/// loaded, and RowInitialize changes only IxvaRaR and DzRoz.
		/// </summary>
		public TableKaWyp tableKaWypLink7 = new TableKaWyp();

		/// <summary>
		/// Buffer for the receiving card, loaded with every column so that a Write of an existing
		/// card carries all its values back.
		/// </summary>
		public TableKaWyp tableKaWypLink17 = new TableKaWyp();

		/// <summary>
		/// Buffer for the issue transaction at line number vs_LpDow + 1. Its old Ilo and WarEw are
		/// read before being overwritten.
		/// </summary>
		public TableTranWyp tableTranWypLink104 = new TableTranWyp();

		/// <summary>
		/// Buffer for the receipt transaction at the same line number as the issue transaction,
		/// keyed by the receipt-side header values.
		/// </summary>
		public TableTranWyp tableTranWypLink149 = new TableTranWyp();

		/// <summary>
		/// Optional subprogram. Terminate, CloseForm and ProcessKeys call into it only when it is
		/// not null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Optional subprogram, forwarded to in the same way as ProgDOBRY_WYDRUK_WZORCOWY_Slownika.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		#region Constructors

		/// <summary>
		/// Leaves parent null. It must be assigned before Run, or the first lookup in
		/// DataInitialize dereferences null.
		/// </summary>
		public Zapisz_Poz_2()
		{
			RegisterFields();
		}

		/// <summary>
		/// Sets the owner first and then builds reflect. Provide uses this constructor.
		/// </summary>
		public Zapisz_Poz_2(AutoPrzek parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		/// <summary>
		/// Delegate list behind eventUpdate_v_jest_Tran, invoked only from the v_jest_Tran setter.
		/// </summary>
		private EventHandler handlerUpdate_v_jest_Tran;

		/// <summary>
		/// Delegate list behind eventUpdate_v_jest_KaWypP, invoked only from the v_jest_KaWypP
		/// setter.
		/// </summary>
		private EventHandler handlerUpdate_v_jest_KaWypP;

		#region Event v_jest_Tran

		/// <summary>
		/// Returns the same "X" format that v_jest_Tran_String passes to Language.Str and
		/// Language.ValBool.
		/// </summary>
		public virtual String Formatv_jest_Tran
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// The setter acts only on a real change: it then stores the value, marks it dirty and
		/// raises the update event. For example, assigning true twice in a row raises the event
		/// once. Subscribers receive this object as sender and null event args.
		/// </summary>
		public virtual Boolean v_jest_Tran
		{
			get
			{
				return field_v_jest_Tran;
			}

			set
			{
				if ( field_v_jest_Tran != value )
				{
					field_v_jest_Tran = value;
					isDirty_v_jest_Tran = true;
					if ( this.handlerUpdate_v_jest_Tran != null )
						this.handlerUpdate_v_jest_Tran( this, null );
				}
			}
		}

		/// <summary>
		/// Text view of v_jest_Tran. The getter formats with Language.Str. The setter parses with
		/// Language.ValBool and assigns through the property, so a parsed change is marked dirty
		/// and raises the event.
		/// </summary>
		public virtual String v_jest_Tran_String
		{
			get
			{
				return Language.Str( v_jest_Tran, "X" );
			}

			set
			{
				v_jest_Tran = Language.ValBool( value, "X", null, false );
			}
		}

		#endregion

		#region Event v_jest_KaWypP

		/// <summary>
		/// Returns the same "X" format that v_jest_KaWypP_String uses.
		/// </summary>
		public virtual String Formatv_jest_KaWypP
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Same change-only rule as v_jest_Tran: equal assignments leave the dirty flag and the
		/// subscribers untouched.
		/// </summary>
		public virtual Boolean v_jest_KaWypP
		{
			get
			{
				return field_v_jest_KaWypP;
			}

			set
			{
				if ( field_v_jest_KaWypP != value )
				{
					field_v_jest_KaWypP = value;
					isDirty_v_jest_KaWypP = true;
					if ( this.handlerUpdate_v_jest_KaWypP != null )
						this.handlerUpdate_v_jest_KaWypP( this, null );
				}
			}
		}

		/// <summary>
		/// Text view of v_jest_KaWypP. Parsing goes through the property, so a change raises
		/// eventUpdate_v_jest_KaWypP.
		/// </summary>
		public virtual String v_jest_KaWypP_String
		{
			get
			{
				return Language.Str( v_jest_KaWypP, "X" );
			}

			set
			{
				v_jest_KaWypP = Language.ValBool( value, "X", null, false );
			}
		}

		#endregion

		/// <summary>
		/// Explicit accessors over a private delegate field. Subscribers are notified by the
		/// property setter but not by the raw setter registered in reflect.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_Tran
		{
			add
			{
				this.handlerUpdate_v_jest_Tran += value;
			}
			remove
			{
				this.handlerUpdate_v_jest_Tran -= value;
			}
		}

		/// <summary>
		/// Explicit accessors over a private delegate field, fired only from the v_jest_KaWypP
		/// setter.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_KaWypP
		{
			add
			{
				this.handlerUpdate_v_jest_KaWypP += value;
			}
			remove
			{
				this.handlerUpdate_v_jest_KaWypP -= value;
			}
		}

		#region Master functions

		/// <summary>
		/// Creates a fresh FieldStack for this instance and registers the columns of each table
		/// buffer, the same columns DataInitialize reads, followed by the two local flags. Both
		/// constructors call it, so reflect is never null after construction.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );

			tableFenterenLink0.RegisterFenviVo( reflect );
			tableFenterenLink0.RegisterWyrCen( reflect );
			tableFenterenLink0.RegisterSyGrup( reflect );
			tableFenterenLink0.RegisterNaMat( reflect );

			tableKaWypLink7.RegisterSyZak( reflect );
			tableKaWypLink7.RegisterSyStan( reflect );
			tableKaWypLink7.RegisterSyMOd( reflect );
			tableKaWypLink7.RegisterFenviVo( reflect );
			tableKaWypLink7.RegisterWyrCen( reflect );
			tableKaWypLink7.RegisterDzRoz( reflect );
			tableKaWypLink7.RegisterIxvaRaR( reflect );

			tableKaWypLink17.RegisterSyZak( reflect );
			tableKaWypLink17.RegisterSyStan( reflect );
			tableKaWypLink17.RegisterSyMOd( reflect );
			tableKaWypLink17.RegisterFenviVo( reflect );
			tableKaWypLink17.RegisterWyrCen( reflect );
			tableKaWypLink17.RegisterSyGrup( reflect );
			tableKaWypLink17.RegisterNaMat( reflect );
			tableKaWypLink17.RegisterCenaEw( reflect );
			tableKaWypLink17.RegisterDzOtw( reflect );
			tableKaWypLink17.RegisterDzPrz( reflect );
			tableKaWypLink17.RegisterDzZak( reflect );
			tableKaWypLink17.RegisterIxvaRaP( reflect );
			tableKaWypLink17.RegisterSklad( reflect );
			tableKaWypLink17.RegisterCenaUm( reflect );
			tableKaWypLink17.RegisterCenaMx( reflect );
			tableKaWypLink17.RegisterDzRoz( reflect );
			tableKaWypLink17.RegisterIBORRUB( reflect );
			tableKaWypLink17.RegisterWBORRUB( reflect );
			tableKaWypLink17.RegisterIBORR( reflect );
			tableKaWypLink17.RegisterIBZOO( reflect );
			tableKaWypLink17.RegisterWBORR( reflect );
			tableKaWypLink17.RegisterWBZOO( reflect );
			tableKaWypLink17.RegisterIPrz01( reflect );
			tableKaWypLink17.RegisterIPrz02( reflect );
			tableKaWypLink17.RegisterIPrz03( reflect );
			tableKaWypLink17.RegisterIPrz04( reflect );
			tableKaWypLink17.RegisterIPrz05( reflect );
			tableKaWypLink17.RegisterIPrz06( reflect );
			tableKaWypLink17.RegisterIPrz07( reflect );
			tableKaWypLink17.RegisterIPrz08( reflect );
			tableKaWypLink17.RegisterIPrz09( reflect );
			tableKaWypLink17.RegisterIPrz10( reflect );
			tableKaWypLink17.RegisterIPrz11( reflect );
			tableKaWypLink17.RegisterIPrz12( reflect );
			tableKaWypLink17.RegisterIRoz01( reflect );
			tableKaWypLink17.RegisterIRoz02( reflect );
			tableKaWypLink17.RegisterIRoz03( reflect );
			tableKaWypLink17.RegisterIRoz04( reflect );
			tableKaWypLink17.RegisterIRoz05( reflect );
			tableKaWypLink17.RegisterIRoz06( reflect );
			tableKaWypLink17.RegisterIRoz07( reflect );
			tableKaWypLink17.RegisterIRoz08( reflect );
			tableKaWypLink17.RegisterIRoz09( reflect );
			tableKaWypLink17.RegisterIRoz10( reflect );
			tableKaWypLink17.RegisterIRoz11( reflect );
			tableKaWypLink17.RegisterIRoz12( reflect );
			tableKaWypLink17.RegisterWPrz01( reflect );
			tableKaWypLink17.RegisterWPrz02( reflect );
			tableKaWypLink17.RegisterWPrz03( reflect );
			tableKaWypLink17.RegisterWPrz04( reflect );
			tableKaWypLink17.RegisterWPrz05( reflect );
			tableKaWypLink17.RegisterWPrz06( reflect );
			tableKaWypLink17.RegisterWPrz07( reflect );
			tableKaWypLink17.RegisterWPrz08( reflect );
			tableKaWypLink17.RegisterWPrz09( reflect );
			tableKaWypLink17.RegisterWPrz10( reflect );
			tableKaWypLink17.RegisterWPrz11( reflect );
			tableKaWypLink17.RegisterWPrz12( reflect );
			tableKaWypLink17.RegisterWRoz01( reflect );
			tableKaWypLink17.RegisterWRoz02( reflect );
			tableKaWypLink17.RegisterWRoz03( reflect );
			tableKaWypLink17.RegisterWRoz04( reflect );
			tableKaWypLink17.RegisterWRoz05( reflect );
			tableKaWypLink17.RegisterWRoz06( reflect );
			tableKaWypLink17.RegisterWRoz07( reflect );
			tableKaWypLink17.RegisterWRoz08( reflect );
			tableKaWypLink17.RegisterWRoz09( reflect );
			tableKaWypLink17.RegisterWRoz10( reflect );
			tableKaWypLink17.RegisterWRoz11( reflect );
			tableKaWypLink17.RegisterWRoz12( reflect );
			tableKaWypLink17.RegisterWOdch( reflect );
			tableKaWypLink17.RegisterIxvaRaR( reflect );
			tableKaWypLink17.RegisterRezerwa( reflect );
			tableKaWypLink17.RegisterStan_minimalny( reflect );
			tableKaWypLink17.RegisterStan_maksymalny( reflect );
			tableKaWypLink17.RegisterKRST( reflect );
			tableKaWypLink17.RegisterDSP( reflect );
			tableKaWypLink17.RegisterNum1( reflect );
			tableKaWypLink17.RegisterNum2( reflect );
			tableKaWypLink17.RegisterNum3( reflect );
			tableKaWypLink17.RegisterOpis( reflect );
			tableKaWypLink17.RegisterLog1( reflect );
			tableKaWypLink17.RegisterLog2( reflect );
			tableKaWypLink17.RegisterLog3( reflect );

			tableTranWypLink104.RegisterRok( reflect );
			tableTranWypLink104.RegisterMies( reflect );
			tableTranWypLink104.RegisterSyZak( reflect );
			tableTranWypLink104.RegisterSyStan( reflect );
			tableTranWypLink104.RegisterSyMOd( reflect );
			tableTranWypLink104.RegisterSyDok( reflect );
			tableTranWypLink104.RegisterNrDok( reflect );
			tableTranWypLink104.RegisterLpDow( reflect );
			tableTranWypLink104.RegisterDzWyst( reflect );
			tableTranWypLink104.RegisterDzReal( reflect );
			tableTranWypLink104.RegisterFenviVo( reflect );
			tableTranWypLink104.RegisterWyrCen( reflect );
			tableTranWypLink104.RegisterIlo( reflect );
			tableTranWypLink104.RegisterCenaEw( reflect );
			tableTranWypLink104.RegisterWarEw( reflect );
			tableTranWypLink104.RegisterStoVat( reflect );
			tableTranWypLink104.RegisterRoAs( reflect );
			tableTranWypLink104.RegisterPrzeTran( reflect );
			tableTranWypLink104.RegisterKonto1( reflect );
			tableTranWypLink104.RegisterKonto2( reflect );
			tableTranWypLink104.RegisterKonto3( reflect );
			tableTranWypLink104.RegisterCenaPrz( reflect );
			tableTranWypLink104.RegisterWarPrz( reflect );
			tableTranWypLink104.RegisterLpDz( reflect );
			tableTranWypLink104.RegisterGRZ( reflect );
			tableTranWypLink104.RegisterZD( reflect );
			tableTranWypLink104.RegisterData( reflect );
			tableTranWypLink104.RegisterPrzepisz_FifoLifo( reflect );
			tableTranWypLink104.RegisterLog2( reflect );
			tableTranWypLink104.RegisterMPK_1( reflect );
			tableTranWypLink104.RegisterMPK_2( reflect );
			tableTranWypLink104.RegisterMPK_3( reflect );
			tableTranWypLink104.RegisterSyBranz( reflect );
			tableTranWypLink104.RegisterNum1( reflect );
			tableTranWypLink104.RegisterNum2( reflect );
			tableTranWypLink104.RegisterNum3( reflect );
			tableTranWypLink104.RegisterOpis1( reflect );
			tableTranWypLink104.RegisterLog3( reflect );
			tableTranWypLink104.RegisterKRST( reflect );
			tableTranWypLink104.RegisterDSP( reflect );
			tableTranWypLink104.RegisterDzPartii( reflect );
			tableTranWypLink104.RegisterNrPartii( reflect );

			tableTranWypLink149.RegisterRok( reflect );
			tableTranWypLink149.RegisterMies( reflect );
			tableTranWypLink149.RegisterSyZak( reflect );
			tableTranWypLink149.RegisterSyStan( reflect );
			tableTranWypLink149.RegisterSyMOd( reflect );
			tableTranWypLink149.RegisterSyDok( reflect );
			tableTranWypLink149.RegisterNrDok( reflect );
			tableTranWypLink149.RegisterLpDow( reflect );
			tableTranWypLink149.RegisterDzWyst( reflect );
			tableTranWypLink149.RegisterDzReal( reflect );
			tableTranWypLink149.RegisterFenviVo( reflect );
			tableTranWypLink149.RegisterWyrCen( reflect );
			tableTranWypLink149.RegisterIlo( reflect );
			tableTranWypLink149.RegisterCenaEw( reflect );
			tableTranWypLink149.RegisterWarEw( reflect );
			tableTranWypLink149.RegisterStoVat( reflect );
			tableTranWypLink149.RegisterRoAs( reflect );
			tableTranWypLink149.RegisterPrzeTran( reflect );
			tableTranWypLink149.RegisterKonto1( reflect );
			tableTranWypLink149.RegisterKonto2( reflect );
			tableTranWypLink149.RegisterKonto3( reflect );
			tableTranWypLink149.RegisterCenaPrz( reflect );
			tableTranWypLink149.RegisterWarPrz( reflect );
			tableTranWypLink149.RegisterLpDz( reflect );
			tableTranWypLink149.RegisterGRZ( reflect );
			tableTranWypLink149.RegisterZD( reflect );
			tableTranWypLink149.RegisterData( reflect );
			tableTranWypLink149.RegisterPrzepisz_FifoLifo( reflect );
			tableTranWypLink149.RegisterLog2( reflect );
			tableTranWypLink149.RegisterMPK_1( reflect );
			tableTranWypLink149.RegisterMPK_2( reflect );
			tableTranWypLink149.RegisterMPK_3( reflect );
			tableTranWypLink149.RegisterSyBranz( reflect );
			tableTranWypLink149.RegisterNum1( reflect );
			tableTranWypLink149.RegisterNum2( reflect );
			tableTranWypLink149.RegisterNum3( reflect );
			tableTranWypLink149.RegisterOpis1( reflect );
			tableTranWypLink149.RegisterLog3( reflect );
			tableTranWypLink149.RegisterKRST( reflect );
			tableTranWypLink149.RegisterDSP( reflect );
			tableTranWypLink149.RegisterDzPartii( reflect );
			tableTranWypLink149.RegisterNrPartii( reflect );

			// The arguments are: the name, a getter, a setter that goes through the property
			// (marks dirty and raises the event), a raw setter that writes the backing field with
			// neither effect, and a dirty-flag getter.
			reflect.Register( "v jest Tran", null, typeof(Boolean), delegate() { return v_jest_Tran; }, delegate(Object val) { v_jest_Tran = (Boolean) val; }, delegate(Object val) { field_v_jest_Tran = (Boolean) val; }, delegate() { return isDirty_v_jest_Tran; } );
			reflect.Register( "v jest KaWypP", null, typeof(Boolean), delegate() { return v_jest_KaWypP; }, delegate(Object val) { v_jest_KaWypP = (Boolean) val; }, delegate(Object val) { field_v_jest_KaWypP = (Boolean) val; }, delegate() { return isDirty_v_jest_KaWypP; } );
		}

		/// <summary>
		/// Clears the two local dirty flags and each table buffer's dirty state. RowLoadData calls
		/// it right after DataInitialize, so freshly loaded values and the flags set during loading
		/// count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_Tran = false;
			isDirty_v_jest_KaWypP = false;
			tableFenterenLink0.ResetDirty();
			tableKaWypLink7.ResetDirty();
			tableKaWypLink17.ResetDirty();
			tableTranWypLink104.ResetDirty();
			tableTranWypLink149.ResetDirty();
		}

		/// <summary>
		/// Static factory equal to the parent-taking constructor. The caller still has to call Run.
		/// </summary>
		public static Zapisz_Poz_2 Provide( AutoPrzek parentControl )
		{
			return new Zapisz_Poz_2( parentControl );
		}

		/// <summary>
		/// Uses the old quantities and value that DataInitialize left in the buffers before
		/// overwriting them. A second call without reloading would leave the quantities and total
		/// as they are, since the old values have already been replaced, but it would advance
		/// vs_LpDow again when v_jest_Tran is false.
		/// </summary>
		private void RowInitialize()
		{
			// Applies only the change in quantity to the issuing card's available quantity: the
			// quantity from the existing issue transaction is backed out, then the new line
			// quantity is applied. The sign is chosen by the issue document type's Plus_minus_P.
			// For example, with IxvaRaR 100, an old Ilo of 5 and a new ve_Ilo of 8: under "+" the
			// result is 100 - 5 + 8 = 103, and under any other value it is 100 + 5 - 8 = 97. When
			// no issue transaction was found, DataInitialize has zeroed Ilo, so only the new
			// quantity is applied.
			tableKaWypLink7.IxvaRaR.ilosc = tableKaWypLink7.IxvaRaR.ilosc - ( Strings.StrEquals( parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+" ) ? tableTranWypLink104.Ilo.ilosc : -tableTranWypLink104.Ilo.ilosc ) + ( Strings.StrEquals( parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+" ) ? parent.ve_Ilo.ilosc : -parent.ve_Ilo.ilosc );
			// Same delta rule for the receiving card's IxvaRaP, signed by the receipt document
			// type and backed out by the old receipt transaction quantity. This must run before
			// the transaction Ilo fields are overwritten further down, or the old quantity would
			// be lost.
			tableKaWypLink17.IxvaRaP.ilosc = tableKaWypLink17.IxvaRaP.ilosc - ( Strings.StrEquals( parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "+" ) ? tableTranWypLink149.Ilo.ilosc : -tableTranWypLink149.Ilo.ilosc ) + ( Strings.StrEquals( parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "+" ) ? parent.ve_Ilo.ilosc : -parent.ve_Ilo.ilosc );
			// Header running total: this line's old issue value is backed out and its new value
			// added. For example, with v_Razem 500, old WarEw 40 and ve_War 60, the total becomes
			// 520. For a line with no existing transaction, WarEw was reset to 0, giving 560.
			parent.parent.parent.parent.v_Razem.wartosc = parent.parent.parent.parent.v_Razem.wartosc - tableTranWypLink104.WarEw.wartosc + parent.ve_War.wartosc;
			// Only the issue transaction's found flag decides this. When it is false, both
			// transaction rows get their full key from the header, using the line number that
			// DataInitialize searched for.
			if ( !v_jest_Tran )
			{
				tableTranWypLink104.Rok.Rok = parent.parent.parent.parent.ve_Rok.Rok;
				tableTranWypLink104.Mies = parent.parent.parent.parent.ve_Mc.Miesiac;
				tableTranWypLink104.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z;
				tableTranWypLink104.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnW.Konto_anal_;
				tableTranWypLink104.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_MOdW.Konto_anal_;
				tableTranWypLink104.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z;
				tableTranWypLink104.NrDok.NR_dokumentu = parent.parent.parent.parent.ve_NrDokW.NR_dokumentu;
				// Matches the LpDow value queried in DataInitialize. vs_LpDow itself is advanced
				// only at the end of this method.
				tableTranWypLink104.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
				tableTranWypLink149.Rok.Rok = parent.parent.parent.parent.ve_Rok.Rok;
				tableTranWypLink149.Mies = parent.parent.parent.parent.ve_Mc.Miesiac;
				tableTranWypLink149.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
				tableTranWypLink149.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
				tableTranWypLink149.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_ModP.Konto_anal_;
				tableTranWypLink149.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z;
				tableTranWypLink149.NrDok.NR_dokumentu = parent.parent.parent.parent.ve_NrDokP.NR_dokumentu;
				// The receipt row shares the issue row's line number, so the pair can be found by
				// the same counter value on both sides.
				tableTranWypLink149.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
			}
			// Builds the key and opening data of a new receiving card on the receipt-side plant,
			// stand and MOd. An existing card keeps its own values for these fields.
			if ( !v_jest_KaWypP )
			{
				tableKaWypLink17.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
				tableKaWypLink17.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
				tableKaWypLink17.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_ModP.Konto_anal_;
				tableKaWypLink17.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
				// The price distinguisher is copied only when MetodyWyc is exactly 1. Any other
				// value leaves the 0 set by the reset in DataInitialize.
				if ( parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 )
					tableKaWypLink17.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
				// The group and name come from the material record found in tableFenterenLink0. If
				// that record was not found they are empty strings.
				tableKaWypLink17.SyGrup.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
				tableKaWypLink17.NaMat.NZ_asortymentu = tableFenterenLink0.NaMat.NZ_asortymentu;
				// The price is copied for any MetodyWyc above 0, a wider condition than the
				// distinguisher's. At 0 or below the new card keeps price 0.
				if ( parent.parent.parent.parent.tableParEmatLink312.MetodyWyc > 0 )
					tableKaWypLink17.CenaEw.Cena = parent.ve_Cena.Cena;
				// The opening date of a new card is the receipt date. It is never changed for a
				// card that already existed.
				tableKaWypLink17.DzOtw = parent.parent.parent.parent.ve_DataP.Data;
			}
			// Numbers.Max keeps the later of the receipt date and the stored one, so an
			// earlier-dated document never moves these dates back. For a new card the stored value
			// is Dates.InitialDate.
			tableKaWypLink17.DzPrz = Numbers.Max( parent.parent.parent.parent.ve_DataP.Data, tableKaWypLink17.DzPrz );
			tableKaWypLink17.DzZak = Numbers.Max( parent.parent.parent.parent.ve_DataP.Data, tableKaWypLink17.DzZak );
			// Same later-date rule on the issuing card with the issue date. It runs even when the
			// issuing card was not found and its DzRoz was reset.
			tableKaWypLink7.DzRoz = Numbers.Max( parent.parent.parent.parent.ve_DataW.Data, tableKaWypLink7.DzRoz );
			// Unlike the card dates, the transaction dates are overwritten on every save, with
			// both the issue and realization dates set to the header issue date.
			tableTranWypLink104.DzWyst = parent.parent.parent.parent.ve_DataW.Data;
			tableTranWypLink104.DzReal = parent.parent.parent.parent.ve_DataW.Data;
			tableTranWypLink104.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
			// The issue row takes the line's issue-side distinguisher v_WyrCen, while the receipt
			// row further down takes v_WyrCenP. Both are copied only under MetodyWyc 1.
			if ( parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 )
				tableTranWypLink104.WyrCen.wyroznik_ceny_Z = parent.v_WyrCen.wyroznik_ceny_Z;
			// Overwritten only now because the IxvaRaR adjustment above still needed the old
			// quantity.
			tableTranWypLink104.Ilo.ilosc = parent.ve_Ilo.ilosc;
			// Under any MetodyWyc other than 1, CenaEw keeps the loaded value, or 0 for a new row.
			if ( parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 )
				tableTranWypLink104.CenaEw.Cena = parent.ve_Cena.Cena;
			// Overwritten only after v_Razem has backed out the old value.
			tableTranWypLink104.WarEw.wartosc = parent.ve_War.wartosc;
			// The VAT rate and material type come from the parent's material record, not from
			// tableFenterenLink0.
			tableTranWypLink104.StoVat.marza_upust_VAT = parent.tableFenterenLink19.StoVAT.marza_upust_VAT;
			tableTranWypLink104.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink19.RoAs.SY_RD_asortymentu_Z;
			// Reset to false on every save, including rows that were loaded with it set to true.
			tableTranWypLink104.PrzeTran.Tak_Nie_P = false;
			// The three account levels come from the header's issue-side accounts.
			tableTranWypLink104.Konto1.Konto_synt_ = parent.parent.parent.parent.ve_Konto1W.Konto_synt_;
			tableTranWypLink104.Konto2.Konto_subs_ = parent.parent.parent.parent.ve_Konto2W.Konto_subs_;
			tableTranWypLink104.Konto3.Konto_anal_ = parent.parent.parent.parent.ve_Konto3W.Konto_anal_;
			// The receipt row mirrors the issue row with the receipt date and accounts. Its
			// quantity, value, VAT rate and material type are the same as the issue row's.
			tableTranWypLink149.DzWyst = parent.parent.parent.parent.ve_DataP.Data;
			tableTranWypLink149.DzReal = parent.parent.parent.parent.ve_DataP.Data;
			tableTranWypLink149.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
			if ( parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 )
				tableTranWypLink149.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
			tableTranWypLink149.Ilo.ilosc = parent.ve_Ilo.ilosc;
			if ( parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 )
				tableTranWypLink149.CenaEw.Cena = parent.ve_Cena.Cena;
			tableTranWypLink149.WarEw.wartosc = parent.ve_War.wartosc;
			tableTranWypLink149.StoVat.marza_upust_VAT = parent.tableFenterenLink19.StoVAT.marza_upust_VAT;
			tableTranWypLink149.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink19.RoAs.SY_RD_asortymentu_Z;
			tableTranWypLink149.PrzeTran.Tak_Nie_P = false;
			tableTranWypLink149.Konto1.Konto_synt_ = parent.parent.parent.parent.ve_Konto1P.Konto_synt_;
			tableTranWypLink149.Konto2.Konto_subs_ = parent.parent.parent.parent.ve_Konto2P.Konto_subs_;
			tableTranWypLink149.Konto3.Konto_anal_ = parent.parent.parent.parent.ve_Konto3P.Konto_anal_;
			parent.parent.parent.parent.vs_LpDow_skok.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
			// The counter moves on only when a new transaction pair was created, so the next load
			// searches the following number. Re-saving an existing line leaves the counter as it
			// is.
			if ( !v_jest_Tran )
				parent.parent.parent.parent.vs_LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
		}

		/// <summary>
		/// For each table: choose the columns, create the table, filter on an exact key match
		/// through the Min parameters, set the sort key and keep the data source. Run calls it once
		/// before loading, and DataInitialize binds the parameter values before each query.
		/// </summary>
		private void InitDatabase() {
			// The material record is matched on material code and price distinguisher.
			tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
			tableFenterenLink0.CreateTable();
			tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();

			// Issuing card lookup on its five-part key: plant, stand, MOd, material and price
			// distinguisher.
			tableKaWypLink7.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzRoz,IxvaRaR,SyGrup");
			tableKaWypLink7.CreateTable();
			tableKaWypLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink7.SetOrder(tableKaWypLink7.GetKey(1, true));
			DataSource7tableKaWyp = tableKaWypLink7.GetSource();

			// The receiving card selects every column it has, matching the full read and full
			// reset in DataInitialize.
			tableKaWypLink17.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,Sklad,CenaUm,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
			tableKaWypLink17.CreateTable();
			tableKaWypLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink17.SetOrder(tableKaWypLink17.GetKey(1, true));
			DataSource17tableKaWyp = tableKaWypLink17.GetSource();

			// Issue transaction lookup on year, month, plant, stand, MOd, document type, document
			// number and line number.
			tableTranWypLink104.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,CenaPrz,WarPrz,LpDz,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
			tableTranWypLink104.CreateTable();
			tableTranWypLink104.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			tableTranWypLink104.SetOrder(tableTranWypLink104.GetKey(1, true));
			DataSource104tableTranWyp = tableTranWypLink104.GetSource();

			// Same eight-part key as the issue transaction, but bound to receipt-side header
			// values.
			tableTranWypLink149.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,CenaPrz,WarPrz,LpDz,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
			tableTranWypLink149.CreateTable();
			tableTranWypLink149.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			tableTranWypLink149.SetOrder(tableTranWypLink149.GetKey(1, true));
			DataSource149tableTranWyp = tableTranWypLink149.GetSource();
		}

		#endregion

		#region Main program loop

		/// <summary>
		/// The loop body runs at most once per Run: after the first load sets CurrentDataRow, the
		/// next RowLoadData call returns false. The sequence is load, adjust in RowInitialize,
		/// write according to mode, then Terminate the subprograms and pop the control.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl( 'M', true, true, true, true );
			// Kept on the shared FormStack while this program runs and removed only after the loop
			// and Terminate.
			FormStack.Stack.Add( executionControl );
			// Must come before the first load. Until it runs, every data source is null and
			// DataInitialize skips all lookups.
			InitDatabase();
			int RowNumber = 0;
			while ( RowLoadData( RowNumber ) )
			{
				RowInitialize();
				// Create, update and delete modes write the same set: Update for the material
				// record and the issuing card, and Write for the receiving card and both
				// transactions. The mode checks are independent, so if more than one flag were
				// set, the writes would run more than once.
				if ( executionControl.IsCreateMode )
					{ tableFenterenLink0.Update(); tableKaWypLink7.Update(); tableKaWypLink17.Write(); tableTranWypLink104.Write(); tableTranWypLink149.Write();  }

				if ( executionControl.IsUpdateMode )
					{ tableFenterenLink0.Update(); tableKaWypLink7.Update(); tableKaWypLink17.Write(); tableTranWypLink104.Write(); tableTranWypLink149.Write();  }

				// In select mode the material record and the issuing card are not saved, although
				// RowInitialize has already changed IxvaRaR in memory.
				if ( executionControl.IsSelectMode )
					{ tableKaWypLink17.Write(); tableTranWypLink104.Write(); tableTranWypLink149.Write();  }

				if ( executionControl.IsDeleteMode )
					{ tableFenterenLink0.Update(); tableKaWypLink7.Update(); tableKaWypLink17.Write(); tableTranWypLink104.Write(); tableTranWypLink149.Write();  }

				// Called once per processed row, after that row's writes.
				executionControl.ApplicationEvents();
				// RowNumber is passed to RowLoadData, but it is the CurrentDataRow check that ends
				// the loop.
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Forwards termination to whichever subprograms are set. Run calls it after the loop and
		/// before the control leaves FormStack.
		/// </summary>
		public virtual void Terminate() {
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if ( ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.Terminate();
		}

		/// <summary>
		/// Forwards the close request to whichever subprograms are set.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if ( ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.CloseForm();
		}

		/// <summary>
		/// Loads at most one row per Run. The local full is always true, so any CurrentDataRow
		/// other than -1 ends the load. For example, the first call with CurrentDataRow -1 loads
		/// row 0, stores 0 and returns true, and the next call returns false. DisableKeys stays on
		/// while loading and is turned back off on every exit path.
		/// </summary>
		public virtual Boolean RowLoadData( Int32 RowNumber )
		{
			executionControl.DisableKeys = true;
			Boolean ret; Boolean full = true;
			if ( executionControl.CurrentDataRow != -1 ) {
				if ( full ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is recorded whatever DataInitialize returns, so even a failed load
			// ends the next call.
			ret = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( ret )
			{
				// Both paths clear the dirty flags, so a loaded row starts out unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Resets the identity of all five buffers, then for each table binds the key parameters
		/// from parent values, re-queries and reads the first match, or blanks the fields when
		/// nothing matches. It sets both found flags through their properties, which can raise
		/// update events. Each lookup uses only parent values, never another buffer's result.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber) {
			// Clearing identities first means a table whose source is null carries no previous
			// row's identity into a later write.
			tableFenterenLink0.ResetIdentity();
			tableKaWypLink7.ResetIdentity();
			tableKaWypLink17.ResetIdentity();
			tableTranWypLink104.ResetIdentity();
			tableTranWypLink149.ResetIdentity();

			if ( DataSource0tableFenteren != null ) {
				// Min and Max are bound to the same value, so the lookup is an exact match.
				DataSource0tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink0.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSource0tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink0.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				// The material lookup uses the line's price distinguisher only when MetodyWyc is 1
				// and WyrCenFenteren is set. Otherwise it looks for distinguisher 0.
				DataSource0tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink0.PrepareWyrCen( parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : (Decimal) 0 ) );
				DataSource0tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink0.PrepareWyrCen( parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : (Decimal) 0 ) );
				DataSource0tableFenteren.ReinitSource();
			}
			if ( DataSource0tableFenteren != null ) {
				// Only the first matching row is used. When nothing matches, the blank group and
				// name later flow into a new receiving card.
				if ( DataSource0tableFenteren.HasRow( 0 ) ) {
					DataRowView rowView = DataSource0tableFenteren.ReadRow( 0 );
					tableFenterenLink0.ReadIdentity( rowView );
					tableFenterenLink0.ReadFenviVo( rowView );
					tableFenterenLink0.ReadWyrCen( rowView );
					tableFenterenLink0.ReadSyGrup( rowView );
					tableFenterenLink0.ReadNaMat( rowView );
				}
				else {
					tableFenterenLink0.ResetIdentity();
					tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink0.NaMat.NZ_asortymentu = "";
				}
			}

			// The issuing card has no found flag. When it is missing, its IxvaRaR is reset to 0,
			// and RowInitialize still applies the quantity change to that zero.
			if ( DataSource7tableKaWyp != null ) {
				DataSource7tableKaWyp.AddQuery( "SyZakMin", tableKaWypLink7.PrepareSyZak( parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z ) );
				DataSource7tableKaWyp.AddQuery( "SyZakMax", tableKaWypLink7.PrepareSyZak( parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z ) );
				DataSource7tableKaWyp.AddQuery( "SyStanMin", tableKaWypLink7.PrepareSyStan( parent.parent.parent.parent.ve_StnW.Konto_anal_ ) );
				DataSource7tableKaWyp.AddQuery( "SyStanMax", tableKaWypLink7.PrepareSyStan( parent.parent.parent.parent.ve_StnW.Konto_anal_ ) );
				DataSource7tableKaWyp.AddQuery( "SyMOdMin", tableKaWypLink7.PrepareSyMOd( parent.parent.parent.parent.ve_MOdW.Konto_anal_ ) );
				DataSource7tableKaWyp.AddQuery( "SyMOdMax", tableKaWypLink7.PrepareSyMOd( parent.parent.parent.parent.ve_MOdW.Konto_anal_ ) );
				DataSource7tableKaWyp.AddQuery( "FenviVoMin", tableKaWypLink7.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSource7tableKaWyp.AddQuery( "FenviVoMax", tableKaWypLink7.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSource7tableKaWyp.AddQuery( "WyrCenMin", tableKaWypLink7.PrepareWyrCen( parent.v_WyrCen.wyroznik_ceny_Z ) );
				DataSource7tableKaWyp.AddQuery( "WyrCenMax", tableKaWypLink7.PrepareWyrCen( parent.v_WyrCen.wyroznik_ceny_Z ) );
				DataSource7tableKaWyp.ReinitSource();
			}
			if ( DataSource7tableKaWyp != null ) {
				if ( DataSource7tableKaWyp.HasRow( 0 ) ) {
					DataRowView rowView = DataSource7tableKaWyp.ReadRow( 0 );
					tableKaWypLink7.ReadIdentity( rowView );
					tableKaWypLink7.ReadSyZak( rowView );
					tableKaWypLink7.ReadSyStan( rowView );
					tableKaWypLink7.ReadSyMOd( rowView );
					tableKaWypLink7.ReadFenviVo( rowView );
					tableKaWypLink7.ReadWyrCen( rowView );
					tableKaWypLink7.ReadDzRoz( rowView );
					tableKaWypLink7.ReadIxvaRaR( rowView );
				}
				else {
					tableKaWypLink7.ResetIdentity();
					tableKaWypLink7.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink7.SyStan.Konto_anal_ = 0;
					tableKaWypLink7.SyMOd.Konto_anal_ = 0;
					tableKaWypLink7.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink7.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink7.DzRoz = Dates.InitialDate;
					tableKaWypLink7.IxvaRaR.ilosc = 0;
				}
			}

			// Receiving card lookup on the receipt-side header keys, using the line's receipt
			// distinguisher v_WyrCenP rather than v_WyrCen.
			if ( DataSource17tableKaWyp != null ) {
				DataSource17tableKaWyp.AddQuery( "SyZakMin", tableKaWypLink17.PrepareSyZak( parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z ) );
				DataSource17tableKaWyp.AddQuery( "SyZakMax", tableKaWypLink17.PrepareSyZak( parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z ) );
				DataSource17tableKaWyp.AddQuery( "SyStanMin", tableKaWypLink17.PrepareSyStan( parent.parent.parent.parent.ve_StnP.Konto_anal_ ) );
				DataSource17tableKaWyp.AddQuery( "SyStanMax", tableKaWypLink17.PrepareSyStan( parent.parent.parent.parent.ve_StnP.Konto_anal_ ) );
				DataSource17tableKaWyp.AddQuery( "SyMOdMin", tableKaWypLink17.PrepareSyMOd( parent.parent.parent.parent.ve_ModP.Konto_anal_ ) );
				DataSource17tableKaWyp.AddQuery( "SyMOdMax", tableKaWypLink17.PrepareSyMOd( parent.parent.parent.parent.ve_ModP.Konto_anal_ ) );
				DataSource17tableKaWyp.AddQuery( "FenviVoMin", tableKaWypLink17.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSource17tableKaWyp.AddQuery( "FenviVoMax", tableKaWypLink17.PrepareFenviVo( parent.v_FenviVo.SY_asortymentu_Z ) );
				DataSource17tableKaWyp.AddQuery( "WyrCenMin", tableKaWypLink17.PrepareWyrCen( parent.v_WyrCenP.wyroznik_ceny_Z ) );
				DataSource17tableKaWyp.AddQuery( "WyrCenMax", tableKaWypLink17.PrepareWyrCen( parent.v_WyrCenP.wyroznik_ceny_Z ) );
				DataSource17tableKaWyp.ReinitSource();
			}
			if ( DataSource17tableKaWyp != null ) {
				if ( DataSource17tableKaWyp.HasRow( 0 ) ) {
					DataRowView rowView = DataSource17tableKaWyp.ReadRow( 0 );
					tableKaWypLink17.ReadIdentity( rowView );
					tableKaWypLink17.ReadSyZak( rowView );
					tableKaWypLink17.ReadSyStan( rowView );
					tableKaWypLink17.ReadSyMOd( rowView );
					tableKaWypLink17.ReadFenviVo( rowView );
					tableKaWypLink17.ReadWyrCen( rowView );
					tableKaWypLink17.ReadSyGrup( rowView );
					tableKaWypLink17.ReadNaMat( rowView );
					tableKaWypLink17.ReadCenaEw( rowView );
					tableKaWypLink17.ReadDzOtw( rowView );
					tableKaWypLink17.ReadDzPrz( rowView );
					tableKaWypLink17.ReadDzZak( rowView );
					tableKaWypLink17.ReadIxvaRaP( rowView );
					tableKaWypLink17.ReadSklad( rowView );
					tableKaWypLink17.ReadCenaUm( rowView );
					tableKaWypLink17.ReadCenaMx( rowView );
					tableKaWypLink17.ReadDzRoz( rowView );
					tableKaWypLink17.ReadIBORRUB( rowView );
					tableKaWypLink17.ReadWBORRUB( rowView );
					tableKaWypLink17.ReadIBORR( rowView );
					tableKaWypLink17.ReadIBZOO( rowView );
					tableKaWypLink17.ReadWBORR( rowView );
					tableKaWypLink17.ReadWBZOO( rowView );
					tableKaWypLink17.ReadIPrz01( rowView );
					tableKaWypLink17.ReadIPrz02( rowView );
					tableKaWypLink17.ReadIPrz03( rowView );
					tableKaWypLink17.ReadIPrz04( rowView );
					tableKaWypLink17.ReadIPrz05( rowView );
					tableKaWypLink17.ReadIPrz06( rowView );
					tableKaWypLink17.ReadIPrz07( rowView );
					tableKaWypLink17.ReadIPrz08( rowView );
					tableKaWypLink17.ReadIPrz09( rowView );
					tableKaWypLink17.ReadIPrz10( rowView );
					tableKaWypLink17.ReadIPrz11( rowView );
					tableKaWypLink17.ReadIPrz12( rowView );
					tableKaWypLink17.ReadIRoz01( rowView );
					tableKaWypLink17.ReadIRoz02( rowView );
					tableKaWypLink17.ReadIRoz03( rowView );
					tableKaWypLink17.ReadIRoz04( rowView );
					tableKaWypLink17.ReadIRoz05( rowView );
					tableKaWypLink17.ReadIRoz06( rowView );
					tableKaWypLink17.ReadIRoz07( rowView );
					tableKaWypLink17.ReadIRoz08( rowView );
					tableKaWypLink17.ReadIRoz09( rowView );
					tableKaWypLink17.ReadIRoz10( rowView );
					tableKaWypLink17.ReadIRoz11( rowView );
					tableKaWypLink17.ReadIRoz12( rowView );
					tableKaWypLink17.ReadWPrz01( rowView );
					tableKaWypLink17.ReadWPrz02( rowView );
					tableKaWypLink17.ReadWPrz03( rowView );
					tableKaWypLink17.ReadWPrz04( rowView );
					tableKaWypLink17.ReadWPrz05( rowView );
					tableKaWypLink17.ReadWPrz06( rowView );
					tableKaWypLink17.ReadWPrz07( rowView );
					tableKaWypLink17.ReadWPrz08( rowView );
					tableKaWypLink17.ReadWPrz09( rowView );
					tableKaWypLink17.ReadWPrz10( rowView );
					tableKaWypLink17.ReadWPrz11( rowView );
					tableKaWypLink17.ReadWPrz12( rowView );
					tableKaWypLink17.ReadWRoz01( rowView );
					tableKaWypLink17.ReadWRoz02( rowView );
					tableKaWypLink17.ReadWRoz03( rowView );
					tableKaWypLink17.ReadWRoz04( rowView );
					tableKaWypLink17.ReadWRoz05( rowView );
					tableKaWypLink17.ReadWRoz06( rowView );
					tableKaWypLink17.ReadWRoz07( rowView );
					tableKaWypLink17.ReadWRoz08( rowView );
					tableKaWypLink17.ReadWRoz09( rowView );
					tableKaWypLink17.ReadWRoz10( rowView );
					tableKaWypLink17.ReadWRoz11( rowView );
					tableKaWypLink17.ReadWRoz12( rowView );
					tableKaWypLink17.ReadWOdch( rowView );
					tableKaWypLink17.ReadIxvaRaR( rowView );
					tableKaWypLink17.ReadRezerwa( rowView );
					tableKaWypLink17.ReadStan_minimalny( rowView );
					tableKaWypLink17.ReadStan_maksymalny( rowView );
					tableKaWypLink17.ReadKRST( rowView );
					tableKaWypLink17.ReadDSP( rowView );
					tableKaWypLink17.ReadNum1( rowView );
					tableKaWypLink17.ReadNum2( rowView );
					tableKaWypLink17.ReadNum3( rowView );
					tableKaWypLink17.ReadOpis( rowView );
					tableKaWypLink17.ReadLog1( rowView );
					tableKaWypLink17.ReadLog2( rowView );
					tableKaWypLink17.ReadLog3( rowView );
					// Set through the property: the update event fires only if the flag was
					// previously false.
					v_jest_KaWypP = true;
				}
				else {
					tableKaWypLink17.ResetIdentity();
					tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink17.SyStan.Konto_anal_ = 0;
					tableKaWypLink17.SyMOd.Konto_anal_ = 0;
					tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink17.SyGrup.SY_GR_asortymentu_Z = "";
					tableKaWypLink17.NaMat.NZ_asortymentu = "";
					tableKaWypLink17.CenaEw.Cena = 0;
					tableKaWypLink17.DzOtw = Dates.InitialDate;
					tableKaWypLink17.DzPrz = Dates.InitialDate;
					tableKaWypLink17.DzZak = Dates.InitialDate;
					tableKaWypLink17.IxvaRaP.ilosc = 0;
					tableKaWypLink17.Sklad.NR_katalog_asortym = "";
					tableKaWypLink17.CenaUm.Cena = 0;
					tableKaWypLink17.CenaMx.Cena = 0;
					tableKaWypLink17.DzRoz = Dates.InitialDate;
					tableKaWypLink17.IBORRUB.ilosc = 0;
					tableKaWypLink17.WBORRUB.wartosc = 0;
					tableKaWypLink17.IBORR.ilosc = 0;
					tableKaWypLink17.IBZOO.ilosc = 0;
					tableKaWypLink17.WBORR.wartosc = 0;
					tableKaWypLink17.WBZOO.wartosc = 0;
					tableKaWypLink17.IPrz01.ilosc = 0;
					tableKaWypLink17.IPrz02.ilosc = 0;
					tableKaWypLink17.IPrz03.ilosc = 0;
					tableKaWypLink17.IPrz04.ilosc = 0;
					tableKaWypLink17.IPrz05.ilosc = 0;
					tableKaWypLink17.IPrz06.ilosc = 0;
					tableKaWypLink17.IPrz07.ilosc = 0;
					tableKaWypLink17.IPrz08.ilosc = 0;
					tableKaWypLink17.IPrz09.ilosc = 0;
					tableKaWypLink17.IPrz10.ilosc = 0;
					tableKaWypLink17.IPrz11.ilosc = 0;
					tableKaWypLink17.IPrz12.ilosc = 0;
					tableKaWypLink17.IRoz01.ilosc = 0;
					tableKaWypLink17.IRoz02.ilosc = 0;
					tableKaWypLink17.IRoz03.ilosc = 0;
					tableKaWypLink17.IRoz04.ilosc = 0;
					tableKaWypLink17.IRoz05.ilosc = 0;
					tableKaWypLink17.IRoz06.ilosc = 0;
					tableKaWypLink17.IRoz07.ilosc = 0;
					tableKaWypLink17.IRoz08.ilosc = 0;
					tableKaWypLink17.IRoz09.ilosc = 0;
					tableKaWypLink17.IRoz10.ilosc = 0;
					tableKaWypLink17.IRoz11.ilosc = 0;
					tableKaWypLink17.IRoz12.ilosc = 0;
					tableKaWypLink17.WPrz01.wartosc = 0;
					tableKaWypLink17.WPrz02.wartosc = 0;
					tableKaWypLink17.WPrz03.wartosc = 0;
					tableKaWypLink17.WPrz04.wartosc = 0;
					tableKaWypLink17.WPrz05.wartosc = 0;
					tableKaWypLink17.WPrz06.wartosc = 0;
					tableKaWypLink17.WPrz07.wartosc = 0;
					tableKaWypLink17.WPrz08.wartosc = 0;
					tableKaWypLink17.WPrz09.wartosc = 0;
					tableKaWypLink17.WPrz10.wartosc = 0;
					tableKaWypLink17.WPrz11.wartosc = 0;
					tableKaWypLink17.WPrz12.wartosc = 0;
					tableKaWypLink17.WRoz01.wartosc = 0;
					tableKaWypLink17.WRoz02.wartosc = 0;
					tableKaWypLink17.WRoz03.wartosc = 0;
					tableKaWypLink17.WRoz04.wartosc = 0;
					tableKaWypLink17.WRoz05.wartosc = 0;
					tableKaWypLink17.WRoz06.wartosc = 0;
					tableKaWypLink17.WRoz07.wartosc = 0;
					tableKaWypLink17.WRoz08.wartosc = 0;
					tableKaWypLink17.WRoz09.wartosc = 0;
					tableKaWypLink17.WRoz10.wartosc = 0;
					tableKaWypLink17.WRoz11.wartosc = 0;
					tableKaWypLink17.WRoz12.wartosc = 0;
					tableKaWypLink17.WOdch.wartosc = 0;
					tableKaWypLink17.IxvaRaR.ilosc = 0;
					tableKaWypLink17.Rezerwa.ilosc = 0;
					tableKaWypLink17.Stan_minimalny.ilosc = 0;
					tableKaWypLink17.Stan_maksymalny.ilosc = 0;
					tableKaWypLink17.KRST = 0;
					tableKaWypLink17.DSP = "";
					tableKaWypLink17.Num1.Cena = 0;
					tableKaWypLink17.Num2.Cena = 0;
					tableKaWypLink17.Num3.Cena = 0;
					tableKaWypLink17.Opis = "";
					tableKaWypLink17.Log1.Tak_Nie_P = false;
					tableKaWypLink17.Log2.Tak_Nie_P = false;
					tableKaWypLink17.Log3.Tak_Nie_P = false;
					// Marks the card as new, so RowInitialize fills its key, name, group, price
					// and opening date.
					v_jest_KaWypP = false;
				}
			}

			// The line number searched for is vs_LpDow + 1, the same expression RowInitialize uses
			// when it creates a new row. The found flag therefore tells whether this line was
			// already saved.
			if ( DataSource104tableTranWyp != null ) {
				DataSource104tableTranWyp.AddQuery( "RokMin", tableTranWypLink104.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok ) );
				DataSource104tableTranWyp.AddQuery( "RokMax", tableTranWypLink104.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok ) );
				DataSource104tableTranWyp.AddQuery( "MiesMin", tableTranWypLink104.PrepareMies( parent.parent.parent.parent.ve_Mc.Miesiac ) );
				DataSource104tableTranWyp.AddQuery( "MiesMax", tableTranWypLink104.PrepareMies( parent.parent.parent.parent.ve_Mc.Miesiac ) );
				DataSource104tableTranWyp.AddQuery( "SyZakMin", tableTranWypLink104.PrepareSyZak( parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z ) );
				DataSource104tableTranWyp.AddQuery( "SyZakMax", tableTranWypLink104.PrepareSyZak( parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z ) );
				DataSource104tableTranWyp.AddQuery( "SyStanMin", tableTranWypLink104.PrepareSyStan( parent.parent.parent.parent.ve_StnW.Konto_anal_ ) );
				DataSource104tableTranWyp.AddQuery( "SyStanMax", tableTranWypLink104.PrepareSyStan( parent.parent.parent.parent.ve_StnW.Konto_anal_ ) );
				DataSource104tableTranWyp.AddQuery( "SyMOdMin", tableTranWypLink104.PrepareSyMOd( parent.parent.parent.parent.ve_MOdW.Konto_anal_ ) );
				DataSource104tableTranWyp.AddQuery( "SyMOdMax", tableTranWypLink104.PrepareSyMOd( parent.parent.parent.parent.ve_MOdW.Konto_anal_ ) );
				DataSource104tableTranWyp.AddQuery( "SyDokMin", tableTranWypLink104.PrepareSyDok( parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z ) );
				DataSource104tableTranWyp.AddQuery( "SyDokMax", tableTranWypLink104.PrepareSyDok( parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z ) );
				DataSource104tableTranWyp.AddQuery( "NrDokMin", tableTranWypLink104.PrepareNrDok( parent.parent.parent.parent.ve_NrDokW.NR_dokumentu ) );
				DataSource104tableTranWyp.AddQuery( "NrDokMax", tableTranWypLink104.PrepareNrDok( parent.parent.parent.parent.ve_NrDokW.NR_dokumentu ) );
				DataSource104tableTranWyp.AddQuery( "LpDowMin", tableTranWypLink104.PrepareLpDow( parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1 ) );
				DataSource104tableTranWyp.AddQuery( "LpDowMax", tableTranWypLink104.PrepareLpDow( parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1 ) );
				DataSource104tableTranWyp.ReinitSource();
			}
			if ( DataSource104tableTranWyp != null ) {
				if ( DataSource104tableTranWyp.HasRow( 0 ) ) {
					DataRowView rowView = DataSource104tableTranWyp.ReadRow( 0 );
					tableTranWypLink104.ReadIdentity( rowView );
					tableTranWypLink104.ReadRok( rowView );
					tableTranWypLink104.ReadMies( rowView );
					tableTranWypLink104.ReadSyZak( rowView );
					tableTranWypLink104.ReadSyStan( rowView );
					tableTranWypLink104.ReadSyMOd( rowView );
					tableTranWypLink104.ReadSyDok( rowView );
					tableTranWypLink104.ReadNrDok( rowView );
					tableTranWypLink104.ReadLpDow( rowView );
					tableTranWypLink104.ReadDzWyst( rowView );
					tableTranWypLink104.ReadDzReal( rowView );
					tableTranWypLink104.ReadFenviVo( rowView );
					tableTranWypLink104.ReadWyrCen( rowView );
					tableTranWypLink104.ReadIlo( rowView );
					tableTranWypLink104.ReadCenaEw( rowView );
					tableTranWypLink104.ReadWarEw( rowView );
					tableTranWypLink104.ReadStoVat( rowView );
					tableTranWypLink104.ReadRoAs( rowView );
					tableTranWypLink104.ReadPrzeTran( rowView );
					tableTranWypLink104.ReadKonto1( rowView );
					tableTranWypLink104.ReadKonto2( rowView );
					tableTranWypLink104.ReadKonto3( rowView );
					tableTranWypLink104.ReadCenaPrz( rowView );
					tableTranWypLink104.ReadWarPrz( rowView );
					tableTranWypLink104.ReadLpDz( rowView );
					tableTranWypLink104.ReadGRZ( rowView );
					tableTranWypLink104.ReadZD( rowView );
					tableTranWypLink104.ReadData( rowView );
					tableTranWypLink104.ReadPrzepisz_FifoLifo( rowView );
					tableTranWypLink104.ReadLog2( rowView );
					tableTranWypLink104.ReadMPK_1( rowView );
					tableTranWypLink104.ReadMPK_2( rowView );
					tableTranWypLink104.ReadMPK_3( rowView );
					tableTranWypLink104.ReadSyBranz( rowView );
					tableTranWypLink104.ReadNum1( rowView );
					tableTranWypLink104.ReadNum2( rowView );
					tableTranWypLink104.ReadNum3( rowView );
					tableTranWypLink104.ReadOpis1( rowView );
					tableTranWypLink104.ReadLog3( rowView );
					tableTranWypLink104.ReadKRST( rowView );
					tableTranWypLink104.ReadDSP( rowView );
					tableTranWypLink104.ReadDzPartii( rowView );
					tableTranWypLink104.ReadNrPartii( rowView );
					// A found issue transaction means RowInitialize keeps its key and leaves
					// vs_LpDow unchanged.
					v_jest_Tran = true;
				}
				else {
					tableTranWypLink104.ResetIdentity();
					tableTranWypLink104.Rok.Rok = 0;
					tableTranWypLink104.Mies = 0;
					tableTranWypLink104.SyZak.SY_zakladu_Z = 0;
					tableTranWypLink104.SyStan.Konto_anal_ = 0;
					tableTranWypLink104.SyMOd.Konto_anal_ = 0;
					tableTranWypLink104.SyDok.SY_dokumentu_Z = "";
					tableTranWypLink104.NrDok.NR_dokumentu = 0;
					tableTranWypLink104.LpDow.Nr_kolejny = 0;
					tableTranWypLink104.DzWyst = Dates.InitialDate;
					tableTranWypLink104.DzReal = Dates.InitialDate;
					tableTranWypLink104.FenviVo.SY_asortymentu_Z = "";
					tableTranWypLink104.WyrCen.wyroznik_ceny_Z = 0;
					// With the quantity zeroed, the back-out step in RowInitialize subtracts
					// nothing, so only the new quantity reaches IxvaRaR.
					tableTranWypLink104.Ilo.ilosc = 0;
					tableTranWypLink104.CenaEw.Cena = 0;
					// With the value zeroed, v_Razem gains only the new line value.
					tableTranWypLink104.WarEw.wartosc = 0;
					tableTranWypLink104.StoVat.marza_upust_VAT = 0;
					tableTranWypLink104.RoAs.SY_RD_asortymentu_Z = "";
					tableTranWypLink104.PrzeTran.Tak_Nie_P = false;
					tableTranWypLink104.Konto1.Konto_synt_ = 0;
					tableTranWypLink104.Konto2.Konto_subs_ = 0;
					tableTranWypLink104.Konto3.Konto_anal_ = 0;
					tableTranWypLink104.CenaPrz.Cena = 0;
					tableTranWypLink104.WarPrz.wartosc = 0;
					tableTranWypLink104.LpDz.Lp_dziennika = 0;
					tableTranWypLink104.GRZ.Symb_GRZ = "";
					tableTranWypLink104.ZD.SYMB_Zdarzenia = "";
					tableTranWypLink104.Data = Dates.InitialDate;
					tableTranWypLink104.Przepisz_FifoLifo.Tak_Nie_P = false;
					tableTranWypLink104.Log2.Tak_Nie_P = false;
					tableTranWypLink104.MPK_1.Konto_synt_ = 0;
					tableTranWypLink104.MPK_2.Konto_subs_ = 0;
					tableTranWypLink104.MPK_3.Konto_anal_ = 0;
					tableTranWypLink104.SyBranz.Konto_anal_ = 0;
					tableTranWypLink104.Num1.Cena = 0;
					tableTranWypLink104.Num2.Cena = 0;
					tableTranWypLink104.Num3.Cena = 0;
					tableTranWypLink104.Opis1 = "";
					tableTranWypLink104.Log3.Tak_Nie_P = false;
					tableTranWypLink104.KRST = 0;
					tableTranWypLink104.DSP = "";
					tableTranWypLink104.DzPartii = Dates.InitialDate;
					tableTranWypLink104.NrPartii.Nr_kolejny = 0;
					v_jest_Tran = false;
				}
			}

			// Receipt transaction lookup on the same line number with receipt-side keys. It sets
			// no flag, so whether its key is filled depends only on the issue row's v_jest_Tran.
			if ( DataSource149tableTranWyp != null ) {
				DataSource149tableTranWyp.AddQuery( "RokMin", tableTranWypLink149.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok ) );
				DataSource149tableTranWyp.AddQuery( "RokMax", tableTranWypLink149.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok ) );
				DataSource149tableTranWyp.AddQuery( "MiesMin", tableTranWypLink149.PrepareMies( parent.parent.parent.parent.ve_Mc.Miesiac ) );
				DataSource149tableTranWyp.AddQuery( "MiesMax", tableTranWypLink149.PrepareMies( parent.parent.parent.parent.ve_Mc.Miesiac ) );
				DataSource149tableTranWyp.AddQuery( "SyZakMin", tableTranWypLink149.PrepareSyZak( parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z ) );
				DataSource149tableTranWyp.AddQuery( "SyZakMax", tableTranWypLink149.PrepareSyZak( parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z ) );
				DataSource149tableTranWyp.AddQuery( "SyStanMin", tableTranWypLink149.PrepareSyStan( parent.parent.parent.parent.ve_StnP.Konto_anal_ ) );
				DataSource149tableTranWyp.AddQuery( "SyStanMax", tableTranWypLink149.PrepareSyStan( parent.parent.parent.parent.ve_StnP.Konto_anal_ ) );
				DataSource149tableTranWyp.AddQuery( "SyMOdMin", tableTranWypLink149.PrepareSyMOd( parent.parent.parent.parent.ve_ModP.Konto_anal_ ) );
				DataSource149tableTranWyp.AddQuery( "SyMOdMax", tableTranWypLink149.PrepareSyMOd( parent.parent.parent.parent.ve_ModP.Konto_anal_ ) );
				DataSource149tableTranWyp.AddQuery( "SyDokMin", tableTranWypLink149.PrepareSyDok( parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z ) );
				DataSource149tableTranWyp.AddQuery( "SyDokMax", tableTranWypLink149.PrepareSyDok( parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z ) );
				DataSource149tableTranWyp.AddQuery( "NrDokMin", tableTranWypLink149.PrepareNrDok( parent.parent.parent.parent.ve_NrDokP.NR_dokumentu ) );
				DataSource149tableTranWyp.AddQuery( "NrDokMax", tableTranWypLink149.PrepareNrDok( parent.parent.parent.parent.ve_NrDokP.NR_dokumentu ) );
				DataSource149tableTranWyp.AddQuery( "LpDowMin", tableTranWypLink149.PrepareLpDow( parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1 ) );
				DataSource149tableTranWyp.AddQuery( "LpDowMax", tableTranWypLink149.PrepareLpDow( parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1 ) );
				DataSource149tableTranWyp.ReinitSource();
			}
			if ( DataSource149tableTranWyp != null ) {
				if ( DataSource149tableTranWyp.HasRow( 0 ) ) {
					DataRowView rowView = DataSource149tableTranWyp.ReadRow( 0 );
					tableTranWypLink149.ReadIdentity( rowView );
					tableTranWypLink149.ReadRok( rowView );
					tableTranWypLink149.ReadMies( rowView );
					tableTranWypLink149.ReadSyZak( rowView );
					tableTranWypLink149.ReadSyStan( rowView );
					tableTranWypLink149.ReadSyMOd( rowView );
					tableTranWypLink149.ReadSyDok( rowView );
					tableTranWypLink149.ReadNrDok( rowView );
					tableTranWypLink149.ReadLpDow( rowView );
					tableTranWypLink149.ReadDzWyst( rowView );
					tableTranWypLink149.ReadDzReal( rowView );
					tableTranWypLink149.ReadFenviVo( rowView );
					tableTranWypLink149.ReadWyrCen( rowView );
					tableTranWypLink149.ReadIlo( rowView );
					tableTranWypLink149.ReadCenaEw( rowView );
					tableTranWypLink149.ReadWarEw( rowView );
					tableTranWypLink149.ReadStoVat( rowView );
					tableTranWypLink149.ReadRoAs( rowView );
					tableTranWypLink149.ReadPrzeTran( rowView );
					tableTranWypLink149.ReadKonto1( rowView );
					tableTranWypLink149.ReadKonto2( rowView );
					tableTranWypLink149.ReadKonto3( rowView );
					tableTranWypLink149.ReadCenaPrz( rowView );
					tableTranWypLink149.ReadWarPrz( rowView );
					tableTranWypLink149.ReadLpDz( rowView );
					tableTranWypLink149.ReadGRZ( rowView );
					tableTranWypLink149.ReadZD( rowView );
					tableTranWypLink149.ReadData( rowView );
					tableTranWypLink149.ReadPrzepisz_FifoLifo( rowView );
					tableTranWypLink149.ReadLog2( rowView );
					tableTranWypLink149.ReadMPK_1( rowView );
					tableTranWypLink149.ReadMPK_2( rowView );
					tableTranWypLink149.ReadMPK_3( rowView );
					tableTranWypLink149.ReadSyBranz( rowView );
					tableTranWypLink149.ReadNum1( rowView );
					tableTranWypLink149.ReadNum2( rowView );
					tableTranWypLink149.ReadNum3( rowView );
					tableTranWypLink149.ReadOpis1( rowView );
					tableTranWypLink149.ReadLog3( rowView );
					tableTranWypLink149.ReadKRST( rowView );
					tableTranWypLink149.ReadDSP( rowView );
					tableTranWypLink149.ReadDzPartii( rowView );
					tableTranWypLink149.ReadNrPartii( rowView );
				}
				else {
					tableTranWypLink149.ResetIdentity();
					tableTranWypLink149.Rok.Rok = 0;
					tableTranWypLink149.Mies = 0;
					tableTranWypLink149.SyZak.SY_zakladu_Z = 0;
					tableTranWypLink149.SyStan.Konto_anal_ = 0;
					tableTranWypLink149.SyMOd.Konto_anal_ = 0;
					tableTranWypLink149.SyDok.SY_dokumentu_Z = "";
					tableTranWypLink149.NrDok.NR_dokumentu = 0;
					tableTranWypLink149.LpDow.Nr_kolejny = 0;
					tableTranWypLink149.DzWyst = Dates.InitialDate;
					tableTranWypLink149.DzReal = Dates.InitialDate;
					tableTranWypLink149.FenviVo.SY_asortymentu_Z = "";
					tableTranWypLink149.WyrCen.wyroznik_ceny_Z = 0;
					// With the quantity zeroed, the receiving card's IxvaRaP gains only the new
					// quantity.
					tableTranWypLink149.Ilo.ilosc = 0;
					tableTranWypLink149.CenaEw.Cena = 0;
					tableTranWypLink149.WarEw.wartosc = 0;
					tableTranWypLink149.StoVat.marza_upust_VAT = 0;
					tableTranWypLink149.RoAs.SY_RD_asortymentu_Z = "";
					tableTranWypLink149.PrzeTran.Tak_Nie_P = false;
					tableTranWypLink149.Konto1.Konto_synt_ = 0;
					tableTranWypLink149.Konto2.Konto_subs_ = 0;
					tableTranWypLink149.Konto3.Konto_anal_ = 0;
					tableTranWypLink149.CenaPrz.Cena = 0;
					tableTranWypLink149.WarPrz.wartosc = 0;
					tableTranWypLink149.LpDz.Lp_dziennika = 0;
					tableTranWypLink149.GRZ.Symb_GRZ = "";
					tableTranWypLink149.ZD.SYMB_Zdarzenia = "";
					tableTranWypLink149.Data = Dates.InitialDate;
					tableTranWypLink149.Przepisz_FifoLifo.Tak_Nie_P = false;
					tableTranWypLink149.Log2.Tak_Nie_P = false;
					tableTranWypLink149.MPK_1.Konto_synt_ = 0;
					tableTranWypLink149.MPK_2.Konto_subs_ = 0;
					tableTranWypLink149.MPK_3.Konto_anal_ = 0;
					tableTranWypLink149.SyBranz.Konto_anal_ = 0;
					tableTranWypLink149.Num1.Cena = 0;
					tableTranWypLink149.Num2.Cena = 0;
					tableTranWypLink149.Num3.Cena = 0;
					tableTranWypLink149.Opis1 = "";
					tableTranWypLink149.Log3.Tak_Nie_P = false;
					tableTranWypLink149.KRST = 0;
					tableTranWypLink149.DSP = "";
					tableTranWypLink149.DzPartii = Dates.InitialDate;
					tableTranWypLink149.NrPartii.Nr_kolejny = 0;
				}
			}
			// Returns true whether or not any record was found, so the row is always processed
			// after a load.
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to each subprogram that is set and ignores their results. It always
		/// returns false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
			if ( ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
			return false;
		}

		#endregion
	}
}
