/*
 * Checks, for each transaction row of the document that the parent has selected, whether a
 * matching equipment card row exists, and decides whether the transfer goes on. Run creates an
 * ExecutionControl and sets up both data sources in InitDatabase. It then loops RowLoadData →
 * DataInitialize → RowInitialize until the rows run out or v_Koniec, four parent levels up,
 * becomes true. DataInitialize reads a row, looks up its card in tableKaWypLink15 and sets
 * v_jestKaWyp. RowInitialize shows messages for a missing card or missing accounts, sets v_Koniec
 * and may start Sprawdz_TRAN. Update handlers on FenviVo and WyrCen repeat the card lookup when
 * those fields change outside row loading.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Model = LannoDex;
using AllPrograms = EMat.AllPrograms;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	/// <summary>
	/// Class Sprawdz_TranWyp.
	/// </summary>
	public class Sprawdz_TranWyp
	{
		/// <summary>
		/// Created only in Run. InitDatabase and RowLoadData use it without a null check, so they
		/// must not run before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call. It exposes the table fields and
		/// v-jestKaWyp by name to the runtime.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Sprawdz_dokum parent;
		// data sources
		public KMPRuntime.Database.DataEngine DataSourcetableTranWyp = ( KMPRuntime.Database.DataEngine)null;
		/// <summary>
		/// Obtained in InitDatabase, with its parameters added before every lookup. While it is
		/// null, every card lookup is skipped and v_jestKaWyp keeps its previous value.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource15tableKaWyp = ( KMPRuntime.Database.DataEngine)null;
		// data models
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
		/// <summary>
		/// Holds the card row found for the current transaction row. When no card is found, its key
		/// fields are zero or empty.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWypLink15 = new LannoDex.TableKaWyp();
		// tasks
		public Sprawdz_TRAN TaskSprawdz_TRAN = null;
		// programs
		public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		// fields
		private const string format_v_jestKaWyp = "X";
		/// <summary>
		/// Backing field of v_jestKaWyp. It is true when the last card lookup found a row.
		/// </summary>
		public bool field_v_jestKaWyp;
		/// <summary>
		/// Set by the v_jestKaWyp setter on a real change. RowLoadData clears it through ResetDirty
		/// on each load.
		/// </summary>
		public bool isDirty_v_jestKaWyp;
		// constructor
		public Sprawdz_TranWyp()
		{
			RegisterFields();
		}
		
		// constructor
		public Sprawdz_TranWyp(Sprawdz_dokum parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// custom properties
		// custom formats
		/// <summary>
		/// Gets  property format.
		/// </summary>
		public virtual string Formatv_jestKaWyp
		{
			get
			{
				return "X";
			}
		
		}
		
		#region properties for [Sprawdz/TranWyp]
			#region v_jestKaWyp
		/// <summary>
		/// gets property value.
		/// </summary>
		public virtual bool v_jestKaWyp
		{
			get
			{
				return field_v_jestKaWyp;
			}
			set
			{
				// An assignment equal to the current value neither marks the field dirty nor
				// raises eventUpdate_v_jestKaWyp.
				if (field_v_jestKaWyp != value)
				{
				field_v_jestKaWyp = value;
				isDirty_v_jestKaWyp = true;
				
					if (this.eventUpdate_v_jestKaWyp != null)
					{
						this.eventUpdate_v_jestKaWyp(this, null);
					}
				}
			}
		}
			#endregion
		#region v_jestKaWyp string property
		/// <summary>
		/// gets value.
		/// </summary>
		public virtual string v_jestKaWyp_String
		{
			get
			{
				// Converts using the same "X" format that Formatv_jestKaWyp returns. The setter
				// parses through ValBool and then goes through the bool setter, with its dirty
				// flag and event.
				return Language.Str(v_jestKaWyp, "X");
			}
			set
			{
				v_jestKaWyp = Language.ValBool(value, "X");
			}
		}
		#endregion
		// events
		public event System.EventHandler eventUpdate_v_jestKaWyp;
		#endregion
		// event methods
		private void Update_FenviVoTableTranWyp(Object sender, EventArgs e)
		{
			// Raised by tableTranWyp when FenviVo's value changes while handlers are attached. It
			// repeats the card lookup for the new value.
			LoadTableRow15tableKaWyp();
		}
		// event methods
		private void Update_WyrCenTableTranWyp(Object sender, EventArgs e)
		{
			// Same as above, for a change of WyrCen.
			LoadTableRow15tableKaWyp();
		}
		// table row loading methods
		private void LoadTableRow15tableKaWyp()
		{
		
			// This lookup is the same one done while loading a row. It runs when FenviVo or WyrCen
			// changes after loading, so v_jestKaWyp stays in step with the line.
			if (DataSource15tableKaWyp != null)
			{
				// Each Min and Max pair gets the same value, and the filter set in InitDatabase
				// reads only the Min names, so the match is exact. SyZak, SyStan and SyMOd come
				// from the parent's ROB row; FenviVo and WyrCen come from the current transaction
				// row.
				DataSource15tableKaWyp.AddQuery("SyZakMin", tableKaWypLink15.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource15tableKaWyp.AddQuery("SyZakMax", tableKaWypLink15.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource15tableKaWyp.AddQuery("SyStanMin", tableKaWypLink15.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
				DataSource15tableKaWyp.AddQuery("SyStanMax", tableKaWypLink15.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
				DataSource15tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink15.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
				DataSource15tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink15.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
				DataSource15tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource15tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource15tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
				DataSource15tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
			
				// Re-runs the query with the parameters just added. Row 0 below then reflects the
				// current key values.
				DataSource15tableKaWyp.ReinitSource();
			}
			if (DataSource15tableKaWyp != null)
			{
				// Only the first row, in key order 1, is used; any further matches are ignored.
				if (DataSource15tableKaWyp.HasRow(0))
				{
					DataRowView dataRow = DataSource15tableKaWyp.ReadRow(0);
		
					tableKaWypLink15.ReadIdentity(dataRow);
					tableKaWypLink15.ReadSyZak(dataRow);
					tableKaWypLink15.ReadSyStan(dataRow);
					tableKaWypLink15.ReadSyMOd(dataRow);
					tableKaWypLink15.ReadFenviVo(dataRow);
					tableKaWypLink15.ReadWyrCen(dataRow);
					this.v_jestKaWyp = true;
				}
				else
				{
				
					// Clears the card fields so that values from an earlier card do not stay
					// behind when no card matches.
					tableKaWypLink15.ResetIdentity();
					tableKaWypLink15.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink15.SyStan.Konto_anal_ = 0;
					tableKaWypLink15.SyMOd.Konto_anal_ = 0;
					tableKaWypLink15.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink15.WyrCen.wyroznik_ceny_Z = 0;
					this.v_jestKaWyp = false;
				}
			}
		}
		/// <summary>
		/// Called by Run and at the end of DataInitialize. Each call must be balanced by
		/// UnregisterUpdateHandlers; otherwise a handler would be attached twice and the lookup
		/// would run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTableTranWyp);
		}
		/// <summary>
		/// Removal with a new delegate instance works because C# delegates compare equal when they
		/// have the same target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableTranWyp);
		}
		private void RegisterFields()
		{
			// field registration
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterKonto1(reflect);
			tableTranWyp.RegisterKonto2(reflect);
			tableTranWyp.RegisterKonto3(reflect);
			tableTranWyp.RegisterLpDow(reflect);
			tableKaWypLink15.RegisterSyZak(reflect);
			tableKaWypLink15.RegisterSyStan(reflect);
			tableKaWypLink15.RegisterSyMOd(reflect);
			tableKaWypLink15.RegisterFenviVo(reflect);
			tableKaWypLink15.RegisterWyrCen(reflect);
			// Registers four delegates for v-jestKaWyp: a getter, a setter through the property
			// (with dirty flag and event), a raw setter on the field that skips both, and a dirty
			// query.
			reflect.Register
			(
				"v-jestKaWyp",
				null,
				typeof(System.Boolean),
				delegate ()
				{
					return v_jestKaWyp;
				},
				delegate (Object val)
				{
					v_jestKaWyp = (bool)val;
				},
				delegate (Object val)
				{
					field_v_jestKaWyp = (bool)val;
				},
				delegate ()
				{
					return isDirty_v_jestKaWyp;
				}
			);
		}
		// dirty flag reset
		private void ResetDirty()
		{
			// Clears this class's own flag and the dirty state of both table models, so each
			// loaded row starts clean.
			isDirty_v_jestKaWyp = false;
			tableTranWyp.ResetDirty();
			tableKaWypLink15.ResetDirty();
		}
		// factory method
		/// <summary>
		/// Factory method for Sprawdz_TranWyp.
		/// </summary>
		public static Sprawdz_TranWyp Provide(Sprawdz_dokum parentControl)
		{
			return new Sprawdz_TranWyp(parentControl);
		}
		// row initialize methods
		private void RowInitialize()
		{
			// A missing card shows a message through the message program. The message holds the
			// trimmed FenviVo, WyrCen and the document key: plant, stan, mod, document symbol and
			// number.
			if (!v_jestKaWyp)
			{
				this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				this.ProgiKomunikat_Plus_zabezp_.Run(
					"Brak kartoteki wyposażenia dla "
					+ Strings.STrim(tableTranWyp.FenviVo.SY_asortymentu_Z)
					+ "/"
					+ Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "#2P0Z0")
					+ ".&Dokument: "
					+ Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "#3P0Z0")
					+ "/"
					+ Language.Str(tableTranWyp.SyStan.Konto_anal_, "#7P0Z0")
					+ "/"
					+ Language.Str(tableTranWyp.SyMOd.Konto_anal_, "#7P0Z0")
					+ tableTranWyp.SyDok.SY_dokumentu_Z
					+ Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6")
					+ ".&Przekazywanie przerwane."
				)
				;
			}
			// This message appears only when a card exists but all three account parts are zero,
			// both on the parent's DokOperWyp row and on this transaction row.
			if
			(
				(parent.tableDokOperWypLink9.Konto1.Konto_synt_ == 0
				&& parent.tableDokOperWypLink9.Konto2.Konto_subs_ == 0
				&& parent.tableDokOperWypLink9.Konto3.Konto_anal_ == 0)
				&& (tableTranWyp.Konto1.Konto_synt_ == 0
				&& tableTranWyp.Konto2.Konto_subs_ == 0
				&& tableTranWyp.Konto3.Konto_anal_ == 0)
				&& v_jestKaWyp
			)
			{
				this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				this.ProgiKomunikat_Plus_zabezp_.Run(
					"Brak konta przeciwstawnego do konta zapasowego"
					+ ".&Dokument: "
					+ Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "#3P0Z0")
					+ "/"
					+ Language.Str(tableTranWyp.SyStan.Konto_anal_, "#7P0Z0")
					+ "/"
					+ Language.Str(tableTranWyp.SyMOd.Konto_anal_, "#7P0Z0")
					+ tableTranWyp.SyDok.SY_dokumentu_Z
					+ Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6")
					+ ".&Przekazywanie przerwane."
				)
				;
			}
			// && binds tighter than ||, so this reads as (all six account parts are zero) || no
			// card. It covers both message cases. A true value makes the next RowLoadData return
			// false. Example: no card, so !v_jestKaWyp is true, v_Koniec becomes true, and the
			// loop stops after this row even if more rows remain. A row that passes sets it back
			// to false.
			parent.parent.parent.parent.v_Koniec = (parent.tableDokOperWypLink9.Konto1.Konto_synt_ == 0 && parent.tableDokOperWypLink9.Konto2.Konto_subs_ == 0 && parent.tableDokOperWypLink9.Konto3.Konto_anal_ == 0 && tableTranWyp.Konto1.Konto_synt_ == 0 && tableTranWyp.Konto2.Konto_subs_ == 0 && tableTranWyp.Konto3.Konto_anal_ == 0 || !v_jestKaWyp);
			// Runs only when the transfer is not stopped and the parent's SDokW row has Rozch
			// equal to "+" and both ZWmag and AutoWyp true. Each qualifying row creates a new
			// Sprawdz_TRAN, and the field keeps the latest one for Terminate, CloseForm and
			// ProcessKeys.
			if (!parent.parent.parent.parent.v_Koniec && Strings.StrEquals(parent.tableSDokWLink38.Rozch.Plus_minus_P, "+") && parent.tableSDokWLink38.ZWmag.Tak_Nie_P && parent.tableSDokWLink38.AutoWyp.Tak_Nie_P)
			{
				TaskSprawdz_TRAN = Sprawdz_TRAN.Provide(this);
				TaskSprawdz_TRAN.Run();
			}
		}
		// source initialize methods
		private void InitDatabase()
		{
			// Runs first because SetOrder below reads executionControl's custom sort settings.
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("PrzeTran,Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,FenviVo,WyrCen,Konto1,Konto2,Konto3,LpDow");
			
			tableTranWyp.CreateTable();
			
			// Rows with PrzeTran = 1 are excluded. When @SyDokMinOption = 1, the SyDok test drops
			// out of the filter. SyDok is the one value passed with AddOption instead of AddQuery.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND not ((PrzeTran = 1))");
			// Uses the custom sort if the execution control has one, otherwise key 1 ascending of
			// tableTranWyp.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				// Year and month come from the object four parent levels up, the same object whose
				// v_Koniec ends the loop.
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
				// Passed with AddOption, which pairs with the @SyDokMinOption switch in the
				// filter.
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
			
				// InitSource runs once here. The card source instead calls ReinitSource before
				// each lookup.
				DataSourcetableTranWyp.InitSource();
			}
			tableKaWypLink15.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
			
			tableKaWypLink15.CreateTable();
			
			// Matches a card on all five keys. Each lookup sets the parameters just before it
			// runs, because they depend on the current transaction row.
			tableKaWypLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink15.SetOrder(tableKaWypLink15.GetKey(1, true));
			
			DataSource15tableKaWyp = tableKaWypLink15.GetSource();
		}
		// data program logic
		/// <summary>
		/// Run method for Sprawdz_TranWyp.
		/// </summary>
		public virtual void Run()
		{
			// A new control is made on every Run. Its mode flags decide below whether each row is
			// inserted, updated or deleted.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
			
			// Attached before the first row. DataInitialize detaches and reattaches them around
			// every row read, and Terminate removes them.
			RegisterUpdateHandlers();
			
			// Pushed before any rows load and removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Ends when RowLoadData returns false, either because the rows have run out or because
			// v_Koniec was set by RowInitialize on the previous row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The mode decides what happens to the transaction row. tableKaWypLink15 only gets
				// Update in every mode.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					tableKaWypLink15.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					tableKaWypLink15.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					tableKaWypLink15.Update();
				}
			
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		// termination method
		/// <summary>
		/// Terminate method for Sprawdz_TranWyp.
		/// </summary>
		public virtual void Terminate()
		{
			// Ends every child program that was started, then detaches the update handlers that
			// Run attached.
			if (TaskSprawdz_TRAN != null)
			{
				TaskSprawdz_TRAN.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		// terminate running programs
		/// <summary>
		/// CloseForm method for Sprawdz_TranWyp.
		/// </summary>
		public virtual void CloseForm()
		{
			// Forwards the close to each started child, without detaching handlers or ending them
			// as Terminate does.
			if (TaskSprawdz_TRAN != null)
			{
				TaskSprawdz_TRAN.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		// row load data
		/// <summary>
		/// RowLoadData method for Sprawdz_TranWyp.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row and its card are read. Both return paths below
			// enable them again.
			executionControl.DisableKeys = true;
			bool loadOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after DataInitialize, yet still the value from the previous row's
			// RowInitialize, or whatever it held before Run. If v_Koniec is already true when row
			// 0 loads, the loop ends before processing any row.
			bool endOfTrans = parent.parent.parent.parent.v_Koniec;
			if (loadOk && !endOfTrans)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty flags are cleared even on a failed load, so the next row does not inherit
			// stale flags.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		// memory data update methods
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row is read. Otherwise setting FenviVo and WyrCen
			// would fire a second card lookup for each field before the row is complete.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the source. In create mode every field is
			// blanked and a lookup still runs.
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				tableKaWypLink15.ResetIdentity();
				// Each early return reattaches the handlers so they stay attached after the method
				// leaves.
				if (DataSourcetableTranWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(dataRow);
				tableTranWyp.ReadPrzeTran(dataRow);
				tableTranWyp.ReadRok(dataRow);
				tableTranWyp.ReadMies(dataRow);
				tableTranWyp.ReadSyZak(dataRow);
				tableTranWyp.ReadSyStan(dataRow);
				tableTranWyp.ReadSyMOd(dataRow);
				tableTranWyp.ReadSyDok(dataRow);
				tableTranWyp.ReadNrDok(dataRow);
				tableTranWyp.ReadFenviVo(dataRow);
				tableTranWyp.ReadWyrCen(dataRow);
				tableTranWyp.ReadKonto1(dataRow);
				tableTranWyp.ReadKonto2(dataRow);
				tableTranWyp.ReadKonto3(dataRow);
				tableTranWyp.ReadLpDow(dataRow);
				// The same card lookup as LoadTableRow15tableKaWyp. It is repeated here because
				// the handlers that would call it are detached.
				if (DataSource15tableKaWyp != null)
				{
					DataSource15tableKaWyp.AddQuery("SyZakMin", tableKaWypLink15.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
					DataSource15tableKaWyp.AddQuery("SyZakMax", tableKaWypLink15.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
					DataSource15tableKaWyp.AddQuery("SyStanMin", tableKaWypLink15.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
					DataSource15tableKaWyp.AddQuery("SyStanMax", tableKaWypLink15.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
					DataSource15tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink15.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
					DataSource15tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink15.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
					DataSource15tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource15tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource15tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource15tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource15tableKaWyp.ReinitSource();
				}
				if (DataSource15tableKaWyp != null)
				{
					if (DataSource15tableKaWyp.HasRow(0))
					{
						DataRowView dataRow15 = DataSource15tableKaWyp.ReadRow(0);
						tableKaWypLink15.ReadIdentity(dataRow15);
						tableKaWypLink15.ReadSyZak(dataRow15);
						tableKaWypLink15.ReadSyStan(dataRow15);
						tableKaWypLink15.ReadSyMOd(dataRow15);
						tableKaWypLink15.ReadFenviVo(dataRow15);
						tableKaWypLink15.ReadWyrCen(dataRow15);
						v_jestKaWyp = true;
					}
					else
					{
						tableKaWypLink15.ResetIdentity();
						tableKaWypLink15.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink15.SyStan.Konto_anal_ = 0;
						tableKaWypLink15.SyMOd.Konto_anal_ = 0;
						tableKaWypLink15.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink15.WyrCen.wyroznik_ceny_Z = 0;
						v_jestKaWyp = false;
					}
				}
			}
			else
			{
				// This branch always returns true, so in create mode the loop ends only through
				// v_Koniec. The card lookup below then runs with FenviVo "" and WyrCen 0.
				tableTranWyp.ResetIdentity();
				tableKaWypLink15.ResetIdentity();
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.Konto1.Konto_synt_ = 0;
				tableTranWyp.Konto2.Konto_subs_ = 0;
				tableTranWyp.Konto3.Konto_anal_ = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				if (DataSource15tableKaWyp != null)
				{
					DataSource15tableKaWyp.AddQuery("SyZakMin", tableKaWypLink15.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
					DataSource15tableKaWyp.AddQuery("SyZakMax", tableKaWypLink15.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
					DataSource15tableKaWyp.AddQuery("SyStanMin", tableKaWypLink15.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
					DataSource15tableKaWyp.AddQuery("SyStanMax", tableKaWypLink15.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
					DataSource15tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink15.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
					DataSource15tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink15.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
					DataSource15tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource15tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink15.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource15tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource15tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink15.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource15tableKaWyp.ReinitSource();
				}
				if (DataSource15tableKaWyp != null)
				{
					if (DataSource15tableKaWyp.HasRow(0))
					{
						DataRowView dataRow15 = DataSource15tableKaWyp.ReadRow(0);
						tableKaWypLink15.ReadIdentity(dataRow15);
						tableKaWypLink15.ReadSyZak(dataRow15);
						tableKaWypLink15.ReadSyStan(dataRow15);
						tableKaWypLink15.ReadSyMOd(dataRow15);
						tableKaWypLink15.ReadFenviVo(dataRow15);
						tableKaWypLink15.ReadWyrCen(dataRow15);
						v_jestKaWyp = true;
					}
					else
					{
						tableKaWypLink15.ResetIdentity();
						tableKaWypLink15.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink15.SyStan.Konto_anal_ = 0;
						tableKaWypLink15.SyMOd.Konto_anal_ = 0;
						tableKaWypLink15.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink15.WyrCen.wyroznik_ceny_Z = 0;
						v_jestKaWyp = false;
					}
				}
			}
			// Reattached only after the row and card are fully read, so later changes to FenviVo
			// or WyrCen trigger a lookup again.
			RegisterUpdateHandlers();
			return true;
		}
		// keys processing
		/// <summary>
		/// ProcessKeys method for Sprawdz_TranWyp.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to every started child and ignores what they return. This method
			// always returns false.
			if (TaskSprawdz_TRAN != null)
			{
				TaskSprawdz_TRAN.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
