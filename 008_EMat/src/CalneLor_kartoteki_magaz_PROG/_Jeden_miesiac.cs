/*
 * Prints one month of transaction lines for the item selected in the parent _Selekcja, and adds
 * the month's Przych and Rozch quantity and value totals into fields of parent.parent. Run calls
 * TaskInitialize to zero the month totals and print opening or carried-forward lines, and
 * InitDatabase to open the transaction query for the year and month parameters. It then loops
 * RowLoadData and RowInitialize over the rows, and finishes with TaskFinalize for the summary,
 * running totals and carry-forward lines, then Terminate. Update events re-query the Dokoper and
 * SDok lookups for each row. The OD/DO range, the tableParEmatLink77 period and a shared Esc flag
 * decide what is printed.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace CalneLor_kartoteki_magaz_PROG
		
	{
	/// <summary>
	/// One run handles one year and month (PAR_wydr_za_rok, PAR_wydr_za_m_c). It reads and writes
	/// many fields of parent and parent.parent, so parent must be set through the _Selekcja
	/// constructor or Provide before Run. The parameterless constructor leaves parent null, and
	/// TaskInitialize dereferences it on its first lines.
	/// </summary>
	public class _Jeden_miesiac
		{
		/// <summary>
		/// Created anew in each Run. The mode checks, DisableKeys, CurrentDataRow and
		/// ApplicationEvents in the row loop all go through it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field stack built in RegisterFields. TaskInitialize and TaskFinalize read stored month
		/// amounts from it by field number through FieldGetCurr.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Enclosing selection program, used as a store of shared state: parent holds the POM_
		/// working values, the line counter S_Nr_lini and the output IOPlik_LOS. parent.parent
		/// holds the OD/DO range, the print options and the running totals.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public _Selekcja parent;
		
		/// <summary>
		/// Transaction row source, set by InitDatabase. While it is null, DataInitialize returns
		/// false in every mode except create, so the row loop ends at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;
		/// <summary>
		/// Lookup source for the Dokoper row that matches the current transaction's year, month,
		/// plant, warehouse, SyDok and NrDok. It is re-queried for each row.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource21tableDokoper;
		/// <summary>
		/// Lookup source for the SDok row of the current SyDok. That row's Przych and Rozch signs
		/// decide how each transaction enters the totals.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource34tableSDok;
		DataRok data_PAR_wydr_za_rok = new DataRok();
		DataMiesiac data_PAR_wydr_za_m_c = new DataMiesiac();
		/// <summary>
		/// Set true when the Dokoper lookup found a row and false when it fell back to blank
		/// values. jest_SDOK below works the same way for the SDok lookup.
		/// </summary>
		DataTak_Nie_P data_jest_DOKOPER = new DataTak_Nie_P();
		DataTak_Nie_P data_jest_SDOK = new DataTak_Nie_P();
		/// <summary>
		/// Cleared at the start of TaskInitialize and reset as dirty after each row; no other code
		/// here reads or sets it.
		/// </summary>
		DataTak_Nie_P data_byl_wydruk = new DataTak_Nie_P();
		/// <summary>
		/// Report line objects for the A, B and C layouts. They are created at the start of Run and
		/// released at its end. The lines themselves are appended to IOPlik_LOS by type, not
		/// through these instances.
		/// </summary>
		Report__Jeden_miesiac_Pozycja_ilwart textData_Jeden_miesiac_Pozycja_ilwart;
		Report__Jeden_miesiac_Pozycja_ilo textData_Jeden_miesiac_Pozycja_ilo;
		Report__Jeden_miesiac_Pozycja_wart textData_Jeden_miesiac_Pozycja_wart;
		/// <summary>
		/// Page-break task. A new instance is provided each time the line counter passes the page
		/// length, and the last one provided is the one Terminate, CloseForm and ProcessKeys
		/// forward to.
		/// </summary>
		public Nowa_strona__1 TaskNowa_strona__1;
		/// <summary>
		/// Subprograms cleaned up by Terminate and CloseForm when set. In this class only the
		/// month-name program is assigned, in TaskInitialize; the others stay null unless set from
		/// outside.
		/// </summary>
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		/// <summary>
		/// Row buffers. Each lookup reads a row into its buffer, and the report and total code
		/// reads the columns from there. tabletran is the iterated table; the other two are one-row
		/// lookups.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		public TableDokoper tableDokoperLink21 = new TableDokoper();
		public TableSDok tableSDokLink34 = new TableSDok();
		
		/// <summary>
		/// Year parameter; Run(int?, int?) can overwrite it. It is also the RokMin filter of the
		/// transaction query.
		/// </summary>
		public virtual DataRok PAR_wydr_za_rok
			{
			get
				{
				return data_PAR_wydr_za_rok;
				}
			}
		
		/// <summary>
		/// Month parameter. Besides filtering the transaction query, it selects which stored month
		/// field is read from reflect and appears in every year*100+month comparison.
		/// </summary>
		public virtual DataMiesiac PAR_wydr_za_m_c
			{
			get
				{
				return data_PAR_wydr_za_m_c;
				}
			}
		
		public virtual DataTak_Nie_P jest_DOKOPER
			{
			get
				{
				return data_jest_DOKOPER;
				}
			}
		
		public virtual DataTak_Nie_P jest_SDOK
			{
			get
				{
				return data_jest_SDOK;
				}
			}
		
		public virtual DataTak_Nie_P byl_wydruk
			{
			get
				{
				return data_byl_wydruk;
				}
			}
		
		/// <summary>
		/// Fires when the month parameter changes, because the Dokoper lookup is keyed on that
		/// month.
		/// </summary>
		void Update_PAR_wydr_za_m_c(object sender, EventArgs e)
			{
			LoadTableRow21tableDokoper();
			}
		
		/// <summary>
		/// A new SyDok changes both lookup keys, so both lookups are reloaded. A new NrDok affects
		/// only Dokoper, so the next handler reloads only that lookup.
		/// </summary>
		void Update_SyDokTabletran(object sender, EventArgs e)
			{
			LoadTableRow21tableDokoper();
			LoadTableRow34tableSDok();
			}
		
		void Update_NrDokTabletran(object sender, EventArgs e)
			{
			LoadTableRow21tableDokoper();
			}
		
		/// <summary>
		/// Re-queries the Dokoper source with the current keys and copies its first row into
		/// tableDokoperLink21. If no row is found, the buffer is blanked and jest_DOKOPER is set
		/// false. The year key comes from parent.parent.tableParEmatLink77, not from
		/// PAR_wydr_za_rok. The month, SyDok and NrDok keys come from this instance. This method
		/// does nothing while the source is null, for example before InitDatabase has run.
		/// </summary>
		void LoadTableRow21tableDokoper()
			{
			if(DataSource21tableDokoper != null)
				{
				DataSource21tableDokoper.AddQuery("RokMin", tableDokoperLink21.PrepareRok(parent.parent.tableParEmatLink77.Rok.Rok));
				DataSource21tableDokoper.AddQuery("RokMax", tableDokoperLink21.PrepareRok(parent.parent.tableParEmatLink77.Rok.Rok));
				DataSource21tableDokoper.AddQuery("MiesMin", tableDokoperLink21.PrepareMies(PAR_wydr_za_m_c.Miesiac));
				DataSource21tableDokoper.AddQuery("MiesMax", tableDokoperLink21.PrepareMies(PAR_wydr_za_m_c.Miesiac));
				DataSource21tableDokoper.AddQuery("SyZakMin", tableDokoperLink21.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSource21tableDokoper.AddQuery("SyZakMax", tableDokoperLink21.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSource21tableDokoper.AddQuery("SyMagMin", tableDokoperLink21.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
				DataSource21tableDokoper.AddQuery("SyMagMax", tableDokoperLink21.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
				DataSource21tableDokoper.AddQuery("SyDokMin", tableDokoperLink21.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource21tableDokoper.AddQuery("SyDokMax", tableDokoperLink21.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource21tableDokoper.AddQuery("NrDokMin", tableDokoperLink21.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource21tableDokoper.AddQuery("NrDokMax", tableDokoperLink21.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				// The new parameter values take effect only after the source is reinitialised;
				// HasRow and ReadRow below see the re-queried result.
				DataSource21tableDokoper.ReinitSource();
				}
			if(DataSource21tableDokoper != null)
				{
				// Only row 0 is used. If several Dokoper rows match, the first one in the
				// GetKey(1) order set in InitDatabase wins.
				if(DataSource21tableDokoper.HasRow(0))
					{
					System.Data.DataRowView rowData = DataSource21tableDokoper.ReadRow(0);
					tableDokoperLink21.ReadIdentity(rowData);
					tableDokoperLink21.ReadRok(rowData);
					tableDokoperLink21.ReadMies(rowData);
					tableDokoperLink21.ReadSyZak(rowData);
					tableDokoperLink21.ReadSyMag(rowData);
					tableDokoperLink21.ReadSyDok(rowData);
					tableDokoperLink21.ReadNrDok(rowData);
					tableDokoperLink21.ReadPrzeTran(rowData);
					tableDokoperLink21.ReadPartner(rowData);
					tableDokoperLink21.ReadTresc(rowData);
					tableDokoperLink21.ReadDowodKth(rowData);
					jest_DOKOPER.Tak_Nie_P = true;
					}
				else
					{
					// Blanking every column keeps values from the previous transaction out of the
					// report. With PrzeTran false, the next row counts only when
					// v_druk_nieprzekazan_ is set.
					tableDokoperLink21.ResetIdentity();
					tableDokoperLink21.Rok.Rok = 0;
					tableDokoperLink21.Mies = 0;
					tableDokoperLink21.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink21.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink21.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink21.NrDok.NR_dokumentu = 0;
					tableDokoperLink21.PrzeTran.Tak_Nie_P = false;
					tableDokoperLink21.Partner.Konto_anal_ = 0;
					tableDokoperLink21.Tresc.Tresc = "";
					tableDokoperLink21.DowodKth.Nr_dokumentu_1 = "";
					jest_DOKOPER.Tak_Nie_P = false;
					}
				}
			}
		
		/// <summary>
		/// Same pattern as the Dokoper lookup, keyed only on SyDok. When no row is found, Przych
		/// and Rozch become empty strings.
		/// </summary>
		void LoadTableRow34tableSDok()
			{
			if(DataSource34tableSDok != null)
				{
				DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource34tableSDok.ReinitSource();
				}
			if(DataSource34tableSDok != null)
				{
				if(DataSource34tableSDok.HasRow(0))
					{
					System.Data.DataRowView rowData = DataSource34tableSDok.ReadRow(0);
					tableSDokLink34.ReadIdentity(rowData);
					tableSDokLink34.ReadSyDok(rowData);
					tableSDokLink34.ReadPrzych(rowData);
					tableSDokLink34.ReadRozch(rowData);
					jest_SDOK.Tak_Nie_P = true;
					}
				else
					{
					tableSDokLink34.ResetIdentity();
					tableSDokLink34.SyDok.SY_dokumentu_Z = "";
					tableSDokLink34.Przych.Plus_minus_P = "";
					tableSDokLink34.Rozch.Plus_minus_P = "";
					jest_SDOK.Tak_Nie_P = false;
					}
				}
			}
		
		/// <summary>
		/// Links parameter and transaction field changes to the lookup reloads. DataInitialize
		/// removes these links while it fills the buffers and restores them before every return, so
		/// each handler is subscribed once between rows.
		/// </summary>
		void RegisterUpdateHandlers()
			{
			PAR_wydr_za_m_c.eventUpdate_Miesiac += new EventHandler(Update_PAR_wydr_za_m_c);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
			tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTabletran);
			}
		
		/// <summary>
		/// Removal works with new delegate instances because delegate equality compares the target
		/// and the method.
		/// </summary>
		void UnregisterUpdateHandlers()
			{
			PAR_wydr_za_m_c.eventUpdate_Miesiac -= new EventHandler(Update_PAR_wydr_za_m_c);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
			tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTabletran);
			}
		
		/// <summary>
		/// Builds reflect and registers the parameters, flags and table columns on it. Both
		/// constructors call this, so reflect is ready before Run. The stored amounts that
		/// TaskInitialize and TaskFinalize read are fetched from reflect by number, so any change
		/// to these registrations should be checked against those lookups.
		/// </summary>
		void RegisterFields()
			{
			reflect = new FieldStack(this, false);
			data_PAR_wydr_za_rok.Register(reflect, "PAR wydr.za rok");
			data_PAR_wydr_za_m_c.Register(reflect, "PAR wydr.za m-c");
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			data_jest_DOKOPER.Register(reflect, "jest DOKOPER");
			tableDokoperLink21.RegisterRok(reflect);
			tableDokoperLink21.RegisterMies(reflect);
			tableDokoperLink21.RegisterSyZak(reflect);
			tableDokoperLink21.RegisterSyMag(reflect);
			tableDokoperLink21.RegisterSyDok(reflect);
			tableDokoperLink21.RegisterNrDok(reflect);
			tableDokoperLink21.RegisterPrzeTran(reflect);
			tableDokoperLink21.RegisterPartner(reflect);
			tableDokoperLink21.RegisterTresc(reflect);
			tableDokoperLink21.RegisterDowodKth(reflect);
			data_jest_SDOK.Register(reflect, "jest SDOK");
			tableSDokLink34.RegisterSyDok(reflect);
			tableSDokLink34.RegisterPrzych(reflect);
			tableSDokLink34.RegisterRozch(reflect);
			data_byl_wydruk.Register(reflect, "byl wydruk");
			tabletran.RegisterDzWyst(reflect);
			}
		
		/// <summary>
		/// Clears the dirty flags of all parameters, flags and buffers. RowLoadData calls it after
		/// every load, whatever the result, so the loaded values start the row clean.
		/// </summary>
		void ResetDirty()
			{
			PAR_wydr_za_rok.isDirty_Rok = false;
			PAR_wydr_za_m_c.isDirty_Miesiac = false;
			jest_DOKOPER.isDirty_Tak_Nie_P = false;
			jest_SDOK.isDirty_Tak_Nie_P = false;
			byl_wydruk.isDirty_Tak_Nie_P = false;
			tabletran.ResetDirty();
			tableDokoperLink21.ResetDirty();
			tableSDokLink34.ResetDirty();
			}
		
		public _Jeden_miesiac()
			{
			RegisterFields();
			}
		
		public _Jeden_miesiac(_Selekcja parentControl)
			{
			this.parent = parentControl;
			RegisterFields();
			}
		
		/// <summary>
		/// Factory used by the parent program. It always uses the constructor that sets parent.
		/// </summary>
		public static _Jeden_miesiac Provide(_Selekcja parentControl)
			{
			return new _Jeden_miesiac(parentControl);
			}

		/// <summary>
		/// Runs before the transaction query is opened. It zeroes the four month totals, fetches
		/// the month name, and may print an opening-balance line or a carried-forward line. For
		/// months before both the OD start and the tableParEmatLink77 period, it fills the totals
		/// from stored month amounts instead.
		/// </summary>
		void TaskInitialize()
			{
			// byl_wydruk and the POM_ copies are set first, because the month-summary line printed
			// in TaskFinalize uses POM_nr_m_ca, POM_nazwa_m_ca and POM_rok.
			byl_wydruk.Tak_Nie_P = false;
			parent.POM_rok.Rok = PAR_wydr_za_rok.Rok;
			parent.POM_nr_m_ca.Miesiac = PAR_wydr_za_m_c.Miesiac;
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// The subprogram returns the month name in RET_nazwa, and that value is copied back
			// into parent.POM_nazwa_m_ca.
			ProgiDaj_nazwe_miesiaca_nr.Run(PAR_wydr_za_m_c.Miesiac, parent.POM_nazwa_m_ca.Nazwa_miesiaca);
			parent.POM_nazwa_m_ca.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			// The month totals start at zero. Depending on the branch, they are then filled either
			// from stored amounts (below) or row by row in RowInitialize.
			parent.parent.Za_m_c_przych_ilosc.ilosc = 0;
			parent.parent.Za_m_c_przych_wart_.wartosc = 0;
			parent.parent.Za_m_c_rozch_ilosc.ilosc = 0;
			parent.parent.Za_m_c_rozch_wartosc.wartosc = 0;
			// Periods are compared as year*100+month, which sorts correctly because the month
			// never exceeds two digits. Example: year 7, month 12 gives 712, and year 8, month 1
			// gives 801. The block runs only when Esc has not been pressed and OD <= this period
			// <= DO.
			if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca <= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca >= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac)
				{
				// && binds tighter than ||, so the opening line is printed when v_drukowac_BO is
				// set, or for month 1 of the year held in tableParEmatLink77.
				if(parent.parent.v_drukowac_BO.Tak_Nie_P || PAR_wydr_za_m_c.Miesiac == 1 && PAR_wydr_za_rok.Rok == parent.parent.tableParEmatLink77.Rok.Rok)
					{
					// v_Awartil_Bil_Cwart picks the layout: "A" prints quantity and value, "B"
					// quantity only, "C" value only. Any other value prints no line.
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
						{
						parent.IOPlik_LOS.Append(typeof(Report__Selekcja_BO_ilwart), new object[] { Language.Str(parent.tableFenrarix.IBORR.ilosc, "N########.###C"), Language.Str(parent.tableFenrarix.WBORR.wartosc, "N##########.##C") }, new object[0], new object[0]);
						}
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
						{
						parent.IOPlik_LOS.Append(typeof(Report__Selekcja_BO_ilosc), new object[] { Language.Str(parent.tableFenrarix.IBORR.ilosc, "N########.###C") }, new object[0], new object[0]);
						}
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
						{
						parent.IOPlik_LOS.Append(typeof(Report__Selekcja_BO_wartosc), new object[] { Language.Str(parent.tableFenrarix.WBORR.wartosc, "N##########.##C") }, new object[0], new object[0]);
						}
					// Lines are counted only when a page length is set. A new page starts once
					// S_Nr_lini passes length-1. Example: with length 60, the line that brings
					// S_Nr_lini to 60 triggers Nowa_strona__1.
					if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
						{
						parent.S_Nr_lini = parent.S_Nr_lini + 1;
						}
					if(parent.parent.v_DL_strony.DL_strony_wydruku - 1 < parent.S_Nr_lini)
						{
						TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
						TaskNowa_strona__1.Run();
						}
					}
				// This applies to any month after the first of the base year, or any later year.
				// The carried-forward line shows the Z_przen_ sums so far, plus the balance IBORR
				// + Z_przen_przych - Z_przen_rozch. For example, 100 + 40 - 25 = 115.
				if(PAR_wydr_za_m_c.Miesiac > 1 || PAR_wydr_za_rok.Rok > parent.parent.tableParEmatLink77.Rok.Rok)
					{
					if(parent.parent.v_druk_z_przeniesien.Tak_Nie_P)
						{
						if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
							{
							parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Z_przen_ilwart), new object[] { Language.Str(parent.parent.Z_przen_przych_ilo.ilosc, "N########.###C"), Language.Str(parent.parent.Z_przen_przych_wart.wartosc, "N##########.##C"), Language.Str(parent.parent.Z_przen_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.Z_przen_rozch_wart_.wartosc, "N##########.##C"), Language.Str(parent.tableFenrarix.IBORR.ilosc + parent.parent.Z_przen_przych_ilo.ilosc - parent.parent.Z_przen_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableFenrarix.WBORR.wartosc + parent.parent.Z_przen_przych_wart.wartosc - parent.parent.Z_przen_rozch_wart_.wartosc, "N##########.##C") }, new object[0], new object[0]);
							}
						if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
							{
							parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Z_przen_ilosc), new object[] { Language.Str(parent.parent.Z_przen_przych_ilo.ilosc, "N########.###C"), Language.Str(parent.parent.Z_przen_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableFenrarix.IBORR.ilosc + parent.parent.Z_przen_przych_ilo.ilosc - parent.parent.Z_przen_rozch_ilosc.ilosc, "N########.###C") }, new object[0], new object[0]);
							}
						if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
							{
							parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Z_przen_wartosc), new object[] { Language.Str(parent.parent.Z_przen_przych_wart.wartosc, "N##########.##C"), Language.Str(parent.parent.Z_przen_rozch_wart_.wartosc, "N##########.##C"), Language.Str(parent.tableFenrarix.WBORR.wartosc + parent.parent.Z_przen_przych_wart.wartosc - parent.parent.Z_przen_rozch_wart_.wartosc, "N##########.##C") }, new object[0], new object[0]);
							}
						if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
							{
							parent.S_Nr_lini = parent.S_Nr_lini + 1;
							}
						if(parent.parent.v_DL_strony.DL_strony_wydruku - 1 < parent.S_Nr_lini)
							{
							TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
							TaskNowa_strona__1.Run();
							}
						}
					}
				}
			// For months before both the OD start and the tableParEmatLink77 period, RowLoadData
			// rejects every row. The month's totals are therefore taken from stored amounts, so
			// that the carry-forward and running sums in TaskFinalize still include them.
			if(!parent.parent.v_Czy_nacis_ESC && PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca && PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink77.Rok.Rok * 100 + parent.parent.tableParEmatLink77.Miesiac)
				{
				// The field is chosen by offset: FieldNum(81) plus month minus one. Month 1 reads
				// that field itself, and month 4 reads the third field after it. The value is
				// added to the zeroed total. The other three lines do the same from their own base
				// numbers.
				parent.parent.Za_m_c_przych_ilosc.ilosc = parent.parent.Za_m_c_przych_ilosc.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(81) + PAR_wydr_za_m_c.Miesiac - 1);
				parent.parent.Za_m_c_przych_wart_.wartosc = parent.parent.Za_m_c_przych_wart_.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(105) + PAR_wydr_za_m_c.Miesiac - 1);
				parent.parent.Za_m_c_rozch_ilosc.ilosc = parent.parent.Za_m_c_rozch_ilosc.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(93) + PAR_wydr_za_m_c.Miesiac - 1);
				parent.parent.Za_m_c_rozch_wartosc.wartosc = parent.parent.Za_m_c_rozch_wartosc.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(117) + PAR_wydr_za_m_c.Miesiac - 1);
				}
			// Periods from the tableParEmatLink77 period onward get a blank POM_gwiazdka.
			// TaskFinalize prints that marker when the stored and computed totals differ.
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac >= parent.parent.tableParEmatLink77.Rok.Rok * 100 + parent.parent.tableParEmatLink77.Miesiac)
				{
				parent.POM_gwiazdka = " ";
				}

			}

		/// <summary>
		/// Runs after the last row. For earlier periods, it loads the stored month amounts for
		/// comparison and prints the month summary when the month is in range. It adds the month
		/// totals into the R_m_kart_ and Z_przen_ sums, prints the closing carry-forward line on
		/// the DO month, and prints a separator line between months.
		/// </summary>
		void TaskFinalize()
			{
			// Esc pressed at any point stops the printing of later sections and months, because
			// every print condition tests v_Czy_nacis_ESC.
			parent.parent.v_Czy_nacis_ESC = parent.parent.v_Czy_nacis_ESC || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
			// The stored amounts for the month are loaded only for periods before the
			// tableParEmatLink77 period. For later periods, the POM_mc_ fields keep whatever they
			// held before.
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink77.Rok.Rok * 100 + parent.parent.tableParEmatLink77.Miesiac)
				{
				parent.POM_mc_przych_ilo.ilosc = reflect.FieldGetCurr<decimal>(reflect.FieldNum(81) + PAR_wydr_za_m_c.Miesiac - 1);
				}
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink77.Rok.Rok * 100 + parent.parent.tableParEmatLink77.Miesiac)
				{
				parent.POM_mc_przych_wart.wartosc = reflect.FieldGetCurr<decimal>(reflect.FieldNum(105) + PAR_wydr_za_m_c.Miesiac - 1);
				}
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink77.Rok.Rok * 100 + parent.parent.tableParEmatLink77.Miesiac)
				{
				parent.POM_mc_rozch_ilo.ilosc = reflect.FieldGetCurr<decimal>(reflect.FieldNum(93) + PAR_wydr_za_m_c.Miesiac - 1);
				}
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink77.Rok.Rok * 100 + parent.parent.tableParEmatLink77.Miesiac)
				{
				parent.POM_mc_rozch_wart.wartosc = reflect.FieldGetCurr<decimal>(reflect.FieldNum(117) + PAR_wydr_za_m_c.Miesiac - 1);
				}
			if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca <= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca >= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac)
				{
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
					{
					// The last column shows POM_gwiazdka when any stored amount differs from the
					// total computed from rows. That marker is blank from the tableParEmatLink77
					// period onward. Each of the A, B and C layouts compares only the amounts it
					// prints.
					parent.IOPlik_LOS.Append(typeof(Report__Selekcja_R_m_m_c_ilwart), new object[] { Language.Str(parent.POM_nr_m_ca.Miesiac, "##"), Language.Str(parent.POM_nazwa_m_ca.Nazwa_miesiaca, "XXXXXXXXXXX", parent.POM_nazwa_m_ca.range_Nazwa_miesiaca), Language.Str(parent.POM_rok.Rok, "####"), Language.Str(parent.parent.Za_m_c_przych_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.Za_m_c_przych_wart_.wartosc, "N##########.##C"), Language.Str(parent.parent.Za_m_c_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.Za_m_c_rozch_wartosc.wartosc, "N##########.##C"), Language.Str(parent.parent.v_wysumkast ? Language.Str(parent.parent.Za_m_c_przych_ilosc.ilosc - parent.parent.Za_m_c_rozch_ilosc.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_wysumkast ? Language.Str(parent.parent.Za_m_c_przych_wart_.wartosc - parent.parent.Za_m_c_rozch_wartosc.wartosc, "N10.2C") : "", "XXXXXXXXXXXXXXXXX"), Language.Str(parent.POM_mc_przych_ilo.ilosc != parent.parent.Za_m_c_przych_ilosc.ilosc || parent.POM_mc_przych_wart.wartosc != parent.parent.Za_m_c_przych_wart_.wartosc || parent.POM_mc_rozch_ilo.ilosc != parent.parent.Za_m_c_rozch_ilosc.ilosc || parent.POM_mc_rozch_wart.wartosc != parent.parent.Za_m_c_rozch_wartosc.wartosc ? parent.POM_gwiazdka : "", "X") }, new object[0], new object[0]);
					}
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
					{
					parent.IOPlik_LOS.Append(typeof(Report__Selekcja_R_m_m_c_ilosc), new object[] { Language.Str(parent.POM_nr_m_ca.Miesiac, "##"), Language.Str(parent.POM_nazwa_m_ca.Nazwa_miesiaca, "XXXXXXXXXXX", parent.POM_nazwa_m_ca.range_Nazwa_miesiaca), Language.Str(parent.POM_rok.Rok, "####"), Language.Str(parent.parent.Za_m_c_przych_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.Za_m_c_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.v_wysumkast ? Language.Str(parent.parent.Za_m_c_przych_ilosc.ilosc - parent.parent.Za_m_c_rozch_ilosc.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), Language.Str(parent.POM_mc_przych_ilo.ilosc != parent.parent.Za_m_c_przych_ilosc.ilosc || parent.POM_mc_rozch_ilo.ilosc != parent.parent.Za_m_c_rozch_ilosc.ilosc ? parent.POM_gwiazdka : "", "X") }, new object[0], new object[0]);
					}
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
					{
					parent.IOPlik_LOS.Append(typeof(Report__Selekcja_R_m_m_c_wartosc), new object[] { Language.Str(parent.POM_nr_m_ca.Miesiac, "##"), Language.Str(parent.POM_nazwa_m_ca.Nazwa_miesiaca, "XXXXXXXXXXX", parent.POM_nazwa_m_ca.range_Nazwa_miesiaca), Language.Str(parent.POM_rok.Rok, "####"), Language.Str(parent.parent.Za_m_c_przych_wart_.wartosc, "N##########.##C"), Language.Str(parent.parent.Za_m_c_rozch_wartosc.wartosc, "N##########.##C"), Language.Str(parent.parent.v_wysumkast ? Language.Str(parent.parent.Za_m_c_przych_wart_.wartosc - parent.parent.Za_m_c_rozch_wartosc.wartosc, "N10.2C") : "", "XXXXXXXXXXXXXXXXX"), Language.Str(parent.POM_mc_przych_wart.wartosc != parent.parent.Za_m_c_przych_wart_.wartosc || parent.POM_mc_rozch_wart.wartosc != parent.parent.Za_m_c_rozch_wartosc.wartosc ? parent.POM_gwiazdka : "", "X") }, new object[0], new object[0]);
					}
				if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
					{
					parent.S_Nr_lini = parent.S_Nr_lini + 1;
					}
				if(parent.S_Nr_lini > parent.parent.v_DL_strony.DL_strony_wydruku - 1)
					{
					TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
					TaskNowa_strona__1.Run();
					}
				// The POM_wydr_ sums add only months that were printed. The R_m_kart_ and Z_przen_
				// sums below add every month, printed or not.
				parent.POM_wydr_przych_ILO.ilosc = parent.POM_wydr_przych_ILO.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc;
				parent.POM_wydr_przych_WAR.wartosc = parent.POM_wydr_przych_WAR.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc;
				parent.POM_wydr_rozch_ILO.ilosc = parent.POM_wydr_rozch_ILO.ilosc + parent.parent.Za_m_c_rozch_ilosc.ilosc;
				parent.POM_wydr_rozch_WAR.wartosc = parent.POM_wydr_rozch_WAR.wartosc + parent.parent.Za_m_c_rozch_wartosc.wartosc;
				}
			parent.parent.R_m_kart_przych_ilo.ilosc = parent.parent.R_m_kart_przych_ilo.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc;
			parent.parent.R_m_kart_przych_wart.wartosc = parent.parent.R_m_kart_przych_wart.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc;
			parent.parent.R_m_kart_rozch_ilosc.ilosc = parent.parent.R_m_kart_rozch_ilosc.ilosc + parent.parent.Za_m_c_rozch_ilosc.ilosc;
			parent.parent.R_m_kart_rozch_wart_.wartosc = parent.parent.R_m_kart_rozch_wart_.wartosc + parent.parent.Za_m_c_rozch_wartosc.wartosc;
			// Z_przen_ holds the totals carried forward into later months. That is why the next
			// month's carried-forward line and its row balances include this month.
			parent.parent.Z_przen_przych_ilo.ilosc = parent.parent.Z_przen_przych_ilo.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc;
			parent.parent.Z_przen_przych_wart.wartosc = parent.parent.Z_przen_przych_wart.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc;
			parent.parent.Z_przen_rozch_ilosc.ilosc = parent.parent.Z_przen_rozch_ilosc.ilosc + parent.parent.Za_m_c_rozch_ilosc.ilosc;
			parent.parent.Z_przen_rozch_wart_.wartosc = parent.parent.Z_przen_rozch_wart_.wartosc + parent.parent.Za_m_c_rozch_wartosc.wartosc;
			// The closing carry-forward line is printed only on the exact DO month, when Esc was
			// not pressed and v_druk_z_przeniesien is set. It shows the R_m_kart_ sums and the
			// balance IBORR + przych - rozch.
			if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca == PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_druk_z_przeniesien.Tak_Nie_P)
				{
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
					{
					parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Do_przen_ilwart), new object[] { Language.Str(parent.parent.R_m_kart_przych_ilo.ilosc, "N########.###C"), Language.Str(parent.parent.R_m_kart_przych_wart.wartosc, "N##########.##C"), Language.Str(parent.parent.R_m_kart_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.R_m_kart_rozch_wart_.wartosc, "N##########.##C"), Language.Str(parent.tableFenrarix.IBORR.ilosc + parent.parent.R_m_kart_przych_ilo.ilosc - parent.parent.R_m_kart_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableFenrarix.WBORR.wartosc + parent.parent.R_m_kart_przych_wart.wartosc - parent.parent.R_m_kart_rozch_wart_.wartosc, "N##########.##C") }, new object[0], new object[0]);
					}
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
					{
					parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Do_przen_ilosc), new object[] { Language.Str(parent.parent.R_m_kart_przych_ilo.ilosc, "N########.###C"), Language.Str(parent.parent.R_m_kart_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableFenrarix.IBORR.ilosc + parent.parent.R_m_kart_przych_ilo.ilosc - parent.parent.R_m_kart_rozch_ilosc.ilosc, "N########.###C") }, new object[0], new object[0]);
					}
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
					{
					parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Do_przen_wart), new object[] { Language.Str(parent.parent.R_m_kart_przych_wart.wartosc, "N##########.##C"), Language.Str(parent.parent.R_m_kart_rozch_wart_.wartosc, "N##########.##C"), Language.Str(parent.tableFenrarix.WBORR.wartosc + parent.parent.R_m_kart_przych_wart.wartosc - parent.parent.R_m_kart_rozch_wart_.wartosc, "N##########.##C") }, new object[0], new object[0]);
					}
				}
			if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca <= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca >= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_druk_z_przeniesien.Tak_Nie_P)
				{
				if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
					{
					parent.S_Nr_lini = parent.S_Nr_lini + 1;
					}
				if(parent.S_Nr_lini > parent.parent.v_DL_strony.DL_strony_wydruku - 1)
					{
					TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
					TaskNowa_strona__1.Run();
					}
				// The separator is printed only when a later month in the range follows, so the DO
				// month ends without one.
				if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca)
					{
					// " -" is repeated v_szerokosc_wydruku div 2 times. Example: width 80 gives 40
					// repeats, an 80-character dashed line.
					parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Podkreslenie_co_drugi), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
						{
						parent.S_Nr_lini = parent.S_Nr_lini + 1;
						}
					if(parent.S_Nr_lini > parent.parent.v_DL_strony.DL_strony_wydruku - 1)
						{
						TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
						TaskNowa_strona__1.Run();
						}
					}
				}
			// A second Esc check after printing, so an Esc pressed during this month's output
			// stops the following months.
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
				parent.parent.v_Czy_nacis_ESC = true;
				}

			}
		
		/// <summary>
		/// Runs once per accepted row, after DataInitialize has filled all three buffers. The row
		/// counts only when its Dokoper row has PrzeTran set, or when v_druk_nieprzekazan_ is on.
		/// </summary>
		void RowInitialize()
			{
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
				parent.parent.v_Czy_nacis_ESC = true;
				}
			if(tableDokoperLink21.PrzeTran.Tak_Nie_P || parent.parent.v_druk_nieprzekazan_.Tak_Nie_P)
				{
				// The SDok sign decides how the row enters each total. "+" adds the row's quantity
				// or value, any other non-blank sign subtracts it, and a blank sign (" ") leaves
				// that total unchanged.
				if(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " "))
					{
					parent.parent.Za_m_c_przych_ilosc.ilosc = parent.parent.Za_m_c_przych_ilosc.ilosc + (Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
					}
				if(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " "))
					{
					parent.parent.Za_m_c_przych_wart_.wartosc = parent.parent.Za_m_c_przych_wart_.wartosc + (Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					}
				if(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " "))
					{
					parent.parent.Za_m_c_rozch_ilosc.ilosc = parent.parent.Za_m_c_rozch_ilosc.ilosc + (Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
					}
				if(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " "))
					{
					parent.parent.Za_m_c_rozch_wartosc.wartosc = parent.parent.Za_m_c_rozch_wartosc.wartosc + (Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					}
				// Totals are updated for every counted row, but the line itself is printed only
				// within OD..DO and without Esc.
				if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca <= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca >= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac)
					{
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
						{
						// The last two columns are running balances: IBORR + Z_przen_przych -
						// Z_przen_rozch + month Przych so far - month Rozch so far. Example: 100 +
						// 40 - 25 + 10 - 5 = 120 after this row.
						parent.IOPlik_LOS.Append(typeof(Report__Jeden_miesiac_Pozycja_ilwart), new object[] { Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), Language.Str(tabletran.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.NrDok.NR_dokumentu, "######"), Language.Str(tabletran.DzReal, "DD/MM/YYYYZ"), Language.Str(tabletran.Mies, "##"), Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink21.Partner.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink21.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink21.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tabletran.CenaEw.Cena, "#########.##C"), Language.Str(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " ") ? tabletran.Ilo.ilosc : 0, "N########.###CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " ") ? tabletran.WarEw.wartosc : 0, "N##########.##CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " ") ? tabletran.Ilo.ilosc : 0, "N########.###CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " ") ? tabletran.WarEw.wartosc : 0, "N##########.##CZ"), Language.Str(parent.tableFenrarix.IBORR.ilosc + parent.parent.Z_przen_przych_ilo.ilosc - parent.parent.Z_przen_rozch_ilosc.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc - parent.parent.Za_m_c_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableFenrarix.WBORR.wartosc + parent.parent.Z_przen_przych_wart.wartosc - parent.parent.Z_przen_rozch_wart_.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc - parent.parent.Za_m_c_rozch_wartosc.wartosc, "N##########.##C") }, new object[0], new object[0]);
						}
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
						{
						parent.IOPlik_LOS.Append(typeof(Report__Jeden_miesiac_Pozycja_ilo), new object[] { Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), Language.Str(tabletran.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.NrDok.NR_dokumentu, "######"), Language.Str(tabletran.DzReal, "DD/MM/YYYYZ"), Language.Str(tabletran.Mies, "##"), Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink21.Partner.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink21.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink21.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tabletran.CenaEw.Cena, "#########.##C"), Language.Str(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " ") ? tabletran.Ilo.ilosc : 0, "N########.###CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " ") ? tabletran.Ilo.ilosc : 0, "N########.###CZ"), Language.Str(parent.tableFenrarix.IBORR.ilosc + parent.parent.Z_przen_przych_ilo.ilosc - parent.parent.Z_przen_rozch_ilosc.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc - parent.parent.Za_m_c_rozch_ilosc.ilosc, "N########.###C") }, new object[0], new object[0]);
						}
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
						{
						parent.IOPlik_LOS.Append(typeof(Report__Jeden_miesiac_Pozycja_wart), new object[] { Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), Language.Str(tabletran.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.NrDok.NR_dokumentu, "######"), Language.Str(tabletran.DzReal, "DD/MM/YYYYZ"), Language.Str(tabletran.Mies, "##"), Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink21.Partner.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink21.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink21.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tabletran.CenaEw.Cena, "#########.##C"), Language.Str(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " ") ? tabletran.WarEw.wartosc : 0, "N##########.##CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " ") ? tabletran.WarEw.wartosc : 0, "N##########.##CZ"), Language.Str(parent.tableFenrarix.WBORR.wartosc + parent.parent.Z_przen_przych_wart.wartosc - parent.parent.Z_przen_rozch_wart_.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc - parent.parent.Za_m_c_rozch_wartosc.wartosc, "N##########.##C") }, new object[0], new object[0]);
						}
					if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
						{
						parent.S_Nr_lini = parent.S_Nr_lini + 1;
						}
					if(parent.S_Nr_lini > parent.parent.v_DL_strony.DL_strony_wydruku - 1)
						{
						TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
						TaskNowa_strona__1.Run();
						}
					}
				}
			}

		/// <summary>
		/// Called after TaskInitialize. It opens the transaction query filtered by the parent's
		/// plant, warehouse, item and price marker, plus the year and month parameters. It also
		/// sets up the Dokoper and SDok lookups, which get their parameters later, for each row.
		/// </summary>
		void InitDatabase()
			{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzReal,FenviVo,WyrCen,CenaEw,Ilo,WarEw,LpDz,Rok,Mies,Konto1,Konto2,Konto3,DzWyst,LpDow");
			tabletran.CreateTable();
			// The FenviVo condition is skipped when @FenviVoMinOption is 1. FenviVoMin is passed
			// with AddOption, unlike the other parameters, which use AddQuery.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			// A custom sort from executionControl replaces key 4 when one is set. RowLoadData
			// reads rows by index in this order.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(4, true));
			DataSourcetabletran = tabletran.GetSource();
			if(DataSourcetabletran != null)
				{
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(PAR_wydr_za_rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(PAR_wydr_za_rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(PAR_wydr_za_m_c.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(PAR_wydr_za_m_c.Miesiac));
				// The main source is initialised once. The lookup sources are re-queried with
				// ReinitSource for each row.
				DataSourcetabletran.InitSource();
				}
			// The lookups are only configured here. Their filter parameters are filled, and their
			// sources reinitialised, in DataInitialize and the update handlers.
			tableDokoperLink21.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,Partner,Treść,DowodKth");
			tableDokoperLink21.CreateTable();
			tableDokoperLink21.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink21.SetOrder(tableDokoperLink21.GetKey(1, true));
			DataSource21tableDokoper = tableDokoperLink21.GetSource();
			tableSDokLink34.SetFields("SyDok,Przych,Rozch");
			tableSDokLink34.CreateTable();
			tableSDokLink34.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink34.SetOrder(tableSDokLink34.GetKey(1, true));
			DataSource34tableSDok = tableSDokLink34.GetSource();
			}
		
		/// <summary>
		/// The order matters. Handlers are registered before TaskInitialize sets parent values, and
		/// the month totals are zeroed or preloaded before any row adds to them. TaskFinalize runs
		/// even when no row was accepted, so every month still gets its summary and carry-forward
		/// processing.
		/// </summary>
		public virtual void Run()
			{
			// The arguments are passed through as given, and IsCreateMode, IsUpdateMode and
			// IsDeleteMode below are read from this control.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			textData_Jeden_miesiac_Pozycja_ilwart = new Report__Jeden_miesiac_Pozycja_ilwart(this);
			textData_Jeden_miesiac_Pozycja_ilo = new Report__Jeden_miesiac_Pozycja_ilo(this);
			textData_Jeden_miesiac_Pozycja_wart = new Report__Jeden_miesiac_Pozycja_wart(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends at the first row that RowLoadData rejects. This happens when rows run
			// out, and also when the month is outside the processed range or Esc was pressed.
			for(int  row=0; RowLoadData(row); ++row)
				{
				RowInitialize();
				// Depending on the mode, the transaction buffer is inserted, updated or deleted.
				// The two lookup buffers are written back with Update in every one of these modes.
				if(executionControl.IsCreateMode)
					{
					tabletran.Insert();
					tableDokoperLink21.Update();
					tableSDokLink34.Update();
					}
				if(executionControl.IsUpdateMode)
					{
					tabletran.Update();
					tableDokoperLink21.Update();
					tableSDokLink34.Update();
					}
				if(executionControl.IsDeleteMode)
					{
					tabletran.Delete();
					tableDokoperLink21.Update();
					tableSDokLink34.Update();
					}
				executionControl.ApplicationEvents();
				}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textData_Jeden_miesiac_Pozycja_ilwart = null;
			textData_Jeden_miesiac_Pozycja_ilo = null;
			textData_Jeden_miesiac_Pozycja_wart = null;
			}
		
		/// <summary>
		/// A null argument leaves that parameter at its current value. The values are written to
		/// field_Rok and field_Miesiac before the plain Run starts.
		/// </summary>
		public virtual void Run(int? ParamPAR_wydr_za_rok, int? ParamPAR_wydr_za_m_c)
			{
			if(ParamPAR_wydr_za_rok.HasValue)
				{
				PAR_wydr_za_rok.field_Rok = ParamPAR_wydr_za_rok.Value;
				}
			if(ParamPAR_wydr_za_m_c.HasValue)
				{
				PAR_wydr_za_m_c.field_Miesiac = ParamPAR_wydr_za_m_c.Value;
				}
			Run();
			}
		
		/// <summary>
		/// Ends the subprograms, removes the update handlers, closes forms and drops the data
		/// sources, then resets the buffer identities. Run calls this after TaskFinalize.
		/// </summary>
		public virtual void Terminate()
			{
			if(TaskNowa_strona__1 != null){TaskNowa_strona__1.Terminate();}
			if(ProgiDaj_nazwe_miesiaca_nr != null){ProgiDaj_nazwe_miesiaca_nr.Terminate();}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
			if(ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.Terminate();}
			if(ProgGrupy_analityk_WYDRUK != null){ProgGrupy_analityk_WYDRUK.Terminate();}
			if(ProgSL_Miesiac_do_typu_MC_F5 != null){ProgSL_Miesiac_do_typu_MC_F5.Terminate();}
			// Handlers are removed before the sources are set to null, so a late field update
			// cannot reach a lookup.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource21tableDokoper = null;
			tableDokoperLink21.ResetIdentity();
			DataSource34tableSDok = null;
			tableSDokLink34.ResetIdentity();
			}
		
		/// <summary>
		/// Forwards CloseForm to each subprogram that is set; this instance has no form of its own
		/// to close.
		/// </summary>
		public virtual void CloseForm()
			{
			if(TaskNowa_strona__1 != null){TaskNowa_strona__1.CloseForm();}
			if(ProgiDaj_nazwe_miesiaca_nr != null){ProgiDaj_nazwe_miesiaca_nr.CloseForm();}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
			if(ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.CloseForm();}
			if(ProgGrupy_analityk_WYDRUK != null){ProgGrupy_analityk_WYDRUK.CloseForm();}
			if(ProgSL_Miesiac_do_typu_MC_F5 != null){ProgSL_Miesiac_do_typu_MC_F5.CloseForm();}
			}
		
		/// <summary>
		/// Loads row RowNumber and decides whether the loop continues. &amp;&amp; binds tighter
		/// than ||, so the row is rejected when Esc was pressed, when the period lies before both
		/// OD and the tableParEmatLink77 period, or when it lies after DO. Example: OD 801, DO 812
		/// and period 714 with a base period of 801: 801 &gt; 714 and 714 &lt; 801, so the row is
		/// rejected. Key handling is disabled during the load and enabled again on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
			bool create = false;
			executionControl.DisableKeys = true;
			create = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(create && !(parent.parent.v_Czy_nacis_ESC || parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca > PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink77.Rok.Rok * 100 + parent.parent.tableParEmatLink77.Miesiac || parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca < PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac))
				{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
				}
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
			}
		
		/// <summary>
		/// Fills tabletran from row RowNumber, then loads both lookups with that row's keys. Update
		/// handlers are detached during the fill, so setting SyDok and NrDok does not query the
		/// lookups while the row is half-loaded. They are reattached on every return path. In
		/// create mode, the buffers are blanked instead and the lookups are queried with the blank
		/// keys.
		/// </summary>
		bool DataInitialize(int RowNumber)
			{
			UnregisterUpdateHandlers();
			if(executionControl.IsCreateMode)
				{
				tabletran.ResetIdentity();
				tableDokoperLink21.ResetIdentity();
				tableSDokLink34.ResetIdentity();
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.DzWyst = Dates.InitialDate;
				if(DataSource21tableDokoper != null)
					{
					DataSource21tableDokoper.AddQuery("RokMin", tableDokoperLink21.PrepareRok(parent.parent.tableParEmatLink77.Rok.Rok));
					DataSource21tableDokoper.AddQuery("RokMax", tableDokoperLink21.PrepareRok(parent.parent.tableParEmatLink77.Rok.Rok));
					DataSource21tableDokoper.AddQuery("MiesMin", tableDokoperLink21.PrepareMies(PAR_wydr_za_m_c.Miesiac));
					DataSource21tableDokoper.AddQuery("MiesMax", tableDokoperLink21.PrepareMies(PAR_wydr_za_m_c.Miesiac));
					DataSource21tableDokoper.AddQuery("SyZakMin", tableDokoperLink21.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
					DataSource21tableDokoper.AddQuery("SyZakMax", tableDokoperLink21.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
					DataSource21tableDokoper.AddQuery("SyMagMin", tableDokoperLink21.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
					DataSource21tableDokoper.AddQuery("SyMagMax", tableDokoperLink21.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
					DataSource21tableDokoper.AddQuery("SyDokMin", tableDokoperLink21.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource21tableDokoper.AddQuery("SyDokMax", tableDokoperLink21.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource21tableDokoper.AddQuery("NrDokMin", tableDokoperLink21.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource21tableDokoper.AddQuery("NrDokMax", tableDokoperLink21.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource21tableDokoper.ReinitSource();
					}
				if(DataSource21tableDokoper != null)
					{
					if(DataSource21tableDokoper.HasRow(0))
						{
						System.Data.DataRowView rowData = DataSource21tableDokoper.ReadRow(0);
						tableDokoperLink21.ReadIdentity(rowData);
						tableDokoperLink21.ReadRok(rowData);
						tableDokoperLink21.ReadMies(rowData);
						tableDokoperLink21.ReadSyZak(rowData);
						tableDokoperLink21.ReadSyMag(rowData);
						tableDokoperLink21.ReadSyDok(rowData);
						tableDokoperLink21.ReadNrDok(rowData);
						tableDokoperLink21.ReadPrzeTran(rowData);
						tableDokoperLink21.ReadPartner(rowData);
						tableDokoperLink21.ReadTresc(rowData);
						tableDokoperLink21.ReadDowodKth(rowData);
						jest_DOKOPER.Tak_Nie_P = true;
						}
					else
						{
						tableDokoperLink21.ResetIdentity();
						tableDokoperLink21.Rok.Rok = 0;
						tableDokoperLink21.Mies = 0;
						tableDokoperLink21.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink21.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink21.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink21.NrDok.NR_dokumentu = 0;
						tableDokoperLink21.PrzeTran.Tak_Nie_P = false;
						tableDokoperLink21.Partner.Konto_anal_ = 0;
						tableDokoperLink21.Tresc.Tresc = "";
						tableDokoperLink21.DowodKth.Nr_dokumentu_1 = "";
						jest_DOKOPER.Tak_Nie_P = false;
						}
					}
				if(DataSource34tableSDok != null)
					{
					DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.ReinitSource();
					}
				if(DataSource34tableSDok != null)
					{
					if(DataSource34tableSDok.HasRow(0))
						{
						System.Data.DataRowView rowData = DataSource34tableSDok.ReadRow(0);
						tableSDokLink34.ReadIdentity(rowData);
						tableSDokLink34.ReadSyDok(rowData);
						tableSDokLink34.ReadPrzych(rowData);
						tableSDokLink34.ReadRozch(rowData);
						jest_SDOK.Tak_Nie_P = true;
						}
					else
						{
						tableSDokLink34.ResetIdentity();
						tableSDokLink34.SyDok.SY_dokumentu_Z = "";
						tableSDokLink34.Przych.Plus_minus_P = "";
						tableSDokLink34.Rozch.Plus_minus_P = "";
						jest_SDOK.Tak_Nie_P = false;
						}
					}
				}
			else
				{
				tabletran.ResetIdentity();
				tableDokoperLink21.ResetIdentity();
				tableSDokLink34.ResetIdentity();
				// Returns false when there is no source or no row at this index, which ends Run's
				// row loop.
				if(DataSourcetabletran == null)
					{
					RegisterUpdateHandlers();
					return(false);
					}
				if(!DataSourcetabletran.HasRow(RowNumber))
					{
					RegisterUpdateHandlers();
					return(false);
					}
				// Every column listed in SetFields is read except LpDow.
				System.Data.DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(dataRow);
				tabletran.ReadSyZak(dataRow);
				tabletran.ReadSyMag(dataRow);
				tabletran.ReadSyDok(dataRow);
				tabletran.ReadNrDok(dataRow);
				tabletran.ReadDzReal(dataRow);
				tabletran.ReadFenviVo(dataRow);
				tabletran.ReadWyrCen(dataRow);
				tabletran.ReadCenaEw(dataRow);
				tabletran.ReadIlo(dataRow);
				tabletran.ReadWarEw(dataRow);
				tabletran.ReadLpDz(dataRow);
				tabletran.ReadRok(dataRow);
				tabletran.ReadMies(dataRow);
				tabletran.ReadKonto1(dataRow);
				tabletran.ReadKonto2(dataRow);
				tabletran.ReadKonto3(dataRow);
				tabletran.ReadDzWyst(dataRow);
				// The lookups are reloaded here explicitly because the handlers were detached
				// while SyDok and NrDok changed.
				if(DataSource21tableDokoper != null)
					{
					DataSource21tableDokoper.AddQuery("RokMin", tableDokoperLink21.PrepareRok(parent.parent.tableParEmatLink77.Rok.Rok));
					DataSource21tableDokoper.AddQuery("RokMax", tableDokoperLink21.PrepareRok(parent.parent.tableParEmatLink77.Rok.Rok));
					DataSource21tableDokoper.AddQuery("MiesMin", tableDokoperLink21.PrepareMies(PAR_wydr_za_m_c.Miesiac));
					DataSource21tableDokoper.AddQuery("MiesMax", tableDokoperLink21.PrepareMies(PAR_wydr_za_m_c.Miesiac));
					DataSource21tableDokoper.AddQuery("SyZakMin", tableDokoperLink21.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
					DataSource21tableDokoper.AddQuery("SyZakMax", tableDokoperLink21.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
					DataSource21tableDokoper.AddQuery("SyMagMin", tableDokoperLink21.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
					DataSource21tableDokoper.AddQuery("SyMagMax", tableDokoperLink21.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
					DataSource21tableDokoper.AddQuery("SyDokMin", tableDokoperLink21.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource21tableDokoper.AddQuery("SyDokMax", tableDokoperLink21.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource21tableDokoper.AddQuery("NrDokMin", tableDokoperLink21.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource21tableDokoper.AddQuery("NrDokMax", tableDokoperLink21.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource21tableDokoper.ReinitSource();
					}
				if(DataSource21tableDokoper != null)
					{
					if(DataSource21tableDokoper.HasRow(0))
						{
						System.Data.DataRowView rowData = DataSource21tableDokoper.ReadRow(0);
						tableDokoperLink21.ReadIdentity(rowData);
						tableDokoperLink21.ReadRok(rowData);
						tableDokoperLink21.ReadMies(rowData);
						tableDokoperLink21.ReadSyZak(rowData);
						tableDokoperLink21.ReadSyMag(rowData);
						tableDokoperLink21.ReadSyDok(rowData);
						tableDokoperLink21.ReadNrDok(rowData);
						tableDokoperLink21.ReadPrzeTran(rowData);
						tableDokoperLink21.ReadPartner(rowData);
						tableDokoperLink21.ReadTresc(rowData);
						tableDokoperLink21.ReadDowodKth(rowData);
						jest_DOKOPER.Tak_Nie_P = true;
						}
					else
						{
						tableDokoperLink21.ResetIdentity();
						tableDokoperLink21.Rok.Rok = 0;
						tableDokoperLink21.Mies = 0;
						tableDokoperLink21.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink21.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink21.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink21.NrDok.NR_dokumentu = 0;
						tableDokoperLink21.PrzeTran.Tak_Nie_P = false;
						tableDokoperLink21.Partner.Konto_anal_ = 0;
						tableDokoperLink21.Tresc.Tresc = "";
						tableDokoperLink21.DowodKth.Nr_dokumentu_1 = "";
						jest_DOKOPER.Tak_Nie_P = false;
						}
					}
				if(DataSource34tableSDok != null)
					{
					DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.ReinitSource();
					}
				if(DataSource34tableSDok != null)
					{
					if(DataSource34tableSDok.HasRow(0))
						{
						System.Data.DataRowView rowData = DataSource34tableSDok.ReadRow(0);
						tableSDokLink34.ReadIdentity(rowData);
						tableSDokLink34.ReadSyDok(rowData);
						tableSDokLink34.ReadPrzych(rowData);
						tableSDokLink34.ReadRozch(rowData);
						jest_SDOK.Tak_Nie_P = true;
						}
					else
						{
						tableSDokLink34.ResetIdentity();
						tableSDokLink34.SyDok.SY_dokumentu_Z = "";
						tableSDokLink34.Przych.Plus_minus_P = "";
						tableSDokLink34.Rozch.Plus_minus_P = "";
						jest_SDOK.Tak_Nie_P = false;
						}
					}
				}
			RegisterUpdateHandlers();
			return(true);
			}
		
		/// <summary>
		/// Forwards the key flag to each subprogram that is set and returns false whatever they
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			if(TaskNowa_strona__1 != null)
				{
				TaskNowa_strona__1.ProcessKeys(sendKeyBack);
				}
			if(ProgiDaj_nazwe_miesiaca_nr != null)
				{
				ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
			if(ProgGrupy_Zdarzen_F5 != null)
				{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
			if(ProgGrupy_analityk_WYDRUK != null)
				{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
			return(false);
			}
		}
	}
