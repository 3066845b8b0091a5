/*
 * Posts one quantity movement of a material between two stock records. It looks up a material row,
 * an issuing record (tableKaWypLink7) and a receiving record (tableKaWypLink17), adjusts their
 * quantities, prices and dates, and saves them. Run drives the flow: InitDatabase prepares three
 * filtered sources, RowLoadData calls DataInitialize to fill the buffers from the first matching
 * row of each source or from defaults, and RowInitialize applies the movement before the mode
 * checks save the buffers. Keys, quantity, price and dates all come from parent and from
 * parent.parent.parent.parent, so parent must be set before Run. The flag v_jest_KaWypP carries
 * "receiving record found" from DataInitialize to RowInitialize, which fills in key and
 * descriptive fields only for a missing record.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;




namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	/// <summary>
	/// The public fields and virtual members let the parent program and the FieldStack reach the
	/// buffers and the flag directly.
	/// </summary>
	public class KaWyp_4_5_IxvaRaPR_F4 
	{
		/// <summary>
		/// Every text conversion of the flag passes this format to Language.Str and
		/// Language.ValBool, and Formatv_jest_KaWypP returns the same value.
		/// </summary>
		private const string format_v_jest_KaWypP = "X";
		/// <summary>
		/// Each Run creates a new control and keeps it on FormStack while it runs. RowLoadData uses
		/// its CurrentDataRow and DisableKeys, and Run reads its mode flags.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing store for v_jest_KaWypP. The raw setter delegate registered in RegisterFields
		/// writes here directly, so it sets neither the dirty flag nor the change event.
		/// </summary>
		public bool field_v_jest_KaWypP;
		/// <summary>
		/// The property setter sets this on a real change, and ResetDirty clears it after each
		/// load, so it reports only later changes. The FieldStack reads it through the IsDirty
		/// delegate.
		/// </summary>
		public bool isDirty_v_jest_KaWypP;
		/// <summary>
		/// Every lookup key and movement value is read through this reference, often four levels
		/// up, for the document header, the warehouse keys and the parameter table
		/// (tableParEmatLink312).
		/// </summary>
		[ParentProgram(false, true)]
		public DopiszModyf parent;
		/// <summary>
		/// Material buffer, filled from the first row matching FenviVo and WyrCen. Its SyGrup and
		/// NaMat are copied into a newly created receiving record.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink0 = new LannoDex.TableFenteren();
		/// <summary>
		/// Issuing record buffer. Only its key fields, DzRoz and IxvaRaR are loaded, and
		/// RowInitialize changes only IxvaRaR and DzRoz.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWypLink7 = new LannoDex.TableKaWyp();
		/// <summary>
		/// Receiving record buffer. DataInitialize reads or defaults every column, while
		/// RowInitialize changes only the keys, the descriptive fields, CenaEw, IxvaRaP and the
		/// three dates.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWypLink17 = new LannoDex.TableKaWyp();
		/// <summary>
		/// InitDatabase sets these from GetSource. For a null source, DataInitialize skips both the
		/// query and the read, so that buffer keeps whatever field values it already had.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource0tableFenteren;
		KMPRuntime.Database.DataEngine DataSource7tableKaWyp;
		KMPRuntime.Database.DataEngine DataSource17tableKaWyp;

		/// <summary>
		/// This constructor leaves parent null. DataInitialize and RowInitialize dereference
		/// parent, so it must be assigned before Run.
		/// </summary>
		public KaWyp_4_5_IxvaRaPR_F4 ()
		{
			this.RegisterFields();
		}
		/// <summary>
		/// Sets parent before registering the fields. Provide uses this constructor.
		/// </summary>
		public KaWyp_4_5_IxvaRaPR_F4 (DopiszModyf parentControl)
		{
			parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Virtual, but v_jest_KaWypP_String reads the constant directly, so an override here does
		/// not change that conversion.
		/// </summary>
		public virtual string Formatv_jest_KaWypP
		{
			get
			{
				return KaWyp_4_5_IxvaRaPR_F4.format_v_jest_KaWypP;
			}
		}

		/// <summary>
		/// The setter compares first, so assigning the current value neither marks the flag dirty
		/// nor raises the event. A real change does both.
		/// </summary>
		public virtual bool v_jest_KaWypP
		{
			get
			{
				return this.field_v_jest_KaWypP;
			}
			set
			{
				if(this.field_v_jest_KaWypP != value)
				{
					this.field_v_jest_KaWypP = value;
					this.isDirty_v_jest_KaWypP = true;
					// Handlers receive this instance as sender and null as the event data.
					if(this.rih != null) rih(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag. Setting it goes through the v_jest_KaWypP property, so dirty
		/// tracking and the change event still apply.
		/// </summary>
		public virtual string v_jest_KaWypP_String
		{
			get
			{
				return Language.Str(this.v_jest_KaWypP, KaWyp_4_5_IxvaRaPR_F4.format_v_jest_KaWypP);
			} 
			set
			{
				this.v_jest_KaWypP = Language.ValBool(value, KaWyp_4_5_IxvaRaPR_F4.format_v_jest_KaWypP, null, false);
			}
		}

		/// <summary>
		/// Delegate behind eventUpdate_v_jest_KaWypP. It stays null while no handler is attached,
		/// which the setter checks before invoking it.
		/// </summary>
		System.EventHandler rih;
		/// <summary>
		/// With MethodImplOptions.Synchronized on these instance accessors, adding and removing
		/// handlers lock on this instance.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_KaWypP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				rih += value;
			} 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{
				rih -= value;
			}
		}	
		
		/// <summary>
		/// Both constructors call this, so reflect and every registration exist before Run. The
		/// table buffers register their own fields, and the flag is registered last under the name
		/// "v jest KaWypP".
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableFenterenLink0.RegisterFenviVo(this.reflect);
			this.tableFenterenLink0.RegisterWyrCen(this.reflect);
			this.tableFenterenLink0.RegisterSyGrup(this.reflect);
			this.tableFenterenLink0.RegisterNaMat(this.reflect);
			this.tableKaWypLink7.RegisterSyZak(this.reflect);
			this.tableKaWypLink7.RegisterSyStan(this.reflect);
			this.tableKaWypLink7.RegisterSyMOd(this.reflect);
			this.tableKaWypLink7.RegisterFenviVo(this.reflect);
			this.tableKaWypLink7.RegisterWyrCen(this.reflect);
			this.tableKaWypLink7.RegisterDzRoz(this.reflect);
			this.tableKaWypLink7.RegisterIxvaRaR(this.reflect);
			this.tableKaWypLink17.RegisterSyZak(this.reflect);
			this.tableKaWypLink17.RegisterSyStan(this.reflect);
			this.tableKaWypLink17.RegisterSyMOd(this.reflect);
			this.tableKaWypLink17.RegisterFenviVo(this.reflect);
			this.tableKaWypLink17.RegisterWyrCen(this.reflect);
			this.tableKaWypLink17.RegisterSyGrup(this.reflect);
			this.tableKaWypLink17.RegisterNaMat(this.reflect);
			this.tableKaWypLink17.RegisterCenaEw(this.reflect);
			this.tableKaWypLink17.RegisterDzOtw(this.reflect);
			this.tableKaWypLink17.RegisterDzPrz(this.reflect);
			this.tableKaWypLink17.RegisterDzZak(this.reflect);
			this.tableKaWypLink17.RegisterIxvaRaP(this.reflect);
			this.tableKaWypLink17.RegisterSklad(this.reflect);
			this.tableKaWypLink17.RegisterCenaUm(this.reflect);
			this.tableKaWypLink17.RegisterCenaMx(this.reflect);
			this.tableKaWypLink17.RegisterDzRoz(this.reflect);
			this.tableKaWypLink17.RegisterIBORRUB(this.reflect);
			this.tableKaWypLink17.RegisterWBORRUB(this.reflect);
			this.tableKaWypLink17.RegisterIBORR(this.reflect);
			this.tableKaWypLink17.RegisterIBZOO(this.reflect);
			this.tableKaWypLink17.RegisterWBORR(this.reflect);
			this.tableKaWypLink17.RegisterWBZOO(this.reflect);
			this.tableKaWypLink17.RegisterIPrz01(this.reflect);
			this.tableKaWypLink17.RegisterIPrz02(this.reflect);
			this.tableKaWypLink17.RegisterIPrz03(this.reflect);
			this.tableKaWypLink17.RegisterIPrz04(this.reflect);
			this.tableKaWypLink17.RegisterIPrz05(this.reflect);
			this.tableKaWypLink17.RegisterIPrz06(this.reflect);
			this.tableKaWypLink17.RegisterIPrz07(this.reflect);
			this.tableKaWypLink17.RegisterIPrz08(this.reflect);
			this.tableKaWypLink17.RegisterIPrz09(this.reflect);
			this.tableKaWypLink17.RegisterIPrz10(this.reflect);
			this.tableKaWypLink17.RegisterIPrz11(this.reflect);
			this.tableKaWypLink17.RegisterIPrz12(this.reflect);
			this.tableKaWypLink17.RegisterIRoz01(this.reflect);
			this.tableKaWypLink17.RegisterIRoz02(this.reflect);
			this.tableKaWypLink17.RegisterIRoz03(this.reflect);
			this.tableKaWypLink17.RegisterIRoz04(this.reflect);
			this.tableKaWypLink17.RegisterIRoz05(this.reflect);
			this.tableKaWypLink17.RegisterIRoz06(this.reflect);
			this.tableKaWypLink17.RegisterIRoz07(this.reflect);
			this.tableKaWypLink17.RegisterIRoz08(this.reflect);
			this.tableKaWypLink17.RegisterIRoz09(this.reflect);
			this.tableKaWypLink17.RegisterIRoz10(this.reflect);
			this.tableKaWypLink17.RegisterIRoz11(this.reflect);
			this.tableKaWypLink17.RegisterIRoz12(this.reflect);
			this.tableKaWypLink17.RegisterWPrz01(this.reflect);
			this.tableKaWypLink17.RegisterWPrz02(this.reflect);
			this.tableKaWypLink17.RegisterWPrz03(this.reflect);
			this.tableKaWypLink17.RegisterWPrz04(this.reflect);
			this.tableKaWypLink17.RegisterWPrz05(this.reflect);
			this.tableKaWypLink17.RegisterWPrz06(this.reflect);
			this.tableKaWypLink17.RegisterWPrz07(this.reflect);
			this.tableKaWypLink17.RegisterWPrz08(this.reflect);
			this.tableKaWypLink17.RegisterWPrz09(this.reflect);
			this.tableKaWypLink17.RegisterWPrz10(this.reflect);
			this.tableKaWypLink17.RegisterWPrz11(this.reflect);
			this.tableKaWypLink17.RegisterWPrz12(this.reflect);
			this.tableKaWypLink17.RegisterWRoz01(this.reflect);
			this.tableKaWypLink17.RegisterWRoz02(this.reflect);
			this.tableKaWypLink17.RegisterWRoz03(this.reflect);
			this.tableKaWypLink17.RegisterWRoz04(this.reflect);
			this.tableKaWypLink17.RegisterWRoz05(this.reflect);
			this.tableKaWypLink17.RegisterWRoz06(this.reflect);
			this.tableKaWypLink17.RegisterWRoz07(this.reflect);
			this.tableKaWypLink17.RegisterWRoz08(this.reflect);
			this.tableKaWypLink17.RegisterWRoz09(this.reflect);
			this.tableKaWypLink17.RegisterWRoz10(this.reflect);
			this.tableKaWypLink17.RegisterWRoz11(this.reflect);
			this.tableKaWypLink17.RegisterWRoz12(this.reflect);
			this.tableKaWypLink17.RegisterWOdch(this.reflect);
			this.tableKaWypLink17.RegisterIxvaRaR(this.reflect);
			this.tableKaWypLink17.RegisterRezerwa(this.reflect);
			this.tableKaWypLink17.RegisterStan_minimalny(this.reflect);
			this.tableKaWypLink17.RegisterStan_maksymalny(this.reflect);
			this.tableKaWypLink17.RegisterKRST(this.reflect);
			this.tableKaWypLink17.RegisterDSP(this.reflect);
			this.tableKaWypLink17.RegisterNum1(this.reflect);
			this.tableKaWypLink17.RegisterNum2(this.reflect);
			this.tableKaWypLink17.RegisterNum3(this.reflect);
			this.tableKaWypLink17.RegisterOpis(this.reflect);
			this.tableKaWypLink17.RegisterLog1(this.reflect);
			this.tableKaWypLink17.RegisterLog2(this.reflect);
			this.tableKaWypLink17.RegisterLog3(this.reflect);
			// Four delegates: a getter, a setter through the property (dirty flag and event), a
			// raw setter on the backing field, and a dirty query.
			reflect.Register("v jest KaWypP", null, typeof(System.Boolean),  
				new FieldStack.GetValue(delegate () { return this.v_jest_KaWypP; }),
				new FieldStack.SetValue(delegate (object val) { v_jest_KaWypP = (System.Boolean)val; }),
				new FieldStack.SetValue(delegate (object val) { field_v_jest_KaWypP = (System.Boolean)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_v_jest_KaWypP; }
				 ));
		}
		/// <summary>
		/// RowLoadData calls this after every DataInitialize, on both result paths. Values just
		/// loaded, including the flag DataInitialize assigns, therefore count as clean, and only
		/// changes made afterwards, such as in RowInitialize, show as dirty.
		/// </summary>
		private void ResetDirty ()
		{
			this.isDirty_v_jest_KaWypP = false;
			this.tableFenterenLink0.ResetDirty();
			this.tableKaWypLink7.ResetDirty();
			this.tableKaWypLink17.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a new instance bound to the given parent through the parent-taking
		/// constructor.
		/// </summary>
		public static KaWyp_4_5_IxvaRaPR_F4 Provide (DopiszModyf parentControl)
		{
			return new KaWyp_4_5_IxvaRaPR_F4(parentControl);
		}
		
		/// <summary>
		/// Must run after DataInitialize for the same row, because it relies on the loaded
		/// quantities, the material buffer and v_jest_KaWypP. Both quantity updates below use the
		/// same ve_Ilo, each with its own sign.
		/// </summary>
		private void RowInitialize ()
		{
			// The issued quantity is added to the issuing card's IxvaRaR when that side's
			// Plus_minus_P is "+" and subtracted otherwise, so any value other than "+" (including
			// an empty one) subtracts. Example: IxvaRaR 10 and ve_Ilo 3 give 13 for "+" and 7 for
			// anything else.
			this.tableKaWypLink7.IxvaRaR.ilosc = this.tableKaWypLink7.IxvaRaR.ilosc + (Strings.StrEquals(parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") ? parent.ve_Ilo.ilosc : -parent.ve_Ilo.ilosc);
			// The receiving card follows the same rule on its own Plus_minus_P, which may differ
			// from the issuing one. Example: IxvaRaP 0 and ve_Ilo 3 give 3 for "+" and -3
			// otherwise, so a brand-new card can start negative.
			this.tableKaWypLink17.IxvaRaP.ilosc = this.tableKaWypLink17.IxvaRaP.ilosc + (Strings.StrEquals(parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "+") ? parent.ve_Ilo.ilosc : -parent.ve_Ilo.ilosc);
			// This runs whether or not the receiving record exists, and replaces CenaEw only for a
			// nonzero document price with MetodyWyc 2 and v_czy_sug set. Example: ve_Cena 12.50
			// with MetodyWyc 2 and v_czy_sug true gives CenaEw 12.50, while MetodyWyc 1 keeps the
			// stored price.
			if(parent.ve_Cena.Cena != 0 && parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 2 && parent.parent.parent.parent.v_czy_sug)
			{
			  this.tableKaWypLink17.CenaEw.Cena = parent.ve_Cena.Cena;
			}
		// The flag is false only when DataInitialize found no receiving record, so this block
		// builds a new record from the receiving-side keys, the material code, group and name, and
		// the receiving date. An existing record keeps all of these.
		if(!this.v_jest_KaWypP)
		{
		  this.tableKaWypLink17.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
		  this.tableKaWypLink17.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
		  this.tableKaWypLink17.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_ModP.Konto_anal_;
		  this.tableKaWypLink17.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
		  // WyrCen is copied only for MetodyWyc 1. Otherwise it keeps the 0 that DataInitialize
		  // set, even though the lookup used v_WyrCenP. Example: MetodyWyc 2 with v_WyrCenP 5
		  // creates a record with WyrCen 0.
		  if(parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1)
		  {
		    this.tableKaWypLink17.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
		  }
		  // These come from the material buffer. If no material row matched, they are the empty
		  // strings DataInitialize set.
		  this.tableKaWypLink17.SyGrup.SY_GR_asortymentu_Z = this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
		  this.tableKaWypLink17.NaMat.NZ_asortymentu = this.tableFenterenLink0.NaMat.NZ_asortymentu;
		  // For a new record, any positive MetodyWyc copies the price, including a zero one,
		  // unlike the nonzero check above. Example: MetodyWyc 2 with ve_Cena 0 gives CenaEw 0,
		  // while MetodyWyc 0 leaves the default 0.
		  if(parent.parent.parent.parent.tableParEmatLink312.MetodyWyc > 0)
		  {
			  this.tableKaWypLink17.CenaEw.Cena = parent.ve_Cena.Cena;
		  }
		  // DzOtw is set only here, so an existing record keeps its stored DzOtw.
		  this.tableKaWypLink17.DzOtw = parent.parent.parent.parent.ve_DataP.Data;
		}
		// Max keeps the later of the two dates, so an older document never moves DzPrz back.
		// Example: a stored day 10 with ve_DataP of day 5 keeps day 10, while ve_DataP of day 12
		// gives day 12.
		this.tableKaWypLink17.DzPrz = KMPRuntime.Lang.Numbers.Max(parent.parent.parent.parent.ve_DataP.Data,this.tableKaWypLink17.DzPrz);
		// DzZak follows the same later-date rule with the receiving date.
		this.tableKaWypLink17.DzZak = KMPRuntime.Lang.Numbers.Max(parent.parent.parent.parent.ve_DataP.Data,this.tableKaWypLink17.DzZak);
		// The issuing record's DzRoz uses the issuing date ve_DataW, not ve_DataP, under the same
		// later-date rule.
		this.tableKaWypLink7.DzRoz = KMPRuntime.Lang.Numbers.Max(parent.parent.parent.parent.ve_DataW.Data,this.tableKaWypLink7.DzRoz);
		}
		
		/// <summary>
		/// Runs once per Run, before any load. Each table gets the columns it loads, its WHERE
		/// filter and its sort key, and GetSource returns the engine that DataInitialize binds and
		/// requeries.
		/// </summary>
		private void InitDatabase ()
		{
			this.tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
			this.tableFenterenLink0.CreateTable();
			// The filter names only the Min parameters. DataInitialize sets each Max parameter to
			// the same value as its Min.
			this.tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableFenterenLink0.SetOrder(this.tableFenterenLink0.GetKey(2, true));
			this.DataSource0tableFenteren = this.tableFenterenLink0.GetSource();
			this.tableKaWypLink7.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzRoz,IxvaRaR,SyGrup");
			this.tableKaWypLink7.CreateTable();
			// The issuing source and the receiving source use the same five-part filter. They
			// differ only in the values DataInitialize binds: the issuing side's or the receiving
			// side's.
			this.tableKaWypLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableKaWypLink7.SetOrder(this.tableKaWypLink7.GetKey(1, true));
			this.DataSource7tableKaWyp = this.tableKaWypLink7.GetSource();
			// This list covers every column that DataInitialize reads or defaults for the
			// receiving record.
			this.tableKaWypLink17.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,Sklad,CenaUm,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
			this.tableKaWypLink17.CreateTable();
			this.tableKaWypLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableKaWypLink17.SetOrder(this.tableKaWypLink17.GetKey(1, true));
			this.DataSource17tableKaWyp = this.tableKaWypLink17.GetSource();
		}
		
		public  virtual void Run ()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);	
			// The control stays on FormStack while the row is loaded, changed and saved, and is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends at the first false from RowLoadData. Because RowLoadData refuses to
			// load once CurrentDataRow is not -1, and sets it to the loaded row number, the body
			// runs at most once. It does not run at all if the new control starts with any other
			// value.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				// Create, update and delete modes save the same buffers: Update on the material
				// and issuing buffers, and Write on the receiving buffer. Select mode writes only
				// the receiving buffer. The checks are independent, so with several mode flags set
				// the saves repeat.
				if (executionControl.IsCreateMode)
				{
					this.tableFenterenLink0.Update();
					this.tableKaWypLink7.Update();
					this.tableKaWypLink17.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tableFenterenLink0.Update();
					this.tableKaWypLink7.Update();
					this.tableKaWypLink17.Write();
				}
				if (executionControl.IsSelectMode)
				{
					this.tableKaWypLink17.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tableFenterenLink0.Update();
					this.tableKaWypLink7.Update();
					this.tableKaWypLink17.Write();
				}
				// Lets the control process pending application events after the row is saved.
				this.executionControl.ApplicationEvents();
			}
			// Terminate is empty here. Because it is virtual, a derived class can act before the
			// control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Empty hook called by Run after the loop.
		/// </summary>
		public virtual void Terminate ()
		{
		}

		/// <summary>
		/// Empty hook, and nothing in this class calls it.
		/// </summary>
		public virtual void CloseForm ()
		{
		}

		/// <summary>
		/// Returns true only after loading row RowNumber, and Run's loop stops at the first false.
		/// Keys are disabled while it runs and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			bool result;
			bool RowAlreadyLoaded_int_loopcompare;
			executionControl.DisableKeys = true;
			// The flag is set to true just before the test, so the inner check always passes. The
			// method therefore returns false whenever CurrentDataRow is not -1, whatever RowNumber
			// is.
			RowAlreadyLoaded_int_loopcompare = true;
			if(executionControl.CurrentDataRow != - 1)
			{
			  if (RowAlreadyLoaded_int_loopcompare )
			  {
			executionControl.DisableKeys = false;
			return false;
			  }
			}
			result = this.DataInitialize(RowNumber);
			// After the first load this holds 0, so the next call returns false and ends Run's
			// loop.
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize returns true on every path, so the true branch is taken. Both
			// branches reset dirty state and re-enable keys, and differ only in the result.
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// For each of the three sources, binds parameters, requeries, and reads the first matching
		/// row or fills defaults. RowNumber is not used by the lookups, so every call looks for the
		/// same three records.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			// Identity is cleared on all buffers before querying, so a buffer whose source finds
			// no row does not keep an earlier row's identity.
			this.tableFenterenLink0.ResetIdentity();
			this.tableKaWypLink7.ResetIdentity();
			this.tableKaWypLink17.ResetIdentity();
			if(this.DataSource0tableFenteren != null)
			{
				// Min and Max carry the same parent value, and the filter compares for equality,
				// so this is an exact-match lookup on the material code.
				this.DataSource0tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource0tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				// The material lookup matches the document's price distinguisher only when
				// MetodyWyc is 1 and the WyrCenFenteren flag is set. Otherwise it looks for the row
				// with WyrCen 0.
				this.DataSource0tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink0.PrepareWyrCen(((parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) ? parent.v_WyrCen.wyroznik_ceny_Z : 0)));
				this.DataSource0tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink0.PrepareWyrCen(((parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) ? parent.v_WyrCen.wyroznik_ceny_Z : 0)));
				this.DataSource0tableFenteren.ReinitSource();
			}
			if(this.DataSource0tableFenteren != null)
			{
				// Only row 0, in the key order set by InitDatabase, is read, and further matches
				// are ignored.
				if ( this.DataSource0tableFenteren.HasRow(0))
				{
					System.Data.DataRowView I_Source_tableFenteren = this.DataSource0tableFenteren.ReadRow(0);
					this.tableFenterenLink0.ReadIdentity(I_Source_tableFenteren);
					this.tableFenterenLink0.ReadFenviVo(I_Source_tableFenteren);
					this.tableFenterenLink0.ReadWyrCen(I_Source_tableFenteren);
					this.tableFenterenLink0.ReadSyGrup(I_Source_tableFenteren);
					this.tableFenterenLink0.ReadNaMat(I_Source_tableFenteren);
				}
				else
				{
					// With no material row, the buffer is set to empty strings and 0. A receiving
					// record created in RowInitialize then gets an empty SyGrup and NaMat.
					this.tableFenterenLink0.ResetIdentity();
					this.tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
					this.tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableFenterenLink0.NaMat.NZ_asortymentu = "";
				}
			}
			if(this.DataSource7tableKaWyp != null)
			{
				// The issuing record is keyed by the issuing side (ve_ZakW, ve_StnW, ve_MOdW) with
				// v_WyrCen. The receiving lookup below uses ve_ZakP, ve_StnP, ve_ModP and
				// v_WyrCenP.
				this.DataSource7tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink7.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource7tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink7.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource7tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink7.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource7tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink7.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource7tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink7.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				this.DataSource7tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink7.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				this.DataSource7tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource7tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource7tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				this.DataSource7tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				this.DataSource7tableKaWyp.ReinitSource();
			}
			if(this.DataSource7tableKaWyp != null)
			{
				// As with the material, only the first matching row is read, and only the columns
				// this step changes or filters on.
				if ( this.DataSource7tableKaWyp.HasRow(0))
				{
					System.Data.DataRowView I_Source_tableKaWyp = this.DataSource7tableKaWyp.ReadRow(0);
					this.tableKaWypLink7.ReadIdentity(I_Source_tableKaWyp);
					this.tableKaWypLink7.ReadSyZak(I_Source_tableKaWyp);
					this.tableKaWypLink7.ReadSyStan(I_Source_tableKaWyp);
					this.tableKaWypLink7.ReadSyMOd(I_Source_tableKaWyp);
					this.tableKaWypLink7.ReadFenviVo(I_Source_tableKaWyp);
					this.tableKaWypLink7.ReadWyrCen(I_Source_tableKaWyp);
					this.tableKaWypLink7.ReadDzRoz(I_Source_tableKaWyp);
					this.tableKaWypLink7.ReadIxvaRaR(I_Source_tableKaWyp);
				}
				else
				{
					// With no issuing card found, IxvaRaR starts at 0, so an issue moves it to
					// minus the quantity.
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
			if(this.DataSource17tableKaWyp != null)
			{
				// Receiving-side keys. When nothing matches, RowInitialize copies these same
				// plant, stan, MOd and material values into the new record, but WyrCen only for
				// MetodyWyc 1.
				this.DataSource17tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink17.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				this.DataSource17tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink17.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				this.DataSource17tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink17.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				this.DataSource17tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink17.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				this.DataSource17tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink17.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				this.DataSource17tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink17.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				this.DataSource17tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink17.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource17tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink17.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource17tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink17.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
				this.DataSource17tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink17.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
				this.DataSource17tableKaWyp.ReinitSource();
			}
			if(this.DataSource17tableKaWyp != null)
			{
				if ( this.DataSource17tableKaWyp.HasRow(0))
				{
					// Every column is read, including totals RowInitialize never touches, so the
					// buffer holds the stored values when Write runs.
					System.Data.DataRowView I_Source_tableKaWyp = this.DataSource17tableKaWyp.ReadRow(0);
					this.tableKaWypLink17.ReadIdentity(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadSyZak(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadSyStan(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadSyMOd(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadFenviVo(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWyrCen(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadSyGrup(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadNaMat(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadCenaEw(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadDzOtw(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadDzPrz(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadDzZak(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIxvaRaP(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadSklad(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadCenaUm(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadCenaMx(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadDzRoz(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIBORRUB(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWBORRUB(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIBORR(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIBZOO(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWBORR(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWBZOO(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz01(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz02(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz03(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz04(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz05(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz06(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz07(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz08(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz09(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz10(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz11(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIPrz12(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz01(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz02(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz03(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz04(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz05(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz06(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz07(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz08(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz09(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz10(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz11(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIRoz12(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz01(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz02(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz03(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz04(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz05(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz06(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz07(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz08(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz09(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz10(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz11(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWPrz12(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz01(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz02(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz03(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz04(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz05(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz06(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz07(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz08(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz09(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz10(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz11(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWRoz12(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadWOdch(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadIxvaRaR(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadRezerwa(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadStan_minimalny(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadStan_maksymalny(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadKRST(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadDSP(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadNum1(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadNum2(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadNum3(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadOpis(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadLog1(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadLog2(I_Source_tableKaWyp);
					this.tableKaWypLink17.ReadLog3(I_Source_tableKaWyp);
{
					// Marks the record as existing, so RowInitialize leaves its keys, descriptive
					// fields and DzOtw alone.
					this.v_jest_KaWypP = true;
				}
				}
				else
				{
					// With no receiving record, every column gets zero, an empty string, false or
					// Dates.InitialDate, and the flag becomes false so RowInitialize fills in the
					// new record.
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
					// The setter marks the flag dirty only if it was true before, and
					// RowLoadData's ResetDirty clears that right after this method returns.
					this.v_jest_KaWypP = false;
				}
			}
			// Returns true whether or not any of the three records was found, so RowLoadData
			// reports a load in every case.
			return true;
		}

		/// <summary>
		/// Returns false for every call, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
