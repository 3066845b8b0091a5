/*
 * Prints PKWIU codes into a text report file in four parts: a header built by a called header
 * program, one detail line per tableKonwFenviVoPKWIU row of the year held in
 * parent.tableParEmatLink0, and a footer. Each row is joined to tableFenteren by its PKWIU code to
 * get a name and unit. Run fixes the order: TaskInitialize writes the header, InitDatabase opens
 * the sources, then RowLoadData, RowInitialize and RowFinalize repeat per row until data runs out
 * or ESC is confirmed, and TaskFinalize closes the report. Counters, widths and print lines all
 * live on the parent program, which the Report_ classes also read back into.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_Wydruk
{
	public class Wydruk
	{
		/// <summary>
		/// Created fresh in each Run. Its mode flags decide what is written back per row, and
		/// CurrentDataRow feeds the ESC check in RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects appended report blocks and writes them out only when Run calls Generate at the
		/// end.
		/// </summary>
		public TextOutputEngine IOPlik;
		[ParentProgram(false, true)]
		public PKWIU_Wydruk parent;
		public DataEngine DataSourcetableKonwFenviVoPKWIU;
		/// <summary>
		/// Lookup source for tableFenterenLink4. InitDatabase builds it without parameters, and it
		/// is re-queried per row with the current PKWIU code.
		/// </summary>
		private DataEngine DataSource4tableFenteren;
		private Report_Wydruk_Linia_1_4 textDataWydruk_Linia_1_4;
		private Report_Wydruk_Linia_5_1 textDataWydruk_Linia_5_1;
		private Report_Wydruk_Linia_6_1 textDataWydruk_Linia_6_1;
		private Report_Wydruk_Naglowek_WYDR_8 textDataWydruk_Naglowek_WYDR_8;
		private Report_Wydruk_Naglowek_STR textDataWydruk_Naglowek_STR;
		private Report_Wydruk_Linia_10 textDataWydruk_Linia_10;
		private Report_Wydruk_Koniec_wydrku textDataWydruk_Koniec_wydrku;
		public NS TaskNS;
		/// <summary>
		/// The callables below stay null until the step that needs them runs, which is why
		/// Terminate, CloseForm and ProcessKeys test for null.
		/// </summary>
		public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public LannoDex.TableKonwFenviVoPKWIU tableKonwFenviVoPKWIU = new LannoDex.TableKonwFenviVoPKWIU();
		public LannoDex.TableFenteren tableFenterenLink4 = new LannoDex.TableFenteren();
		public Wydruk()
		{
			RegisterFields();
		}
		public Wydruk(global::EMat.PKWIU_Wydruk.PKWIU_Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs when the PKWIU code changes outside DataInitialize and repeats the linked lookup,
		/// so name and unit follow the new code.
		/// </summary>
		private void Update_PKWIUTableKonwFenviVoPKWIU(object sender, EventArgs e)
		{
			LoadTableRow4tableFenteren();
		}
		/// <summary>
		/// Same lookup as in DataInitialize: it queries tableFenteren rows whose FenviVo equals the
		/// current PKWIU code. The first row fills tableFenterenLink4, and no match blanks its
		/// fields so the previous row's name and unit are not kept.
		/// </summary>
		private void LoadTableRow4tableFenteren()
		{
			if (DataSource4tableFenteren != null)
			{
				DataSource4tableFenteren.@AddQuery("FenviVoMin", tableFenterenLink4.PrepareFenviVo(tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z));
				DataSource4tableFenteren.@AddQuery("FenviVoMax", tableFenterenLink4.PrepareFenviVo(tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z));
				DataSource4tableFenteren.@ReinitSource();
			}
			if (DataSource4tableFenteren != null)
			{
				if (DataSource4tableFenteren.@HasRow(0))
				{
					DataRowView dataSourceRow = DataSource4tableFenteren.@ReadRow(0);
					tableFenterenLink4.ReadIdentity(dataSourceRow);
					tableFenterenLink4.ReadFenviVo(dataSourceRow);
					tableFenterenLink4.ReadWyrCen(dataSourceRow);
					tableFenterenLink4.ReadNaMat(dataSourceRow);
					tableFenterenLink4.ReadJemi1(dataSourceRow);
				}
				else
				{
					tableFenterenLink4.ResetIdentity();
					tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink4.NaMat.NZ_asortymentu = "";
					tableFenterenLink4.Jemi1.Jednostka_miary = "";
				}
			}
		}
		/// <summary>
		/// Only this one field is watched. DataInitialize unregisters it while loading so its own
		/// writes do not trigger an extra lookup.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			//
			// register event handlers for fields 
			//
			tableKonwFenviVoPKWIU.PKWIU.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_PKWIUTableKonwFenviVoPKWIU);
		}
		private void UnregisterUpdateHandlers()
		{
			//
			// unregister event handlers for fields 
			//
			tableKonwFenviVoPKWIU.PKWIU.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_PKWIUTableKonwFenviVoPKWIU);
		}
		private void RegisterFields()
		{
			//
			// register fields for external access via sequence
			//
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKonwFenviVoPKWIU.RegisterRok(this.reflect);
			tableKonwFenviVoPKWIU.RegisterFenviVo(this.reflect);
			tableKonwFenviVoPKWIU.RegisterPKWIU(this.reflect);
			tableFenterenLink4.RegisterFenviVo(this.reflect);
			tableFenterenLink4.RegisterWyrCen(this.reflect);
			tableFenterenLink4.RegisterNaMat(this.reflect);
			tableFenterenLink4.RegisterJemi1(this.reflect);
			tableKonwFenviVoPKWIU.RegisterWyrCen(this.reflect);
		}
		/// <summary>
		/// Called after each load attempt so every row starts with no pending changes in either
		/// table.
		/// </summary>
		private void ResetDirty()
		{
			tableKonwFenviVoPKWIU.ResetDirty();
			tableFenterenLink4.ResetDirty();
		}
		/// <summary>
		/// Factory used in place of the constructor. It always returns a new instance bound to
		/// parentControl.
		/// </summary>
		public static global::EMat.PKWIU_Wydruk.Wydruk Provide(global::EMat.PKWIU_Wydruk.PKWIU_Wydruk parentControl)
		{
			return new global::EMat.PKWIU_Wydruk.Wydruk(parentControl);
		}
		/// <summary>
		/// Writes the page header before any data is read. The header program receives the shared
		/// values and returns updated ones, which are copied back into parent as if they were
		/// in/out parameters.
		/// </summary>
		private void TaskInitialize()
		{
			// -- TaskInitialize begin
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			this.ProgiNaglowek_wydruku_WYDRUK.Run (parent.v_Szer_wydr_, parent.v_Kody_dla_druk_.Kody_ster_drukarki, parent.v_NR_Linii, parent.v_CzasData.CzasData_wydruk, parent.v_L1.Linia_wydruku, parent.v_L2.Linia_wydruku, parent.v_L3.Linia_wydruku, parent.v_L4.Linia_wydruku, parent.v_L5.Linia_wydruku, parent.v_L6.Linia_wydruku);
			parent.v_Szer_wydr_ = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.v_Kody_dla_druk_.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.v_NR_Linii = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.v_CzasData.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_L1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_L2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_L3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_L4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_L5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_L6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			IOPlik.@Append(typeof(Report_Wydruk_Linia_1_4), new object[] {
			Language.Str(parent.v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(parent.v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(parent.v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(parent.v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[] {}, new object[] {});
			if ((parent.v_NR_Linii) >= (5))
			{
				IOPlik.@Append(typeof(Report_Wydruk_Linia_5_1), new object[] {
				Language.Str(parent.v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			}
			if ((parent.v_NR_Linii) >= (6))
			{
				IOPlik.@Append(typeof(Report_Wydruk_Linia_6_1), new object[] {
				Language.Str(parent.v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			}
			// Centres the title: a width of 80 and a trimmed title of 20 characters give (80 - 20)
			// / 2 = 30 leading spaces.
			parent.v_Tytul.Linia_wydruku = Strings.Repeat(" ", (int) Numbers.div(parent.v_Szer_wydr_ - Strings.SLength(Strings.STrim(parent.v_Tytul.Linia_wydruku)), 2)) + Strings.STrim(parent.v_Tytul.Linia_wydruku);
			IOPlik.@Append(typeof(Report_Wydruk_Naglowek_WYDR_8), new object[] {
			Language.Str(parent.v_Linia_Oper.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(parent.v_Tytul.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			// From here the counter covers the header rows plus v_DL_Nagl_Wydr, so paging in
			// RowInitialize counts on from that value.
			parent.v_NR_Linii = (parent.v_NR_Linii) + (parent.v_DL_Nagl_Wydr);
			// -- TaskInitialize end
		}
		/// <summary>
		/// Runs after the last row. The footer program may change the width and returns the closing
		/// text, then a closing block is written whose first line repeats one character
		/// v_Szer_wydr_ times.
		/// </summary>
		private void TaskFinalize()
		{
			// -- TaskFinalize begin
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			this.ProgStopka_wydruku_EMAT_PROC.Run (parent.v_Szer_wydr_, parent.v_Linia_Nagl_Str.Linia_wydruku);
			parent.v_Szer_wydr_ = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Linia_Nagl_Str.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			IOPlik.@Append(typeof(Report_Wydruk_Koniec_wydrku), new object[] {
			Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.v_Szer_wydr_), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(parent.v_Linia_Nagl_Str.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			// -- TaskFinalize end
		}
		/// <summary>
		/// Emits one detail line for the row just loaded, handling the page break first.
		/// </summary>
		private void RowInitialize()
		{
			// Keeps two lines of headroom: with a page length of 60, a counter of 58 gives 60 >=
			// 60, so NS runs before the line is written.
			if (parent.v_NR_Linii + 2 >= parent.v_DL_Strony.DL_strony_wydruku)
			{
				TaskNS = NS.Provide(this);
				TaskNS.Run();
			}
			// Both codes are formatted with the trimmed WFenviVo picture from
			// parent.tableParEmatLink0. Name and unit come from the linked row and are blank when
			// the lookup found nothing.
			IOPlik.@Append(typeof(Report_Wydruk_Linia_10), new object[] {
			Language.Str(parent.v_LP.Nr_kolejny, "####"), Language.Str(tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z, Strings.STrim(parent.tableParEmatLink0.WFenviVo)), Language.Str(tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z, Strings.STrim(parent.tableParEmatLink0.WFenviVo)), Language.Str(tableFenterenLink4.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink4.Jemi1.Jednostka_miary, "UUUUU")}, new object[] {}, new object[] {});
			// The line counter drives paging, and Nr_kolejny is the running ordinal printed in the
			// first column.
			parent.v_NR_Linii = (parent.v_NR_Linii) + (1);
			parent.v_LP.Nr_kolejny = (parent.v_LP.Nr_kolejny) + (1);
		}
		/// <summary>
		/// Checks the last key after each row. An answer stored in v_Czy_ESC makes the next
		/// RowLoadData end the loop.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
				// The current v_Czy_ESC is passed in and then replaced with the returned
				// Odpowiedz.
				this.ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", parent.v_Czy_ESC);
				parent.v_Czy_ESC = this.ProgiTN_decyzja.Odpowiedz;
			}
		}
		/// <summary>
		/// Prepares both tables after the header is written. The main source is initialised once,
		/// filtered to the year in parent.tableParEmatLink0, while the lookup source is only built
		/// here and queried per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKonwFenviVoPKWIU.SetFields("Rok,FenviVo,PKWIU,WyrCen");
			tableKonwFenviVoPKWIU.CreateTable();
			tableKonwFenviVoPKWIU.SetWhereFilter("(Rok = @RokMin)");
			// A custom sort from executionControl overrides the default order by key 1.
			tableKonwFenviVoPKWIU.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonwFenviVoPKWIU.GetKey(1, true));
			DataSourcetableKonwFenviVoPKWIU = tableKonwFenviVoPKWIU.GetSource();
			if (DataSourcetableKonwFenviVoPKWIU != null)
			{
				DataSourcetableKonwFenviVoPKWIU.@AddQuery("RokMin", tableKonwFenviVoPKWIU.PrepareRok(parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableKonwFenviVoPKWIU.@AddQuery("RokMax", tableKonwFenviVoPKWIU.PrepareRok(parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableKonwFenviVoPKWIU.@InitSource();
			}
			tableFenterenLink4.SetFields("FenviVo,WyrCen,NaMat,Jemi1");
			tableFenterenLink4.CreateTable();
			tableFenterenLink4.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink4.SetOrder(tableFenterenLink4.GetKey(2, true));
			DataSource4tableFenteren = tableFenterenLink4.GetSource();
		}
		/// <summary>
		/// Fixed sequence: handlers and output engine first, then the program goes on FormStack,
		/// followed by header, tables, row loop, footer, Terminate and removal from the stack. Only
		/// after all of that is the file generated.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// Output goes to the trimmed path in parent.v_Plik_Raport_Blad.Pelny_plik.
			IOPlik = new TextOutputEngine(this, Strings.STrim(parent.v_Plik_Raport_Blad.Pelny_plik), false, true);
			textDataWydruk_Linia_1_4 = new Report_Wydruk_Linia_1_4(this);
			textDataWydruk_Linia_5_1 = new Report_Wydruk_Linia_5_1(this);
			textDataWydruk_Linia_6_1 = new Report_Wydruk_Linia_6_1(this);
			textDataWydruk_Naglowek_WYDR_8 = new Report_Wydruk_Naglowek_WYDR_8(this);
			textDataWydruk_Naglowek_STR = new Report_Wydruk_Naglowek_STR(this);
			textDataWydruk_Linia_10 = new Report_Wydruk_Linia_10(this);
			textDataWydruk_Koniec_wydrku = new Report_Wydruk_Koniec_wydrku(this);
			// enter program on form stack
			FormStack.Stack.Add(executionControl);
			// -- Run begin
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false: no more rows, no data source, or an
			// ESC answer given after the previous row.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// The mode decides the write-back: insert, update or delete on the main table,
				// each followed by an update of the lookup table.
				if (executionControl.IsCreateMode)
				{
					tableKonwFenviVoPKWIU.Insert();
					tableFenterenLink4.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKonwFenviVoPKWIU.Update();
					tableFenterenLink4.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKonwFenviVoPKWIU.Delete();
					tableFenterenLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// -- Run end
			Terminate();
			// leave program on form stack
			FormStack.Stack.Remove(executionControl);
			// Generated only after Terminate and removal from the stack, so the file is written
			// once the whole run has finished.
			if (IOPlik != null) IOPlik.Generate();
			// clean-up references so that they can be shared
			IOPlik = null;
			textDataWydruk_Linia_1_4 = null;
			textDataWydruk_Linia_5_1 = null;
			textDataWydruk_Linia_6_1 = null;
			textDataWydruk_Naglowek_WYDR_8 = null;
			textDataWydruk_Naglowek_STR = null;
			textDataWydruk_Linia_10 = null;
			textDataWydruk_Koniec_wydrku = null;
		}
		/// <summary>
		/// Ends only the callables that were actually created, then detaches the PKWIU update
		/// handler that Run registered at the start.
		/// </summary>
		public virtual void Terminate()
		{
			//
			// terminate
			//
			if (TaskNS != null)
			{
				TaskNS.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Closes each created callable. Unlike Terminate, it leaves the update handler in place.
		/// </summary>
		public virtual void CloseForm()
		{
			//
			// close callables
			//
			if (TaskNS != null)
			{
				TaskNS.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		/// <summary>
		/// Loads row RowNumber into the table fields and reports whether the loop should go on.
		/// Keys stay disabled while loading and are enabled again on every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool isLoaded;
			bool isESC;
			executionControl.DisableKeys = true;
			isESC = parent.v_Czy_ESC;
			// ESC is honoured only when CurrentDataRow is not -1. Because each call sets it to
			// RowNumber, from the second call on the flag set in RowFinalize stops the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (isESC)
				{
					// only move back one parent after ESC
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated even when no row was found.
			isLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isLoaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills the main and linked table fields for one row. Update handlers stay off throughout,
		/// so writing the PKWIU code does not run the lookup a second time, and they are registered
		/// again on each return.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			DataRowView dataSourceRow;
			UnregisterUpdateHandlers();
			//
			// initialize data store
			//
			if (!executionControl.IsCreateMode)
			{
				tableKonwFenviVoPKWIU.ResetIdentity();
				tableFenterenLink4.ResetIdentity();
				if (DataSourcetableKonwFenviVoPKWIU == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKonwFenviVoPKWIU.@HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				dataSourceRow = DataSourcetableKonwFenviVoPKWIU.@ReadRow(RowNumber);
				tableKonwFenviVoPKWIU.ReadIdentity(dataSourceRow);
				tableKonwFenviVoPKWIU.ReadRok(dataSourceRow);
				tableKonwFenviVoPKWIU.ReadFenviVo(dataSourceRow);
				tableKonwFenviVoPKWIU.ReadPKWIU(dataSourceRow);
				tableKonwFenviVoPKWIU.ReadWyrCen(dataSourceRow);
				// Links the row to tableFenteren by its PKWIU code, in the same way as
				// LoadTableRow4tableFenteren.
				if (DataSource4tableFenteren != null)
				{
					DataSource4tableFenteren.@AddQuery("FenviVoMin", tableFenterenLink4.PrepareFenviVo(tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z));
					DataSource4tableFenteren.@AddQuery("FenviVoMax", tableFenterenLink4.PrepareFenviVo(tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z));
					DataSource4tableFenteren.@ReinitSource();
				}
				if (DataSource4tableFenteren != null)
				{
					if (DataSource4tableFenteren.@HasRow(0))
					{
						DataRowView dataSourceRow4 = DataSource4tableFenteren.@ReadRow(0);
						tableFenterenLink4.ReadIdentity(dataSourceRow4);
						tableFenterenLink4.ReadFenviVo(dataSourceRow4);
						tableFenterenLink4.ReadWyrCen(dataSourceRow4);
						tableFenterenLink4.ReadNaMat(dataSourceRow4);
						tableFenterenLink4.ReadJemi1(dataSourceRow4);
					}
					else
					{
						tableFenterenLink4.ResetIdentity();
						tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink4.NaMat.NZ_asortymentu = "";
						tableFenterenLink4.Jemi1.Jednostka_miary = "";
					}
				}
			}
			else
			{
				// Create mode reads nothing: fields get zero or empty and the lookup runs with an
				// empty code. This path always returns true.
				tableKonwFenviVoPKWIU.ResetIdentity();
				tableFenterenLink4.ResetIdentity();
				tableKonwFenviVoPKWIU.Rok.Rok = 0;
				tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z = "";
				tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z = "";
				tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z = 0;
				if (DataSource4tableFenteren != null)
				{
					DataSource4tableFenteren.@AddQuery("FenviVoMin", tableFenterenLink4.PrepareFenviVo(tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z));
					DataSource4tableFenteren.@AddQuery("FenviVoMax", tableFenterenLink4.PrepareFenviVo(tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z));
					DataSource4tableFenteren.@ReinitSource();
				}
				if (DataSource4tableFenteren != null)
				{
					if (DataSource4tableFenteren.@HasRow(0))
					{
						DataRowView dataSourceRow5 = DataSource4tableFenteren.@ReadRow(0);
						tableFenterenLink4.ReadIdentity(dataSourceRow5);
						tableFenterenLink4.ReadFenviVo(dataSourceRow5);
						tableFenterenLink4.ReadWyrCen(dataSourceRow5);
						tableFenterenLink4.ReadNaMat(dataSourceRow5);
						tableFenterenLink4.ReadJemi1(dataSourceRow5);
					}
					else
					{
						tableFenterenLink4.ResetIdentity();
						tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink4.NaMat.NZ_asortymentu = "";
						tableFenterenLink4.Jemi1.Jednostka_miary = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes keys to every created callable in turn and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// keys have priority over global function
			if (TaskNS != null)
			{
				TaskNS.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
