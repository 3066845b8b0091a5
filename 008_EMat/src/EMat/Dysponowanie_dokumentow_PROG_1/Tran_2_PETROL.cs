/*
 * Writes one stock-issue transaction line into tabletran for the document selected in the ancestor
 * four parents up, and keeps that ancestor's running total and line counter in step. Run picks
 * create, delete or modify mode from PAR_dopisanie and PAR_usun, fetches the default loss account
 * string, and opens tabletran filtered on the document key with LpDow 2. It then loads at most one
 * row, fills it in RowInitialize and writes it back with Insert, Update or Delete. The matching
 * TableSRoAs and TableSMag rows are looked up per row and updated alongside. TaskFinalize
 * renumbers the lines after a delete and shifts the shared LpDow counter, and Terminate releases
 * any child programs that were created.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.EventDefs;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    /// <summary>
    /// Zapis informacji o operacji magazynowej rozchodu
    /// </summary>
    public class Tran_2_PETROL
    {
        /// <summary>
        /// Picture mask of 32 placeholder characters that ZeroStr applies to every value stored in
        /// v_String_Konto_Ubytk.
        /// </summary>
        const string format_v_String_Konto_Ubytk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Session execution control object
		/// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field stack for program local fields
		/// </summary>		
        public FieldStack reflect;

        /// <summary>
        /// Subscribers of eventUpdate_v_String_Konto_Ubytk. The v_String_Konto_Ubytk setter invokes
        /// them only when the normalized value actually changes.
        /// </summary>
        private EventHandler updateHandler_v_String_Konto_Ubytk;
        /// <summary>
        /// Set by the setter on a real change and cleared by ResetDirty after each row load. The
        /// FieldStack registration reads it as this field's dirty flag.
        /// </summary>
        public bool isDirty_v_String_Konto_Ubytk;

		/// <summary>
		/// Program call parameter in form of <see cref="DataTak_Nie_P"/>
		/// </summary>
		private DataTak_Nie_P data_PAR_dopisanie = new DataTak_Nie_P();
		/// <summary>
		/// Program call parameter in form of <see cref="DataTak_Nie_P"/>
		/// </summary>
		private DataTak_Nie_P data_PAR_usun = new DataTak_Nie_P();

		/// <summary>
		/// Starts as an empty string passed through the mask, so the field already has its
		/// normalized form before TaskInitialize assigns the default account.
		/// </summary>
		public string field_v_String_Konto_Ubytk = KMPRuntime.Lang.Language.ZeroStr("", format_v_String_Konto_Ubytk);

		/// <summary>
		/// Parent instance of <see cref="F3_F4_F5"/> class.
		/// </summary>		
		[ParentProgram(false, true)]
        public F3_F4_F5 parent;

		/// <summary>
		/// Database source <see cref="DataEngine"/>
		/// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Sources for the two lookup tables. InitDatabase creates them without parameter values,
        /// and DataInitialize re-queries them per row once their keys are known. Every use is
        /// guarded by a null check.
        /// </summary>
        DataEngine DataSource28tableSRoAs;
        DataEngine DataSource35tableSMag;
        /// <summary>
        /// Row buffer for the transaction line. DataInitialize fills it from the database or with
        /// defaults, RowInitialize edits it, and Run persists it.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        /// <summary>
        /// Holds the single TableSRoAs row (RoAs, URK1..URK3) matching the parent's RoAs, or blanks
        /// when none exists.
        /// </summary>
        public LannoDex.TableSRoAs tableSRoAsLink28 = new LannoDex.TableSRoAs();

        /// <summary>
        /// Holds the TableSMag row (SyZak, SyMag, LpDz) for the current plant and warehouse, or
        /// zeros when none exists.
        /// </summary>
        public LannoDex.TableSMag tableSMagLink35 = new LannoDex.TableSMag();
        /// <summary>
        /// Task renumbering subsequent LpDow
        /// </summary>        
        public Przenumeruj_1 TaskPrzenumeruj_1;
        
        /// <summary>
        /// Task generating Lp dziennika
        /// </summary>
        public LpDz_1 TaskLpDz_1;
		#region External programs
		/// <summary>
		/// External programs are resolved from ClassRepository only when a step needs them, so any
		/// of them may still be null. Terminate, CloseForm and ProcessKeys check for null before
		/// forwarding.
		/// </summary>
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#endregion
		
		/// <summary>
		/// Default constructor.
		/// </summary>
        public Tran_2_PETROL()
        {RegisterFields();}

		/// <summary>
		/// Constructor with parent instance binding.
		/// </summary>
        public Tran_2_PETROL(F3_F4_F5 parentControl)
        {parent=parentControl;RegisterFields();}

		#region Tak_Nie_P data descriptors
		/// <summary>
		/// Append flag. When true, Run works in create mode and RowInitialize fills in the whole
		/// key of the new line.
		/// </summary>
		virtual public DataTak_Nie_P PAR_dopisanie
		{
			get
			{
				return data_PAR_dopisanie;
			}
		}
		/// <summary>
		/// Delete flag. When true and PAR_dopisanie is false, Run works in delete mode and
		/// RowInitialize keeps the stored quantity and value. TaskFinalize then renumbers the lines
		/// and steps the LpDow counter back.
		/// </summary>
		virtual public DataTak_Nie_P PAR_usun
		{
			get
			{
				return data_PAR_usun;
			}
		}
		#endregion

		#region HardAlpha data descriptors
		/// <summary>
		/// Exposes the mask so other code can format values the same way this field does.
		/// </summary>
		virtual public string Formatv_String_Konto_Ubytk {get{return format_v_String_Konto_Ubytk;}}
		/// <summary>
		/// Loss account string. It is stored only in the form ZeroStr produces against the mask.
		/// </summary>
		virtual public string v_String_Konto_Ubytk
		{
			get
			{
				return field_v_String_Konto_Ubytk;
			}
			set
			{
				// The comparison uses the normalized form of the new value. Assigning anything
				// whose normalized form equals the stored one does nothing: no dirty flag and no
				// event.
				if (field_v_String_Konto_Ubytk!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_String_Konto_Ubytk))
				{
					field_v_String_Konto_Ubytk=KMPRuntime.Lang.Language.ZeroStr(value,format_v_String_Konto_Ubytk);
                    // The flag is raised before subscribers run, so a handler that reads it
                    // already sees the change marked.
                    isDirty_v_String_Konto_Ubytk = true;
                    if (null != updateHandler_v_String_Konto_Ubytk)
                        updateHandler_v_String_Konto_Ubytk(this, null);
				}
			}
		}
        /// <summary>
        /// Explicit add and remove put subscriptions straight into the private delegate that the
        /// setter invokes.
        /// </summary>
        public event EventHandler eventUpdate_v_String_Konto_Ubytk
        {
            add { updateHandler_v_String_Konto_Ubytk += value; }
            remove { updateHandler_v_String_Konto_Ubytk -= value; }
        }
		#endregion

		/// <summary>
		/// Method sets up <see cref="FieldStack"/> for quick indexed access to fields 
		/// </summary>
		private void RegisterFields()
		{
			// Each instance gets its own FieldStack. Every field below is added to it under a
			// display name, with accessors bound to this instance.
			reflect = new FieldStack(this, false);	
			data_PAR_dopisanie.Register(reflect,"PAR dopisanie");	
			data_PAR_usun.Register(reflect,"PAR usun");	
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterGRZ(reflect);
			tabletran.RegisterZD(reflect);
			tabletran.RegisterStoVat(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			tableSRoAsLink28.RegisterRoAs(reflect);
			tableSRoAsLink28.RegisterURK1(reflect);
			tableSRoAsLink28.RegisterURK2(reflect);
			tableSRoAsLink28.RegisterURK3(reflect);
			tableSMagLink35.RegisterSyZak(reflect);
			tableSMagLink35.RegisterSyMag(reflect);
			tableSMagLink35.RegisterLpDz(reflect);
			// The local string is registered by hand with four delegates: a getter; a setter
			// through the property, which normalizes, marks dirty and raises the event; a raw
			// setter that writes the backing field directly; and a dirty-flag reader.
			reflect.Register("v-String Konto Ubytk", null, typeof(System.String), ()=>v_String_Konto_Ubytk, val=>{v_String_Konto_Ubytk=(System.String)val;}, val=>{field_v_String_Konto_Ubytk=(System.String)val;}, ()=>isDirty_v_String_Konto_Ubytk);
			tabletran.RegisterCenaSp(reflect);
			tabletran.RegisterCenaPrz(reflect);
			tabletran.RegisterWarSprz(reflect);
			tabletran.RegisterWarPrz(reflect);
			tabletran.RegisterWarRab(reflect);
			tabletran.RegisterWarVAT(reflect);
			tabletran.RegisterWMarD(reflect);
			tabletran.RegisterWKoZak(reflect);
			tabletran.RegisterProRab(reflect);
			tabletran.RegisterProVat(reflect);
			tabletran.RegisterProMarH(reflect);
			tabletran.RegisterProMarD(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.Registerdata1(reflect);
			tabletran.RegisterBELMEVEL(reflect);
			tabletran.RegisterFifoLifoPrzepisz(reflect);
			tabletran.RegisterMPK_1(reflect);
			tabletran.RegisterMPK_2(reflect);
			tabletran.RegisterMPK_3(reflect);
			tabletran.RegisterSyBranz(reflect);
			tabletran.RegisterCenaPrzedUp(reflect);
			tabletran.RegisterLpDowBHP(reflect);
			tabletran.RegisterIloRzeczywPETROL(reflect);
			tabletran.RegisterOpis(reflect);
			tabletran.RegisterLog3(reflect);
			tabletran.RegisterKRST(reflect);
			tabletran.RegisterDSP(reflect);
			tabletran.RegisterRoznKurs(reflect);
			tabletran.RegisterSyWal(reflect);
			tabletran.RegisterKursNab(reflect);
			tabletran.RegisterOdchKurs(reflect);
			tabletran.RegisterRozlKurs(reflect);
			tabletran.RegisterNumeric_57(reflect);
			tabletran.RegisterGestosc15ST(reflect);
			tabletran.RegisterGestoscTempNalewu(reflect);
			tabletran.RegisterPrzeliczonoNa15ST(reflect);
			tabletran.RegisterLogical_61(reflect);
			tabletran.RegisterLogical_62(reflect);
			tabletran.RegisterDate_63(reflect);
			tabletran.RegisterAlpha_64(reflect);
		}

		/// <summary>
		/// Zero all dirty flags in fields of this program instance.
		/// </summary>
        void ResetDirty()
        {
			// Clears the change markers of every field and table buffer. Values just read from the
			// database or set as defaults are therefore not taken as edits.
			PAR_dopisanie.isDirty_Tak_Nie_P=false;			
			PAR_usun.isDirty_Tak_Nie_P=false;			
            isDirty_v_String_Konto_Ubytk = false;
            tabletran.ResetDirty();
            tableSRoAsLink28.ResetDirty();
            tableSMagLink35.ResetDirty();
        }

        /// <summary>
        /// Creates instance of <see cref="Tran_2_PETROL"/> class and binds it to parent instance. See <see cref="F3_F4_F5"/> for parent class reference.
        /// </summary>
        /// <param name="parentControl">Parent instance of program. See <see cref="F3_F4_F5"/>.</param>
        public static Tran_2_PETROL Provide( F3_F4_F5 parentControl)
        {
            // Factory used by the parent. The constructor also registers all fields, so the
            // returned instance is ready for Run.
            return new Tran_2_PETROL(parentControl);
        }
        /// <summary>
        /// Task initialize phase.
        /// </summary>
        void TaskInitialize ()
		{
				    // Looks up the "KONTOUBYT" default in the "EMAT" area for the current year,
				    // passing the present account string. This runs before InitDatabase so the
				    // year written back below is the one the tabletran filter uses.
				    ProgWpiszDaj_domyslne_PROC=ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				    ProgWpiszDaj_domyslne_PROC.Run("EMAT",parent.parent.parent.parent.V0_rok_jalbetowy.Rok,"KONTOUBYT",false,0,v_String_Konto_Ubytk);
				    // The called program may change the year, so its PAR_Rok is copied back into
				    // the shared year field four parents up.
				    parent.parent.parent.parent.V0_rok_jalbetowy.Rok=ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
				    // The returned text becomes the loss account string that RowInitialize splits
				    // into account parts when appending.
				    v_String_Konto_Ubytk=ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
					}
        /// <summary>
        /// Task finalize phase.
        /// </summary>
        void TaskFinalize ()
		{
				    // Only a delete renumbers the lines that follow. Przenumeruj_1 is kept in its
				    // field so Terminate can release it.
				    if (PAR_usun.Tak_Nie_P)
				    {
				      TaskPrzenumeruj_1=Przenumeruj_1.Provide(this);
				      TaskPrzenumeruj_1.Run();
				    }
				    // Shifts the shared line counter. A delete takes one off; otherwise the
				    // parent's own PAR_dopisanie flag, not this class's, adds one; any other case
				    // leaves it unchanged. With Nr_kolejny 5, a delete gives 4, a parent append
				    // gives 6, and otherwise it stays 5.
				    parent.parent.parent.parent.vs_LpDow.Nr_kolejny=PAR_usun.Tak_Nie_P?parent.parent.parent.parent.vs_LpDow.Nr_kolejny-1:(parent.PAR_dopisanie.Tak_Nie_P?parent.parent.parent.parent.vs_LpDow.Nr_kolejny+1:parent.parent.parent.parent.vs_LpDow.Nr_kolejny);
				    if (PAR_usun.Tak_Nie_P)
				    {
				      // After a delete, queues an F2 keystroke, followed by Down and Up when
				      // v_Czy_PETROL is set, for the surrounding programs to process.
				      Keyboard.KeyPut(KeyF2 + (parent.parent.parent.parent.v_Czy_PETROL?KeyDown + KeyUp:""));
				    }
					}
        /// <summary>
        /// Process single row, called from <see cref="Run()" /> method.
        /// </summary>
        void RowInitialize ()
		{
				    // Modify mode only. It adds the value held in the row as read from the
				    // database, before the assignment further down replaces WarEw with the new
				    // value.
				    if (!PAR_dopisanie.Tak_Nie_P && !PAR_usun.Tak_Nie_P)
				    {
				      parent.parent.parent.parent.Razem_dowod.Obroty=parent.parent.parent.parent.Razem_dowod.Obroty + tabletran.WarEw.wartosc;
				    }
				    // Runs in every mode, including delete, so the issued quantity always grows by
				    // v_Ilo_2ubytek before the negative-stock check further down reads IxvaRaP.
				    parent.tableFenrarixLink284.IxvaRaP.ilosc+=parent.v_Ilo_2ubytek.ilosc;
				    // Append mode builds the new line's key from the document header held four
				    // parents up. LpDow is fixed at 2 to match the InitDatabase filter.
				    if (PAR_dopisanie.Tak_Nie_P)
				    {
				      tabletran.SyZak.SY_zakladu_Z=parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
				      tabletran.SyMag.SY_magazynu_Z=parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
				      tabletran.SyDok.SY_dokumentu_Z=parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
				      tabletran.NrDok.NR_dokumentu=parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
				      tabletran.LpDow.Nr_kolejny=2;
				      tabletran.DzWyst=parent.parent.parent.parent.V0_data_dok.Data;
				      tabletran.FenviVo.SY_asortymentu_Z=parent.V_fenvivo.SY_asortymentu_Z;
				      tabletran.WyrCen.wyroznik_ceny_Z=parent.V_wyrcen.wyroznik_ceny_Z;
				      // Splits the loss account string by position. The first 3 characters give
				      // Konto_synt_; SSubstring(4,4) gives Konto_subs_; (8,7) gives Konto_anal_;
				      // (15,3) gives GRZ; and (19,15) gives ZD. For example, a string beginning
				      // "201" yields Konto_synt_ 201.
				      tabletran.Konto1.Konto_synt_=(int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(v_String_Konto_Ubytk,3), "#3");
				      tabletran.Konto2.Konto_subs_=(int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(v_String_Konto_Ubytk,4,4), "#4");
				      tabletran.Konto3.Konto_anal_=(int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(v_String_Konto_Ubytk,8,7), "#7");
				      tabletran.GRZ.Symb_GRZ=KMPRuntime.Lang.Strings.SSubstring(v_String_Konto_Ubytk,15,3);
				      tabletran.ZD.SYMB_Zdarzenia=KMPRuntime.Lang.Strings.SSubstring(v_String_Konto_Ubytk,19,15);
				      tabletran.DzReal=parent.parent.parent.parent.V0_data_dok.Data;
				      // Batch date and batch sequence come from the FIFO/LIFO batch the parent
				      // selected.
				      tabletran.DzPartii=parent.v_fifolifo_DzPartii.Data;
				      tabletran.NrKolPartii.Nr_kolejny=parent.v_fifolifo_NrKol.Nr_kolejny;
				      // On append, the new line's value is also added to the document total.
				      parent.parent.parent.parent.Razem_dowod.Obroty=parent.parent.parent.parent.Razem_dowod.Obroty + parent.v_Wart_2ubytek.ilosc;
				      // Under costing methods 2, 4 and 5, the journal number LpDz is assigned by
				      // LpDz_1, which is created with this instance.
				      if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc==2 || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc==4 || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc==5)
				      {
				        TaskLpDz_1=LpDz_1.Provide(this);
				        TaskLpDz_1.Run();
				      }
				      // VAT rate and RoAs are copied from the parent's tableFenterenLink372 row.
				      // It is the same RoAs that DataInitialize uses to look up tableSRoAsLink28.
				      tabletran.StoVat.marza_upust_VAT=parent.tableFenterenLink372.StoVAT.marza_upust_VAT;
				      tabletran.RoAs.SY_RD_asortymentu_Z=parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z;
				      tabletran.Rok.Rok=parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
				      tabletran.Mies=parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
				    }
				    // Create and modify write the parent's quantity, price and value into the
				    // line. Delete keeps the figures that were read, so the stock check and log
				    // below use the stored values.
				    if (!PAR_usun.Tak_Nie_P)
				    {
				      tabletran.Ilo.ilosc=parent.v_Ilo_2ubytek.ilosc;
				      tabletran.CenaEw.Cena=parent.V_cenaew;
				      tabletran.WarEw.wartosc=parent.v_Wart_2ubytek.ilosc;
				    }
				    // When all three account parts are zero, the document's default accounts from
				    // V0_konto1..3 are used instead. This happens when the loss account yields
				    // zeros on append, or when a stored line has no accounts.
				    if (tabletran.Konto1.Konto_synt_==0 && tabletran.Konto2.Konto_subs_==0 && tabletran.Konto3.Konto_anal_==0)
				    {
				      tabletran.Konto1.Konto_synt_=parent.parent.parent.parent.V0_konto1.Konto_synt_;
				      tabletran.Konto2.Konto_subs_=parent.parent.parent.parent.V0_konto2.Konto_subs_;
				      tabletran.Konto3.Konto_anal_=parent.parent.parent.parent.V0_konto3.Konto_anal_;
				    }
				    // Delete under costing method 2 only: warn about negative stock, then log the
				    // removed line.
				    if (PAR_usun.Tak_Nie_P && parent.parent.parent.parent.tableParEmatLink126.MetodyWyc==2)
				    {
				      if (PAR_usun.Tak_Nie_P)
				      {
				              // Stock check on delete: opening balance plus the IxvaRaP just
				              // raised above, minus IxvaRaR, minus this line's quantity signed by
				              // the document's direction. The quantity is subtracted when Przych
				              // is "+" or Rozch is "-", added back when Przych is "-" or Rozch is
				              // "+", otherwise ignored. For example, 10 + 3 - 5 - 12 = -4 is below
				              // zero, so the warning shows; the delete still goes ahead.
				              if (parent.tableFenrarixLink284.IBZOO.ilosc + parent.tableFenrarixLink284.IxvaRaP.ilosc - parent.tableFenrarixLink284.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"+")||Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,"-")?tabletran.Ilo.ilosc:Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"-")||Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,"+")?-tabletran.Ilo.ilosc:0) < 0 && parent.parent.parent.parent.tableParEmatLink126.MetodyWyc==2)
				        {
				          ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				          ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny");
				        }
				      }
				      // Logs the deletion under "TRAN" with marker "U". The second argument packs
				      // asortyment, price marker, price, value, quantity, LpDz, LpDow and issue
				      // date from parent.parent's tabletran. The fourth argument packs year,
				      // month, plant, warehouse, document type and number from tableDokoperLink4,
				      // each number formatted by its Str picture.
				      ProgiInfo_roczne_PROC=ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
				      ProgiInfo_roczne_PROC.Run("TRAN",parent.parent.tabletran.FenviVo.SY_asortymentu_Z + KMPRuntime.Lang.Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0")+KMPRuntime.Lang.Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C")+KMPRuntime.Lang.Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C")+KMPRuntime.Lang.Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C")+KMPRuntime.Lang.Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7")+KMPRuntime.Lang.Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4")+KMPRuntime.Lang.Dates.DateToString(parent.parent.tabletran.DzWyst,"DD/MM/YYYY"),"",KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0")+KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0")+KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0")+KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0")+parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z+KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0"), parent.parent.tabletran.FenviVo.SY_asortymentu_Z, "U");
				    }
				    // Under method 2, passes the line's journal number back to the parent, whether
				    // it was read from the row or just set by LpDz_1.
				    if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc==2)
				    {
				      parent.v_LpDz.Lp_dziennika=tabletran.LpDz.Lp_dziennika;
				    }
				  }
        /// <summary>
        /// Method initializes database objects <see cref="DataEngine"/>.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
			// Selects exactly the columns that DataInitialize reads back.
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,GRZ,ZD,StoVat,RoAs,Rok,Mies,LpDow,LpDz,DzPartii,NrKolPartii,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,PrzeTran,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			tabletran.CreateTable();
			// Filters on the document key plus LpDow. The SyDok test is bypassed when
			// @SyDokMinOption equals 1, and SyDok is the one key supplied through AddOption below.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (LpDow = @LpDowMin)");
			// A custom sort held by executionControl takes precedence over the table's first key.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran=tabletran.GetSource();
			// With no source, no row can be read, and DataInitialize returns false outside create
			// mode.
			if (DataSourcetabletran!=null)
			{
				DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin",tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax",tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin",tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax",tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("RokMin",tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax",tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin",tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax",tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				// LpDow is fixed at 2, the same number that create mode assigns, so this program
				// only ever addresses that line of the document.
				DataSourcetabletran.AddQuery("LpDowMin",tabletran.PrepareLpDow(2));
				DataSourcetabletran.AddQuery("LpDowMax",tabletran.PrepareLpDow(2));
				DataSourcetabletran.InitSource();
			}
			// The lookup tables get their filters here, but parameter values only in
			// DataInitialize, because their keys come from the parent's current data.
			tableSRoAsLink28.SetFields("RoAs,URK1,URK2,URK3");
			tableSRoAsLink28.CreateTable();
			tableSRoAsLink28.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink28.SetOrder(tableSRoAsLink28.GetKey(1, true));
			DataSource28tableSRoAs=tableSRoAsLink28.GetSource();
			tableSMagLink35.SetFields("SyZak,SyMag,LpDz");
			tableSMagLink35.CreateTable();
			tableSMagLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink35.SetOrder(tableSMagLink35.GetKey(1, true));
			DataSource35tableSMag=tableSMagLink35.GetSource();
		}

        /// <summary>
        /// Runs program methods: initialize, initDatabase, row loop call as <b>RowLoadData</b>, RowInitialize, CRUD database operations, ProcessKeys and finalize.
        /// </summary>
        public virtual void Run()
        {
            // Mode comes from the flags: 'C' when appending, else 'D' when deleting, else 'M'. If
            // both flags are set, append wins. The control stays on FormStack until the end of
            // Run.
            executionControl = new KMPRuntime.Flow.ExecutionControl(PAR_dopisanie.Tak_Nie_P ? 'C' : PAR_usun.Tak_Nie_P ? 'D' : 'M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The order matters. Defaults come first because the year may change, then the
            // database filter that uses them, then the row loop.
            TaskInitialize();

            InitDatabase();

            // RowLoadData always returns false on its second call, so the body runs at most once.
            for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
            {
                RowInitialize();

				// In every mode, including delete, the linked SRoAs and SMag rows are written back
				// with Update. Only the transaction line itself is inserted or removed.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableSRoAsLink28.Update();
					tableSMagLink35.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSRoAsLink28.Update();
					tableSMagLink35.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSRoAsLink28.Update();
					tableSMagLink35.Update();
				}
				// Lets the runtime handle pending application events before the next load attempt
				// ends the loop.
				executionControl.ApplicationEvents();
			}

            // Finalize runs after the row is written, so renumbering sees the delete. Terminate
            // then releases the child programs before the control leaves FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);

        }

        /// <summary>
        /// Runs program with parameters.
        /// </summary>
        public virtual void Run(bool? ParamPAR_dopisanie,bool? ParamPAR_usun)
        {
			// A null argument leaves that flag as it was. A value is written straight into the
			// backing field before Run reads the flags.
			if (ParamPAR_dopisanie.HasValue) PAR_dopisanie.field_Tak_Nie_P = ParamPAR_dopisanie.Value;			
			if (ParamPAR_usun.HasValue) PAR_usun.field_Tak_Nie_P = ParamPAR_usun.Value;			
            Run();
        }

        /// <summary>
        /// Terminates non-popup child tasks and external programs, if their instances are no longer used.
        /// </summary>
        public virtual void Terminate()
        {
			// Releases each child that was created; children never used stay null and are skipped.
			if (TaskPrzenumeruj_1!= null) TaskPrzenumeruj_1.Terminate();
			if (TaskLpDz_1!= null) TaskLpDz_1.Terminate();
			if (ProgWpiszDaj_domyslne_PROC!= null) ProgWpiszDaj_domyslne_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_!= null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiInfo_roczne_PROC!= null) ProgiInfo_roczne_PROC.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5!= null) ProgGrupy_Zdarzen_F5.Terminate();
        }

        /// <summary>
		/// Closes form windows of used sub-tasks and external programs. This method shoud be called form form closing event, when close by user is possible.
		/// </summary>
		public virtual void CloseForm()
        {
			// Same null-guarded forwarding as Terminate, for closing the children's forms.
			if (TaskPrzenumeruj_1!= null) TaskPrzenumeruj_1.CloseForm();
			if (TaskLpDz_1!= null) TaskLpDz_1.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC!= null) ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_!= null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiInfo_roczne_PROC!= null) ProgiInfo_roczne_PROC.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5!= null) ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Method called for each data row by run method.
        /// </summary>
        /// <param name="RowNumber">Row number of program</param>
        /// <returns>
        /// False, for all row numbers greater than zero, and for first row call, if arrays error exit loop.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every exit path.
            executionControl.DisableKeys = true;
            // The first call records its RowNumber in CurrentDataRow below. Every later call
            // therefore stops here, and the loop handles at most one row.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // Returns false only outside create mode, when there is no source or no row at this
            // index.
            bool result = DataInitialize(RowNumber);
            // Recorded even when no row was found, so the loop cannot retry.
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // Dirty flags are cleared on failure too, so a partly read row is not treated as
            // edited.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Method initializes current data row.
        /// </summary>
        /// <param name="RowNumber">Row number requested</param>
        /// <returns>
        /// False for no row data to show or to set as default.
        /// </returns>
        bool DataInitialize(int RowNumber)
        {
            // Modify and delete read the existing line; create (the else branch) builds a blank
            // one.
            if (!executionControl.IsCreateMode)
            {
				// Identities are cleared first, so an early return below does not leave an earlier
				// row's identity behind.
				tabletran.ResetIdentity();
				tableSRoAsLink28.ResetIdentity();
				tableSMagLink35.ResetIdentity();
				if (DataSourcetabletran==null) return false;
				if (!DataSourcetabletran.HasRow(RowNumber)) return false;
				// Every selected column is copied into tabletran. The lookups that follow key on
				// the parent's data, not on this row.
				DataRowView selected=DataSourcetabletran.ReadRow(RowNumber);				
				tabletran.ReadIdentity(selected);
				tabletran.ReadSyZak(selected);
				tabletran.ReadSyMag(selected);
				tabletran.ReadSyDok(selected);
				tabletran.ReadNrDok(selected);
				tabletran.ReadDzWyst(selected);
				tabletran.ReadDzReal(selected);
				tabletran.ReadFenviVo(selected);
				tabletran.ReadWyrCen(selected);
				tabletran.ReadIlo(selected);
				tabletran.ReadCenaEw(selected);
				tabletran.ReadWarEw(selected);
				tabletran.ReadKonto1(selected);
				tabletran.ReadKonto2(selected);
				tabletran.ReadKonto3(selected);
				tabletran.ReadGRZ(selected);
				tabletran.ReadZD(selected);
				tabletran.ReadStoVat(selected);
				tabletran.ReadRoAs(selected);
				tabletran.ReadRok(selected);
				tabletran.ReadMies(selected);
				tabletran.ReadLpDow(selected);
				tabletran.ReadLpDz(selected);
				tabletran.ReadDzPartii(selected);
				tabletran.ReadNrKolPartii(selected);
				tabletran.ReadCenaSp(selected);
				tabletran.ReadCenaPrz(selected);
				tabletran.ReadWarSprz(selected);
				tabletran.ReadWarPrz(selected);
				tabletran.ReadWarRab(selected);
				tabletran.ReadWarVAT(selected);
				tabletran.ReadWMarD(selected);
				tabletran.ReadWKoZak(selected);
				tabletran.ReadProRab(selected);
				tabletran.ReadProVat(selected);
				tabletran.ReadProMarH(selected);
				tabletran.ReadProMarD(selected);
				tabletran.ReadPrzeTran(selected);
				tabletran.Readdata1(selected);
				tabletran.ReadBELMEVEL(selected);
				tabletran.ReadFifoLifoPrzepisz(selected);
				tabletran.ReadMPK_1(selected);
				tabletran.ReadMPK_2(selected);
				tabletran.ReadMPK_3(selected);
				tabletran.ReadSyBranz(selected);
				tabletran.ReadCenaPrzedUp(selected);
				tabletran.ReadLpDowBHP(selected);
				tabletran.ReadIloRzeczywPETROL(selected);
				tabletran.ReadOpis(selected);
				tabletran.ReadLog3(selected);
				tabletran.ReadKRST(selected);
				tabletran.ReadDSP(selected);
				tabletran.ReadRoznKurs(selected);
				tabletran.ReadSyWal(selected);
				tabletran.ReadKursNab(selected);
				tabletran.ReadOdchKurs(selected);
				tabletran.ReadRozlKurs(selected);
				tabletran.ReadNumeric_57(selected);
				tabletran.ReadGestosc15ST(selected);
				tabletran.ReadGestoscTempNalewu(selected);
				tabletran.ReadPrzeliczonoNa15ST(selected);
				tabletran.ReadLogical_61(selected);
				tabletran.ReadLogical_62(selected);
				tabletran.ReadDate_63(selected);
				tabletran.ReadAlpha_64(selected);
				// Re-queries TableSRoAs with the parent's RoAs as both bounds, so the lookup
				// follows the asortyment row the parent currently holds.
				if (DataSource28tableSRoAs!=null)
				{
					DataSource28tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink28.PrepareRoAs(parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
					DataSource28tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink28.PrepareRoAs(parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
					DataSource28tableSRoAs.ReinitSource();
				}
				if (DataSource28tableSRoAs!=null)
				{
    				if (DataSource28tableSRoAs.HasRow(0))
				    {
    					DataRowView sRoAsValues=DataSource28tableSRoAs.ReadRow(0);
					tableSRoAsLink28.ReadIdentity(sRoAsValues);
					tableSRoAsLink28.ReadRoAs(sRoAsValues);
					tableSRoAsLink28.ReadURK1(sRoAsValues);
					tableSRoAsLink28.ReadURK2(sRoAsValues);
					tableSRoAsLink28.ReadURK3(sRoAsValues);
				    }
				    else
				    {
					// On no match, identity and fields are blanked so values from an earlier
					// lookup do not reach the Update in Run.
					tableSRoAsLink28.ResetIdentity();
					tableSRoAsLink28.RoAs.SY_RD_asortymentu_Z="";
					tableSRoAsLink28.URK1.Konto_synt_=0;
					tableSRoAsLink28.URK2.Konto_subs_=0;
					tableSRoAsLink28.URK3.Konto_anal_=0;
				    }
				}
				if (DataSource35tableSMag!=null)
				{
					// TableSMag is keyed only by plant and warehouse, taken from the ancestor four
					// parents up.
					DataSource35tableSMag.AddQuery("SyZakMin",tableSMagLink35.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource35tableSMag.AddQuery("SyZakMax",tableSMagLink35.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource35tableSMag.AddQuery("SyMagMin",tableSMagLink35.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource35tableSMag.AddQuery("SyMagMax",tableSMagLink35.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource35tableSMag.ReinitSource();
				}
				if (DataSource35tableSMag!=null)
				{
    				if (DataSource35tableSMag.HasRow(0))
				    {
    					DataRowView sMagValues=DataSource35tableSMag.ReadRow(0);
					tableSMagLink35.ReadIdentity(sMagValues);
					tableSMagLink35.ReadSyZak(sMagValues);
					tableSMagLink35.ReadSyMag(sMagValues);
					tableSMagLink35.ReadLpDz(sMagValues);
				    }
				    else
				    {
					tableSMagLink35.ResetIdentity();
					tableSMagLink35.SyZak.SY_zakladu_Z=0;
					tableSMagLink35.SyMag.SY_magazynu_Z=0;
					tableSMagLink35.LpDz.Lp_dziennika=0;
				    }
				}
							}
			else
            {
				// Create mode gives every column a default: the document key, year and month from
				// the ancestor, LpDow 2, InitialDate for dates, and zero, false or empty for the
				// rest. RowInitialize then fills in the real values.
				tabletran.ResetIdentity();
				tableSRoAsLink28.ResetIdentity();
				tableSMagLink35.ResetIdentity();
				tabletran.SyZak.SY_zakladu_Z=parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
				tabletran.SyMag.SY_magazynu_Z=parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
				tabletran.SyDok.SY_dokumentu_Z=parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
				tabletran.NrDok.NR_dokumentu=parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
				tabletran.DzWyst=KMPRuntime.Lang.Dates.InitialDate;
				tabletran.DzReal=KMPRuntime.Lang.Dates.InitialDate;
				tabletran.FenviVo.SY_asortymentu_Z="";
				tabletran.WyrCen.wyroznik_ceny_Z=0;
				tabletran.Ilo.ilosc=0;
				tabletran.CenaEw.Cena=0;
				tabletran.WarEw.wartosc=0;
				tabletran.Konto1.Konto_synt_=0;
				tabletran.Konto2.Konto_subs_=0;
				tabletran.Konto3.Konto_anal_=0;
				tabletran.GRZ.Symb_GRZ="";
				tabletran.ZD.SYMB_Zdarzenia="";
				tabletran.StoVat.marza_upust_VAT=0;
				tabletran.RoAs.SY_RD_asortymentu_Z="";
				tabletran.Rok.Rok=parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
				tabletran.Mies=parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
				tabletran.LpDow.Nr_kolejny=2;
				tabletran.LpDz.Lp_dziennika=0;
				tabletran.DzPartii=KMPRuntime.Lang.Dates.InitialDate;
				tabletran.NrKolPartii.Nr_kolejny=0;
				tabletran.CenaSp.Cena=0;
				tabletran.CenaPrz.Cena=0;
				tabletran.WarSprz.wartosc=0;
				tabletran.WarPrz.wartosc=0;
				tabletran.WarRab.wartosc=0;
				tabletran.WarVAT.wartosc=0;
				tabletran.WMarD.wartosc=0;
				tabletran.WKoZak.wartosc=0;
				tabletran.ProRab.marza_upust_VAT=0;
				tabletran.ProVat.marza_upust_VAT=0;
				tabletran.ProMarH.marza_upust_VAT=0;
				tabletran.ProMarD.marza_upust_VAT=0;
				tabletran.PrzeTran.Tak_Nie_P=false;
				tabletran.data1=KMPRuntime.Lang.Dates.InitialDate;
				tabletran.BELMEVEL.Tak_Nie_P=false;
				tabletran.FifoLifoPrzepisz.Tak_Nie_P=false;
				tabletran.MPK_1.Konto_synt_=0;
				tabletran.MPK_2.Konto_subs_=0;
				tabletran.MPK_3.Konto_anal_=0;
				tabletran.SyBranz.Konto_anal_=0;
				tabletran.CenaPrzedUp.Cena=0;
				tabletran.LpDowBHP.Cena=0;
				tabletran.IloRzeczywPETROL.Cena=0;
				tabletran.Opis="";
				tabletran.Log3.Tak_Nie_P=false;
				tabletran.KRST=0;
				tabletran.DSP="";
				tabletran.RoznKurs.Tak_Nie_P=false;
				tabletran.SyWal="";
				tabletran.KursNab.Cena=0;
				tabletran.OdchKurs.wartosc=0;
				tabletran.RozlKurs.wartosc=0;
				tabletran.Numeric_57.Obroty=0;
				tabletran.Gestosc15ST.Obroty=0;
				tabletran.GestoscTempNalewu.Obroty=0;
				tabletran.PrzeliczonoNa15ST.Tak_Nie_P=false;
				tabletran.Logical_61.Tak_Nie_P=false;
				tabletran.Logical_62.Tak_Nie_P=false;
				tabletran.Date_63=KMPRuntime.Lang.Dates.InitialDate;
				tabletran.Alpha_64="";
				// The same two lookups as in the read branch, so linked rows are loaded for a new
				// line too.
				if (DataSource28tableSRoAs!=null)
				{
					DataSource28tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink28.PrepareRoAs(parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
					DataSource28tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink28.PrepareRoAs(parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
					DataSource28tableSRoAs.ReinitSource();
				}
				if (DataSource28tableSRoAs!=null)
				{
    				if (DataSource28tableSRoAs.HasRow(0))
				    {
    					DataRowView sRoAsValues=DataSource28tableSRoAs.ReadRow(0);
					tableSRoAsLink28.ReadIdentity(sRoAsValues);
					tableSRoAsLink28.ReadRoAs(sRoAsValues);
					tableSRoAsLink28.ReadURK1(sRoAsValues);
					tableSRoAsLink28.ReadURK2(sRoAsValues);
					tableSRoAsLink28.ReadURK3(sRoAsValues);
				    }
				    else
				    {
					tableSRoAsLink28.ResetIdentity();
					tableSRoAsLink28.RoAs.SY_RD_asortymentu_Z="";
					tableSRoAsLink28.URK1.Konto_synt_=0;
					tableSRoAsLink28.URK2.Konto_subs_=0;
					tableSRoAsLink28.URK3.Konto_anal_=0;
				    }
				}
				if (DataSource35tableSMag!=null)
				{
					DataSource35tableSMag.AddQuery("SyZakMin",tableSMagLink35.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource35tableSMag.AddQuery("SyZakMax",tableSMagLink35.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource35tableSMag.AddQuery("SyMagMin",tableSMagLink35.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource35tableSMag.AddQuery("SyMagMax",tableSMagLink35.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource35tableSMag.ReinitSource();
				}
				if (DataSource35tableSMag!=null)
				{
    				if (DataSource35tableSMag.HasRow(0))
				    {
    					DataRowView sMagValues=DataSource35tableSMag.ReadRow(0);
					tableSMagLink35.ReadIdentity(sMagValues);
					tableSMagLink35.ReadSyZak(sMagValues);
					tableSMagLink35.ReadSyMag(sMagValues);
					tableSMagLink35.ReadLpDz(sMagValues);
				    }
				    else
				    {
					tableSMagLink35.ResetIdentity();
					tableSMagLink35.SyZak.SY_zakladu_Z=0;
					tableSMagLink35.SyMag.SY_magazynu_Z=0;
					tableSMagLink35.LpDz.Lp_dziennika=0;
				    }
				}
           }
            // Create mode always yields a row, so Run performs one Insert per call in that mode.
            return true;
        }

		/// <summary>
		/// Processes all key and mouse events generated by this program and subtasks.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			// Forwards key handling to every child that exists. The result is always false,
			// whatever the children return.
			if (TaskPrzenumeruj_1!= null) TaskPrzenumeruj_1.ProcessKeys(sendKeyBack);
			if (TaskLpDz_1!= null) TaskLpDz_1.ProcessKeys(sendKeyBack);
			if (ProgWpiszDaj_domyslne_PROC!= null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_!= null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiInfo_roczne_PROC!= null) ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5!= null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;			
        }
	}
}
