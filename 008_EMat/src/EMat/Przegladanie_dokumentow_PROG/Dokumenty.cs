// Written from its callers (no file held it): the document list that Przegladanie_dokumentow_PROG runs on each pass
// (TaskDokumenty), the parent of the steps that read its current document: the header views TPK_NagDok and NTPK_NagDok
// (chosen by the program's v_Nowa_NTPK, as their account rules read it), the lines Pozycje, the search Szukaj, the date
// correction Poprawa_daty, the release of an edit lock WEdycji, the first month with documents Link, and the partner's name
// Ustal_Partnera. They read its DokOper record, its document type (SDok) and warehouse (SMag), the account conversions of
// the document's account and cost centre (NTpkKonwersja 31 and 37), v_nazwa_partnera and v_nazwa_mies_. A list form with
// its table control, in the way of the complete ones (Kartoteka_asortymentowa_PROG's Obsluga_wykazu): the documents of the
// program's year and month (RNG_Rok, RNG_Mies) in key order, standing on the document PAR_Zak/Mag/Dok/Nr names. The keys
// are my reading of the steps: Enter the header, F5 the lines, F7 the search, F8 the dates, F9 the edit lock; a month with
// no documents moves to the first month that has some (Link). A step that sets the program's v_modyfikacja closes the list,
// and the program shows it again.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
	/// <summary>
	/// One modal list of the documents of the program's year and month. Moving the table's
	/// selection calls RowLoadData, which loads the full document record and its linked rows into
	/// this form's tables for the step forms to read. Each step is started from ProcessKeys and is
	/// followed by AfterStep.
	/// </summary>
	public class Dokumenty : Form
	{
		/// <summary>
		/// The format that v_nazwa_mies_ is normalised to by Language.ZeroStr, both at start and on
		/// every assignment.
		/// </summary>
		private const string format_v_nazwa_mies_ = "XXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przegladanie_dokumentow_PROG parent;
		/// <summary>
		/// Holds every column of the current document. DataInitialize refills it whenever the
		/// table's selected row changes.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		/// <summary>
		/// The document-type row that matches the current document's SyDok. It is looked up again
		/// for each document.
		/// </summary>
		public TableSDok tableSDokLink50 = new TableSDok();
		/// <summary>
		/// The warehouse row that matches the current document's SyZak and SyMag.
		/// </summary>
		public TableSMag tableSMagLink43 = new TableSMag();
		/// <summary>
		/// Conversion entry for the document's account, keyed by its Konto2 sub-account and Konto3
		/// analytic number.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink31 = new TableNTpkKonwersja();
		/// <summary>
		/// Conversion entry for the document's cost centre, keyed by MPK2 and MPK3 in the same way
		/// as the account.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink37 = new TableNTpkKonwersja();
		/// <summary>
		/// The month's document source. DokumentyTable takes this same engine when it rebinds, so
		/// it must exist before the table is initialised.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		private DataEngine DataSource50tableSDok;
		private DataEngine DataSource43tableSMag;
		private DataEngine DataSource31tableNTpkKonwersja;
		private DataEngine DataSource37tableNTpkKonwersja;
		/// <summary>
		/// The partner name that BindControls shows in the lower read-only box. ResetDirty clears
		/// its dirty flag after each row load.
		/// </summary>
		private DataNZ_konta data_v_nazwa_partnera = new DataNZ_konta();
		public string field_v_nazwa_mies_ = Language.ZeroStr("", format_v_nazwa_mies_);
		public bool isDirty_v_nazwa_mies_;
		public event EventHandler eventUpdate_v_nazwa_mies_;
		public TPK_NagDok TaskTPK_NagDok;
		public NTPK_NagDok TaskNTPK_NagDok;
		public Pozycje TaskPozycje;
		public Szukaj TaskSzukaj;
		public Poprawa_daty TaskPoprawa_daty;
		public WEdycji TaskWEdycji;
		public Link TaskLink;
		public Ustal_Partnera TaskUstal_Partnera;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		/// <summary>
		/// Child control that owns the scrolling and the visible rows. It calls back into
		/// RowLoadData when its selection moves.
		/// </summary>
		public DokumentyTable TableDokumenty;
		public TextEditor Editv_nazwa_mies_;
		public TextEditor Editv_nazwa_partnera_NZ_konta;
		public WideButton ButtonNaglowek;
		public WideButton ButtonPozycje;
		public WideButton ButtonSzukaj;
		public WideButton ButtonDaty;
		public WideButton ButtonWEdycji;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Placed off-screen by InitializeComponent and passed to CanAcceptKeys when ProcessKeys
		/// decides whether keys may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Dokumenty(Przegladanie_dokumentow_PROG parentControl)
		{
			// Controls must exist before RegisterFields and before TableDokumenty gets its parent
			// task.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			// The table's RegisterFields, InitializeData and Locate read through this reference.
			// Without it, each of them returns early or cannot run.
			TableDokumenty.parentTask = this;
		}

		public static Dokumenty Provide(Przegladanie_dokumentow_PROG parentControl)
		{
			return new Dokumenty(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_konta v_nazwa_partnera
		{
			get { return data_v_nazwa_partnera; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa_mies_
		{
			get { return field_v_nazwa_mies_; }
			set
			{
				// The incoming value is normalised before comparing, so a value that differs only
				// in what ZeroStr changes is not a change. In that case no dirty flag is set and
				// no event fires.
				if (field_v_nazwa_mies_ != Language.ZeroStr(value, format_v_nazwa_mies_))
				{
					field_v_nazwa_mies_ = Language.ZeroStr(value, format_v_nazwa_mies_);
					isDirty_v_nazwa_mies_ = true;
					if (eventUpdate_v_nazwa_mies_ != null)
						eventUpdate_v_nazwa_mies_(this, null);
				}
			}
		}

		private void RegisterFields()
		{
			// Only the columns shown in the list, the partner name and the month name are
			// registered with the field stack. The other DokOper columns are read but not
			// registered here.
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterTresc(reflect);
			data_v_nazwa_partnera.Register(reflect, "v-nazwa partnera");
			// The four delegates are: a getter; a setter through the property, which normalises,
			// marks dirty and raises the event; a raw setter that writes the field directly; and a
			// dirty query.
			reflect.Register("v-nazwa mies.", null, typeof(string), delegate { return v_nazwa_mies_; },
				delegate(object val) { v_nazwa_mies_ = (string)val; },
				delegate(object val) { field_v_nazwa_mies_ = (string)val; },
				delegate { return isDirty_v_nazwa_mies_; });
		}

		private void ResetDirty()
		{
			// Called after a row is loaded, so that values just read from the database do not
			// count as edits.
			tableDokoper.ResetDirty();
			v_nazwa_partnera.isDirty_NZ_konta = false;
			isDirty_v_nazwa_mies_ = false;
		}

		/// <summary>The month's name for the headers.</summary>
		private void TaskInitialize()
		{
			// The month-name program is provided through the repository and kept in
			// ProgiDaj_nazwe_miesiaca_nr. It therefore also gets keys in ProcessKeys and is
			// terminated in Terminate.
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(parent.RNG_Mies.Miesiac, v_nazwa_mies_, true);
			// The result is taken from the called program's RET_nazwa, not from the argument
			// passed in. Assigning it through the property normalises it to the field format.
			v_nazwa_mies_ = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
		}

		private void InitDatabase()
		{
			// The column list read for each document. DataInitialize reads every one of these
			// columns, while the list's own table reads only six of them.
			tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd");
			tableDokoper.CreateTable();
			// Only the documents of one year and month are read. Their values come from the
			// parent's RNG_Rok and RNG_Mies when the source is built. Because ProcessKeys rebuilds
			// the source on every refresh, a month changed by a step takes effect then.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			// A custom sort set on the execution control replaces the table's first key as the
			// order.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			// If no source is returned, no parameters are set, and DataInitialize then reports
			// that no row exists.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.RNG_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.RNG_Mies.Miesiac));
				DataSourcetableDokoper.InitSource();
			}
			tableSDokLink50.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,AutoFK,Zlec,AutoWyp");
			tableSDokLink50.CreateTable();
			// Only the filter is set here. The SyDokMin value is supplied per document in
			// DataInitialize, followed by a ReinitSource.
			tableSDokLink50.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink50.SetOrder(tableSDokLink50.GetKey(1, true));
			DataSource50tableSDok = tableSDokLink50.GetSource();
			tableSMagLink43.SetFields("SyZak,SyMag,NaMag,Etapy");
			tableSMagLink43.CreateTable();
			tableSMagLink43.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink43.SetOrder(tableSMagLink43.GetKey(1, true));
			DataSource43tableSMag = tableSMagLink43.GetSource();
			// The two conversion tables share one setup. Their parameters are filled per document
			// by ReadConversion.
			DataSource31tableNTpkKonwersja = Conversion(tableNTpkKonwersjaLink31);
			DataSource37tableNTpkKonwersja = Conversion(tableNTpkKonwersjaLink37);
		}

		/// <summary>An account's entry in the conversion to the new chart of accounts, by its sub-account and analytic number.</summary>
		private static DataEngine Conversion(TableNTpkKonwersja table)
		{
			table.SetFields("Sbs,Anal,Konto,NNazwa");
			table.CreateTable();
			table.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
			table.SetOrder(table.GetKey(1, true));
			return table.GetSource();
		}

		private static void ReadConversion(DataEngine source, TableNTpkKonwersja table, int subs, long anal)
		{
			// The previous document's account and name are cleared first. A document with no
			// conversion entry, or with no source, therefore shows empty values instead of stale
			// ones.
			table.ResetIdentity();
			table.Konto.NTPK_Konto = "";
			table.Nazwa = "";
			if (source == null)
				return;
			source.AddQuery("SbsMin", table.PrepareSubs(subs));
			source.AddQuery("AnalMin", table.PrepareAnal(anal));
			source.ReinitSource();
			// Only the first matching row in key order is used.
			if (source.HasRow(0))
			{
				DataRowView row = source.ReadRow(0);
				table.ReadIdentity(row);
				table.ReadKonto(row);
				table.ReadNazwa(row);
			}
		}

		/// <summary>The document of this row, its type, its warehouse and the conversions of its accounts.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Identity is reset before the check, so a row that does not exist leaves the record
			// empty rather than holding the previous document.
			tableDokoper.ResetIdentity();
			// The return value reflects only the document row. A missing type, warehouse or
			// conversion still gives true, with those records left reset.
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadDzSyst(row);
			tableDokoper.ReadDzWyst(row);
			tableDokoper.ReadDzReal(row);
			tableDokoper.ReadPotw(row);
			tableDokoper.ReadPrzeTran(row);
			tableDokoper.ReadAkcept(row);
			tableDokoper.ReadDowodFk(row);
			tableDokoper.ReadKonto1(row);
			tableDokoper.ReadKonto2(row);
			tableDokoper.ReadKonto3(row);
			tableDokoper.ReadMPK1(row);
			tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row);
			tableDokoper.ReadSyStan(row);
			tableDokoper.ReadSyZlec(row);
			tableDokoper.ReadTresc(row);
			tableDokoper.ReadRD_Analityki(row);
			tableDokoper.ReadPartner(row);
			tableDokoper.ReadDowodKth(row);
			tableDokoper.ReadSyBranz(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadWedycji(row);
			tableDokoper.ReadNrzam(row);
			tableDokoper.ReadSyMOd(row);
			// Each lookup below depends on the document columns read above. The type lookup needs
			// SyDok, the warehouse lookup needs SyZak and SyMag, and the conversions need
			// Konto2/Konto3 and MPK2/MPK3, so this order must be kept.
			tableSDokLink50.ResetIdentity();
			if (DataSource50tableSDok != null)
			{
				DataSource50tableSDok.AddQuery("SyDokMin", tableSDokLink50.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource50tableSDok.ReinitSource();
				if (DataSource50tableSDok.HasRow(0))
				{
					DataRowView type = DataSource50tableSDok.ReadRow(0);
					tableSDokLink50.ReadIdentity(type);
					// The type row's columns are read one by one in the order of the SetFields
					// list in InitDatabase.
					foreach (Action<DataRowView> read in new Action<DataRowView>[] { tableSDokLink50.ReadSyDok, tableSDokLink50.ReadNaDok, tableSDokLink50.ReadPrzych, tableSDokLink50.ReadRozch,
						tableSDokLink50.ReadZakupKr, tableSDokLink50.ReadZakupIm, tableSDokLink50.ReadProd, tableSDokLink50.ReadSprzKr, tableSDokLink50.ReadSprzEx, tableSDokLink50.ReadZuz,
						tableSDokLink50.ReadMF, tableSDokLink50.ReadMM, tableSDokLink50.ReadAutoFK, tableSDokLink50.ReadZlec, tableSDokLink50.ReadAutoWyp })
						read(type);
				}
			}
			tableSMagLink43.ResetIdentity();
			if (DataSource43tableSMag != null)
			{
				DataSource43tableSMag.AddQuery("SyZakMin", tableSMagLink43.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource43tableSMag.AddQuery("SyMagMin", tableSMagLink43.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
				DataSource43tableSMag.ReinitSource();
				if (DataSource43tableSMag.HasRow(0))
				{
					DataRowView warehouse = DataSource43tableSMag.ReadRow(0);
					tableSMagLink43.ReadIdentity(warehouse);
					tableSMagLink43.ReadNaMag(warehouse);
					tableSMagLink43.ReadEtapy(warehouse);
				}
			}
			// For example, a document whose Konto2 and Konto3 hold a sub-account and an analytic
			// number gets the matching Konto and Nazwa from the first conversion table. If there
			// is no match, both stay empty.
			ReadConversion(DataSource31tableNTpkKonwersja, tableNTpkKonwersjaLink31, tableDokoper.Konto2.Konto_subs_, tableDokoper.Konto3.Konto_anal_);
			ReadConversion(DataSource37tableNTpkKonwersja, tableNTpkKonwersjaLink37, tableDokoper.MPK2.Konto_subs_, tableDokoper.MPK3.Konto_anal_);
			return true;
		}

		/// <summary>Loads the document the table stands on, and its partner's name.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked and control binding is paused while the record is half-read.
			// BindControls returns early while binding is off.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			// The current row is recorded even when loading fails. DokumentyTable compares this
			// value against its selection to decide whether to reload.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loaded)
			{
				// The partner step runs once per loaded document, and any earlier instance is
				// ended first. It is skipped when the row is missing.
				if (TaskUstal_Partnera != null)
					TaskUstal_Partnera.Terminate();
				TaskUstal_Partnera = Ustal_Partnera.Provide(this);
				TaskUstal_Partnera.Run();
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			// Binding is done once, at the end, with the month name and the partner name of the
			// new record.
			BindControls();
			return loaded;
		}

		private void InitializeForm()
		{
			// The order matters. The month name is needed for the header box, and InitDatabase
			// must create the source before the table's InitializeTable takes it over.
			TaskInitialize();
			InitDatabase();
			TableDokumenty.LoadData();
			// With the && operator, FetchData runs only if InitializeTable succeeds. loaded is
			// false for an empty month or when positioning fails.
			bool loaded = TableDokumenty.InitializeTable(true) && TableDokumenty.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!loaded)
			{
				// No document in the month: the list moves to the first month that has some.
				TaskLink = Link.Provide(this);
				TaskLink.Run();
				Terminate();
			}
		}

		public virtual void Run()
		{
			// The execution control is created before ShowDialog. InitializeForm, Terminate and
			// BindControls all rely on it being set.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		/// <summary>The header of the current document: the new chart of accounts' view or the old one.</summary>
		public virtual void EventCustomSelect()
		{
			// The parent's v_Nowa_NTPK flag chooses which header view opens. Either way, an
			// earlier instance of the same view is ended first.
			if (parent.v_Nowa_NTPK)
			{
				if (TaskNTPK_NagDok != null)
					TaskNTPK_NagDok.Terminate();
				TaskNTPK_NagDok = NTPK_NagDok.Provide(this);
				TaskNTPK_NagDok.Run();
			}
			else
			{
				if (TaskTPK_NagDok != null)
					TaskTPK_NagDok.Terminate();
				TaskTPK_NagDok = TPK_NagDok.Provide(this);
				TaskTPK_NagDok.Run();
			}
			// Each step, including the header, ends through AfterStep. The list is therefore
			// either closed or reread after every step.
			AfterStep();
		}

		public virtual void EventCustomKeyF5()
		{
			if (TaskPozycje != null)
				TaskPozycje.Terminate();
			TaskPozycje = Pozycje.Provide(this);
			TaskPozycje.Run();
			AfterStep();
		}

		public virtual void EventCustomKeyF7()
		{
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			AfterStep();
		}

		public virtual void EventCustomKeyF8()
		{
			if (TaskPoprawa_daty != null)
				TaskPoprawa_daty.Terminate();
			TaskPoprawa_daty = Poprawa_daty.Provide(this);
			TaskPoprawa_daty.Run();
			AfterStep();
		}

		public virtual void EventCustomKeyF9()
		{
			if (TaskWEdycji != null)
				TaskWEdycji.Terminate();
			TaskWEdycji = WEdycji.Provide(this);
			TaskWEdycji.Run();
			AfterStep();
		}

		/// <summary>A step that set the program's v_modyfikacja closes the list, which the program shows again; else the list is read again.</summary>
		private void AfterStep()
		{
			// When v_modyfikacja is set, the list is closed instead of refreshed.
			if (parent.v_modyfikacja)
			{
				Terminate();
				return;
			}
			// The refresh goes through the key buffer. ProcessKeys then rebuilds the source and
			// rereads the table, and closes the list if the month has become empty.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Open child views get the key first, with the same sendKeyBack flag.
				if (TaskTPK_NagDok != null) TaskTPK_NagDok.ProcessKeys(sendKeyBack);
				if (TaskNTPK_NagDok != null) TaskNTPK_NagDok.ProcessKeys(sendKeyBack);
				// The lines (Pozycje) take their keys in their own window: ended, they would clear the list's.
				if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				// When the control cannot accept keys, the whole buffer is discarded, not just one
				// key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first, so an empty buffer ends the processing without
				// taking anything out of it.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handled key is set to null, so no later check, including the main program,
				// the global handler or the send-back, sees it again.
				if (key == EventDefs.KeyF5) { EventCustomKeyF5(); key = null; }
				if (key == EventDefs.KeyF7) { EventCustomKeyF7(); key = null; }
				if (key == EventDefs.KeyF8) { EventCustomKeyF8(); key = null; }
				if (key == EventDefs.KeyF9) { EventCustomKeyF9(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) { EventCustomSelect(); key = null; }
				// Keys not handled so far are offered to the main program before close, refresh
				// and navigation are checked.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				// Cancel is handled like a refresh. InitDatabase builds a new source with the
				// current year and month, and ViewRefresh rebinds the table to it.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableDokumenty.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableDokumenty.NextRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableDokumenty.NextScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableDokumenty.LastRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableDokumenty.PreviousRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableDokumenty.PreviousScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableDokumenty.FirstRow(); key = null; }
				// Whatever the global handler leaves is resent only when sendKeyBack is true. Keys
				// from KeyDown pass false, so unhandled keys are dropped there.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The method calls itself after each key, so it works through the buffer one key at a
			// time. It stops when the buffer is empty or keys cannot be accepted. For example,
			// three queued keys lead to three handled calls and a fourth call that returns on the
			// empty peek.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The flow callback has no field steps, so it always reports success.
			return true;
		}

		public virtual void Terminate()
		{
			// This guard stops the method running twice. Terminate calls CloseForm, Close raises
			// OnClosed, and OnClosed calls Terminate again, which then returns at this check.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (TaskTPK_NagDok != null) TaskTPK_NagDok.Terminate();
			if (TaskNTPK_NagDok != null) TaskNTPK_NagDok.Terminate();
			if (TaskPozycje != null) TaskPozycje.Terminate();
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			if (TaskPoprawa_daty != null) TaskPoprawa_daty.Terminate();
			if (TaskWEdycji != null) TaskWEdycji.Terminate();
			if (TaskLink != null) TaskLink.Terminate();
			if (TaskUstal_Partnera != null) TaskUstal_Partnera.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			// All child steps and the month-name program are ended before the form is marked
			// inactive and closed.
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm does not call Close again while the
			// form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// The lines view is closed first, since it has its own window.
			if (TaskPozycje != null) TaskPozycje.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The header box shows the trimmed month name followed by the parent's year, formatted
			// with "####".
			Editv_nazwa_mies_.SetTextIfDifferent(Strings.STrim(v_nazwa_mies_) + " " + Language.Str(parent.RNG_Rok.Rok, "####"));
			Editv_nazwa_partnera_NZ_konta.SetTextIfDifferent(v_nazwa_partnera.NZ_konta);
		}

		/// <summary>
		/// With KeyPreview on, the form sees keys before its controls do. Each key is queued and
		/// processed with send-back off.
		/// </summary>
		private void Dokumenty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		private WideButton KeyButton(string text, int x, string key)
		{
			WideButton button = new WideButton();
			button.Location = new Point(x, 468);
			button.Size = new Size(96, 23);
			// TabStop is off, so clicking or tabbing does not move focus away from the table.
			button.TabStop = false;
			button.Text = text;
			button.Click += delegate { Keyboard.KeyPut(key); ProcessKeys(true); };
			Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			TableDokumenty = new DokumentyTable();
			Editv_nazwa_mies_ = new TextEditor();
			Editv_nazwa_partnera_NZ_konta = new TextEditor();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			Editv_nazwa_mies_.Location = new Point(10, 8);
			Editv_nazwa_mies_.Name = "Editv_nazwa_mies_";
			Editv_nazwa_mies_.ReadOnly = true;
			Editv_nazwa_mies_.Size = new Size(200, 21);
			Editv_nazwa_mies_.TabStop = false;
			TableDokumenty.Location = new Point(10, 36);
			TableDokumenty.Name = "TableDokumenty";
			Editv_nazwa_partnera_NZ_konta.Location = new Point(10, 440);
			Editv_nazwa_partnera_NZ_konta.Name = "Editv_nazwa_partnera_NZ_konta";
			Editv_nazwa_partnera_NZ_konta.ReadOnly = true;
			Editv_nazwa_partnera_NZ_konta.Size = new Size(300, 21);
			Editv_nazwa_partnera_NZ_konta.TabStop = false;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			Controls.Add(Editv_nazwa_mies_);
			Controls.Add(TableDokumenty);
			Controls.Add(Editv_nazwa_partnera_NZ_konta);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ButtonNaglowek = KeyButton("Enter Nagłówek", 10, EventDefs.KeyEnter);
			ButtonPozycje = KeyButton("F5 Pozycje", 110, EventDefs.KeyF5);
			ButtonSzukaj = KeyButton("F7 Szukaj", 210, EventDefs.KeyF7);
			ButtonDaty = KeyButton("F8 Daty", 310, EventDefs.KeyF8);
			ButtonWEdycji = KeyButton("F9 W edycji", 410, EventDefs.KeyF9);
			ButtonKoniec = KeyButton("Esc Koniec", 510, EventDefs.KeyEsc);
			ClientSize = new Size(760, 500);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Dokumenty";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Przeglądanie dokumentów";
			KeyDown += Dokumenty_KeyDown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
