/*
 * Copies zero-balance cards from the W key set to the P key set, one source row at a time. Run
 * sets up an execution control, starts the foreign program and opens a source query that
 * InitDatabase binds once. It then loops through RowLoadData, which calls DataInitialize to fill
 * the source buffer and look up or prepare the destination buffer. For each row, RowFinalize
 * counts the misses and the current mode decides which writes happen. The FenviVo and WyrCen
 * update handlers are detached while a row loads and attached again afterwards. After the loop,
 * TaskFinalize reports the count and Terminate releases the programs, handlers and data sources.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	/// <summary>
	/// Batch step. It scans source cards with a zero balance under the W keys. For each one it
	/// finds the destination card under the P keys with the same FenviVo and WyrCen, or prepares one
	/// as a copy of the source card. The destination card is written in every mode, and v_Ile
	/// counts the cards that were not found.
	/// </summary>
	public class DopiszZerowe
	{
		// Sterowanie wykonaniem programu
		public ExecutionControl	executionControl;
		// Rejestr pól
		public FieldStack	reflect;
		//GROUP Fields
		private const string	format_v_Jest = "X";
		// Czy melmero istnieje
		public bool	field_v_Jest;
		/// <summary>
		/// Only the v_Jest setter turns this on, and only when the value really changes. ResetDirty
		/// clears it after every row load, so during a row it tells whether the flag moved after
		/// the row was read. The raw setter registered in RegisterFields writes field_v_Jest
		/// without touching this flag.
		/// </summary>
		public bool	isDirty_v_Jest;
		//GROUP Flags
		//GROUP Fields
		// Ilosc
		private const string	format_v_Ile = "##########";
		/// <summary>
		/// Backing value of the miss count. It is 0 when the object is built, and no method of this
		/// class resets it; RowFinalize adds one per destination card not found. A second Run on
		/// the same instance would therefore continue from the previous total. The ten-digit format
		/// applies to v_Ile_String only, because TaskFinalize prints the count with its own
		/// six-digit mask.
		/// </summary>
		public long	field_v_Ile;
		/// <summary>
		/// Turns true at the first increment after a row load and is cleared again at the next
		/// RowLoadData. Unlike the count itself, it never carries over from one row to the next.
		/// </summary>
		public bool	isDirty_v_Ile;
		//GROUP Flags
		// >>Program.Parent
		[ParentProgram(false, true)]
		public PrzepiszZeroweDoKaWyp	parent;
		// >>PhysicalFile.Buffer.DataSource
		public DataEngine	DataSourcetableKaWyp;
		// >>RecordTable85.DataSource
		DataEngine					DataSource85tableKaWyp;
		// >>PhysicalFile.Buffer
		public TableKaWyp			tableKaWyp = new TableKaWyp();
		// >>RecordTable85.Table
		public TableKaWyp	tableKaWypLink85 = new TableKaWyp();
		// >>Use.ForeignProgram
		public IiCentr		ProgiCentr;
		// >>Use.ForeignProgram
		public IiKomunikat_Plus_zabezp_		ProgiKomunikat_Plus_zabezp_;
		
		/// <summary>
		/// Called when the source FenviVo changes outside row loading. A different material means a
		/// different destination card, so the lookup is repeated.
		/// </summary>
		private void Update_FenviVoTableKaWyp(object sender, EventArgs e)
		{
			// Rebinds the destination query with the new source FenviVo and reloads
			// tableKaWypLink85 and v_Jest. The handler ignores sender and event args and reads the
			// current buffer values directly.
			LoadTableRow85tableKaWyp();
		}
		/// <summary>
		/// Twin of the FenviVo handler for a change of the source WyrCen, the other key part taken
		/// from the source card. Both handlers call the same lookup, so a change to either one
		/// refreshes the destination buffer and v_Jest.
		/// </summary>
		private void Update_WyrCenTableKaWyp(object sender, EventArgs e)
		{
			// Because both handlers are attached, a caller that changes FenviVo and then WyrCen
			// triggers two full lookups. Only the second one matches the final pair of values.
			LoadTableRow85tableKaWyp();
		}
		/// <summary>
		///     Odczyt powiązanego rekordu tabeli Link85
		/// </summary>
		private void LoadTableRow85tableKaWyp()
		{
			// Repeats the destination lookup from DataInitialize for the current source FenviVo and
			// WyrCen. It runs from the update handlers, which means only when one of those two
			// changes while the handlers are attached.
			if (DataSource85tableKaWyp != null)
			{
				// The three fixed key parts come from ve_ZakP, ve_StnP and ve_ModP, reached
				// through parent.parent.parent.parent. Each parameter gets the same value for its
				// Min and Max names, so each range is a single value.
				DataSource85tableKaWyp.AddQuery("SyZakMin", tableKaWypLink85.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource85tableKaWyp.AddQuery("SyZakMax", tableKaWypLink85.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource85tableKaWyp.AddQuery("SyStanMin", tableKaWypLink85.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource85tableKaWyp.AddQuery("SyStanMax", tableKaWypLink85.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource85tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink85.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				DataSource85tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink85.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				// FenviVo and WyrCen are read from the source buffer as it stands now. That is why
				// this lookup must run again whenever either of them changes.
				DataSource85tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink85.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource85tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink85.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource85tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink85.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
				DataSource85tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink85.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
				// ReinitSource runs the destination query again with the parameters just bound.
				// The HasRow and ReadRow calls below see only rows that match those parameters.
				DataSource85tableKaWyp.ReinitSource();
			}
			// This second null check guards the read separately. After Terminate, or when
			// InitDatabase got no destination source, the method leaves both the buffer and v_Jest
			// untouched.
			if (DataSource85tableKaWyp != null)
			{
				// Only row 0 is read. If several destination cards match all five keys, the first
				// in the key-1 order set in InitDatabase is used and the others are not looked at.
				if (DataSource85tableKaWyp.HasRow(0))
				{
					System.Data.DataRowView	dataBuffer = DataSource85tableKaWyp.ReadRow(0);
					// The identity is read before the columns, so the buffer is tied to the card
					// that was found, together with its fields.
					tableKaWypLink85.ReadIdentity(dataBuffer);
					tableKaWypLink85.ReadSyZak(dataBuffer);
					tableKaWypLink85.ReadSyStan(dataBuffer);
					tableKaWypLink85.ReadSyMOd(dataBuffer);
					tableKaWypLink85.ReadFenviVo(dataBuffer);
					tableKaWypLink85.ReadWyrCen(dataBuffer);
					tableKaWypLink85.ReadSyGrup(dataBuffer);
					tableKaWypLink85.ReadNaMat(dataBuffer);
					// Every column of the found card is loaded, so the buffer keeps the
					// destination's own quantities, values and dates, not the source's.
					tableKaWypLink85.ReadSklad(dataBuffer);
					tableKaWypLink85.ReadCenaEw(dataBuffer);
					tableKaWypLink85.ReadCenaUm(dataBuffer);
					tableKaWypLink85.ReadCenaMx(dataBuffer);
					tableKaWypLink85.ReadDzOtw(dataBuffer);
					tableKaWypLink85.ReadDzPrz(dataBuffer);
					tableKaWypLink85.ReadDzRoz(dataBuffer);
					tableKaWypLink85.ReadDzZak(dataBuffer);
					tableKaWypLink85.ReadIBORRUB(dataBuffer);
					tableKaWypLink85.ReadWBORRUB(dataBuffer);
					tableKaWypLink85.ReadIBORR(dataBuffer);
					tableKaWypLink85.ReadIBZOO(dataBuffer);
					tableKaWypLink85.ReadWBORR(dataBuffer);
					tableKaWypLink85.ReadWBZOO(dataBuffer);
					tableKaWypLink85.ReadIPrz01(dataBuffer);
					tableKaWypLink85.ReadIPrz02(dataBuffer);
					tableKaWypLink85.ReadIPrz03(dataBuffer);
					tableKaWypLink85.ReadIPrz04(dataBuffer);
					tableKaWypLink85.ReadIPrz05(dataBuffer);
					tableKaWypLink85.ReadIPrz06(dataBuffer);
					tableKaWypLink85.ReadIPrz07(dataBuffer);
					tableKaWypLink85.ReadIPrz08(dataBuffer);
					tableKaWypLink85.ReadIPrz09(dataBuffer);
					tableKaWypLink85.ReadIPrz10(dataBuffer);
					tableKaWypLink85.ReadIPrz11(dataBuffer);
					tableKaWypLink85.ReadIPrz12(dataBuffer);
					tableKaWypLink85.ReadIRoz01(dataBuffer);
					tableKaWypLink85.ReadIRoz02(dataBuffer);
					tableKaWypLink85.ReadIRoz03(dataBuffer);
					tableKaWypLink85.ReadIRoz04(dataBuffer);
					tableKaWypLink85.ReadIRoz05(dataBuffer);
					tableKaWypLink85.ReadIRoz06(dataBuffer);
					tableKaWypLink85.ReadIRoz07(dataBuffer);
					tableKaWypLink85.ReadIRoz08(dataBuffer);
					tableKaWypLink85.ReadIRoz09(dataBuffer);
					tableKaWypLink85.ReadIRoz10(dataBuffer);
					tableKaWypLink85.ReadIRoz11(dataBuffer);
					tableKaWypLink85.ReadIRoz12(dataBuffer);
					tableKaWypLink85.ReadWPrz01(dataBuffer);
					tableKaWypLink85.ReadWPrz02(dataBuffer);
					tableKaWypLink85.ReadWPrz03(dataBuffer);
					tableKaWypLink85.ReadWPrz04(dataBuffer);
					tableKaWypLink85.ReadWPrz05(dataBuffer);
					tableKaWypLink85.ReadWPrz06(dataBuffer);
					tableKaWypLink85.ReadWPrz07(dataBuffer);
					tableKaWypLink85.ReadWPrz08(dataBuffer);
					tableKaWypLink85.ReadWPrz09(dataBuffer);
					tableKaWypLink85.ReadWPrz10(dataBuffer);
					tableKaWypLink85.ReadWPrz11(dataBuffer);
					tableKaWypLink85.ReadWPrz12(dataBuffer);
					tableKaWypLink85.ReadWRoz01(dataBuffer);
					tableKaWypLink85.ReadWRoz02(dataBuffer);
					tableKaWypLink85.ReadWRoz03(dataBuffer);
					tableKaWypLink85.ReadWRoz04(dataBuffer);
					tableKaWypLink85.ReadWRoz05(dataBuffer);
					tableKaWypLink85.ReadWRoz06(dataBuffer);
					tableKaWypLink85.ReadWRoz07(dataBuffer);
					tableKaWypLink85.ReadWRoz08(dataBuffer);
					tableKaWypLink85.ReadWRoz09(dataBuffer);
					tableKaWypLink85.ReadWRoz10(dataBuffer);
					tableKaWypLink85.ReadWRoz11(dataBuffer);
					tableKaWypLink85.ReadWRoz12(dataBuffer);
					tableKaWypLink85.ReadWOdch(dataBuffer);
					tableKaWypLink85.ReadIxvaRaP(dataBuffer);
					tableKaWypLink85.ReadIxvaRaR(dataBuffer);
					tableKaWypLink85.ReadRezerwa(dataBuffer);
					tableKaWypLink85.ReadStan_minimalny(dataBuffer);
					tableKaWypLink85.ReadStan_maksymalny(dataBuffer);
					tableKaWypLink85.ReadKRST(dataBuffer);
					tableKaWypLink85.ReadDSP(dataBuffer);
					tableKaWypLink85.ReadNum1(dataBuffer);
					tableKaWypLink85.ReadNum2(dataBuffer);
					tableKaWypLink85.ReadNum3(dataBuffer);
					tableKaWypLink85.ReadOpis(dataBuffer);
					tableKaWypLink85.ReadLog1(dataBuffer);
					tableKaWypLink85.ReadLog2(dataBuffer);
					tableKaWypLink85.ReadLog3(dataBuffer);
					// True means found, and RowFinalize then leaves v_Ile as it is. Through the
					// setter this also marks the flag dirty and raises eventUpdate_v_Jest, but
					// only when the value flips.
					v_Jest = true;
				}
				else
				{
					// When no card matches, the identity is cleared so the prepared buffer carries
					// nothing of a card read earlier. The buffer is then filled from the P keys
					// and the source card, exactly as in the not-found branch of DataInitialize.
					tableKaWypLink85.ResetIdentity();
					tableKaWypLink85.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
					tableKaWypLink85.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
					tableKaWypLink85.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_ModP.Konto_anal_;
					// The two key parts taken from the source make the prepared card match the
					// query that just failed. A later lookup with the same values would find it
					// once it has been written.
					tableKaWypLink85.FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
					tableKaWypLink85.WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
					tableKaWypLink85.SyGrup.SY_GR_asortymentu_Z = tableKaWyp.SyGrup.SY_GR_asortymentu_Z;
					tableKaWypLink85.NaMat.NZ_asortymentu = tableKaWyp.NaMat.NZ_asortymentu;
					tableKaWypLink85.Sklad.NR_katalog_asortym = tableKaWyp.Sklad.NR_katalog_asortym;
					tableKaWypLink85.CenaEw.Cena = tableKaWyp.CenaEw.Cena;
					tableKaWypLink85.CenaUm.Cena = tableKaWyp.CenaUm.Cena;
					tableKaWypLink85.CenaMx.Cena = tableKaWyp.CenaMx.Cena;
					// Date fields and other plain fields are assigned whole. Composite fields copy
					// their single inner member (ilosc, wartosc, Cena, Tak_Nie_P and so on) one by
					// one.
					tableKaWypLink85.DzOtw = tableKaWyp.DzOtw;
					tableKaWypLink85.DzPrz = tableKaWyp.DzPrz;
					tableKaWypLink85.DzRoz = tableKaWyp.DzRoz;
					tableKaWypLink85.DzZak = tableKaWyp.DzZak;
					tableKaWypLink85.IBORRUB.ilosc = tableKaWyp.IBORRUB.ilosc;
					tableKaWypLink85.WBORRUB.wartosc = tableKaWyp.WBORRUB.wartosc;
					tableKaWypLink85.IBORR.ilosc = tableKaWyp.IBORR.ilosc;
					tableKaWypLink85.IBZOO.ilosc = tableKaWyp.IBZOO.ilosc;
					tableKaWypLink85.WBORR.wartosc = tableKaWyp.WBORR.wartosc;
					tableKaWypLink85.WBZOO.wartosc = tableKaWyp.WBZOO.wartosc;
					tableKaWypLink85.IPrz01.ilosc = tableKaWyp.IPrz01.ilosc;
					tableKaWypLink85.IPrz02.ilosc = tableKaWyp.IPrz02.ilosc;
					tableKaWypLink85.IPrz03.ilosc = tableKaWyp.IPrz03.ilosc;
					tableKaWypLink85.IPrz04.ilosc = tableKaWyp.IPrz04.ilosc;
					tableKaWypLink85.IPrz05.ilosc = tableKaWyp.IPrz05.ilosc;
					tableKaWypLink85.IPrz06.ilosc = tableKaWyp.IPrz06.ilosc;
					tableKaWypLink85.IPrz07.ilosc = tableKaWyp.IPrz07.ilosc;
					tableKaWypLink85.IPrz08.ilosc = tableKaWyp.IPrz08.ilosc;
					tableKaWypLink85.IPrz09.ilosc = tableKaWyp.IPrz09.ilosc;
					tableKaWypLink85.IPrz10.ilosc = tableKaWyp.IPrz10.ilosc;
					tableKaWypLink85.IPrz11.ilosc = tableKaWyp.IPrz11.ilosc;
					tableKaWypLink85.IPrz12.ilosc = tableKaWyp.IPrz12.ilosc;
					tableKaWypLink85.IRoz01.ilosc = tableKaWyp.IRoz01.ilosc;
					tableKaWypLink85.IRoz02.ilosc = tableKaWyp.IRoz02.ilosc;
					tableKaWypLink85.IRoz03.ilosc = tableKaWyp.IRoz03.ilosc;
					tableKaWypLink85.IRoz04.ilosc = tableKaWyp.IRoz04.ilosc;
					tableKaWypLink85.IRoz05.ilosc = tableKaWyp.IRoz05.ilosc;
					tableKaWypLink85.IRoz06.ilosc = tableKaWyp.IRoz06.ilosc;
					tableKaWypLink85.IRoz07.ilosc = tableKaWyp.IRoz07.ilosc;
					tableKaWypLink85.IRoz08.ilosc = tableKaWyp.IRoz08.ilosc;
					tableKaWypLink85.IRoz09.ilosc = tableKaWyp.IRoz09.ilosc;
					tableKaWypLink85.IRoz10.ilosc = tableKaWyp.IRoz10.ilosc;
					tableKaWypLink85.IRoz11.ilosc = tableKaWyp.IRoz11.ilosc;
					tableKaWypLink85.IRoz12.ilosc = tableKaWyp.IRoz12.ilosc;
					tableKaWypLink85.WPrz01.wartosc = tableKaWyp.WPrz01.wartosc;
					tableKaWypLink85.WPrz02.wartosc = tableKaWyp.WPrz02.wartosc;
					tableKaWypLink85.WPrz03.wartosc = tableKaWyp.WPrz03.wartosc;
					tableKaWypLink85.WPrz04.wartosc = tableKaWyp.WPrz04.wartosc;
					tableKaWypLink85.WPrz05.wartosc = tableKaWyp.WPrz05.wartosc;
					tableKaWypLink85.WPrz06.wartosc = tableKaWyp.WPrz06.wartosc;
					tableKaWypLink85.WPrz07.wartosc = tableKaWyp.WPrz07.wartosc;
					tableKaWypLink85.WPrz08.wartosc = tableKaWyp.WPrz08.wartosc;
					tableKaWypLink85.WPrz09.wartosc = tableKaWyp.WPrz09.wartosc;
					tableKaWypLink85.WPrz10.wartosc = tableKaWyp.WPrz10.wartosc;
					tableKaWypLink85.WPrz11.wartosc = tableKaWyp.WPrz11.wartosc;
					tableKaWypLink85.WPrz12.wartosc = tableKaWyp.WPrz12.wartosc;
					tableKaWypLink85.WRoz01.wartosc = tableKaWyp.WRoz01.wartosc;
					tableKaWypLink85.WRoz02.wartosc = tableKaWyp.WRoz02.wartosc;
					tableKaWypLink85.WRoz03.wartosc = tableKaWyp.WRoz03.wartosc;
					tableKaWypLink85.WRoz04.wartosc = tableKaWyp.WRoz04.wartosc;
					tableKaWypLink85.WRoz05.wartosc = tableKaWyp.WRoz05.wartosc;
					tableKaWypLink85.WRoz06.wartosc = tableKaWyp.WRoz06.wartosc;
					tableKaWypLink85.WRoz07.wartosc = tableKaWyp.WRoz07.wartosc;
					tableKaWypLink85.WRoz08.wartosc = tableKaWyp.WRoz08.wartosc;
					tableKaWypLink85.WRoz09.wartosc = tableKaWyp.WRoz09.wartosc;
					tableKaWypLink85.WRoz10.wartosc = tableKaWyp.WRoz10.wartosc;
					tableKaWypLink85.WRoz11.wartosc = tableKaWyp.WRoz11.wartosc;
					tableKaWypLink85.WRoz12.wartosc = tableKaWyp.WRoz12.wartosc;
					tableKaWypLink85.WOdch.wartosc = tableKaWyp.WOdch.wartosc;
					tableKaWypLink85.IxvaRaP.ilosc = tableKaWyp.IxvaRaP.ilosc;
					tableKaWypLink85.IxvaRaR.ilosc = tableKaWyp.IxvaRaR.ilosc;
					tableKaWypLink85.Rezerwa.ilosc = tableKaWyp.Rezerwa.ilosc;
					tableKaWypLink85.Stan_minimalny.ilosc = tableKaWyp.Stan_minimalny.ilosc;
					tableKaWypLink85.Stan_maksymalny.ilosc = tableKaWyp.Stan_maksymalny.ilosc;
					tableKaWypLink85.KRST = tableKaWyp.KRST;
					// KRST, DSP and Opis are assigned directly, like the date fields above.
					tableKaWypLink85.DSP = tableKaWyp.DSP;
					tableKaWypLink85.Num1.Cena = tableKaWyp.Num1.Cena;
					tableKaWypLink85.Num2.Cena = tableKaWyp.Num2.Cena;
					tableKaWypLink85.Num3.Cena = tableKaWyp.Num3.Cena;
					tableKaWypLink85.Opis = tableKaWyp.Opis;
					tableKaWypLink85.Log1.Tak_Nie_P = tableKaWyp.Log1.Tak_Nie_P;
					tableKaWypLink85.Log2.Tak_Nie_P = tableKaWyp.Log2.Tak_Nie_P;
					tableKaWypLink85.Log3.Tak_Nie_P = tableKaWyp.Log3.Tak_Nie_P;
					// False makes RowFinalize count this row in v_Ile.
					v_Jest = false;
				}
			}
		}
		/// <summary>
		///     Rejestracja handlerów Update
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// With these attached, any later change to the source FenviVo or WyrCen reruns the
			// destination lookup. Run attaches them before the first row, DataInitialize detaches
			// and reattaches them around each load, and Terminate detaches them at the end.
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableKaWyp);
		}
		/// <summary>
		///     Wyrejestrowanie handlerów Update
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removal builds new delegate instances. C# delegate equality compares target and
			// method, so these still remove the handlers attached earlier. Removing a handler that
			// is not attached does nothing, so calling this twice in a row is harmless.
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableKaWyp);
		}
		/// <summary>
		/// Creates a new FieldStack for this instance and registers the source buffer fields, then
		/// the destination buffer fields, then the two variables, so all of them can be reached by
		/// name through reflect. Both constructors call this, so reflect exists before Run. Calling
		/// it again would replace reflect with a new, separately filled stack.
		/// </summary>
		private void RegisterFields()
		{
			// inicjalizacja rejestru pól
			reflect = new FieldStack(this, false);
			// Source fields are registered in the same order as the column list given to SetFields
			// in InitDatabase.
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterSyGrup(reflect);
			tableKaWyp.RegisterNaMat(reflect);
			tableKaWyp.RegisterSklad(reflect);
			tableKaWyp.RegisterCenaEw(reflect);
			tableKaWyp.RegisterCenaUm(reflect);
			tableKaWyp.RegisterCenaMx(reflect);
			tableKaWyp.RegisterDzOtw(reflect);
			tableKaWyp.RegisterDzPrz(reflect);
			tableKaWyp.RegisterDzRoz(reflect);
			tableKaWyp.RegisterDzZak(reflect);
			tableKaWyp.RegisterIBORRUB(reflect);
			tableKaWyp.RegisterWBORRUB(reflect);
			tableKaWyp.RegisterIBORR(reflect);
			tableKaWyp.RegisterIBZOO(reflect);
			tableKaWyp.RegisterWBORR(reflect);
			tableKaWyp.RegisterWBZOO(reflect);
			tableKaWyp.RegisterIPrz01(reflect);
			tableKaWyp.RegisterIPrz02(reflect);
			tableKaWyp.RegisterIPrz03(reflect);
			tableKaWyp.RegisterIPrz04(reflect);
			tableKaWyp.RegisterIPrz05(reflect);
			tableKaWyp.RegisterIPrz06(reflect);
			tableKaWyp.RegisterIPrz07(reflect);
			tableKaWyp.RegisterIPrz08(reflect);
			tableKaWyp.RegisterIPrz09(reflect);
			tableKaWyp.RegisterIPrz10(reflect);
			tableKaWyp.RegisterIPrz11(reflect);
			tableKaWyp.RegisterIPrz12(reflect);
			tableKaWyp.RegisterIRoz01(reflect);
			tableKaWyp.RegisterIRoz02(reflect);
			tableKaWyp.RegisterIRoz03(reflect);
			tableKaWyp.RegisterIRoz04(reflect);
			tableKaWyp.RegisterIRoz05(reflect);
			tableKaWyp.RegisterIRoz06(reflect);
			tableKaWyp.RegisterIRoz07(reflect);
			tableKaWyp.RegisterIRoz08(reflect);
			tableKaWyp.RegisterIRoz09(reflect);
			tableKaWyp.RegisterIRoz10(reflect);
			tableKaWyp.RegisterIRoz11(reflect);
			tableKaWyp.RegisterIRoz12(reflect);
			tableKaWyp.RegisterWPrz01(reflect);
			tableKaWyp.RegisterWPrz02(reflect);
			tableKaWyp.RegisterWPrz03(reflect);
			tableKaWyp.RegisterWPrz04(reflect);
			tableKaWyp.RegisterWPrz05(reflect);
			tableKaWyp.RegisterWPrz06(reflect);
			tableKaWyp.RegisterWPrz07(reflect);
			tableKaWyp.RegisterWPrz08(reflect);
			tableKaWyp.RegisterWPrz09(reflect);
			tableKaWyp.RegisterWPrz10(reflect);
			tableKaWyp.RegisterWPrz11(reflect);
			tableKaWyp.RegisterWPrz12(reflect);
			tableKaWyp.RegisterWRoz01(reflect);
			tableKaWyp.RegisterWRoz02(reflect);
			tableKaWyp.RegisterWRoz03(reflect);
			tableKaWyp.RegisterWRoz04(reflect);
			tableKaWyp.RegisterWRoz05(reflect);
			tableKaWyp.RegisterWRoz06(reflect);
			tableKaWyp.RegisterWRoz07(reflect);
			tableKaWyp.RegisterWRoz08(reflect);
			tableKaWyp.RegisterWRoz09(reflect);
			tableKaWyp.RegisterWRoz10(reflect);
			tableKaWyp.RegisterWRoz11(reflect);
			tableKaWyp.RegisterWRoz12(reflect);
			tableKaWyp.RegisterWOdch(reflect);
			tableKaWyp.RegisterIxvaRaP(reflect);
			tableKaWyp.RegisterIxvaRaR(reflect);
			tableKaWyp.RegisterRezerwa(reflect);
			tableKaWyp.RegisterStan_minimalny(reflect);
			tableKaWyp.RegisterStan_maksymalny(reflect);
			tableKaWyp.RegisterKRST(reflect);
			tableKaWyp.RegisterDSP(reflect);
			tableKaWyp.RegisterNum1(reflect);
			tableKaWyp.RegisterNum2(reflect);
			tableKaWyp.RegisterNum3(reflect);
			tableKaWyp.RegisterOpis(reflect);
			tableKaWyp.RegisterLog1(reflect);
			tableKaWyp.RegisterLog2(reflect);
			// The destination fields follow in the same order as the source fields.
			tableKaWyp.RegisterLog3(reflect);
			//RecordTable85.SyZak
			tableKaWypLink85.RegisterSyZak(reflect);
			//RecordTable85.SyStan
			tableKaWypLink85.RegisterSyStan(reflect);
			//RecordTable85.SyMOd
			tableKaWypLink85.RegisterSyMOd(reflect);
			//RecordTable85.FenviVo
			tableKaWypLink85.RegisterFenviVo(reflect);
			//RecordTable85.WyrCen
			tableKaWypLink85.RegisterWyrCen(reflect);
			//RecordTable85.SyGrup
			tableKaWypLink85.RegisterSyGrup(reflect);
			//RecordTable85.NaMat
			tableKaWypLink85.RegisterNaMat(reflect);
			//RecordTable85.Sklad
			tableKaWypLink85.RegisterSklad(reflect);
			//RecordTable85.CenaEw
			tableKaWypLink85.RegisterCenaEw(reflect);
			//RecordTable85.CenaUm
			tableKaWypLink85.RegisterCenaUm(reflect);
			//RecordTable85.CenaMx
			tableKaWypLink85.RegisterCenaMx(reflect);
			//RecordTable85.DzOtw
			tableKaWypLink85.RegisterDzOtw(reflect);
			//RecordTable85.DzPrz
			tableKaWypLink85.RegisterDzPrz(reflect);
			//RecordTable85.DzRoz
			tableKaWypLink85.RegisterDzRoz(reflect);
			//RecordTable85.DzZak
			tableKaWypLink85.RegisterDzZak(reflect);
			//RecordTable85.IBORRUB
			tableKaWypLink85.RegisterIBORRUB(reflect);
			//RecordTable85.WBORRUB
			tableKaWypLink85.RegisterWBORRUB(reflect);
			//RecordTable85.IBORR
			tableKaWypLink85.RegisterIBORR(reflect);
			//RecordTable85.IBZOO
			tableKaWypLink85.RegisterIBZOO(reflect);
			//RecordTable85.WBORR
			tableKaWypLink85.RegisterWBORR(reflect);
			//RecordTable85.WBZOO
			tableKaWypLink85.RegisterWBZOO(reflect);
			//RecordTable85.IPrz01
			tableKaWypLink85.RegisterIPrz01(reflect);
			//RecordTable85.IPrz02
			tableKaWypLink85.RegisterIPrz02(reflect);
			//RecordTable85.IPrz03
			tableKaWypLink85.RegisterIPrz03(reflect);
			//RecordTable85.IPrz04
			tableKaWypLink85.RegisterIPrz04(reflect);
			//RecordTable85.IPrz05
			tableKaWypLink85.RegisterIPrz05(reflect);
			//RecordTable85.IPrz06
			tableKaWypLink85.RegisterIPrz06(reflect);
			//RecordTable85.IPrz07
			tableKaWypLink85.RegisterIPrz07(reflect);
			//RecordTable85.IPrz08
			tableKaWypLink85.RegisterIPrz08(reflect);
			//RecordTable85.IPrz09
			tableKaWypLink85.RegisterIPrz09(reflect);
			//RecordTable85.IPrz10
			tableKaWypLink85.RegisterIPrz10(reflect);
			//RecordTable85.IPrz11
			tableKaWypLink85.RegisterIPrz11(reflect);
			//RecordTable85.IPrz12
			tableKaWypLink85.RegisterIPrz12(reflect);
			//RecordTable85.IRoz01
			tableKaWypLink85.RegisterIRoz01(reflect);
			//RecordTable85.IRoz02
			tableKaWypLink85.RegisterIRoz02(reflect);
			//RecordTable85.IRoz03
			tableKaWypLink85.RegisterIRoz03(reflect);
			//RecordTable85.IRoz04
			tableKaWypLink85.RegisterIRoz04(reflect);
			//RecordTable85.IRoz05
			tableKaWypLink85.RegisterIRoz05(reflect);
			//RecordTable85.IRoz06
			tableKaWypLink85.RegisterIRoz06(reflect);
			//RecordTable85.IRoz07
			tableKaWypLink85.RegisterIRoz07(reflect);
			//RecordTable85.IRoz08
			tableKaWypLink85.RegisterIRoz08(reflect);
			//RecordTable85.IRoz09
			tableKaWypLink85.RegisterIRoz09(reflect);
			//RecordTable85.IRoz10
			tableKaWypLink85.RegisterIRoz10(reflect);
			//RecordTable85.IRoz11
			tableKaWypLink85.RegisterIRoz11(reflect);
			//RecordTable85.IRoz12
			tableKaWypLink85.RegisterIRoz12(reflect);
			//RecordTable85.WPrz01
			tableKaWypLink85.RegisterWPrz01(reflect);
			//RecordTable85.WPrz02
			tableKaWypLink85.RegisterWPrz02(reflect);
			//RecordTable85.WPrz03
			tableKaWypLink85.RegisterWPrz03(reflect);
			//RecordTable85.WPrz04
			tableKaWypLink85.RegisterWPrz04(reflect);
			//RecordTable85.WPrz05
			tableKaWypLink85.RegisterWPrz05(reflect);
			//RecordTable85.WPrz06
			tableKaWypLink85.RegisterWPrz06(reflect);
			//RecordTable85.WPrz07
			tableKaWypLink85.RegisterWPrz07(reflect);
			//RecordTable85.WPrz08
			tableKaWypLink85.RegisterWPrz08(reflect);
			//RecordTable85.WPrz09
			tableKaWypLink85.RegisterWPrz09(reflect);
			//RecordTable85.WPrz10
			tableKaWypLink85.RegisterWPrz10(reflect);
			//RecordTable85.WPrz11
			tableKaWypLink85.RegisterWPrz11(reflect);
			//RecordTable85.WPrz12
			tableKaWypLink85.RegisterWPrz12(reflect);
			//RecordTable85.WRoz01
			tableKaWypLink85.RegisterWRoz01(reflect);
			//RecordTable85.WRoz02
			tableKaWypLink85.RegisterWRoz02(reflect);
			//RecordTable85.WRoz03
			tableKaWypLink85.RegisterWRoz03(reflect);
			//RecordTable85.WRoz04
			tableKaWypLink85.RegisterWRoz04(reflect);
			//RecordTable85.WRoz05
			tableKaWypLink85.RegisterWRoz05(reflect);
			//RecordTable85.WRoz06
			tableKaWypLink85.RegisterWRoz06(reflect);
			//RecordTable85.WRoz07
			tableKaWypLink85.RegisterWRoz07(reflect);
			//RecordTable85.WRoz08
			tableKaWypLink85.RegisterWRoz08(reflect);
			//RecordTable85.WRoz09
			tableKaWypLink85.RegisterWRoz09(reflect);
			//RecordTable85.WRoz10
			tableKaWypLink85.RegisterWRoz10(reflect);
			//RecordTable85.WRoz11
			tableKaWypLink85.RegisterWRoz11(reflect);
			//RecordTable85.WRoz12
			tableKaWypLink85.RegisterWRoz12(reflect);
			//RecordTable85.WOdch
			tableKaWypLink85.RegisterWOdch(reflect);
			//RecordTable85.IxvaRaP
			tableKaWypLink85.RegisterIxvaRaP(reflect);
			//RecordTable85.IxvaRaR
			tableKaWypLink85.RegisterIxvaRaR(reflect);
			//RecordTable85.Rezerwa
			tableKaWypLink85.RegisterRezerwa(reflect);
			//RecordTable85.Stan_minimalny
			tableKaWypLink85.RegisterStan_minimalny(reflect);
			//RecordTable85.Stan_maksymalny
			tableKaWypLink85.RegisterStan_maksymalny(reflect);
			//RecordTable85.KRST
			tableKaWypLink85.RegisterKRST(reflect);
			//RecordTable85.DSP
			tableKaWypLink85.RegisterDSP(reflect);
			//RecordTable85.Num1
			tableKaWypLink85.RegisterNum1(reflect);
			//RecordTable85.Num2
			tableKaWypLink85.RegisterNum2(reflect);
			//RecordTable85.Num3
			tableKaWypLink85.RegisterNum3(reflect);
			//RecordTable85.Opis
			tableKaWypLink85.RegisterOpis(reflect);
			//RecordTable85.Log1
			tableKaWypLink85.RegisterLog1(reflect);
			//RecordTable85.Log2
			tableKaWypLink85.RegisterLog2(reflect);
			//RecordTable85.Log3
			tableKaWypLink85.RegisterLog3(reflect);
			// @AsFlag:Jest
			reflect.Register("v-Jest", null, typeof(bool), 
				new FieldStack.GetValue(() => v_Jest),
				new FieldStack.SetValue((val) => { v_Jest = (bool)val; }),
				new FieldStack.SetValue((val) => { field_v_Jest = (bool)val; }),
				new FieldStack.IsDirty(() => isDirty_v_Jest));
			// @AsVariable:Ile
			reflect.Register("v-Ile", null, typeof(long), 
				new FieldStack.GetValue(() => v_Ile),
				new FieldStack.SetValue((val) => { v_Ile = (long)val; }),
				new FieldStack.SetValue((val) => { field_v_Ile = (long)val; }),
				new FieldStack.IsDirty(() => isDirty_v_Ile));
		}
		/// <summary>
		/// Clears the dirty state of both variables and both table buffers. RowLoadData calls this
		/// after every load attempt, so values just read or prepared count as clean and only later
		/// edits mark anything dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest = false;
			isDirty_v_Ile = false;
			// The table buffers keep their own dirty flags, and this delegates clearing them to
			// each buffer.
			tableKaWyp.ResetDirty();
			tableKaWypLink85.ResetDirty();
		}
		/// <summary>
		/// Factory that always builds a new instance tied to the given parent. Each call therefore
		/// yields its own FieldStack, and v_Ile starts at 0.
		/// </summary>
		public static DopiszZerowe Provide(PrzepiszZeroweDoKaWyp parentControl)
		{
			return new DopiszZerowe(parentControl);
		}
		/// <summary>
		///     Konstruktor
		/// </summary>
		public DopiszZerowe()
		{
			// This constructor leaves parent null. InitDatabase reads parent.parent.parent.parent,
			// so Run on such an instance throws NullReferenceException unless the public parent
			// field is set first.
			RegisterFields();
		}
		/// <summary>
		///     Konstruktor
		/// </summary>
		public DopiszZerowe(PrzepiszZeroweDoKaWyp parentControl)
		{
			// The parent is stored before RegisterFields runs, though registration does not read
			// it. Its key values are read only when the queries are bound.
			this.parent = parentControl;
			RegisterFields();
		}
		//GROUP setter_getter
		public virtual string Formatv_Jest
		{
			// Returns the single-character mask that v_Jest_String uses in both directions.
			get
			{
				return format_v_Jest;
			}
		}
		/// <summary>
		/// DataInitialize or LoadTableRow85tableKaWyp sets this to true or false for each row.
		/// Because the setter acts only on a real change, two rows in a row with the same outcome
		/// raise no event for the second one.
		/// </summary>
		public virtual bool v_Jest
		{
			get
			{
				return field_v_Jest;
			}
			set
			{
				// Comparing before assigning keeps the dirty flag and the event tied to real
				// changes. Setting the same value again neither marks dirty nor notifies.
				if (field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null)
						eventUpdate_v_Jest(this, null);
				}
			}
		}
		/// <summary>
		/// Raised after field_v_Jest and isDirty_v_Jest are updated, with this as sender and null
		/// event args. The raw setter registered in RegisterFields never raises it.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest;
		/// <summary>
		/// Text view of v_Jest under the X mask. Assignment parses with Language.ValBool and goes
		/// through the v_Jest setter, so the dirty flag and the event follow as usual.
		/// </summary>
		public virtual string v_Jest_String
		{
			set
			{
				v_Jest = Language.ValBool(value,format_v_Jest);
			}
			get
			{
				return Language.Str(v_Jest,format_v_Jest);
			}
		}
		//GROUP setter_getter
		public virtual string Formatv_Ile
		{
			get
			{
				return format_v_Ile;
			}
		}
		/// <summary>
		/// Follows the same change-only pattern as v_Jest. The increment in RowFinalize always
		/// produces a different value, so every counted miss marks the count dirty and raises
		/// eventUpdate_v_Ile.
		/// </summary>
		public virtual long v_Ile
		{
			get
			{
				return field_v_Ile;
			}
			set
			{
				if (field_v_Ile != value)
				{
					field_v_Ile = value;
					isDirty_v_Ile = true;
					if (eventUpdate_v_Ile != null)
						eventUpdate_v_Ile(this, null);
				}
			}
		}
		/// <summary>
		/// Raised whenever v_Ile changes through its setter. Within this class that happens once
		/// for each destination card not found.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Ile;
		/// <summary>
		/// Parses with Language.ValLong under the ten-digit mask and prints with the same mask.
		/// Assigning text therefore goes through the v_Ile setter, with its dirty flag and event.
		/// </summary>
		public virtual string v_Ile_String
		{
			set
			{
				v_Ile = Language.ValLong(value,format_v_Ile);
			}
			get
			{
				return Language.Str(v_Ile,format_v_Ile);
			}
		}
		/// <summary>
		///     Rozpoczęcie tasku
		/// </summary>
		private void TaskInitialize()
		{
			// A ProgiCentr left from an earlier Run on this instance is terminated before a new
			// one is fetched. This keeps the field from being overwritten while it still holds a
			// running program.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			// ClassRepository supplies the IiCentr implementation, with this as the caller. It
			// starts before InitDatabase opens the queries.
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run();
		}
		/// <summary>
		///     Zakończenie tasku
		/// </summary>
		private void TaskFinalize()
		{
			//RemStarStepS
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
			// The count is formatted with Language.Str under the six-digit mask and trimmed with
			// Strings.STrim before it is joined into the text. For v_Ile = 3 this gives "Dopisałem
			// 3 zerowych asortymentów". The message is produced even when every card was found,
			// with 0 as the count. The program is kept in a field so that Terminate, CloseForm and
			// ProcessKeys can reach it.
			ProgiKomunikat_Plus_zabezp_.Run("Dopisałem " + Strings.STrim(Language.Str(v_Ile,"######")) + " zerowych asortymentów");
			//RemStarStepE
			
		}
		/// <summary>
		/// Runs once per loaded row from the loop in Run, after DataInitialize has set v_Jest and
		/// before any write. Example: three source rows whose destinations are found, not found and
		/// not found leave v_Ile at 2. It counts in every mode, including select mode, where the
		/// source card is left unchanged.
		/// </summary>
		private void RowFinalize()
		{
			//RemStarStepS
			if (!v_Jest)
			{
				// Each destination card not found adds one through the property, so isDirty_v_Ile
				// and eventUpdate_v_Ile follow.
				v_Ile = v_Ile + 1;
			}
			//RemStarStepE
			
		}
		/// <summary>
		///     Inicjacja dostępu do bazy danych
		/// </summary>
		private void InitDatabase()
		{
			// The execution control's mode is restored before either table is configured.
			// DataInitialize and the loop in Run test that mode for every row.
			executionControl.RestoreCurrentMode();
			//physical table Buffer
			tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
			// Source and destination get the same column list. In the not-found branches, every
			// source field therefore has a matching destination field to copy into.
			tableKaWyp.CreateTable();
			// Only source cards whose balance is zero are picked: IBZOO + IxvaRaP - IxvaRaR must
			// equal 0. For example, 5 + 2 - 7 = 0 passes and 5 + 2 - 6 = 1 is skipped. The filter
			// refers only to the Min parameters, so each key is an exact match.
			tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (((IBZOO + IxvaRaP) - IxvaRaR) = 0)");
			// Rows follow the control's custom sort when it has one, and otherwise key 1 of the
			// table. RowLoadData reads rows by index in this order.
			tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1,true));
			// GetSource can yield null, and every later use checks for that. With a null source,
			// DataInitialize returns false for row 0 outside create mode, so the loop ends before
			// any row is processed.
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			if (DataSourcetableKaWyp != null)
			{
				// The W keys come from ve_ZakW, ve_StnW and ve_MOdW, reached through
				// parent.parent.parent.parent. They are bound once here, so every row of the run
				// shares one source key set, however those values change later.
				DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				// InitSource opens the source query once, and DataInitialize then fetches its rows
				// by index. The destination query, by contrast, is run again for each row with
				// ReinitSource.
				DataSourcetableKaWyp.InitSource();
			}
			//physical table Link85
			tableKaWypLink85.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
			// The destination is a second buffer of the same table type, so the not-found branches
			// can copy field by field.
			tableKaWypLink85.CreateTable();
			// Destination key: SyZak, SyStan and SyMOd come from ve_ZakP, ve_StnP and ve_ModP, and
			// FenviVo and WyrCen from the current source card. The parameters are bound per row in
			// DataInitialize and LoadTableRow85tableKaWyp, not here.
			tableKaWypLink85.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Destination rows are ordered by key 1. This decides which card is row 0 when more
			// than one matches.
			tableKaWypLink85.SetOrder(tableKaWypLink85.GetKey(1,true));
			// Only the source object is taken here, and InitSource is not called on it. The first
			// destination query runs in DataInitialize, after its parameters are bound for the
			// first row.
			DataSource85tableKaWyp = tableKaWypLink85.GetSource();
		}
		/// <summary>
		///     Start programu
		/// </summary>
		public virtual void Run()
		{
			// Each Run builds a new execution control, so mode, current row and key state do not
			// carry over from an earlier Run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers go on before the loop, so the first DataInitialize finds them attached and
			// can detach them.
			RegisterUpdateHandlers();
			// The control stays on FormStack for the whole run and is removed as the last step,
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			// TaskInitialize comes before InitDatabase, so the foreign program is already running
			// when the queries are opened.
			TaskInitialize();
			InitDatabase();
			// DataRow is the index into the source query, starting at 0. The loop ends when
			// RowLoadData returns false, either past the last source row or when Esc is pending.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				// RowFinalize runs first, so the count includes this row before any write,
				// whatever the mode.
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					// In create mode DataInitialize cleared the source buffer instead of reading
					// it, so Insert adds that cleared card. The destination prepared from it is
					// then written too.
					tableKaWyp.Insert();
					tableKaWypLink85.Write();
				}
				// The mode tests are separate if statements, not else-if. Each mode that reports
				// true runs its own branch, and every branch ends with the destination Write.
				if (executionControl.IsUpdateMode)
				{
					// Update stores the source buffer as it was read, because this class changes
					// none of its fields.
					tableKaWyp.Update();
					tableKaWypLink85.Write();
				}
				if (executionControl.IsSelectMode)
				{
					// Select mode leaves the source card alone and only writes the destination
					// card, found or prepared.
					tableKaWypLink85.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					// The source card read for this row is deleted, and the destination card is
					// still written after it.
					tableKaWyp.Delete();
					tableKaWypLink85.Write();
				}
				// Called once per row, after all the writes for that row.
				executionControl.ApplicationEvents();
			}
			// TaskFinalize shows the count before Terminate runs, and Terminate then ends the
			// message program that TaskFinalize created.
			TaskFinalize();
			Terminate();
			// The control is removed only after Terminate, so it stays on the stack while the
			// foreign programs are shut down.
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		///     Zakończenie programu
		/// </summary>
		public virtual void Terminate()
		{
			// Terminates whichever foreign programs exist, detaches the handlers, closes the
			// forms, then drops both data sources and clears both identities. Afterwards
			// LoadTableRow85tableKaWyp does nothing, because its source is null.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			// Detaching again after the loop reattached the handlers stops later FenviVo or WyrCen
			// changes from starting a lookup.
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source released, a later DataInitialize outside create mode returns false
			// at once.
			DataSourcetableKaWyp = null;
			tableKaWyp.ResetIdentity();
			DataSource85tableKaWyp = null;
			tableKaWypLink85.ResetIdentity();
		}
		/// <summary>
		///     Zamknięcie formatek
		/// </summary>
		public virtual void CloseForm()
		{
			// Closes the forms of the two foreign programs but leaves both fields set. Either
			// field may still be null when this runs before TaskFinalize, which is why each one is
			// checked.
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}
		/// <summary>
		///     Odczyt l-tego rekordu
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and enabled again on both exit paths.
			executionControl.DisableKeys = true;
			bool Result = DataInitialize(RowNumber);
			// CurrentDataRow is set to the requested index even when no row could be loaded.
			executionControl.CurrentDataRow = RowNumber;
			bool Completed = false;
			// Esc is polled after the load. A row that loaded fine is still dropped when Esc is
			// pending, so it is neither counted nor written, and the loop stops.
			Completed = Completed || Keyboard.PoolEscKey();
			if (Result && Completed == false)
			{
				// Dirty flags are cleared on both paths, so whatever DataInitialize set, v_Jest
				// included, starts the row clean.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Returns false only outside create mode, when the source is null or has no row at
		/// RowNumber. Otherwise it fills tableKaWyp and tableKaWypLink85, sets v_Jest and returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers come off while the row is loaded, so no update event raised by filling
			// FenviVo or WyrCen can run LoadTableRow85tableKaWyp on a half-read source row. The
			// lookup runs once below, after every source field is in. Each return path must call
			// RegisterUpdateHandlers again, or later changes to FenviVo or WyrCen stop refreshing
			// the destination card.
			UnregisterUpdateHandlers();
			//physical table Buffer
			if (!executionControl.IsCreateMode)
			{
				// Both identities are cleared before the source checks. Even a false return
				// therefore leaves neither buffer tied to the previous row's card.
				tableKaWyp.ResetIdentity();
				tableKaWypLink85.ResetIdentity();
				if (DataSourcetableKaWyp == null)
				{
					// This return path reattaches the handlers itself, because it skips the call
					// at the end of the method.
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKaWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads row RowNumber of the source query in the order set in InitDatabase. Every
				// column is loaded before the lookup below uses FenviVo and WyrCen.
				System.Data.DataRowView	dataBuffer = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(dataBuffer);
				tableKaWyp.ReadSyZak(dataBuffer);
				tableKaWyp.ReadSyStan(dataBuffer);
				tableKaWyp.ReadSyMOd(dataBuffer);
				tableKaWyp.ReadFenviVo(dataBuffer);
				tableKaWyp.ReadWyrCen(dataBuffer);
				tableKaWyp.ReadSyGrup(dataBuffer);
				tableKaWyp.ReadNaMat(dataBuffer);
				tableKaWyp.ReadSklad(dataBuffer);
				tableKaWyp.ReadCenaEw(dataBuffer);
				tableKaWyp.ReadCenaUm(dataBuffer);
				tableKaWyp.ReadCenaMx(dataBuffer);
				tableKaWyp.ReadDzOtw(dataBuffer);
				tableKaWyp.ReadDzPrz(dataBuffer);
				tableKaWyp.ReadDzRoz(dataBuffer);
				tableKaWyp.ReadDzZak(dataBuffer);
				tableKaWyp.ReadIBORRUB(dataBuffer);
				tableKaWyp.ReadWBORRUB(dataBuffer);
				tableKaWyp.ReadIBORR(dataBuffer);
				tableKaWyp.ReadIBZOO(dataBuffer);
				tableKaWyp.ReadWBORR(dataBuffer);
				tableKaWyp.ReadWBZOO(dataBuffer);
				tableKaWyp.ReadIPrz01(dataBuffer);
				tableKaWyp.ReadIPrz02(dataBuffer);
				tableKaWyp.ReadIPrz03(dataBuffer);
				tableKaWyp.ReadIPrz04(dataBuffer);
				tableKaWyp.ReadIPrz05(dataBuffer);
				tableKaWyp.ReadIPrz06(dataBuffer);
				tableKaWyp.ReadIPrz07(dataBuffer);
				tableKaWyp.ReadIPrz08(dataBuffer);
				tableKaWyp.ReadIPrz09(dataBuffer);
				tableKaWyp.ReadIPrz10(dataBuffer);
				tableKaWyp.ReadIPrz11(dataBuffer);
				tableKaWyp.ReadIPrz12(dataBuffer);
				tableKaWyp.ReadIRoz01(dataBuffer);
				tableKaWyp.ReadIRoz02(dataBuffer);
				tableKaWyp.ReadIRoz03(dataBuffer);
				tableKaWyp.ReadIRoz04(dataBuffer);
				tableKaWyp.ReadIRoz05(dataBuffer);
				tableKaWyp.ReadIRoz06(dataBuffer);
				tableKaWyp.ReadIRoz07(dataBuffer);
				tableKaWyp.ReadIRoz08(dataBuffer);
				tableKaWyp.ReadIRoz09(dataBuffer);
				tableKaWyp.ReadIRoz10(dataBuffer);
				tableKaWyp.ReadIRoz11(dataBuffer);
				tableKaWyp.ReadIRoz12(dataBuffer);
				tableKaWyp.ReadWPrz01(dataBuffer);
				tableKaWyp.ReadWPrz02(dataBuffer);
				tableKaWyp.ReadWPrz03(dataBuffer);
				tableKaWyp.ReadWPrz04(dataBuffer);
				tableKaWyp.ReadWPrz05(dataBuffer);
				tableKaWyp.ReadWPrz06(dataBuffer);
				tableKaWyp.ReadWPrz07(dataBuffer);
				tableKaWyp.ReadWPrz08(dataBuffer);
				tableKaWyp.ReadWPrz09(dataBuffer);
				tableKaWyp.ReadWPrz10(dataBuffer);
				tableKaWyp.ReadWPrz11(dataBuffer);
				tableKaWyp.ReadWPrz12(dataBuffer);
				tableKaWyp.ReadWRoz01(dataBuffer);
				tableKaWyp.ReadWRoz02(dataBuffer);
				tableKaWyp.ReadWRoz03(dataBuffer);
				tableKaWyp.ReadWRoz04(dataBuffer);
				tableKaWyp.ReadWRoz05(dataBuffer);
				tableKaWyp.ReadWRoz06(dataBuffer);
				tableKaWyp.ReadWRoz07(dataBuffer);
				tableKaWyp.ReadWRoz08(dataBuffer);
				tableKaWyp.ReadWRoz09(dataBuffer);
				tableKaWyp.ReadWRoz10(dataBuffer);
				tableKaWyp.ReadWRoz11(dataBuffer);
				tableKaWyp.ReadWRoz12(dataBuffer);
				tableKaWyp.ReadWOdch(dataBuffer);
				tableKaWyp.ReadIxvaRaP(dataBuffer);
				tableKaWyp.ReadIxvaRaR(dataBuffer);
				tableKaWyp.ReadRezerwa(dataBuffer);
				tableKaWyp.ReadStan_minimalny(dataBuffer);
				tableKaWyp.ReadStan_maksymalny(dataBuffer);
				tableKaWyp.ReadKRST(dataBuffer);
				tableKaWyp.ReadDSP(dataBuffer);
				tableKaWyp.ReadNum1(dataBuffer);
				tableKaWyp.ReadNum2(dataBuffer);
				tableKaWyp.ReadNum3(dataBuffer);
				tableKaWyp.ReadOpis(dataBuffer);
				tableKaWyp.ReadLog1(dataBuffer);
				tableKaWyp.ReadLog2(dataBuffer);
				tableKaWyp.ReadLog3(dataBuffer);
				// Same binding as in LoadTableRow85tableKaWyp, here with the FenviVo and WyrCen
				// just read. Because the handlers are detached during the load, this is the lookup
				// that actually runs for each row.
				if (DataSource85tableKaWyp != null)
				{
					DataSource85tableKaWyp.AddQuery("SyZakMin", tableKaWypLink85.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource85tableKaWyp.AddQuery("SyZakMax", tableKaWypLink85.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource85tableKaWyp.AddQuery("SyStanMin", tableKaWypLink85.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
					DataSource85tableKaWyp.AddQuery("SyStanMax", tableKaWypLink85.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
					DataSource85tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink85.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
					DataSource85tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink85.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
					DataSource85tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink85.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource85tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink85.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource85tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink85.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
					DataSource85tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink85.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
					DataSource85tableKaWyp.ReinitSource();
				}
				//RecordTable85
				if (DataSource85tableKaWyp != null)
				{
					// Found: the buffer takes the stored destination card whole, so it keeps its
					// own quantities and values instead of the source's.
					if (DataSource85tableKaWyp.HasRow(0))
					{
						System.Data.DataRowView	dataBuffer1 = DataSource85tableKaWyp.ReadRow(0);
						tableKaWypLink85.ReadIdentity(dataBuffer1);
						tableKaWypLink85.ReadSyZak(dataBuffer1);
						tableKaWypLink85.ReadSyStan(dataBuffer1);
						tableKaWypLink85.ReadSyMOd(dataBuffer1);
						tableKaWypLink85.ReadFenviVo(dataBuffer1);
						tableKaWypLink85.ReadWyrCen(dataBuffer1);
						tableKaWypLink85.ReadSyGrup(dataBuffer1);
						tableKaWypLink85.ReadNaMat(dataBuffer1);
						tableKaWypLink85.ReadSklad(dataBuffer1);
						tableKaWypLink85.ReadCenaEw(dataBuffer1);
						tableKaWypLink85.ReadCenaUm(dataBuffer1);
						tableKaWypLink85.ReadCenaMx(dataBuffer1);
						tableKaWypLink85.ReadDzOtw(dataBuffer1);
						tableKaWypLink85.ReadDzPrz(dataBuffer1);
						tableKaWypLink85.ReadDzRoz(dataBuffer1);
						tableKaWypLink85.ReadDzZak(dataBuffer1);
						tableKaWypLink85.ReadIBORRUB(dataBuffer1);
						tableKaWypLink85.ReadWBORRUB(dataBuffer1);
						tableKaWypLink85.ReadIBORR(dataBuffer1);
						tableKaWypLink85.ReadIBZOO(dataBuffer1);
						tableKaWypLink85.ReadWBORR(dataBuffer1);
						tableKaWypLink85.ReadWBZOO(dataBuffer1);
						tableKaWypLink85.ReadIPrz01(dataBuffer1);
						tableKaWypLink85.ReadIPrz02(dataBuffer1);
						tableKaWypLink85.ReadIPrz03(dataBuffer1);
						tableKaWypLink85.ReadIPrz04(dataBuffer1);
						tableKaWypLink85.ReadIPrz05(dataBuffer1);
						tableKaWypLink85.ReadIPrz06(dataBuffer1);
						tableKaWypLink85.ReadIPrz07(dataBuffer1);
						tableKaWypLink85.ReadIPrz08(dataBuffer1);
						tableKaWypLink85.ReadIPrz09(dataBuffer1);
						tableKaWypLink85.ReadIPrz10(dataBuffer1);
						tableKaWypLink85.ReadIPrz11(dataBuffer1);
						tableKaWypLink85.ReadIPrz12(dataBuffer1);
						tableKaWypLink85.ReadIRoz01(dataBuffer1);
						tableKaWypLink85.ReadIRoz02(dataBuffer1);
						tableKaWypLink85.ReadIRoz03(dataBuffer1);
						tableKaWypLink85.ReadIRoz04(dataBuffer1);
						tableKaWypLink85.ReadIRoz05(dataBuffer1);
						tableKaWypLink85.ReadIRoz06(dataBuffer1);
						tableKaWypLink85.ReadIRoz07(dataBuffer1);
						tableKaWypLink85.ReadIRoz08(dataBuffer1);
						tableKaWypLink85.ReadIRoz09(dataBuffer1);
						tableKaWypLink85.ReadIRoz10(dataBuffer1);
						tableKaWypLink85.ReadIRoz11(dataBuffer1);
						tableKaWypLink85.ReadIRoz12(dataBuffer1);
						tableKaWypLink85.ReadWPrz01(dataBuffer1);
						tableKaWypLink85.ReadWPrz02(dataBuffer1);
						tableKaWypLink85.ReadWPrz03(dataBuffer1);
						tableKaWypLink85.ReadWPrz04(dataBuffer1);
						tableKaWypLink85.ReadWPrz05(dataBuffer1);
						tableKaWypLink85.ReadWPrz06(dataBuffer1);
						tableKaWypLink85.ReadWPrz07(dataBuffer1);
						tableKaWypLink85.ReadWPrz08(dataBuffer1);
						tableKaWypLink85.ReadWPrz09(dataBuffer1);
						tableKaWypLink85.ReadWPrz10(dataBuffer1);
						tableKaWypLink85.ReadWPrz11(dataBuffer1);
						tableKaWypLink85.ReadWPrz12(dataBuffer1);
						tableKaWypLink85.ReadWRoz01(dataBuffer1);
						tableKaWypLink85.ReadWRoz02(dataBuffer1);
						tableKaWypLink85.ReadWRoz03(dataBuffer1);
						tableKaWypLink85.ReadWRoz04(dataBuffer1);
						tableKaWypLink85.ReadWRoz05(dataBuffer1);
						tableKaWypLink85.ReadWRoz06(dataBuffer1);
						tableKaWypLink85.ReadWRoz07(dataBuffer1);
						tableKaWypLink85.ReadWRoz08(dataBuffer1);
						tableKaWypLink85.ReadWRoz09(dataBuffer1);
						tableKaWypLink85.ReadWRoz10(dataBuffer1);
						tableKaWypLink85.ReadWRoz11(dataBuffer1);
						tableKaWypLink85.ReadWRoz12(dataBuffer1);
						tableKaWypLink85.ReadWOdch(dataBuffer1);
						tableKaWypLink85.ReadIxvaRaP(dataBuffer1);
						tableKaWypLink85.ReadIxvaRaR(dataBuffer1);
						tableKaWypLink85.ReadRezerwa(dataBuffer1);
						tableKaWypLink85.ReadStan_minimalny(dataBuffer1);
						tableKaWypLink85.ReadStan_maksymalny(dataBuffer1);
						tableKaWypLink85.ReadKRST(dataBuffer1);
						tableKaWypLink85.ReadDSP(dataBuffer1);
						tableKaWypLink85.ReadNum1(dataBuffer1);
						tableKaWypLink85.ReadNum2(dataBuffer1);
						tableKaWypLink85.ReadNum3(dataBuffer1);
						tableKaWypLink85.ReadOpis(dataBuffer1);
						tableKaWypLink85.ReadLog1(dataBuffer1);
						tableKaWypLink85.ReadLog2(dataBuffer1);
						tableKaWypLink85.ReadLog3(dataBuffer1);
						// True means RowFinalize does not count this row.
						v_Jest = true;
					}
					else
					{
						// Not found: the identity is reset first, so the prepared card carries no
						// identity from a card read for an earlier row. The key fields take the P
						// values plus the source FenviVo and WyrCen. Every other field, including
						// the monthly quantities and values, is copied from the source card. The
						// source passed the zero filter, so the copy's IBZOO + IxvaRaP - IxvaRaR
						// is zero as well.
						tableKaWypLink85.ResetIdentity();
						tableKaWypLink85.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
						tableKaWypLink85.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
						tableKaWypLink85.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_ModP.Konto_anal_;
						tableKaWypLink85.FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
						tableKaWypLink85.WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
						tableKaWypLink85.SyGrup.SY_GR_asortymentu_Z = tableKaWyp.SyGrup.SY_GR_asortymentu_Z;
						tableKaWypLink85.NaMat.NZ_asortymentu = tableKaWyp.NaMat.NZ_asortymentu;
						tableKaWypLink85.Sklad.NR_katalog_asortym = tableKaWyp.Sklad.NR_katalog_asortym;
						tableKaWypLink85.CenaEw.Cena = tableKaWyp.CenaEw.Cena;
						tableKaWypLink85.CenaUm.Cena = tableKaWyp.CenaUm.Cena;
						tableKaWypLink85.CenaMx.Cena = tableKaWyp.CenaMx.Cena;
						tableKaWypLink85.DzOtw = tableKaWyp.DzOtw;
						tableKaWypLink85.DzPrz = tableKaWyp.DzPrz;
						tableKaWypLink85.DzRoz = tableKaWyp.DzRoz;
						tableKaWypLink85.DzZak = tableKaWyp.DzZak;
						tableKaWypLink85.IBORRUB.ilosc = tableKaWyp.IBORRUB.ilosc;
						tableKaWypLink85.WBORRUB.wartosc = tableKaWyp.WBORRUB.wartosc;
						tableKaWypLink85.IBORR.ilosc = tableKaWyp.IBORR.ilosc;
						tableKaWypLink85.IBZOO.ilosc = tableKaWyp.IBZOO.ilosc;
						tableKaWypLink85.WBORR.wartosc = tableKaWyp.WBORR.wartosc;
						tableKaWypLink85.WBZOO.wartosc = tableKaWyp.WBZOO.wartosc;
						tableKaWypLink85.IPrz01.ilosc = tableKaWyp.IPrz01.ilosc;
						tableKaWypLink85.IPrz02.ilosc = tableKaWyp.IPrz02.ilosc;
						tableKaWypLink85.IPrz03.ilosc = tableKaWyp.IPrz03.ilosc;
						tableKaWypLink85.IPrz04.ilosc = tableKaWyp.IPrz04.ilosc;
						tableKaWypLink85.IPrz05.ilosc = tableKaWyp.IPrz05.ilosc;
						tableKaWypLink85.IPrz06.ilosc = tableKaWyp.IPrz06.ilosc;
						tableKaWypLink85.IPrz07.ilosc = tableKaWyp.IPrz07.ilosc;
						tableKaWypLink85.IPrz08.ilosc = tableKaWyp.IPrz08.ilosc;
						tableKaWypLink85.IPrz09.ilosc = tableKaWyp.IPrz09.ilosc;
						tableKaWypLink85.IPrz10.ilosc = tableKaWyp.IPrz10.ilosc;
						tableKaWypLink85.IPrz11.ilosc = tableKaWyp.IPrz11.ilosc;
						tableKaWypLink85.IPrz12.ilosc = tableKaWyp.IPrz12.ilosc;
						tableKaWypLink85.IRoz01.ilosc = tableKaWyp.IRoz01.ilosc;
						tableKaWypLink85.IRoz02.ilosc = tableKaWyp.IRoz02.ilosc;
						tableKaWypLink85.IRoz03.ilosc = tableKaWyp.IRoz03.ilosc;
						tableKaWypLink85.IRoz04.ilosc = tableKaWyp.IRoz04.ilosc;
						tableKaWypLink85.IRoz05.ilosc = tableKaWyp.IRoz05.ilosc;
						tableKaWypLink85.IRoz06.ilosc = tableKaWyp.IRoz06.ilosc;
						tableKaWypLink85.IRoz07.ilosc = tableKaWyp.IRoz07.ilosc;
						tableKaWypLink85.IRoz08.ilosc = tableKaWyp.IRoz08.ilosc;
						tableKaWypLink85.IRoz09.ilosc = tableKaWyp.IRoz09.ilosc;
						tableKaWypLink85.IRoz10.ilosc = tableKaWyp.IRoz10.ilosc;
						tableKaWypLink85.IRoz11.ilosc = tableKaWyp.IRoz11.ilosc;
						tableKaWypLink85.IRoz12.ilosc = tableKaWyp.IRoz12.ilosc;
						tableKaWypLink85.WPrz01.wartosc = tableKaWyp.WPrz01.wartosc;
						tableKaWypLink85.WPrz02.wartosc = tableKaWyp.WPrz02.wartosc;
						tableKaWypLink85.WPrz03.wartosc = tableKaWyp.WPrz03.wartosc;
						tableKaWypLink85.WPrz04.wartosc = tableKaWyp.WPrz04.wartosc;
						tableKaWypLink85.WPrz05.wartosc = tableKaWyp.WPrz05.wartosc;
						tableKaWypLink85.WPrz06.wartosc = tableKaWyp.WPrz06.wartosc;
						tableKaWypLink85.WPrz07.wartosc = tableKaWyp.WPrz07.wartosc;
						tableKaWypLink85.WPrz08.wartosc = tableKaWyp.WPrz08.wartosc;
						tableKaWypLink85.WPrz09.wartosc = tableKaWyp.WPrz09.wartosc;
						tableKaWypLink85.WPrz10.wartosc = tableKaWyp.WPrz10.wartosc;
						tableKaWypLink85.WPrz11.wartosc = tableKaWyp.WPrz11.wartosc;
						tableKaWypLink85.WPrz12.wartosc = tableKaWyp.WPrz12.wartosc;
						tableKaWypLink85.WRoz01.wartosc = tableKaWyp.WRoz01.wartosc;
						tableKaWypLink85.WRoz02.wartosc = tableKaWyp.WRoz02.wartosc;
						tableKaWypLink85.WRoz03.wartosc = tableKaWyp.WRoz03.wartosc;
						tableKaWypLink85.WRoz04.wartosc = tableKaWyp.WRoz04.wartosc;
						tableKaWypLink85.WRoz05.wartosc = tableKaWyp.WRoz05.wartosc;
						tableKaWypLink85.WRoz06.wartosc = tableKaWyp.WRoz06.wartosc;
						tableKaWypLink85.WRoz07.wartosc = tableKaWyp.WRoz07.wartosc;
						tableKaWypLink85.WRoz08.wartosc = tableKaWyp.WRoz08.wartosc;
						tableKaWypLink85.WRoz09.wartosc = tableKaWyp.WRoz09.wartosc;
						tableKaWypLink85.WRoz10.wartosc = tableKaWyp.WRoz10.wartosc;
						tableKaWypLink85.WRoz11.wartosc = tableKaWyp.WRoz11.wartosc;
						tableKaWypLink85.WRoz12.wartosc = tableKaWyp.WRoz12.wartosc;
						tableKaWypLink85.WOdch.wartosc = tableKaWyp.WOdch.wartosc;
						tableKaWypLink85.IxvaRaP.ilosc = tableKaWyp.IxvaRaP.ilosc;
						tableKaWypLink85.IxvaRaR.ilosc = tableKaWyp.IxvaRaR.ilosc;
						tableKaWypLink85.Rezerwa.ilosc = tableKaWyp.Rezerwa.ilosc;
						tableKaWypLink85.Stan_minimalny.ilosc = tableKaWyp.Stan_minimalny.ilosc;
						tableKaWypLink85.Stan_maksymalny.ilosc = tableKaWyp.Stan_maksymalny.ilosc;
						tableKaWypLink85.KRST = tableKaWyp.KRST;
						tableKaWypLink85.DSP = tableKaWyp.DSP;
						tableKaWypLink85.Num1.Cena = tableKaWyp.Num1.Cena;
						tableKaWypLink85.Num2.Cena = tableKaWyp.Num2.Cena;
						tableKaWypLink85.Num3.Cena = tableKaWyp.Num3.Cena;
						tableKaWypLink85.Opis = tableKaWyp.Opis;
						tableKaWypLink85.Log1.Tak_Nie_P = tableKaWyp.Log1.Tak_Nie_P;
						tableKaWypLink85.Log2.Tak_Nie_P = tableKaWyp.Log2.Tak_Nie_P;
						tableKaWypLink85.Log3.Tak_Nie_P = tableKaWyp.Log3.Tak_Nie_P;
						// False means RowFinalize counts this row, and the loop then writes the
						// prepared card.
						v_Jest = false;
					}
				}
			}
			else
			{
				// Create mode reads nothing from the source. The buffer is cleared to zeros, empty
				// strings, Dates.InitialDate and false, and the lookup below runs with that
				// cleared FenviVo and WyrCen. This path always returns true, so in create mode the
				// loop in Run ends only when RowLoadData sees Esc.
				tableKaWyp.ResetIdentity();
				// Both buffers lose their identity, so neither one keeps the identity of a card
				// read for an earlier row.
				tableKaWypLink85.ResetIdentity();
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				// With the empty FenviVo and the zero WyrCen set here, the destination lookup
				// below binds those cleared values.
				tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
				tableKaWyp.NaMat.NZ_asortymentu = "";
				tableKaWyp.Sklad.NR_katalog_asortym = "";
				tableKaWyp.CenaEw.Cena = 0m;
				tableKaWyp.CenaUm.Cena = 0m;
				tableKaWyp.CenaMx.Cena = 0m;
				// Dates are reset to Dates.InitialDate. If no destination is found, the copy
				// carries that value into the prepared card.
				tableKaWyp.DzOtw = Dates.InitialDate;
				tableKaWyp.DzPrz = Dates.InitialDate;
				tableKaWyp.DzRoz = Dates.InitialDate;
				tableKaWyp.DzZak = Dates.InitialDate;
				tableKaWyp.IBORRUB.ilosc = 0m;
				tableKaWyp.WBORRUB.wartosc = 0m;
				tableKaWyp.IBORR.ilosc = 0m;
				tableKaWyp.IBZOO.ilosc = 0m;
				tableKaWyp.WBORR.wartosc = 0m;
				tableKaWyp.WBZOO.wartosc = 0m;
				tableKaWyp.IPrz01.ilosc = 0m;
				tableKaWyp.IPrz02.ilosc = 0m;
				tableKaWyp.IPrz03.ilosc = 0m;
				tableKaWyp.IPrz04.ilosc = 0m;
				tableKaWyp.IPrz05.ilosc = 0m;
				tableKaWyp.IPrz06.ilosc = 0m;
				tableKaWyp.IPrz07.ilosc = 0m;
				tableKaWyp.IPrz08.ilosc = 0m;
				tableKaWyp.IPrz09.ilosc = 0m;
				tableKaWyp.IPrz10.ilosc = 0m;
				tableKaWyp.IPrz11.ilosc = 0m;
				tableKaWyp.IPrz12.ilosc = 0m;
				tableKaWyp.IRoz01.ilosc = 0m;
				tableKaWyp.IRoz02.ilosc = 0m;
				tableKaWyp.IRoz03.ilosc = 0m;
				tableKaWyp.IRoz04.ilosc = 0m;
				tableKaWyp.IRoz05.ilosc = 0m;
				tableKaWyp.IRoz06.ilosc = 0m;
				tableKaWyp.IRoz07.ilosc = 0m;
				tableKaWyp.IRoz08.ilosc = 0m;
				tableKaWyp.IRoz09.ilosc = 0m;
				tableKaWyp.IRoz10.ilosc = 0m;
				tableKaWyp.IRoz11.ilosc = 0m;
				tableKaWyp.IRoz12.ilosc = 0m;
				tableKaWyp.WPrz01.wartosc = 0m;
				tableKaWyp.WPrz02.wartosc = 0m;
				tableKaWyp.WPrz03.wartosc = 0m;
				tableKaWyp.WPrz04.wartosc = 0m;
				tableKaWyp.WPrz05.wartosc = 0m;
				tableKaWyp.WPrz06.wartosc = 0m;
				tableKaWyp.WPrz07.wartosc = 0m;
				tableKaWyp.WPrz08.wartosc = 0m;
				tableKaWyp.WPrz09.wartosc = 0m;
				tableKaWyp.WPrz10.wartosc = 0m;
				tableKaWyp.WPrz11.wartosc = 0m;
				tableKaWyp.WPrz12.wartosc = 0m;
				tableKaWyp.WRoz01.wartosc = 0m;
				tableKaWyp.WRoz02.wartosc = 0m;
				tableKaWyp.WRoz03.wartosc = 0m;
				tableKaWyp.WRoz04.wartosc = 0m;
				tableKaWyp.WRoz05.wartosc = 0m;
				tableKaWyp.WRoz06.wartosc = 0m;
				tableKaWyp.WRoz07.wartosc = 0m;
				tableKaWyp.WRoz08.wartosc = 0m;
				tableKaWyp.WRoz09.wartosc = 0m;
				tableKaWyp.WRoz10.wartosc = 0m;
				tableKaWyp.WRoz11.wartosc = 0m;
				tableKaWyp.WRoz12.wartosc = 0m;
				tableKaWyp.WOdch.wartosc = 0m;
				tableKaWyp.IxvaRaP.ilosc = 0m;
				tableKaWyp.IxvaRaR.ilosc = 0m;
				tableKaWyp.Rezerwa.ilosc = 0m;
				tableKaWyp.Stan_minimalny.ilosc = 0m;
				tableKaWyp.Stan_maksymalny.ilosc = 0m;
				tableKaWyp.KRST = 0;
				tableKaWyp.DSP = "";
				tableKaWyp.Num1.Cena = 0m;
				tableKaWyp.Num2.Cena = 0m;
				tableKaWyp.Num3.Cena = 0m;
				tableKaWyp.Opis = "";
				tableKaWyp.Log1.Tak_Nie_P = false;
				tableKaWyp.Log2.Tak_Nie_P = false;
				tableKaWyp.Log3.Tak_Nie_P = false;
				// The lookup runs with the P keys and the cleared FenviVo and WyrCen. A card found
				// with those values sets v_Jest to true; otherwise the prepared buffer is built
				// from the cleared source fields.
				if (DataSource85tableKaWyp != null)
				{
					DataSource85tableKaWyp.AddQuery("SyZakMin", tableKaWypLink85.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource85tableKaWyp.AddQuery("SyZakMax", tableKaWypLink85.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource85tableKaWyp.AddQuery("SyStanMin", tableKaWypLink85.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
					DataSource85tableKaWyp.AddQuery("SyStanMax", tableKaWypLink85.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
					DataSource85tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink85.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
					DataSource85tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink85.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
					DataSource85tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink85.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource85tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink85.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource85tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink85.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
					DataSource85tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink85.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
					DataSource85tableKaWyp.ReinitSource();
				}
				//RecordTable85
				if (DataSource85tableKaWyp != null)
				{
					if (DataSource85tableKaWyp.HasRow(0))
					{
						System.Data.DataRowView	dataBuffer2 = DataSource85tableKaWyp.ReadRow(0);
						tableKaWypLink85.ReadIdentity(dataBuffer2);
						tableKaWypLink85.ReadSyZak(dataBuffer2);
						tableKaWypLink85.ReadSyStan(dataBuffer2);
						tableKaWypLink85.ReadSyMOd(dataBuffer2);
						tableKaWypLink85.ReadFenviVo(dataBuffer2);
						tableKaWypLink85.ReadWyrCen(dataBuffer2);
						tableKaWypLink85.ReadSyGrup(dataBuffer2);
						tableKaWypLink85.ReadNaMat(dataBuffer2);
						tableKaWypLink85.ReadSklad(dataBuffer2);
						tableKaWypLink85.ReadCenaEw(dataBuffer2);
						tableKaWypLink85.ReadCenaUm(dataBuffer2);
						tableKaWypLink85.ReadCenaMx(dataBuffer2);
						tableKaWypLink85.ReadDzOtw(dataBuffer2);
						tableKaWypLink85.ReadDzPrz(dataBuffer2);
						tableKaWypLink85.ReadDzRoz(dataBuffer2);
						tableKaWypLink85.ReadDzZak(dataBuffer2);
						tableKaWypLink85.ReadIBORRUB(dataBuffer2);
						tableKaWypLink85.ReadWBORRUB(dataBuffer2);
						tableKaWypLink85.ReadIBORR(dataBuffer2);
						tableKaWypLink85.ReadIBZOO(dataBuffer2);
						tableKaWypLink85.ReadWBORR(dataBuffer2);
						tableKaWypLink85.ReadWBZOO(dataBuffer2);
						tableKaWypLink85.ReadIPrz01(dataBuffer2);
						tableKaWypLink85.ReadIPrz02(dataBuffer2);
						tableKaWypLink85.ReadIPrz03(dataBuffer2);
						tableKaWypLink85.ReadIPrz04(dataBuffer2);
						tableKaWypLink85.ReadIPrz05(dataBuffer2);
						tableKaWypLink85.ReadIPrz06(dataBuffer2);
						tableKaWypLink85.ReadIPrz07(dataBuffer2);
						tableKaWypLink85.ReadIPrz08(dataBuffer2);
						tableKaWypLink85.ReadIPrz09(dataBuffer2);
						tableKaWypLink85.ReadIPrz10(dataBuffer2);
						tableKaWypLink85.ReadIPrz11(dataBuffer2);
						tableKaWypLink85.ReadIPrz12(dataBuffer2);
						tableKaWypLink85.ReadIRoz01(dataBuffer2);
						tableKaWypLink85.ReadIRoz02(dataBuffer2);
						tableKaWypLink85.ReadIRoz03(dataBuffer2);
						tableKaWypLink85.ReadIRoz04(dataBuffer2);
						tableKaWypLink85.ReadIRoz05(dataBuffer2);
						tableKaWypLink85.ReadIRoz06(dataBuffer2);
						tableKaWypLink85.ReadIRoz07(dataBuffer2);
						tableKaWypLink85.ReadIRoz08(dataBuffer2);
						tableKaWypLink85.ReadIRoz09(dataBuffer2);
						tableKaWypLink85.ReadIRoz10(dataBuffer2);
						tableKaWypLink85.ReadIRoz11(dataBuffer2);
						tableKaWypLink85.ReadIRoz12(dataBuffer2);
						tableKaWypLink85.ReadWPrz01(dataBuffer2);
						tableKaWypLink85.ReadWPrz02(dataBuffer2);
						tableKaWypLink85.ReadWPrz03(dataBuffer2);
						tableKaWypLink85.ReadWPrz04(dataBuffer2);
						tableKaWypLink85.ReadWPrz05(dataBuffer2);
						tableKaWypLink85.ReadWPrz06(dataBuffer2);
						tableKaWypLink85.ReadWPrz07(dataBuffer2);
						tableKaWypLink85.ReadWPrz08(dataBuffer2);
						tableKaWypLink85.ReadWPrz09(dataBuffer2);
						tableKaWypLink85.ReadWPrz10(dataBuffer2);
						tableKaWypLink85.ReadWPrz11(dataBuffer2);
						tableKaWypLink85.ReadWPrz12(dataBuffer2);
						tableKaWypLink85.ReadWRoz01(dataBuffer2);
						tableKaWypLink85.ReadWRoz02(dataBuffer2);
						tableKaWypLink85.ReadWRoz03(dataBuffer2);
						tableKaWypLink85.ReadWRoz04(dataBuffer2);
						tableKaWypLink85.ReadWRoz05(dataBuffer2);
						tableKaWypLink85.ReadWRoz06(dataBuffer2);
						tableKaWypLink85.ReadWRoz07(dataBuffer2);
						tableKaWypLink85.ReadWRoz08(dataBuffer2);
						tableKaWypLink85.ReadWRoz09(dataBuffer2);
						tableKaWypLink85.ReadWRoz10(dataBuffer2);
						tableKaWypLink85.ReadWRoz11(dataBuffer2);
						tableKaWypLink85.ReadWRoz12(dataBuffer2);
						tableKaWypLink85.ReadWOdch(dataBuffer2);
						tableKaWypLink85.ReadIxvaRaP(dataBuffer2);
						tableKaWypLink85.ReadIxvaRaR(dataBuffer2);
						tableKaWypLink85.ReadRezerwa(dataBuffer2);
						tableKaWypLink85.ReadStan_minimalny(dataBuffer2);
						tableKaWypLink85.ReadStan_maksymalny(dataBuffer2);
						tableKaWypLink85.ReadKRST(dataBuffer2);
						tableKaWypLink85.ReadDSP(dataBuffer2);
						tableKaWypLink85.ReadNum1(dataBuffer2);
						tableKaWypLink85.ReadNum2(dataBuffer2);
						tableKaWypLink85.ReadNum3(dataBuffer2);
						tableKaWypLink85.ReadOpis(dataBuffer2);
						tableKaWypLink85.ReadLog1(dataBuffer2);
						tableKaWypLink85.ReadLog2(dataBuffer2);
						tableKaWypLink85.ReadLog3(dataBuffer2);
						v_Jest = true;
					}
					else
					{
						// Here the copy takes the cleared source buffer. Apart from the P keys,
						// every field of the prepared destination is zero, empty, false or
						// Dates.InitialDate.
						tableKaWypLink85.ResetIdentity();
						tableKaWypLink85.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
						tableKaWypLink85.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_StnP.Konto_anal_;
						tableKaWypLink85.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_ModP.Konto_anal_;
						tableKaWypLink85.FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
						tableKaWypLink85.WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
						tableKaWypLink85.SyGrup.SY_GR_asortymentu_Z = tableKaWyp.SyGrup.SY_GR_asortymentu_Z;
						tableKaWypLink85.NaMat.NZ_asortymentu = tableKaWyp.NaMat.NZ_asortymentu;
						tableKaWypLink85.Sklad.NR_katalog_asortym = tableKaWyp.Sklad.NR_katalog_asortym;
						tableKaWypLink85.CenaEw.Cena = tableKaWyp.CenaEw.Cena;
						tableKaWypLink85.CenaUm.Cena = tableKaWyp.CenaUm.Cena;
						tableKaWypLink85.CenaMx.Cena = tableKaWyp.CenaMx.Cena;
						tableKaWypLink85.DzOtw = tableKaWyp.DzOtw;
						tableKaWypLink85.DzPrz = tableKaWyp.DzPrz;
						tableKaWypLink85.DzRoz = tableKaWyp.DzRoz;
						tableKaWypLink85.DzZak = tableKaWyp.DzZak;
						tableKaWypLink85.IBORRUB.ilosc = tableKaWyp.IBORRUB.ilosc;
						tableKaWypLink85.WBORRUB.wartosc = tableKaWyp.WBORRUB.wartosc;
						tableKaWypLink85.IBORR.ilosc = tableKaWyp.IBORR.ilosc;
						tableKaWypLink85.IBZOO.ilosc = tableKaWyp.IBZOO.ilosc;
						tableKaWypLink85.WBORR.wartosc = tableKaWyp.WBORR.wartosc;
						tableKaWypLink85.WBZOO.wartosc = tableKaWyp.WBZOO.wartosc;
						tableKaWypLink85.IPrz01.ilosc = tableKaWyp.IPrz01.ilosc;
						tableKaWypLink85.IPrz02.ilosc = tableKaWyp.IPrz02.ilosc;
						tableKaWypLink85.IPrz03.ilosc = tableKaWyp.IPrz03.ilosc;
						tableKaWypLink85.IPrz04.ilosc = tableKaWyp.IPrz04.ilosc;
						tableKaWypLink85.IPrz05.ilosc = tableKaWyp.IPrz05.ilosc;
						tableKaWypLink85.IPrz06.ilosc = tableKaWyp.IPrz06.ilosc;
						tableKaWypLink85.IPrz07.ilosc = tableKaWyp.IPrz07.ilosc;
						tableKaWypLink85.IPrz08.ilosc = tableKaWyp.IPrz08.ilosc;
						tableKaWypLink85.IPrz09.ilosc = tableKaWyp.IPrz09.ilosc;
						tableKaWypLink85.IPrz10.ilosc = tableKaWyp.IPrz10.ilosc;
						tableKaWypLink85.IPrz11.ilosc = tableKaWyp.IPrz11.ilosc;
						tableKaWypLink85.IPrz12.ilosc = tableKaWyp.IPrz12.ilosc;
						tableKaWypLink85.IRoz01.ilosc = tableKaWyp.IRoz01.ilosc;
						tableKaWypLink85.IRoz02.ilosc = tableKaWyp.IRoz02.ilosc;
						tableKaWypLink85.IRoz03.ilosc = tableKaWyp.IRoz03.ilosc;
						tableKaWypLink85.IRoz04.ilosc = tableKaWyp.IRoz04.ilosc;
						tableKaWypLink85.IRoz05.ilosc = tableKaWyp.IRoz05.ilosc;
						tableKaWypLink85.IRoz06.ilosc = tableKaWyp.IRoz06.ilosc;
						tableKaWypLink85.IRoz07.ilosc = tableKaWyp.IRoz07.ilosc;
						tableKaWypLink85.IRoz08.ilosc = tableKaWyp.IRoz08.ilosc;
						tableKaWypLink85.IRoz09.ilosc = tableKaWyp.IRoz09.ilosc;
						tableKaWypLink85.IRoz10.ilosc = tableKaWyp.IRoz10.ilosc;
						tableKaWypLink85.IRoz11.ilosc = tableKaWyp.IRoz11.ilosc;
						tableKaWypLink85.IRoz12.ilosc = tableKaWyp.IRoz12.ilosc;
						tableKaWypLink85.WPrz01.wartosc = tableKaWyp.WPrz01.wartosc;
						tableKaWypLink85.WPrz02.wartosc = tableKaWyp.WPrz02.wartosc;
						tableKaWypLink85.WPrz03.wartosc = tableKaWyp.WPrz03.wartosc;
						tableKaWypLink85.WPrz04.wartosc = tableKaWyp.WPrz04.wartosc;
						tableKaWypLink85.WPrz05.wartosc = tableKaWyp.WPrz05.wartosc;
						tableKaWypLink85.WPrz06.wartosc = tableKaWyp.WPrz06.wartosc;
						tableKaWypLink85.WPrz07.wartosc = tableKaWyp.WPrz07.wartosc;
						tableKaWypLink85.WPrz08.wartosc = tableKaWyp.WPrz08.wartosc;
						tableKaWypLink85.WPrz09.wartosc = tableKaWyp.WPrz09.wartosc;
						tableKaWypLink85.WPrz10.wartosc = tableKaWyp.WPrz10.wartosc;
						tableKaWypLink85.WPrz11.wartosc = tableKaWyp.WPrz11.wartosc;
						tableKaWypLink85.WPrz12.wartosc = tableKaWyp.WPrz12.wartosc;
						tableKaWypLink85.WRoz01.wartosc = tableKaWyp.WRoz01.wartosc;
						tableKaWypLink85.WRoz02.wartosc = tableKaWyp.WRoz02.wartosc;
						tableKaWypLink85.WRoz03.wartosc = tableKaWyp.WRoz03.wartosc;
						tableKaWypLink85.WRoz04.wartosc = tableKaWyp.WRoz04.wartosc;
						tableKaWypLink85.WRoz05.wartosc = tableKaWyp.WRoz05.wartosc;
						tableKaWypLink85.WRoz06.wartosc = tableKaWyp.WRoz06.wartosc;
						tableKaWypLink85.WRoz07.wartosc = tableKaWyp.WRoz07.wartosc;
						tableKaWypLink85.WRoz08.wartosc = tableKaWyp.WRoz08.wartosc;
						tableKaWypLink85.WRoz09.wartosc = tableKaWyp.WRoz09.wartosc;
						tableKaWypLink85.WRoz10.wartosc = tableKaWyp.WRoz10.wartosc;
						tableKaWypLink85.WRoz11.wartosc = tableKaWyp.WRoz11.wartosc;
						tableKaWypLink85.WRoz12.wartosc = tableKaWyp.WRoz12.wartosc;
						tableKaWypLink85.WOdch.wartosc = tableKaWyp.WOdch.wartosc;
						tableKaWypLink85.IxvaRaP.ilosc = tableKaWyp.IxvaRaP.ilosc;
						tableKaWypLink85.IxvaRaR.ilosc = tableKaWyp.IxvaRaR.ilosc;
						tableKaWypLink85.Rezerwa.ilosc = tableKaWyp.Rezerwa.ilosc;
						tableKaWypLink85.Stan_minimalny.ilosc = tableKaWyp.Stan_minimalny.ilosc;
						tableKaWypLink85.Stan_maksymalny.ilosc = tableKaWyp.Stan_maksymalny.ilosc;
						tableKaWypLink85.KRST = tableKaWyp.KRST;
						tableKaWypLink85.DSP = tableKaWyp.DSP;
						tableKaWypLink85.Num1.Cena = tableKaWyp.Num1.Cena;
						tableKaWypLink85.Num2.Cena = tableKaWyp.Num2.Cena;
						tableKaWypLink85.Num3.Cena = tableKaWyp.Num3.Cena;
						tableKaWypLink85.Opis = tableKaWyp.Opis;
						tableKaWypLink85.Log1.Tak_Nie_P = tableKaWyp.Log1.Tak_Nie_P;
						tableKaWypLink85.Log2.Tak_Nie_P = tableKaWyp.Log2.Tak_Nie_P;
						tableKaWypLink85.Log3.Tak_Nie_P = tableKaWyp.Log3.Tak_Nie_P;
						v_Jest = false;
					}
				}
			}
			// On the success path the handlers are reattached only after the lookup. The two false
			// returns above reattach them on their own.
			RegisterUpdateHandlers();
			// True is returned in create mode whatever the lookup found, and outside create mode
			// once a source row has been read.
			return true;
		}
		/// <summary>
		///     Obsługa klawiszy globalnych
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//STepProgram
			//Steps
			//RemstarStepS
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				// Key handling is passed only to the message program, not to ProgiCentr, and the
				// method returns false whatever that call does.
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			//RemstarStepE
			
			return false;
		}
	}
}
