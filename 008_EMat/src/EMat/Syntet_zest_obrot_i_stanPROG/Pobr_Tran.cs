/*
 * Adds the WarEw value of each TranWyp row of the parent's current document into one
 * ROB_Wyp_Synt_zes_obr working record, keyed by the parent's SyZak, SyStan and SyMod. Run opens
 * both tables and then walks the transaction rows by index. For each row, RowLoadData re-reads the
 * working record through DataInitialize, RowInitialize adds the row's signed value to the opening,
 * closing and in-period sums, and the working record is written back. Because the working record
 * is re-read for every row, totals carry from one row to the next only through what Write stores.
 * v_Jest records whether that record already existed, and the vs_ESC flag on the ancestor four
 * parent levels up stops the loop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Syntet_zest_obrot_i_stanPROG {
	/// <summary>
	/// Construct it with its parent document, directly or through Provide; Run then drives the
	/// whole pass and returns when the rows run out or Esc was pressed.
	/// </summary>
	public class Pobr_Tran
	{
		/// <summary>
		/// Format string handed to Language.Str and ValBool whenever v_Jest is converted to or from
		/// text; Formatv_Jest exposes it so a subclass can override it.
		/// </summary>
		private const string format_v_Jest = "X";

		/// <summary>
		/// Created anew by each Run and kept on FormStack for that run; its mode flags decide which
		/// table operations follow each row and how DataInitialize fills the buffers.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based accessor stack, filled by RegisterFields from both constructors.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_Jest: true after DataInitialize found a stored working record for the
		/// current key, false when it had to blank the record instead.
		/// </summary>
		public bool field_v_Jest = false;

		/// <summary>
		/// Set by the v_Jest setter only on a real change, and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest = false;
		#region Parameters
		/// <summary>
		/// Supplies the document keys (tableDokOperWyp) and the document-type signs
		/// (tableSDokWLink13). Four parent levels up it also holds the period, the Esc flag and the
		/// working-database file, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Dokument parent;
		#endregion

		#region DataFilters
		#endregion

		#region LocalVariables
		#endregion

		#region DataSources
		/// <summary>
		/// Transaction source, bound once in InitDatabase to the current document's keys; when it
		/// is null, DataInitialize reports no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Working-record source; its key parameters are added again and the source reinitialised
		/// before every row is read.
		/// </summary>
		private DataEngine DataSource12tableROB_Wyp_Synt_zes_obr;
		#endregion

		#region TableFields
		/// <summary>
		/// Row buffers: DataInitialize reads into them, RowInitialize changes the working one, and
		/// Run writes them back according to the mode.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
		public LannoDex.TableROB_Wyp_Synt_zes_obr tableROB_Wyp_Synt_zes_obrLink12 = new LannoDex.TableROB_Wyp_Synt_zes_obr();
		#endregion

		#region CallPrograms
		/// <summary>
		/// Child programs that are only forwarded to, by Terminate, CloseForm and ProcessKeys, each
		/// call skipped while the field is null.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#endregion

		// Default constructor
		public Pobr_Tran ()
		{

			// Both constructors register, so reflect is never null after construction; this one
			// leaves parent null, and it must be assigned before Run, which reads it at every
			// step.
			RegisterFields ();
		}

		// Constructor that passes parent's reference explicitly
		public Pobr_Tran (Dokument parentControl)
		{
			// Every row step dereferences parent and its ancestors, so this is the constructor
			// Provide uses to give a runnable instance.
			parent = parentControl;

			RegisterFields ();
		}

        #region Formatting fields
		public virtual string Formatv_Jest
		{
			get
			{
				return format_v_Jest;
			}
		}
        #endregion

		#region Exported fields
		public virtual bool v_Jest
		{
			get
			{

				return field_v_Jest;
			}

			set
			{
				// Assigning the value already held does nothing: no dirty mark and no event.
				if ( field_v_Jest != value)
				{

					field_v_Jest = value;
					isDirty_v_Jest = true;


					if ( eventUpdate_v_Jest != null )
					{
						// Handlers get null event args, so only the sender tells them which
						// instance changed.
						eventUpdate_v_Jest(this, null);
					}

				}
			}
		}
		public virtual string v_Jest_String
		{
			get
			{
				// Converts through Formatv_Jest, so overriding that property changes the text form
				// in both directions.
				return KMPRuntime.Lang.Language.Str(v_Jest, Formatv_Jest);
			}
			set
			{
				v_Jest = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest);
			}
		}

		public event EventHandler eventUpdate_v_Jest;

		#endregion
//==============================================
// Reflection support

		private void RegisterFields ()
		{
  			reflect = new FieldStack (this, false);

			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterDzWyst(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);

			tableROB_Wyp_Synt_zes_obrLink12.RegisterSyZak(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterSyStan(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterSyMod(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterZAP_POCZ(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterZAP_KONC(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterPRZYCH(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterPRZYCH_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterROZCH(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterROZCH_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterZAKUP_IM(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterZAKUP_KR(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterZAKUP_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterZW_MAG(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterZW_MAG_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterMM_prz(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterMM_wrtsc_prz(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterMM_roz(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterMM_wrtsc_roz(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterLIKW(reflect);
			tableROB_Wyp_Synt_zes_obrLink12.RegisterLIKW_wrtsc(reflect);

			// The second delegate assigns through the property, so it sets the dirty mark and
			// raises the event. The third writes the backing field directly and bypasses both. The
			// fourth reports the dirty flag.
			reflect.Register("v Jest", null, typeof(bool),
				delegate() { return v_Jest; },
				delegate(object val) { v_Jest = (bool)val;},
				delegate(object val) { field_v_Jest = (bool)val;},
				delegate() { return isDirty_v_Jest;});


			tableTranWyp.RegisterLpDow(reflect);

		}

		/// <summary>
		/// RowLoadData calls this after every load, including a failed one, so values just read,
		/// and v_Jest as set by DataInitialize, do not count as changes.
		/// </summary>
		private void ResetDirty()
		{

			isDirty_v_Jest = false;

		tableTranWyp.ResetDirty();
		tableROB_Wyp_Synt_zes_obrLink12.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the constructor that takes the parent.
		/// </summary>
		public static Pobr_Tran Provide( Dokument parentControl)
		{
			return new Pobr_Tran( parentControl);
		}

		/// <summary>
		/// Sign rule: a Rozch sign of "+" subtracts WarEw from a balance and "-" adds it, while a
		/// Przych sign of "+" adds and "-" subtracts; any other sign leaves the balances alone.
		/// Example with WarEw 100, Przych "+" and Rozch "-": ZAP_KONC gains 100 from the Rozch step
		/// and 100 from the Przych step, 200 in all.
		/// </summary>
		private void RowInitialize()
		{
		#region Controller: Always(); Parameters: (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
				// A record that was not found had its key zeroed by DataInitialize, so the parent
				// document's keys are copied in here before the record is written.
				if (!v_Jest)
				{
				tableROB_Wyp_Synt_zes_obrLink12.SyZak.SY_zakladu_Z = parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
				tableROB_Wyp_Synt_zes_obrLink12.SyStan.Konto_anal_ = parent.tableDokOperWyp.SyStan.Konto_anal_;
				tableROB_Wyp_Synt_zes_obrLink12.SyMod.Konto_anal_ = parent.tableDokOperWyp.SyMOd.Konto_anal_;
				}

				// Opening balance: only rows of the selected year whose month is before the start
				// month count. Example: with months 3 to 5 of the same year, a month-2 row changes
				// ZAP_POCZ and ZAP_KONC, while a row of another year changes only ZAP_KONC.
				if ((parent.parent.parent.parent.ve_Rok.Rok == tableTranWyp.Rok.Rok) && (tableTranWyp.Mies < parent.parent.parent.parent.ve_Miesiac_od.Miesiac))
				{
				if ((Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "-")))
				{
				tableROB_Wyp_Synt_zes_obrLink12.ZAP_POCZ.wartosc = tableROB_Wyp_Synt_zes_obrLink12.ZAP_POCZ.wartosc - ((Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "-")) ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
				}

				if ((Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "-")))
				{
				tableROB_Wyp_Synt_zes_obrLink12.ZAP_POCZ.wartosc = tableROB_Wyp_Synt_zes_obrLink12.ZAP_POCZ.wartosc + ((Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "-")) ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
				}
				}

				// The closing balance takes every row, whatever its year or month.
				if ((Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "-")))
				{
				tableROB_Wyp_Synt_zes_obrLink12.ZAP_KONC.wartosc = tableROB_Wyp_Synt_zes_obrLink12.ZAP_KONC.wartosc - ((Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "-")) ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
				}

				if ((Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "-")))
				{
				tableROB_Wyp_Synt_zes_obrLink12.ZAP_KONC.wartosc = tableROB_Wyp_Synt_zes_obrLink12.ZAP_KONC.wartosc + ((Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "-")) ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
				}

				// In-period totals cover rows of the selected year whose month Numbers.IsInRange
				// places between the start and end months. Unlike the balances, both PRZYCH_wrtsc
				// and ROZCH_wrtsc add the signed value, so a Rozch "+" row of 100 raises
				// ROZCH_wrtsc by 100.
				if ((parent.parent.parent.parent.ve_Rok.Rok == tableTranWyp.Rok.Rok) && (Numbers.IsInRange(tableTranWyp.Mies, parent.parent.parent.parent.ve_Miesiac_od.Miesiac, parent.parent.parent.parent.ve_Miesiac_do.Miesiac)))
				{
				if ((Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "-")))
				{
				tableROB_Wyp_Synt_zes_obrLink12.PRZYCH_wrtsc.wartosc = tableROB_Wyp_Synt_zes_obrLink12.PRZYCH_wrtsc.wartosc + ((Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "-")) ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
				}

				if ((Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "-")))
				{
				tableROB_Wyp_Synt_zes_obrLink12.ROZCH_wrtsc.wartosc = tableROB_Wyp_Synt_zes_obrLink12.ROZCH_wrtsc.wartosc + ((Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "-")) ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
				}

				// The flags are set for any sign other than a single space, including signs the
				// sums above ignore; nothing here clears them, only the blanking in DataInitialize
				// when no working record exists.
				if (! Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, " "))
				{
				tableROB_Wyp_Synt_zes_obrLink12.PRZYCH.Tak_Nie_P = true;
				}

				if (! Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, " "))
				{
				tableROB_Wyp_Synt_zes_obrLink12.ROZCH.Tak_Nie_P = true;
				}
				}
		#endregion
		}

		/// <summary>
		/// Stores whether the last key was Esc in the ancestor's vs_ESC; RowLoadData reads it
		/// before the next row to end the loop.
		/// </summary>
		private void RowFinalize()
		{
		#region Controller: Always(); Parameters: (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
				parent.parent.parent.parent.vs_ESC.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
		#endregion
		}

		private void InitDatabaseNames()
		{
			// Points the working table at the file named by the ancestor's v_zb_rob_BAZA_DANYCH;
			// Run calls this before InitDatabase opens the table and calls ResetSource after the
			// loop.
			LannoDex.TableROB_Wyp_Synt_zes_obr.SetSource(parent.parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
		}

		private void InitDatabase()
		{
		#region Controller: Always(); Parameters: (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
				executionControl.RestoreCurrentMode();
		#endregion
		#region Controller: Always(); Parameters: (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
				// The field list, the filter and the parameters must agree: every @name in the
				// filter is supplied by an AddQuery or AddOption call below.
				tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,WarEw,PrzeTran,LpDow");
				tableTranWyp.CreateTable();
				// Selects rows of the parent's current document whose PrzeTran is false; SyDok is
				// bound through AddOption, and the filter lets @SyDokMinOption = 1 skip the SyDok
				// test.
				tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (PrzeTran = @PrzeTranMin)");
				// A custom sort on the execution control wins; otherwise the table's first key
				// orders the rows that RowLoadData then reads by index.
				tableTranWyp.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
				DataSourcetableTranWyp = tableTranWyp.GetSource();
				// Without a source no parameters are bound, and outside create mode DataInitialize
				// then returns false at once, so the loop processes no rows.
				if (DataSourcetableTranWyp != null)
				{
					DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
					DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
					DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.tableDokOperWyp.Mies));
					DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.tableDokOperWyp.Mies));
					DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
					DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
					DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
					DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
					DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableDokOperWyp.SyMOd.Konto_anal_));
					DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableDokOperWyp.SyMOd.Konto_anal_));
					DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
					DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
					DataSourcetableTranWyp.AddQuery("PrzeTranMin", tableTranWyp.PreparePrzeTran(false));
					DataSourcetableTranWyp.AddQuery("PrzeTranMax", tableTranWyp.PreparePrzeTran(false));
				// Unlike the working source, this one is initialised only here, not before every
				// row.
				DataSourcetableTranWyp.InitSource();
				}
		#endregion
		#region Controller: Always(); Parameters: (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
				tableROB_Wyp_Synt_zes_obrLink12.SetFields("id_num,SyZak,SyStan,SyMod,ZAPPOCZ,ZAPKONC,PRZYCH,PRZYCHwrtsc,ROZCH,ROZCHwrtsc,ZAKUPIM,ZAKUPKR,ZAKUPwrtsc,ZWMAG,ZWMAGwrtsc,MMprz,MMwrtscprz,MMroz,MMwrtscroz,LIKW,LIKWwrtsc");
				tableROB_Wyp_Synt_zes_obrLink12.CreateTable();
				// Only the filter and the order are set here; DataInitialize binds the key
				// parameters and reinitialises this source for each row.
				tableROB_Wyp_Synt_zes_obrLink12.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMod = @SyModMin)");
				tableROB_Wyp_Synt_zes_obrLink12.SetOrder(tableROB_Wyp_Synt_zes_obrLink12.GetKey(1, true));
				DataSource12tableROB_Wyp_Synt_zes_obr = tableROB_Wyp_Synt_zes_obrLink12.GetSource();
		#endregion
		}

		public virtual void Run()
		{
			// A fresh control for every Run, kept on FormStack while the rows are processed and
			// removed after Terminate.
			executionControl = new ExecutionControl ('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();

			// RowLoadData both tests for and loads the row at nextRow, so the loop stops at the
			// first missing row or once the Esc flag is set.
			for ( int nextRow = 0; RowLoadData(nextRow); nextRow ++)
			{
				RowInitialize();
				RowFinalize();
				// The working record is written in each of the four mode branches; only the
				// TranWyp operation differs, and select mode leaves TranWyp untouched.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					tableROB_Wyp_Synt_zes_obrLink12.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					tableROB_Wyp_Synt_zes_obrLink12.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_Wyp_Synt_zes_obrLink12.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					tableROB_Wyp_Synt_zes_obrLink12.Write();
				}
    			// Called once per row, after that row's writes.
    			executionControl.ApplicationEvents();
			}
			// Child programs are terminated before the control leaves FormStack, and the working
			// table's source is reset last.
			Terminate();
		FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_Wyp_Synt_zes_obr.ResetSource();
		}

		public virtual void Terminate()
		{
			#region Controller: Parameters (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			#endregion
			#region Controller: Parameters (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			#endregion
		}
		/// <summary>
		/// Forwards to each non-null child program; this class closes nothing of its own.
		/// </summary>
		public virtual void CloseForm()
		{
			#region Controller: Parameters (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			#endregion
			#region Controller: Parameters (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			#endregion
		}


		/// <summary>
		/// Returns true when row RowNumber was loaded; keys are disabled during the load and
		/// enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
		#region Controller: Always(); Parameters: Hot(); Modifier: Non-Reentrant; Synchronous; Asynchronous-Lock; Traceable; Inline; Mandatory;
				bool res;
				bool EndOfDataSignal = parent.parent.parent.parent.vs_ESC.Tak_Nie_P;
				// The Esc check is skipped while CurrentDataRow is -1; after that, a set vs_ESC
				// ends the loop before the next row is read.
				if (executionControl.CurrentDataRow != -1)
				{
				if (EndOfDataSignal)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				}
				res = DataInitialize(RowNumber);
				// Recorded even when the row is missing, so the Esc check applies from then on.
				executionControl.CurrentDataRow = RowNumber;
				if (res)
				{
				ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				// The buffers are marked clean on the failure path too.
				ResetDirty();
		#endregion
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode this returns false when the transaction source is missing or lacks
		/// the row. In create mode it blanks TranWyp and always returns true, so Run's loop then
		/// ends only through the Esc flag.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
			// Identities are cleared first, so a failed read leaves no identity from the previous
			// row.
			tableTranWyp.ResetIdentity();
			tableROB_Wyp_Synt_zes_obrLink12.ResetIdentity();
				if (DataSourcetableTranWyp == null)
				{
					return false;
				}
				if (! DataSourcetableTranWyp.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
			tableTranWyp.ReadIdentity(row);
			tableTranWyp.ReadRok(row);
			tableTranWyp.ReadMies(row);
			tableTranWyp.ReadSyZak(row);
			tableTranWyp.ReadSyStan(row);
			tableTranWyp.ReadSyMOd(row);
			tableTranWyp.ReadSyDok(row);
			tableTranWyp.ReadNrDok(row);
			tableTranWyp.ReadDzWyst(row);
			tableTranWyp.ReadDzReal(row);
			tableTranWyp.ReadWarEw(row);
			tableTranWyp.ReadPrzeTran(row);
			tableTranWyp.ReadLpDow(row);
			// The working record is queried again for every row with the parent document's keys,
			// so RowInitialize adds to whatever the previous row's Write stored.
			if (DataSource12tableROB_Wyp_Synt_zes_obr != null)
			{
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMin", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMax", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMin", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMax", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMin", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMax", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource12tableROB_Wyp_Synt_zes_obr.ReinitSource();
			}
			if (DataSource12tableROB_Wyp_Synt_zes_obr != null)
			{
				// Only row 0 is read; v_Jest set true tells RowInitialize to keep the stored keys.
				if (DataSource12tableROB_Wyp_Synt_zes_obr.HasRow(0))
				{
					DataRowView row12 = DataSource12tableROB_Wyp_Synt_zes_obr.ReadRow(0);
					tableROB_Wyp_Synt_zes_obrLink12.ReadIdentity(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadSyZak(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadSyStan(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadSyMod(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAP_POCZ(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAP_KONC(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadPRZYCH(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadPRZYCH_wrtsc(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadROZCH(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadROZCH_wrtsc(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAKUP_IM(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAKUP_KR(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAKUP_wrtsc(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZW_MAG(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZW_MAG_wrtsc(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadMM_prz(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadMM_wrtsc_prz(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadMM_roz(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadMM_wrtsc_roz(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadLIKW(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadLIKW_wrtsc(row12);
					v_Jest = true;
				}
				else
				{
				// No stored record: every working field is zeroed so the sums in RowInitialize
				// start from 0, and v_Jest false makes RowInitialize fill in the key.
				tableROB_Wyp_Synt_zes_obrLink12.ResetIdentity();
				tableROB_Wyp_Synt_zes_obrLink12.SyZak.SY_zakladu_Z = 0;
				tableROB_Wyp_Synt_zes_obrLink12.SyStan.Konto_anal_ = 0;
				tableROB_Wyp_Synt_zes_obrLink12.SyMod.Konto_anal_ = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ZAP_POCZ.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ZAP_KONC.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.PRZYCH.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.PRZYCH_wrtsc.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ROZCH.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.ROZCH_wrtsc.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ZAKUP_IM.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.ZAKUP_KR.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.ZAKUP_wrtsc.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ZW_MAG.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.ZW_MAG_wrtsc.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.MM_prz.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.MM_wrtsc_prz.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.MM_roz.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.MM_wrtsc_roz.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.LIKW.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.LIKW_wrtsc.wartosc = 0;
					v_Jest = false;
				}
			}

			}
			else
			{
			// Create mode: the transaction buffer starts empty (zeros, an empty SyDok, initial
			// dates), while the working record is still looked up as in the other modes.
			tableTranWyp.ResetIdentity();
			tableROB_Wyp_Synt_zes_obrLink12.ResetIdentity();
			tableTranWyp.Rok.Rok = 0;
			tableTranWyp.Mies = 0;
			tableTranWyp.SyZak.SY_zakladu_Z = 0;
			tableTranWyp.SyStan.Konto_anal_ = 0;
			tableTranWyp.SyMOd.Konto_anal_ = 0;
			tableTranWyp.SyDok.SY_dokumentu_Z = "";
			tableTranWyp.NrDok.NR_dokumentu = 0;
			tableTranWyp.DzWyst = Dates.InitialDate;
			tableTranWyp.DzReal = Dates.InitialDate;
			tableTranWyp.WarEw.wartosc = 0;
			tableTranWyp.PrzeTran.Tak_Nie_P = false;
			tableTranWyp.LpDow.Nr_kolejny = 0;
			if (DataSource12tableROB_Wyp_Synt_zes_obr != null)
			{
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMin", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMax", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMin", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMax", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMin", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource12tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMax", tableROB_Wyp_Synt_zes_obrLink12.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSource12tableROB_Wyp_Synt_zes_obr.ReinitSource();
			}
			if (DataSource12tableROB_Wyp_Synt_zes_obr != null)
			{
				if (DataSource12tableROB_Wyp_Synt_zes_obr.HasRow(0))
				{
					DataRowView row12 = DataSource12tableROB_Wyp_Synt_zes_obr.ReadRow(0);
					tableROB_Wyp_Synt_zes_obrLink12.ReadIdentity(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadSyZak(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadSyStan(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadSyMod(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAP_POCZ(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAP_KONC(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadPRZYCH(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadPRZYCH_wrtsc(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadROZCH(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadROZCH_wrtsc(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAKUP_IM(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAKUP_KR(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZAKUP_wrtsc(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZW_MAG(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadZW_MAG_wrtsc(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadMM_prz(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadMM_wrtsc_prz(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadMM_roz(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadMM_wrtsc_roz(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadLIKW(row12);
					tableROB_Wyp_Synt_zes_obrLink12.ReadLIKW_wrtsc(row12);
					v_Jest = true;
				}
				else
				{
				tableROB_Wyp_Synt_zes_obrLink12.ResetIdentity();
				tableROB_Wyp_Synt_zes_obrLink12.SyZak.SY_zakladu_Z = 0;
				tableROB_Wyp_Synt_zes_obrLink12.SyStan.Konto_anal_ = 0;
				tableROB_Wyp_Synt_zes_obrLink12.SyMod.Konto_anal_ = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ZAP_POCZ.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ZAP_KONC.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.PRZYCH.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.PRZYCH_wrtsc.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ROZCH.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.ROZCH_wrtsc.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ZAKUP_IM.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.ZAKUP_KR.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.ZAKUP_wrtsc.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.ZW_MAG.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.ZW_MAG_wrtsc.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.MM_prz.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.MM_wrtsc_prz.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.MM_roz.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.MM_wrtsc_roz.wartosc = 0;
				tableROB_Wyp_Synt_zes_obrLink12.LIKW.Tak_Nie_P = false;
				tableROB_Wyp_Synt_zes_obrLink12.LIKW_wrtsc.wartosc = 0;
					v_Jest = false;
				}
			}
			}
			// Reached in create mode, or after a successful read in the other modes.
			return true;
		}


		/// <summary>
		/// Forwards the key to each non-null child program, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			#region Controller: Parameters (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			#endregion
			#region Controller: Parameters (); Modifier: Non-Reentrant; Synchronous; Traceable; Inline; Mandatory;
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			#endregion
			return false;
		}
	}
}
