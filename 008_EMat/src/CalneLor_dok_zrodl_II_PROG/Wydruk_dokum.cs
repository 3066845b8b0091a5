/*
 * Prints one stock document as text report sections. The transaction lines of the document
 * currently held by parent.tableDokOperWyp are read one by one, and each is printed as one or two
 * item lines while its value is added to a running total. After the last row come the total, the
 * total in words, confirmation and signature lines, an optional order line and a footer. Run
 * drives the sequence: InitDatabase, then for each row RowLoadData and DataInitialize, the header
 * through ChangeInitialize_field_SyDokPREFIX (on the first row or when SyDok is marked dirty),
 * RowInitialize and RowFinalize, and finally TaskFinalize and Terminate. Paging rests on state
 * held on parent.parent: the line counter vs_Nr_linii, the page length vs_DL_strony_wydruku and
 * the flag vs_pocz_strony, with a Pocztek_strony task provided whenever the next block would not
 * fit.
 */
using KMPRuntime.Flow;
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace CalneLor_dok_zrodl_II_PROG {
	/// <summary>
	/// Keeps no paging state of its own: the line counter, the page flags and the Esc answer live
	/// on parent.parent and are read and written there directly.
	/// </summary>
	public class Wydruk_dokum {

		private const string format_v_Naz1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Naz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Naz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Naz4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Naz5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_slownie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created anew at the start of Run. InitDatabase reads its IsCustomSort and CustomSort,
		/// and RowLoadData sets CurrentDataRow and DisableKeys, so none of these may run before Run
		/// has created it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields from both constructors. Every table, view and
		/// local field is registered in it, and Run calls its Undo, Redo and Memorize record
		/// methods on each row.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each flag is set by its property setter only when the normalized value really changes.
		/// It is cleared for every row by ResetDirty and reported to reflect through the dirty
		/// getter passed in RegisterFields.
		/// </summary>
		public bool isDirty_v_Naz1 = false;
		public bool isDirty_v_Naz2 = false;
		public bool isDirty_v_Naz3 = false;
		public bool isDirty_v_Naz4 = false;
		public bool isDirty_v_Naz5 = false;
		public bool isDirty_v_slownie = false;

		/// <summary>
		/// The Drukuj program that owns this print. It supplies the document tables and the output
		/// IOWydruk, and its own parent holds the paging counters, the printer control codes and
		/// the parameter table tableParEmatLink8.
		/// </summary>
		[ParentProgramAttribute(false, true)]
		public Drukuj parent;



		/// <summary>
		/// Source of the document's transaction rows, created by InitDatabase. When it is null,
		/// DataInitialize reports no row outside create mode, so the loop in Run prints nothing and
		/// goes straight to TaskFinalize.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Parameter view read with no filter; only its first row is used, for the company lines of
		/// the header.
		/// </summary>
		private DataEngine DataSource13viewMagicAdmParam;
		/// <summary>
		/// Partner view, queried for every row by the RD_Analityki and partner account of the
		/// parent document.
		/// </summary>
		private DataEngine DataSource22viewMagicSlowKth;
		/// <summary>
		/// Catalogue source, queried for the current row's symbol and price distinguisher by
		/// DataInitialize and LoadTableRow32tableFenteren.
		/// </summary>
		private DataEngine DataSource32tableFenteren;

		/// <summary>
		/// Holds the transaction row currently being printed. DataInitialize refills it for each
		/// row, and changes to its FenviVo and WyrCen fields raise the events that reload the
		/// catalogue entry.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
		public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink13 = new LannoDex.ViewMagicAdmParam();
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink22 = new LannoDex.ViewMagicSlowKth();
		public LannoDex.TableFenteren tableFenterenLink32 = new LannoDex.TableFenteren();

		/// <summary>
		/// Report section objects, each constructed with this instance at the start of Run and set
		/// back to null when Run ends; the appends themselves name each section by its type.
		/// </summary>
		private Report_Wydruk_dokum_Naglowek_dokumentu_2 textDataWydruk_dokum_Naglowek_dokumentu_2;
		private Report_Wydruk_dokum_Pozycja_3 textDataWydruk_dokum_Pozycja_3;
		private Report_Wydruk_dokum_Pozycja1_3 textDataWydruk_dokum_Pozycja1_3;
		private Report_Wydruk_dokum_Pocz_strony_4 textDataWydruk_dokum_Pocz_strony_4;
		private Report_Wydruk_dokum_Rozdziel_3 textDataWydruk_dokum_Rozdziel_3;
		private Report_Wydruk_dokum_Pocz_strony_1_3 textDataWydruk_dokum_Pocz_strony_1_3;
		private Report_Wydruk_dokum_Razemslownie_3 textDataWydruk_dokum_Razemslownie_3;
		private Report_Wydruk_dokum_Slownie2_3 textDataWydruk_dokum_Slownie2_3;
		private Report_Wydruk_dokum_slownie3_3 textDataWydruk_dokum_slownie3_3;
		private Report_Wydruk_dokum_Pocz_str_2_3 textDataWydruk_dokum_Pocz_str_2_3;
		private Report_Wydruk_dokum_Rozdziel_wyd_3 textDataWydruk_dokum_Rozdziel_wyd_3;
		private Report_Wydruk_dokum_Wydanieprzyjecie_3 textDataWydruk_dokum_Wydanieprzyjecie_3;
		private Report_Wydruk_dokum_Otrzymalem_3 textDataWydruk_dokum_Otrzymalem_3;
		private Report_Wydruk_dokum_Przekazalem_3 textDataWydruk_dokum_Przekazalem_3;
		private Report_Wydruk_dokum_Sporzadzzarwierdz_3 textDataWydruk_dokum_Sporzadzzarwierdz_3;
		private Report_Wydruk_dokum_Zlecenie_3 textDataWydruk_dokum_Zlecenie_3;
		private Report_Wydruk_dokum_Zakoncz_3 textDataWydruk_dokum_Zakoncz_3;

		/// <summary>
		/// Page-break task. A new one is provided at each page break and stored here, and
		/// Terminate, CloseForm and ProcessKeys forward to it when it is set.
		/// </summary>
		public Pocztek_strony TaskPocztek_strony;
		/// <summary>
		/// Sub-programs obtained from ClassRepository when needed. Each stays null until then,
		/// which is why Terminate, CloseForm and ProcessKeys test each one for null.
		/// </summary>
		public EMat.AllPrograms.IiSlownie_PROC ProgiSlownie_PROC;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Starts as ZeroStr of an empty string with the field's mask. The raw setter registered in
		/// reflect writes here directly, which skips the dirty flag and the event.
		/// </summary>
		public string field_v_Naz1 = Language.ZeroStr("", format_v_Naz1);
		public virtual string Formatv_Naz1 
		{ 
			get 
			{
				return format_v_Naz1;
			}
		}
		/// <summary>
		/// The setter normalizes the value with ZeroStr and the mask before comparing. Assigning a
		/// value that normalizes to the stored one therefore neither sets isDirty_v_Naz1 nor raises
		/// eventUpdate_v_Naz1.
		/// </summary>
		public virtual string v_Naz1
		{ 
			get 
			{ 
				return field_v_Naz1; 
			}
			set
			{
				if (field_v_Naz1 != Language.ZeroStr(value, format_v_Naz1))
				{
					field_v_Naz1 = Language.ZeroStr(value, format_v_Naz1);
					isDirty_v_Naz1 = true;
					if (eventUpdate_v_Naz1 != null)
					{
						eventUpdate_v_Naz1(this, null);
					}
				}
			}
		}

		/// <summary>
		/// v_Naz2 to v_Naz5 below follow the same pattern as v_Naz1, each with its own mask, dirty
		/// flag and event; ChangeInitialize_field_SyDokPREFIX assigns all five before printing the
		/// header.
		/// </summary>
		public string field_v_Naz2 = Language.ZeroStr("", format_v_Naz2);
		public virtual string Formatv_Naz2 
		{ 
			get 
			{
				return format_v_Naz2;
			}
		}
		public virtual string v_Naz2
		{ 
			get 
			{ 
				return field_v_Naz2; 
			}
			set
			{
				if (field_v_Naz2 != Language.ZeroStr(value, format_v_Naz2))
				{
					field_v_Naz2 = Language.ZeroStr(value, format_v_Naz2);
					isDirty_v_Naz2 = true;
					if (eventUpdate_v_Naz2 != null)
					{
						eventUpdate_v_Naz2(this, null);
					}
				}
			}
		}

		public string field_v_Naz3 = Language.ZeroStr("", format_v_Naz3);
		public virtual string Formatv_Naz3 
		{ 
			get 
			{
				return format_v_Naz3;
			}
		}
		public virtual string v_Naz3
		{ 
			get 
			{ 
				return field_v_Naz3; 
			}
			set
			{
				if (field_v_Naz3 != Language.ZeroStr(value, format_v_Naz3))
				{
					field_v_Naz3 = Language.ZeroStr(value, format_v_Naz3);
					isDirty_v_Naz3 = true;
					if (eventUpdate_v_Naz3 != null)
					{
						eventUpdate_v_Naz3(this, null);
					}
				}
			}
		}

		public string field_v_Naz4 = Language.ZeroStr("", format_v_Naz4);
		public virtual string Formatv_Naz4 
		{ 
			get 
			{
				return format_v_Naz4;
			}
		}
		public virtual string v_Naz4
		{ 
			get 
			{ 
				return field_v_Naz4; 
			}
			set
			{
				if (field_v_Naz4 != Language.ZeroStr(value, format_v_Naz4))
				{
					field_v_Naz4 = Language.ZeroStr(value, format_v_Naz4);
					isDirty_v_Naz4 = true;
					if (eventUpdate_v_Naz4 != null)
					{
						eventUpdate_v_Naz4(this, null);
					}
				}
			}
		}

		public string field_v_Naz5 = Language.ZeroStr("", format_v_Naz5);
		public virtual string Formatv_Naz5 
		{ 
			get 
			{
				return format_v_Naz5;
			}
		}
		public virtual string v_Naz5
		{ 
			get 
			{ 
				return field_v_Naz5; 
			}
			set
			{
				if (field_v_Naz5 != Language.ZeroStr(value, format_v_Naz5))
				{
					field_v_Naz5 = Language.ZeroStr(value, format_v_Naz5);
					isDirty_v_Naz5 = true;
					if (eventUpdate_v_Naz5 != null)
					{
						eventUpdate_v_Naz5(this, null);
					}
				}
			}
		}

		public string field_v_slownie = Language.ZeroStr("", format_v_slownie);
		public virtual string Formatv_slownie 
		{ 
			get 
			{
				return format_v_slownie;
			}
		}
		/// <summary>
		/// Holds the total in words after iSlownie_PROC runs in TaskFinalize. It is then
		/// overwritten with the footer line returned by Stopka_wydruku_EMAT_PROC, so it carries the
		/// words only between those two calls.
		/// </summary>
		public virtual string v_slownie
		{ 
			get 
			{ 
				return field_v_slownie; 
			}
			set
			{
				if (field_v_slownie != Language.ZeroStr(value, format_v_slownie))
				{
					field_v_slownie = Language.ZeroStr(value, format_v_slownie);
					isDirty_v_slownie = true;
					if (eventUpdate_v_slownie != null)
					{
						eventUpdate_v_slownie(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Running total of the printed line values. RowInitialize adds each row's WarEw.wartosc,
		/// and TaskFinalize hands the total to iSlownie_PROC and stores back what that program
		/// returns. ResetDirty clears only its dirty flag, not the amount, so the sum carries over
		/// from row to row.
		/// </summary>
		private LannoDex.Datawartosc data_v_razem = new LannoDex.Datawartosc();
		public virtual LannoDex.Datawartosc v_razem 
		{ 
			get 
			{
				return data_v_razem;
			}
		}

		/// <summary>
		/// Raised by the matching setter with null EventArgs, and only after the new value and the
		/// dirty flag are stored.
		/// </summary>
		public event EventHandler eventUpdate_v_Naz1;
		public event EventHandler eventUpdate_v_Naz2;
		public event EventHandler eventUpdate_v_Naz3;
		public event EventHandler eventUpdate_v_Naz4;
		public event EventHandler eventUpdate_v_Naz5;
		public event EventHandler eventUpdate_v_slownie;

		/// <summary>
		/// Leaves parent null. Run, the row methods and TaskFinalize all dereference parent and
		/// parent.parent, so an instance built this way needs parent assigned before Run.
		/// </summary>
		public Wydruk_dokum()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the owner before RegisterFields runs; Provide builds instances through this
		/// constructor.
		/// </summary>
		public Wydruk_dokum(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// Fired when the row's symbol changes while the handlers are registered. It re-runs the
		/// catalogue lookup so that NaMat, Jemi1 and JeMiW follow the new symbol.
		/// </summary>
		private void Update_FenviVoTableTranWyp(object sender,EventArgs e)
		{
			this.LoadTableRow32tableFenteren();
		}

		/// <summary>
		/// The same reload, for a change of the row's price distinguisher.
		/// </summary>
		private void Update_WyrCenTableTranWyp(object sender,EventArgs e)
		{
			this.LoadTableRow32tableFenteren();
		}

		/// <summary>
		/// Catalogue lookup by symbol and, when WyrCenFenteren is set, by price distinguisher (0
		/// otherwise). When there is no match, the fields are cleared to empty or zero.
		/// </summary>
		private void LoadTableRow32tableFenteren()
		{

			// Min and Max parameters get the same value. The filter set in InitDatabase reads only
			// the Min ones, so the lookup is an exact match.
			if(DataSource32tableFenteren != null)
			{
				DataSource32tableFenteren.AddQuery("FenviVoMin", tableFenterenLink32.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource32tableFenteren.AddQuery("FenviVoMax", tableFenterenLink32.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource32tableFenteren.AddQuery("WyrCenMin", tableFenterenLink32.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource32tableFenteren.AddQuery("WyrCenMax", tableFenterenLink32.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource32tableFenteren.ReinitSource();
			}
			// Only the first matching row is read, so when several entries match, the first one in
			// key-2 order wins.
			if(DataSource32tableFenteren != null)
			{
				if(DataSource32tableFenteren.HasRow(0))
				{
					DataRowView currentDataRow = DataSource32tableFenteren.ReadRow(0);
					tableFenterenLink32.ReadIdentity(currentDataRow);
					tableFenterenLink32.ReadFenviVo(currentDataRow);
					tableFenterenLink32.ReadWyrCen(currentDataRow);
					tableFenterenLink32.ReadNaMat(currentDataRow);
					tableFenterenLink32.ReadJemi1(currentDataRow);
					tableFenterenLink32.ReadJeMiW(currentDataRow);
				}
				else
				{
					tableFenterenLink32.ResetIdentity();
					tableFenterenLink32.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink32.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink32.NaMat.NZ_asortymentu = "";
					tableFenterenLink32.Jemi1.Jednostka_miary = "";
					tableFenterenLink32.JeMiW.Przel_jedn_miary = (decimal)0;
				}
			}
		}

		/// <summary>
		/// Subscribes the catalogue reload to changes of the row's symbol and distinguisher. Run
		/// calls this once, and DataInitialize calls it again on each of its exits after
		/// unsubscribing, so the calls stay paired.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableTranWyp);
		}

		/// <summary>
		/// Removes the same two handlers. Delegate removal matches on target and method, so a fresh
		/// delegate object removes the one added earlier, and removing a handler that is not
		/// subscribed does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableTranWyp);
		}

		/// <summary>
		/// Builds the field registry. reflect must exist before any Register call, so it is created
		/// first, then the table and view fields are registered, then the local fields and the
		/// total.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterCenaEw(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			viewMagicAdmParamLink13.RegisterFirma1(reflect);
			viewMagicAdmParamLink13.RegisterFirma2(reflect);
			viewMagicAdmParamLink13.RegisterFirma3(reflect);
			viewMagicAdmParamLink13.RegisterMiasto(reflect);
			viewMagicAdmParamLink13.RegisterPoczta(reflect);
			viewMagicAdmParamLink13.RegisterUlica(reflect);
			viewMagicSlowKthLink22.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink22.RegisterAnal(reflect);
			viewMagicSlowKthLink22.RegisterNz1(reflect);
			viewMagicSlowKthLink22.RegisterNz2(reflect);
			viewMagicSlowKthLink22.RegisterNz3(reflect);
			viewMagicSlowKthLink22.RegisterMiasto(reflect);
			viewMagicSlowKthLink22.RegisterKodPocztowy(reflect);
			tableFenterenLink32.RegisterFenviVo(reflect);
			tableFenterenLink32.RegisterWyrCen(reflect);
			tableFenterenLink32.RegisterNaMat(reflect);
			tableFenterenLink32.RegisterJemi1(reflect);
			tableFenterenLink32.RegisterJeMiW(reflect);
			// Each local field is registered with its display name, its type, a getter, a setter
			// through the property (normalizing, dirty flag, event), a raw setter into the backing
			// field, and a dirty-flag getter.
			reflect.Register("v Naz1", null, typeof(string), ()=>{return this.v_Naz1;}, (object val)=>{this.v_Naz1=(string)val;}, (object val)=>{this.field_v_Naz1=(string)val;}, ()=>{return this.isDirty_v_Naz1;});
			reflect.Register("v Naz2", null, typeof(string), ()=>{return this.v_Naz2;}, (object val)=>{this.v_Naz2=(string)val;}, (object val)=>{this.field_v_Naz2=(string)val;}, ()=>{return this.isDirty_v_Naz2;});
			reflect.Register("v Naz3", null, typeof(string), ()=>{return this.v_Naz3;}, (object val)=>{this.v_Naz3=(string)val;}, (object val)=>{this.field_v_Naz3=(string)val;}, ()=>{return this.isDirty_v_Naz3;});
			reflect.Register("v Naz4", null, typeof(string), ()=>{return this.v_Naz4;}, (object val)=>{this.v_Naz4=(string)val;}, (object val)=>{this.field_v_Naz4=(string)val;}, ()=>{return this.isDirty_v_Naz4;});
			reflect.Register("v Naz5", null, typeof(string), ()=>{return this.v_Naz5;}, (object val)=>{this.v_Naz5=(string)val;}, (object val)=>{this.field_v_Naz5=(string)val;}, ()=>{return this.isDirty_v_Naz5;});
			reflect.Register("v slownie", null, typeof(string), ()=>{return this.v_slownie;}, (object val)=>{this.v_slownie=(string)val;}, (object val)=>{this.field_v_slownie=(string)val;}, ()=>{return this.isDirty_v_slownie;});
			// The total registers its own fields under the name v razem.
			this.data_v_razem.Register(reflect, "v razem");
			tableTranWyp.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Called once per row, after the header decision in Run, so the dirty flags describe only
		/// changes made since the previous row's reset.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Naz1 = false;
			isDirty_v_Naz2 = false;
			isDirty_v_Naz3 = false;
			isDirty_v_Naz4 = false;
			isDirty_v_Naz5 = false;
			isDirty_v_slownie = false;
			v_razem.isDirty_wartosc = false;
			tableTranWyp.ResetDirty();
			viewMagicAdmParamLink13.ResetDirty();
			viewMagicSlowKthLink22.ResetDirty();
			tableFenterenLink32.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the constructor that takes a Drukuj.
		/// </summary>
		public static Wydruk_dokum Provide(Drukuj parentControl)
		{
			return new Wydruk_dokum(parentControl);
		}

		/// <summary>
		/// Runs once after the row loop, even when no row was printed. It prints the total and its
		/// words, a separator and the confirmation block, the signature line with accounts, an
		/// optional order line and the footer, and it checks page fit before the total and again
		/// before the confirmation block.
		/// </summary>
		private void TaskFinalize()
		{
			// Cleared first, so the later separator tests see true only if a call made in between
			// sets it.
			parent.parent.vs_pocz_strony = false;
			// The accumulated total is passed in and read back, and v_slownie receives the amount
			// in words. The total and its words must both be final before the page-fit check and
			// the total line printed below.
			ProgiSlownie_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiSlownie_PROC>(this);
			ProgiSlownie_PROC.Run(v_razem.wartosc, v_slownie);
			v_razem.wartosc = ProgiSlownie_PROC.P_Kwota.Obroty;
			v_slownie = ProgiSlownie_PROC.RET_String_slownie;
			// Needs the current line plus 3, plus the word lines: 1 when the trimmed words are at
			// most 72 characters, 2 up to 161, and 3 beyond that. Example: counter 55, words of
			// 100 characters and page length 60 give 55+3+2=60, which fits; with counter 56 the
			// sum is 61, and a break is requested with argument 1.
			if ((parent.parent.vs_Nr_linii + 3 + (Strings.SLength(Strings.STrim(v_slownie)) > 72 ? Strings.SLength(Strings.STrim(v_slownie)) > 161 ? 3 : 2 : 1)) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPocztek_strony = Pocztek_strony.Provide(this);
				TaskPocztek_strony.Run(1);
			}
			// The separator line and its line count are skipped when vs_pocz_strony is true, that
			// is when the page-break call has just set it.
			if (!parent.parent.vs_pocz_strony)
			{
				parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_3), new object[0], new object[0], new object[0]);
			}
			if (!parent.parent.vs_pocz_strony)
			{
				parent.parent.vs_Nr_linii += 1;
			}
			// First line of the words together with the total. It always takes one line, which the
			// next statement counts.
			parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Razemslownie_3), new object[] { Language.Str(v_slownie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_razem.wartosc, "N############.##C") }, new object[0], new object[0]);
			parent.parent.vs_Nr_linii += 1;
			// Words longer than 72 characters continue on a second line from position 73, 89
			// characters long, and the third line starts at 162. Since 73+89=162, the pieces meet
			// with no gap or overlap, and the line counts match the 2 or 3 used in the fit check
			// above.
			if (Strings.SLength(Strings.STrim(v_slownie)) > 72)
			{
				parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Slownie2_3), new object[] { Language.Str((Strings.SSubstring(v_slownie,(int)(73),(int)(89))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (Strings.SLength(Strings.STrim(v_slownie)) > 72)
			{
				parent.parent.vs_Nr_linii += 1;
			}
			if (Strings.SLength(Strings.STrim(v_slownie)) > 161)
			{
				parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie3_3), new object[] { Language.Str((Strings.SSubstring(v_slownie,(int)(162),(int)(89))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (Strings.SLength(Strings.STrim(v_slownie)) > 161)
			{
				parent.parent.vs_Nr_linii += 1;
			}
			// Cleared again, so the second fit check and the separator test after it start from a
			// known state, whatever the first break left.
			parent.parent.vs_pocz_strony = false;
			// Reserves 15 lines for the confirmation and signature block, plus one when the order
			// number of tableSZlecLink89 is not blank. Example: counter 40, page length 56 and an
			// order give 40+15+1=56, which fits; counter 41 requests a break with argument 2.
			if ((parent.parent.vs_Nr_linii + 15 + (Strings.SLength(Strings.STrim(parent.tableSZlecLink89.SyZlec.Zlecenie_Z)) > 0 ? 1 : 0)) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPocztek_strony = Pocztek_strony.Provide(this);
				TaskPocztek_strony.Run(2);
			}
			if (!parent.parent.vs_pocz_strony)
			{
				parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_wyd_3), new object[0], new object[0], new object[0]);
			}
			// Each of the three texts is chosen by the sign of Przych. When Plus_minus_P is "+" or
			// "-", the first text of each pair is used; any other value, including blank, selects
			// the second.
			parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Wydanieprzyjecie_3), new object[] { Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-") ? "Potwiedzenie przyjęcia asortymentu:" : "Potwierdzenie wydania asortymentu:"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-") ? "W/w asortymenty po sprawdzeniu ilości i jakości przyjąłem do magazynu" : "W/w asortymenty wydano odbiorcy dnia: ......................"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-") ? "przyjmującego" : "wydającego") + " .......................................................", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// The Otrzymalem section appears when Rozch carries a sign, and Przekazalem when
			// Przych does. The two tests are independent, so both, one or neither section can
			// print.
			if (Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "-"))
			{
				parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Otrzymalem_3), new object[0], new object[0], new object[0]);
			}
			if (Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-"))
			{
				parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Przekazalem_3), new object[0], new object[0], new object[0]);
			}
			// The signature line shows the user from Users.User(1) and two account sets. The first
			// set follows the Przych sign and the second the Rozch sign; each comes from
			// tableStanKoszLink30 and viewMagicTPKLink82 when the sign is "+" or "-", otherwise
			// from tableDokOperWyp and viewMagicTPKLink75.
			parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Sporzadzzarwierdz_3), new object[] { Language.Str(Users.User(1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-") ? parent.tableStanKoszLink30.Wyp1.Konto_synt_ : parent.tableDokOperWyp.Konto1.Konto_synt_), "###P0Z0"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-") ? parent.tableStanKoszLink30.Wyp2.Konto_subs_ : parent.tableDokOperWyp.Konto2.Konto_subs_), "####P0Z0"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-") ? parent.tableStanKoszLink30.Wyp3.Konto_anal_ : parent.tableDokOperWyp.Konto3.Konto_anal_), "#######P0Z0"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-") ? parent.viewMagicTPKLink82.NzKonta : parent.viewMagicTPKLink75.NzKonta), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "-") ? parent.tableStanKoszLink30.Wyp1.Konto_synt_ : parent.tableDokOperWyp.Konto1.Konto_synt_), "###P0Z0"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "-") ? parent.tableStanKoszLink30.Wyp2.Konto_subs_ : parent.tableDokOperWyp.Konto2.Konto_subs_), "####P0Z0"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "-") ? parent.tableStanKoszLink30.Wyp3.Konto_anal_ : parent.tableDokOperWyp.Konto3.Konto_anal_), "#######P0Z0"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Rozch.Plus_minus_P, "-") ? parent.viewMagicTPKLink82.NzKonta : parent.viewMagicTPKLink75.NzKonta), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// The order line prints only when the trimmed order number of tableSZlecLink89 is not
			// empty. It takes the number from tableDokOperWyp.SyZlec and the name from
			// tableSZlecLink89.
			if (Strings.SLength(Strings.STrim(parent.tableSZlecLink89.SyZlec.Zlecenie_Z)) > 0)
			{
				parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zlecenie_3), new object[] { Language.Str(parent.tableDokOperWyp.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU"), Language.Str(parent.tableSZlecLink89.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// The footer program takes the print width and v_slownie. The width it returns is
			// written back to vs_Szer_wydruku, and the footer line it returns replaces the words
			// in v_slownie.
			ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydruku, v_slownie);
			parent.parent.vs_Szer_wydruku = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			v_slownie = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// The footer section prints the part of that line starting at position 30, up to 242
			// characters.
			parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zakoncz_3), new object[] { Language.Str(Strings.SSubstring(v_slownie,30,242), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// Left false on exit, as at entry, whether or not a break occurred above.
			parent.parent.vs_pocz_strony = false;
		}

		/// <summary>
		/// Prints the document header and fills the five v_Naz lines from whichever source the type
		/// flags of tableSDokWLink47 select. Run calls it for the first row and whenever SyDok is
		/// marked dirty, and it ends by resetting the line counter.
		/// </summary>
		private void ChangeInitialize_field_SyDokPREFIX()
		{
			// If any of ZakupKr, ZakupIm, SprzKr or SprzEx is set, the line comes from the partner
			// view. Failing that, Prod, ZWmag or MM build a Zakład line from the partner account
			// and tableSZaklLink95; otherwise the line is empty. The later lines test the flags in
			// the same order, so the partner case wins when flags overlap.
			v_Naz1 = (parent.tableSDokWLink47.ZakupKr.Tak_Nie_P || parent.tableSDokWLink47.ZakupIm.Tak_Nie_P || parent.tableSDokWLink47.SprzKr.Tak_Nie_P || parent.tableSDokWLink47.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink22.Nz1 : (parent.tableSDokWLink47.Prod.Tak_Nie_P || parent.tableSDokWLink47.ZWmag.Tak_Nie_P || parent.tableSDokWLink47.MM.Tak_Nie_P ? "Zakład " + (Language.Str(parent.tableDokOperWyp.Partner.Konto_anal_, "3P0Z0")) + ":          " + parent.tableSZaklLink95.NaZak.nazwa : ""));
			// In the same flag case as the Zakład line, the street of tableSZaklLink95 follows 21
			// spaces.
			v_Naz2 = (parent.tableSDokWLink47.ZakupKr.Tak_Nie_P || parent.tableSDokWLink47.ZakupIm.Tak_Nie_P || parent.tableSDokWLink47.SprzKr.Tak_Nie_P || parent.tableSDokWLink47.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink22.Nz2 : (parent.tableSDokWLink47.Prod.Tak_Nie_P || parent.tableSDokWLink47.ZWmag.Tak_Nie_P || parent.tableSDokWLink47.MM.Tak_Nie_P ? Strings.Repeat(" ", (int)(21)) + parent.tableSZaklLink95.AdZak.Ulica : ""));
			// Outside the partner case, MM takes priority over ZWmag here. For ZWmag, the Magazyn
			// line uses the first 2 characters of DowodKth.Nr_dokumentu_1, and Prod alone leaves
			// this line empty.
			v_Naz3 = (parent.tableSDokWLink47.ZakupKr.Tak_Nie_P || parent.tableSDokWLink47.ZakupIm.Tak_Nie_P || parent.tableSDokWLink47.SprzKr.Tak_Nie_P || parent.tableSDokWLink47.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink22.Nz3 : (parent.tableSDokWLink47.MM.Tak_Nie_P ? "Stanowisko " + (Language.Str(parent.tableDokOperWyp.PartSyStan.Konto_anal_, "7P0Z0")) + ": " + parent.tableStanKoszLink101.NaStan.nazwa : (parent.tableSDokWLink47.ZWmag.Tak_Nie_P ? "Magazyn " + (Strings.LeftSubstring(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, 2)) + ":          " + parent.tableSMagLink115.NaMag.nazwa : "")));
			// Same pattern as v_Naz3: MM gives the street of tableStanKoszLink101 and ZWmag the
			// street of tableSMagLink115, each after 21 spaces.
			v_Naz4 = (parent.tableSDokWLink47.ZakupKr.Tak_Nie_P || parent.tableSDokWLink47.ZakupIm.Tak_Nie_P || parent.tableSDokWLink47.SprzKr.Tak_Nie_P || parent.tableSDokWLink47.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink22.Miasto : (parent.tableSDokWLink47.MM.Tak_Nie_P ? Strings.Repeat(" ", 21) + parent.tableStanKoszLink101.AdStan.Ulica : (parent.tableSDokWLink47.ZWmag.Tak_Nie_P ? Strings.Repeat(" ", 21) + parent.tableSMagLink115.AdMag.Ulica : "")));
			// For the partner case, line 5 is the postal code followed by the city.
			v_Naz5 = (parent.tableSDokWLink47.ZakupKr.Tak_Nie_P || parent.tableSDokWLink47.ZakupIm.Tak_Nie_P || parent.tableSDokWLink47.SprzKr.Tak_Nie_P || parent.tableSDokWLink47.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink22.KodPocztowy + " " + viewMagicSlowKthLink22.Miasto : (parent.tableSDokWLink47.MM.Tak_Nie_P ? "Mater.odp. " + (Language.Str(parent.tableDokOperWyp.PartSyMod.Konto_anal_, "7P0Z0")) + ": " + parent.tableSModLink108.NaMOd.nazwa : ""));
			// The Dostawca/Odbiorca label follows the Przych sign, as the closing texts do. The
			// partner account appears only when one of the four partner flags or ZWmag is set.
			parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_2), new object[] { Language.Str(parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicAdmParamLink13.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableDokOperWyp.DzWyst, "DD/MM/YYYYZ"), Language.Str(viewMagicAdmParamLink13.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicAdmParamLink13.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "######P0Z0"), Language.Str(viewMagicAdmParamLink13.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableSDokWLink47.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicAdmParamLink13.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicAdmParamLink13.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink47.Przych.Plus_minus_P, "-") ? "Dostawca" : "Odbiorca"), "XXXXXXXX"), Language.Str(parent.tableSDokWLink47.ZakupKr.Tak_Nie_P || parent.tableSDokWLink47.ZakupIm.Tak_Nie_P || parent.tableSDokWLink47.SprzKr.Tak_Nie_P || parent.tableSDokWLink47.SprzEx.Tak_Nie_P || parent.tableSDokWLink47.ZWmag.Tak_Nie_P ? Language.Str(parent.tableDokOperWyp.Partner.Konto_anal_, "7P0Z0") : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableSZaklLink24.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableSZaklLink24.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableSZaklLink24.AdZak.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableStanKoszLink30.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(parent.tableStanKoszLink30.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableStanKoszLink30.AdStan.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(parent.tableSModLink40.NaMOd.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableDokOperWyp.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "UUUUUUUUUU"), Language.Str(parent.tableDokOperWyp.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// The counter is set, not increased, so each header restarts the count at 18 however
			// far down the previous content ended; the fit checks in RowInitialize and
			// TaskFinalize measure from here.
			parent.parent.vs_Nr_linii = 18;
		}

		/// <summary>
		/// Prints one row as one or two lines and adds its value to the running total. The page-fit
		/// check comes first, so the item's lines stay together on one page.
		/// </summary>
		private void RowInitialize()
		{
			// Needs the current line plus 3, plus 1 when the trimmed name is over 34 characters.
			// Example: counter 57, page length 60 and a name of 40 characters give 57+3+1=61, so a
			// break is requested before printing.
			if ((parent.parent.vs_Nr_linii + 3 + (Strings.SLength(Strings.STrim(tableFenterenLink32.NaMat.NZ_asortymentu)) > 34 ? 1 : 0)) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPocztek_strony = Pocztek_strony.Provide(this);
				TaskPocztek_strony.Run();
			}
			// Prints the first 34 characters of the name. The symbol is cut to
			// Dl1Czl+Dl2Czl+Dl3Czl characters; when MetodyWyc is 1, the distinguisher is appended
			// and the WFenviVo mask is extended by "/##". The conversion factor uses the mask "#8"
			// when it equals Numbers.Round(factor, 8, 0), and "4.3" otherwise.
			parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja_3), new object[] { Language.Str(Strings.LeftSubstring(tableFenterenLink32.NaMat.NZ_asortymentu,34), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.LeftSubstring(tableTranWyp.FenviVo.SY_asortymentu_Z,(int)(parent.parent.tableParEmatLink8.Dl1Czl + parent.parent.tableParEmatLink8.Dl2Czl + parent.parent.tableParEmatLink8.Dl3Czl)) + (parent.parent.tableParEmatLink8.MetodyWyc == 1 ? Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink8.WFenviVo) + (parent.parent.tableParEmatLink8.MetodyWyc == 1 ? "/##" : "")), Language.Str(tableFenterenLink32.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(Language.Str(tableFenterenLink32.JeMiW.Przel_jedn_miary, (tableFenterenLink32.JeMiW.Przel_jedn_miary == (decimal)Numbers.Round(tableFenterenLink32.JeMiW.Przel_jedn_miary, 8, 0) ? "#8" : "4.3")), "XXXXXXXX"), Language.Str(tableTranWyp.Ilo.ilosc, "N##########.###C"), Language.Str(tableTranWyp.CenaEw.Cena, "#########.##C"), Language.Str(tableTranWyp.WarEw.wartosc, "N############.##C") }, new object[0], new object[0]);
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			// A name over 34 characters continues on a second line from position 35, taking 6
			// characters. That line is counted below, so the counter matches what was printed.
			if (Strings.SLength(Strings.STrim(tableFenterenLink32.NaMat.NZ_asortymentu)) > 34)
			{
				parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja1_3), new object[] { Language.Str(Strings.SSubstring(tableFenterenLink32.NaMat.NZ_asortymentu,35,6), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (Strings.SLength(Strings.STrim(tableFenterenLink32.NaMat.NZ_asortymentu)) > 34)
			{
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			}
			// The value is added after printing, so the total covers the rows that were printed.
			v_razem.wartosc = v_razem.wartosc + (tableTranWyp.WarEw.wartosc);
		}

		/// <summary>
		/// The yes/no program runs only when the last key was Esc. It is called with the question
		/// and the current vs_Esc, and its answer is stored back; RowLoadData ends the loop once
		/// vs_Esc is true.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać drukowanie dokumentów?", parent.parent.vs_Esc, false, true);
				parent.parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// Opens all four sources. It must run after executionControl exists and before the first
		/// RowLoadData, because the row loop reads from the sources created here.
		/// </summary>
		private void InitDatabase()
		{
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Ilo,CenaEw,WarEw,FenviVo,WyrCen,LpDow");
			tableTranWyp.CreateTable();
			// Selects the lines of the current document by Rok, Mies, SyZak, SyStan, SyMOd and
			// NrDok. The SyDok condition holds unless @SyDokMinOption equals 1, and SyDok alone is
			// passed with AddOption rather than AddQuery.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from executionControl overrides the table's first key.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if(DataSourcetableTranWyp != null)
			{
				// The parameters come from parent.tableDokOperWyp, so that record must already
				// point at the document to print. They are bound once here, and the source is
				// opened with InitSource.
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)(parent.tableDokOperWyp.Rok.Rok)));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal)(parent.tableDokOperWyp.Rok.Rok)));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)(parent.tableDokOperWyp.Mies)));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal)(parent.tableDokOperWyp.Mies)));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z)));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_)));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_)));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal)(parent.tableDokOperWyp.NrDok.NR_dokumentu)));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal)(parent.tableDokOperWyp.NrDok.NR_dokumentu)));
				DataSourcetableTranWyp.InitSource();
			}
			// Only the listed fields are loaded. KluczUniq is among them but is not read into any
			// field here.
			viewMagicAdmParamLink13.SetFields("Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,KluczUniq");
			viewMagicAdmParamLink13.CreateTable();
			viewMagicAdmParamLink13.SetWhereFilter("");
			viewMagicAdmParamLink13.SetOrder(viewMagicAdmParamLink13.GetKey(1, true));
			DataSource13viewMagicAdmParam = viewMagicAdmParamLink13.GetSource();
			viewMagicSlowKthLink22.SetFields("RdAnalityk,Anal,Nz1,Nz2,Nz3,Miasto,KodPocztowy");
			viewMagicSlowKthLink22.CreateTable();
			// The parameters for this filter are bound for each row in DataInitialize.
			viewMagicSlowKthLink22.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink22.SetOrder(viewMagicSlowKthLink22.GetKey(1, true));
			DataSource22viewMagicSlowKth = viewMagicSlowKthLink22.GetSource();
			tableFenterenLink32.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
			tableFenterenLink32.CreateTable();
			// The catalogue lookup is keyed on symbol and price distinguisher. The distinguisher
			// value is set per row in DataInitialize and LoadTableRow32tableFenteren.
			tableFenterenLink32.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Ordered by the second key, which decides which row is taken when several entries
			// match.
			tableFenterenLink32.SetOrder(tableFenterenLink32.GetKey(2, true));
			DataSource32tableFenteren = tableFenterenLink32.GetSource();
		}

		/// <summary>
		/// Runs the whole print: it creates the control and report objects, opens the data, loops
		/// over the rows, prints the closing block, then releases the sub-programs and handlers.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, false, true, true);
			this.RegisterUpdateHandlers();
			textDataWydruk_dokum_Naglowek_dokumentu_2 = new Report_Wydruk_dokum_Naglowek_dokumentu_2(this);
			textDataWydruk_dokum_Pozycja_3 = new Report_Wydruk_dokum_Pozycja_3(this);
			textDataWydruk_dokum_Pozycja1_3 = new Report_Wydruk_dokum_Pozycja1_3(this);
			textDataWydruk_dokum_Pocz_strony_4 = new Report_Wydruk_dokum_Pocz_strony_4(this);
			textDataWydruk_dokum_Rozdziel_3 = new Report_Wydruk_dokum_Rozdziel_3(this);
			textDataWydruk_dokum_Pocz_strony_1_3 = new Report_Wydruk_dokum_Pocz_strony_1_3(this);
			textDataWydruk_dokum_Razemslownie_3 = new Report_Wydruk_dokum_Razemslownie_3(this);
			textDataWydruk_dokum_Slownie2_3 = new Report_Wydruk_dokum_Slownie2_3(this);
			textDataWydruk_dokum_slownie3_3 = new Report_Wydruk_dokum_slownie3_3(this);
			textDataWydruk_dokum_Pocz_str_2_3 = new Report_Wydruk_dokum_Pocz_str_2_3(this);
			textDataWydruk_dokum_Rozdziel_wyd_3 = new Report_Wydruk_dokum_Rozdziel_wyd_3(this);
			textDataWydruk_dokum_Wydanieprzyjecie_3 = new Report_Wydruk_dokum_Wydanieprzyjecie_3(this);
			textDataWydruk_dokum_Otrzymalem_3 = new Report_Wydruk_dokum_Otrzymalem_3(this);
			textDataWydruk_dokum_Przekazalem_3 = new Report_Wydruk_dokum_Przekazalem_3(this);
			textDataWydruk_dokum_Sporzadzzarwierdz_3 = new Report_Wydruk_dokum_Sporzadzzarwierdz_3(this);
			textDataWydruk_dokum_Zlecenie_3 = new Report_Wydruk_dokum_Zlecenie_3(this);
			textDataWydruk_dokum_Zakoncz_3 = new Report_Wydruk_dokum_Zakoncz_3(this);
			// The control stays on FormStack for the whole loop and is removed after Terminate.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// Each pass loads row irow. The loop stops at the first index with no row or when
			// vs_Esc is true; in create mode only vs_Esc can stop it, because that branch of
			// DataInitialize always succeeds.
			for (int irow = 0; this.RowLoadData(irow); irow++)
			{
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// Row 0 always gets a header. Later rows get a new one only when SyDok's dirty
				// flag is set at this point, before ResetDirty clears it.
				if(irow == 0 || tableTranWyp.SyDok.isDirty_SY_dokumentu_Z)
				{
					ChangeInitialize_field_SyDokPREFIX();
				}
				this.ResetDirty();
				this.RowInitialize();
				// RowFinalize runs after the row is printed, so a stop requested with Esc takes
				// effect from the next row.
				this.RowFinalize();
				reflect.MemorizeRecordData();
				// Writes back according to the modes executionControl reports. The transaction
				// table is inserted, updated or deleted, while the views and the catalogue table
				// get Update in every mode.
				if (this.executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					viewMagicAdmParamLink13.Update();
					viewMagicSlowKthLink22.Update();
					tableFenterenLink32.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					viewMagicAdmParamLink13.Update();
					viewMagicSlowKthLink22.Update();
					tableFenterenLink32.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					viewMagicAdmParamLink13.Update();
					viewMagicSlowKthLink22.Update();
					tableFenterenLink32.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			// Called even when the loop ended at once or through Esc. The total and footer
			// therefore print in every case, though without a header when no row was read.
			this.TaskFinalize();
			// Releases the provided sub-programs and unsubscribes the catalogue handlers
			// registered at the start of Run.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			textDataWydruk_dokum_Naglowek_dokumentu_2 = null;
			textDataWydruk_dokum_Pozycja_3 = null;
			textDataWydruk_dokum_Pozycja1_3 = null;
			textDataWydruk_dokum_Pocz_strony_4 = null;
			textDataWydruk_dokum_Rozdziel_3 = null;
			textDataWydruk_dokum_Pocz_strony_1_3 = null;
			textDataWydruk_dokum_Razemslownie_3 = null;
			textDataWydruk_dokum_Slownie2_3 = null;
			textDataWydruk_dokum_slownie3_3 = null;
			textDataWydruk_dokum_Pocz_str_2_3 = null;
			textDataWydruk_dokum_Rozdziel_wyd_3 = null;
			textDataWydruk_dokum_Wydanieprzyjecie_3 = null;
			textDataWydruk_dokum_Otrzymalem_3 = null;
			textDataWydruk_dokum_Przekazalem_3 = null;
			textDataWydruk_dokum_Sporzadzzarwierdz_3 = null;
			textDataWydruk_dokum_Zlecenie_3 = null;
			textDataWydruk_dokum_Zakoncz_3 = null;
		}

		/// <summary>
		/// Terminates every sub-program that has been provided, then unsubscribes the two catalogue
		/// handlers.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskPocztek_strony != null)
			{
				TaskPocztek_strony.Terminate();
			}
			if(ProgiSlownie_PROC != null)
			{
				ProgiSlownie_PROC.Terminate();
			}
			if(ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Forwards CloseForm to every sub-program that has been provided; unlike Terminate, it
		/// leaves the handlers subscribed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskPocztek_strony != null)
			{
				TaskPocztek_strony.CloseForm();
			}
			if(ProgiSlownie_PROC != null)
			{
				ProgiSlownie_PROC.CloseForm();
			}
			if(ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row is read and re-enabled on both exits. It returns true
		/// only when a row was loaded and vs_Esc is false; because DataInitialize runs before the
		/// Esc test, the next row's lookups are still done once before the loop stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool reload = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after DataInitialize, so an answer stored by RowFinalize for the previous row
			// ends the loop here.
			bool finish = parent.parent.vs_Esc;
			if(reload && !finish)
		    {
		    	executionControl.DisableKeys = false;
		    	return true;
			}
		    executionControl.DisableKeys = false;
		    return false;
		}

		/// <summary>
		/// Fills tableTranWyp and the three lookups for one row. Outside create mode it reads row
		/// RowNumber and returns false when the source or the row is missing; in create mode it
		/// zeroes the row fields and always returns true. Both branches run the same three lookups.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Unregistered while fields are read, so setting FenviVo or WyrCen does not start extra
			// catalogue reloads. The catalogue is reloaded once, explicitly, further down.
			this.UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				viewMagicAdmParamLink13.ResetIdentity();
				viewMagicSlowKthLink22.ResetIdentity();
				tableFenterenLink32.ResetIdentity();
				// Each early return re-registers the handlers first, so the unregister and
				// register calls stay balanced on every path.
				if(DataSourcetableTranWyp == null)
				{
					this.RegisterUpdateHandlers();
				    return false;
				}
		    	if(!DataSourcetableTranWyp.HasRow(RowNumber))
		    	{
		    		this.RegisterUpdateHandlers();
		    		return false;
				}
		    	DataRowView currentDataRow = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(currentDataRow);
				tableTranWyp.ReadRok(currentDataRow);
				tableTranWyp.ReadMies(currentDataRow);
				tableTranWyp.ReadSyZak(currentDataRow);
				tableTranWyp.ReadSyStan(currentDataRow);
				tableTranWyp.ReadSyMOd(currentDataRow);
				tableTranWyp.ReadSyDok(currentDataRow);
				tableTranWyp.ReadNrDok(currentDataRow);
				tableTranWyp.ReadIlo(currentDataRow);
				tableTranWyp.ReadCenaEw(currentDataRow);
				tableTranWyp.ReadWarEw(currentDataRow);
				tableTranWyp.ReadFenviVo(currentDataRow);
				tableTranWyp.ReadWyrCen(currentDataRow);
				tableTranWyp.ReadLpDow(currentDataRow);
				// The parameter view is re-read for every row; with no filter, its first row is
				// taken each time.
				if(DataSource13viewMagicAdmParam != null)
				{
					DataSource13viewMagicAdmParam.ReinitSource();
				}
				if(DataSource13viewMagicAdmParam != null)
				{
					// Without a parameter row, the header fields become empty strings instead of
					// keeping the values from the previous row.
					if(DataSource13viewMagicAdmParam.HasRow(0))
					{
						DataRowView currentDataRow13viewMagicAdmParam = DataSource13viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink13.ReadIdentity(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadFirma1(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadFirma2(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadFirma3(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadMiasto(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadPoczta(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadUlica(currentDataRow13viewMagicAdmParam);
					}
					else
					{
						viewMagicAdmParamLink13.ResetIdentity();
						viewMagicAdmParamLink13.Firma1 = "";
						viewMagicAdmParamLink13.Firma2 = "";
						viewMagicAdmParamLink13.Firma3 = "";
						viewMagicAdmParamLink13.Miasto = "";
						viewMagicAdmParamLink13.Poczta = "";
						viewMagicAdmParamLink13.Ulica = "";
					}
				}
				// The partner lookup uses the parent document's RD_Analityki and partner account,
				// not the row's fields, so every row of one document queries the same partner.
				if(DataSource22viewMagicSlowKth != null)
				{
					DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(this.parent.tableDokOperWyp.RD_Analityki));
					DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(this.parent.tableDokOperWyp.RD_Analityki));
					DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal((decimal)(this.parent.tableDokOperWyp.Partner.Konto_anal_)));
					DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal((decimal)(this.parent.tableDokOperWyp.Partner.Konto_anal_)));
					DataSource22viewMagicSlowKth.ReinitSource();
				}
				if(DataSource22viewMagicSlowKth != null)
				{
					if(DataSource22viewMagicSlowKth.HasRow(0))
					{
						DataRowView currentDataRow22viewMagicSlowKth = DataSource22viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink22.ReadIdentity(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadRdAnalityk(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadAnal(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadNz1(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadNz2(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadNz3(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadMiasto(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadKodPocztowy(currentDataRow22viewMagicSlowKth);
					}
					else
					{
						viewMagicSlowKthLink22.ResetIdentity();
						viewMagicSlowKthLink22.RdAnalityk = "";
						viewMagicSlowKthLink22.Anal = (long) 0;
						viewMagicSlowKthLink22.Nz1 = "";
						viewMagicSlowKthLink22.Nz2 = "";
						viewMagicSlowKthLink22.Nz3 = "";
						viewMagicSlowKthLink22.Miasto = "";
						viewMagicSlowKthLink22.KodPocztowy = "";
					}
				}
				// Must run after ReadFenviVo and ReadWyrCen above, because the lookup uses the newly
				// read symbol and distinguisher.
				if(DataSource32tableFenteren != null)
				{
					DataSource32tableFenteren.AddQuery("FenviVoMin", tableFenterenLink32.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource32tableFenteren.AddQuery("FenviVoMax", tableFenterenLink32.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					// The price distinguisher is part of the lookup only when WyrCenFenteren is set.
					// Otherwise 0 is used.
					DataSource32tableFenteren.AddQuery("WyrCenMin", tableFenterenLink32.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource32tableFenteren.AddQuery("WyrCenMax", tableFenterenLink32.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource32tableFenteren.ReinitSource();
				}
				if(DataSource32tableFenteren != null)
				{
					if(DataSource32tableFenteren.HasRow(0))
					{
						DataRowView currentDataRow32tableFenteren = DataSource32tableFenteren.ReadRow(0);
						tableFenterenLink32.ReadIdentity(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadFenviVo(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadWyrCen(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadNaMat(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadJemi1(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadJeMiW(currentDataRow32tableFenteren);
					}
					else
					{
						tableFenterenLink32.ResetIdentity();
						tableFenterenLink32.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink32.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink32.NaMat.NZ_asortymentu = "";
						tableFenterenLink32.Jemi1.Jednostka_miary = "";
						tableFenterenLink32.JeMiW.Przel_jedn_miary = (decimal)0;
					}
				}
			}
			else
			{
				// Create mode: no row is read. Every transaction field is set to zero or empty
				// before the same lookups run, so the catalogue query looks for an empty symbol
				// with distinguisher 0.
				tableTranWyp.ResetIdentity();
				viewMagicAdmParamLink13.ResetIdentity();
				viewMagicSlowKthLink22.ResetIdentity();
				tableFenterenLink32.ResetIdentity();
				tableTranWyp.Rok.Rok = (int) 0;
				tableTranWyp.Mies = (int) 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.Ilo.ilosc = (decimal) 0;
				tableTranWyp.CenaEw.Cena = (decimal) 0;
				tableTranWyp.WarEw.wartosc = (decimal) 0;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = (int) 0;
				tableTranWyp.LpDow.Nr_kolejny = (int) 0;
				if(DataSource13viewMagicAdmParam != null)
				{
					DataSource13viewMagicAdmParam.ReinitSource();
				}
				if(DataSource13viewMagicAdmParam != null)
				{
					if(DataSource13viewMagicAdmParam.HasRow(0))
					{
						DataRowView currentDataRow13viewMagicAdmParam = DataSource13viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink13.ReadIdentity(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadFirma1(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadFirma2(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadFirma3(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadMiasto(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadPoczta(currentDataRow13viewMagicAdmParam);
						viewMagicAdmParamLink13.ReadUlica(currentDataRow13viewMagicAdmParam);
					}
					else
					{
						viewMagicAdmParamLink13.ResetIdentity();
						viewMagicAdmParamLink13.Firma1 = "";
						viewMagicAdmParamLink13.Firma2 = "";
						viewMagicAdmParamLink13.Firma3 = "";
						viewMagicAdmParamLink13.Miasto = "";
						viewMagicAdmParamLink13.Poczta = "";
						viewMagicAdmParamLink13.Ulica = "";
					}
				}
				if(DataSource22viewMagicSlowKth != null)
				{
					DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(this.parent.tableDokOperWyp.RD_Analityki));
					DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(this.parent.tableDokOperWyp.RD_Analityki));
					DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal((decimal)(this.parent.tableDokOperWyp.Partner.Konto_anal_)));
					DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal((decimal)(this.parent.tableDokOperWyp.Partner.Konto_anal_)));
					DataSource22viewMagicSlowKth.ReinitSource();
				}
				if(DataSource22viewMagicSlowKth != null)
				{
					if(DataSource22viewMagicSlowKth.HasRow(0))
					{
						DataRowView currentDataRow22viewMagicSlowKth = DataSource22viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink22.ReadIdentity(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadRdAnalityk(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadAnal(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadNz1(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadNz2(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadNz3(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadMiasto(currentDataRow22viewMagicSlowKth);
						viewMagicSlowKthLink22.ReadKodPocztowy(currentDataRow22viewMagicSlowKth);
					}
					else
					{
						viewMagicSlowKthLink22.ResetIdentity();
						viewMagicSlowKthLink22.RdAnalityk = "";
						viewMagicSlowKthLink22.Anal = (long) 0;
						viewMagicSlowKthLink22.Nz1 = "";
						viewMagicSlowKthLink22.Nz2 = "";
						viewMagicSlowKthLink22.Nz3 = "";
						viewMagicSlowKthLink22.Miasto = "";
						viewMagicSlowKthLink22.KodPocztowy = "";
					}
				}
				if(DataSource32tableFenteren != null)
				{
					DataSource32tableFenteren.AddQuery("FenviVoMin", tableFenterenLink32.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource32tableFenteren.AddQuery("FenviVoMax", tableFenterenLink32.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource32tableFenteren.AddQuery("WyrCenMin", tableFenterenLink32.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource32tableFenteren.AddQuery("WyrCenMax", tableFenterenLink32.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource32tableFenteren.ReinitSource();
				}
				if(DataSource32tableFenteren != null)
				{
					if(DataSource32tableFenteren.HasRow(0))
					{
						DataRowView currentDataRow32tableFenteren = DataSource32tableFenteren.ReadRow(0);
						tableFenterenLink32.ReadIdentity(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadFenviVo(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadWyrCen(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadNaMat(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadJemi1(currentDataRow32tableFenteren);
						tableFenterenLink32.ReadJeMiW(currentDataRow32tableFenteren);
					}
					else
					{
						tableFenterenLink32.ResetIdentity();
						tableFenterenLink32.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink32.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink32.NaMat.NZ_asortymentu = "";
						tableFenterenLink32.Jemi1.Jednostka_miary = "";
						tableFenterenLink32.JeMiW.Przel_jedn_miary = (decimal)0;
					}
				}
			}
			// Re-subscribed only after all fields are set, so later changes to the symbol or
			// distinguisher reload the catalogue through the handlers.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key flag to every sub-program that has been provided, ignores their results
		/// and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskPocztek_strony != null)
			{
				TaskPocztek_strony.ProcessKeys(sendKeyBack);
			}
			if(ProgiSlownie_PROC != null)
			{
				ProgiSlownie_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}

}
