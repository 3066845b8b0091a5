/*
 * Exports tableROB_Fenrarix_2004 by reading it row by row into a shared in-memory buffer and
 * appending a formatted copy of each row to a TextOutputEngine, which gets Generate called on it
 * once the run ends. Run creates the ExecutionControl, the output engine and the report object,
 * then shows the dialog. InitializeForm opens the data source and drives the loop RowLoadData,
 * RowInitialize, RowContent, RowFinalize until no row is left. Terminate then tears everything
 * down. Flags on executionControl (FinalizeRecord, IsTerminating, IsOnClosed, BindControls,
 * DisableKeys) keep these methods from repeating work when they call each other, and ProcessKeys
 * drains buffered keystrokes between steps.
 */
#pragma warning disable 1591

namespace EMat.iExport_90_174
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using LannoDex;

	/// <summary>
	/// Screen that exports every record of tableROB_Fenrarix_2004 as one line per record to a text
	/// file. The whole export runs from InitializeForm, which Run hooks in as the form's init
	/// method.
	/// </summary>
	public class Export_ROB_Fenrarix_2004 : System.Windows.Forms.Form
	{	public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Field registry handed to every Register call on the table. Both constructors build it
		/// through RegisterFields before Run is ever called.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Output engine created in Run. RowFinalize appends one entry per row to it, and it is set
		/// back to null once Terminate has called Generate on it, so every later use is guarded by
		/// a null check.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_ROB_Fenrarix_20;

		/// <summary>
		/// Parent program that supplies the P_Sciezka value read in Run. It stays null when the
		/// parameterless constructor is used, so Run needs an instance built with a parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_90_174 parent;

		/// <summary>
		/// Row source obtained in InitDatabase. It may be null, in which case DataInitialize
		/// reports no row and the export loop ends immediately. Terminate clears it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Fenrarix_2004;

		/// <summary>
		/// Report object created in Run and cleared in Terminate. RowFinalize passes only its type
		/// to Append, not this instance.
		/// </summary>
		private Report_Export_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004 textDataExport_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004;

		/// <summary>
		/// Single buffer for the current row. DataInitialize overwrites its fields for each row,
		/// RowFinalize formats them, and the update events it raises drive BindControls.
		/// </summary>
		public LannoDex.TableROB_Fenrarix_2004 tableROB_Fenrarix_2004 = new LannoDex.TableROB_Fenrarix_2004();

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, disabled number box whose value is refreshed by BindControls from
		/// Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelMelmero;

		/// <summary>
		/// Off-screen park control passed to CanAcceptKeys in ProcessKeys. RowInitialize hides it
		/// at the start of every row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control whose TabIndex PerformGUI compares against to detect that focus
		/// reached the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the controls and the field registry but leaves parent null, so Run cannot use an
		/// instance made this way because it reads parent.P_Sciezka.
		/// </summary>
		public Export_ROB_Fenrarix_2004()
		{	InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before InitializeComponent and RegisterFields run, so parent is
		/// already set by the time Run reads it.
		/// </summary>
		public Export_ROB_Fenrarix_2004(
			iExport_90_174 parentControl)
		{	parent = parentControl;
			

			InitializeComponent();

			RegisterFields();
		}

	/// <summary>
	/// Subscribes BindControls to the update event of each of the 84 exported fields, so any change
	/// to the row buffer refreshes the display. This list, UnregisterUpdateHandlers,
	/// RegisterFields, the Read and reset blocks in DataInitialize and the two arrays in
	/// RowFinalize all cover the same fields in the same order, so adding or removing a column
	/// means editing every one of them. Calling this twice without an unregister in between would
	/// subscribe BindControls twice per event.
	/// </summary>
	private void RegisterUpdateHandlers()
	{ tableROB_Fenrarix_2004.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaUm_Fabr.eventUpdate_Cena += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaMx.eventUpdate_Cena += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.DzOtw.eventUpdate_Data += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.DzPrz.eventUpdate_Data += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.DzRoz.eventUpdate_Data += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.DzZak.eventUpdate_Data += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IBORRUB.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WOdch.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Rezerwa.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.eventUpdate_KRST += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.eventUpdate_DSP += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaSp1.eventUpdate_Cena += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaSp2.eventUpdate_Cena += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaSp3.eventUpdate_Cena += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.eventUpdate_Opis += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
	}
	/// <summary>
	/// Removes the same subscriptions RegisterUpdateHandlers adds. Removal works with new delegate
	/// instances because delegates to the same target and method compare equal. DataInitialize
	/// pairs every call to this with a later re-registration, so the subscription count stays at
	/// one.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{ tableROB_Fenrarix_2004.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaUm_Fabr.eventUpdate_Cena -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaMx.eventUpdate_Cena -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.DzOtw.eventUpdate_Data -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.DzPrz.eventUpdate_Data -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.DzRoz.eventUpdate_Data -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.DzZak.eventUpdate_Data -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.WOdch.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Rezerwa.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.eventUpdate_KRST -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.eventUpdate_DSP -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaSp1.eventUpdate_Cena -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaSp2.eventUpdate_Cena -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.CenaSp3.eventUpdate_Cena -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.eventUpdate_Opis -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableROB_Fenrarix_2004.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
	}
		/// <summary>
		/// Creates the FieldStack for this form and registers each of the table's 84 fields with
		/// it, in the same order as the other per-field lists.
		/// </summary>
		private void RegisterFields()
		{	reflect = new FieldStack(this, false);

		tableROB_Fenrarix_2004.RegisterSyZak(reflect);
		tableROB_Fenrarix_2004.RegisterSyMag(reflect);
		tableROB_Fenrarix_2004.RegisterFenviVo(reflect);
		tableROB_Fenrarix_2004.RegisterWyrCen(reflect);
		tableROB_Fenrarix_2004.RegisterSyGrup(reflect);
		tableROB_Fenrarix_2004.RegisterNaMat(reflect);
		tableROB_Fenrarix_2004.RegisterSklad(reflect);
		tableROB_Fenrarix_2004.RegisterCenaEw(reflect);
		tableROB_Fenrarix_2004.RegisterCenaUm_Fabr(reflect);
		tableROB_Fenrarix_2004.RegisterCenaMx(reflect);
		tableROB_Fenrarix_2004.RegisterDzOtw(reflect);
		tableROB_Fenrarix_2004.RegisterDzPrz(reflect);
		tableROB_Fenrarix_2004.RegisterDzRoz(reflect);
		tableROB_Fenrarix_2004.RegisterDzZak(reflect);
		tableROB_Fenrarix_2004.RegisterIBORRUB(reflect);
		tableROB_Fenrarix_2004.RegisterWBORRUB(reflect);
		tableROB_Fenrarix_2004.RegisterIBORR(reflect);
		tableROB_Fenrarix_2004.RegisterIBZOO(reflect);
		tableROB_Fenrarix_2004.RegisterWBORR(reflect);
		tableROB_Fenrarix_2004.RegisterWBZOO(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz01(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz02(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz03(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz04(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz05(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz06(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz07(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz08(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz09(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz10(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz11(reflect);
		tableROB_Fenrarix_2004.RegisterIPrz12(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz01(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz02(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz03(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz04(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz05(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz06(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz07(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz08(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz09(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz10(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz11(reflect);
		tableROB_Fenrarix_2004.RegisterIRoz12(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz01(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz02(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz03(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz04(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz05(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz06(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz07(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz08(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz09(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz10(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz11(reflect);
		tableROB_Fenrarix_2004.RegisterWPrz12(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz01(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz02(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz03(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz04(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz05(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz06(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz07(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz08(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz09(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz10(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz11(reflect);
		tableROB_Fenrarix_2004.RegisterWRoz12(reflect);
		tableROB_Fenrarix_2004.RegisterWOdch(reflect);
		tableROB_Fenrarix_2004.RegisterIxvaRaP(reflect);
		tableROB_Fenrarix_2004.RegisterIxvaRaR(reflect);
		tableROB_Fenrarix_2004.RegisterRezerwa(reflect);
		tableROB_Fenrarix_2004.RegisterStan_minimalny(reflect);
		tableROB_Fenrarix_2004.RegisterStan_maksymalny(reflect);
		tableROB_Fenrarix_2004.RegisterBylaoper(reflect);
		tableROB_Fenrarix_2004.RegisterKRST(reflect);
		tableROB_Fenrarix_2004.RegisterDSP(reflect);
		tableROB_Fenrarix_2004.RegisterCenaSp1(reflect);
		tableROB_Fenrarix_2004.RegisterCenaSp2(reflect);
		tableROB_Fenrarix_2004.RegisterCenaSp3(reflect);
		tableROB_Fenrarix_2004.RegisterOpis(reflect);
		tableROB_Fenrarix_2004.RegisterLog1(reflect);
		tableROB_Fenrarix_2004.RegisterLog2(reflect);
		tableROB_Fenrarix_2004.RegisterLog3(reflect);
	}

	/// <summary>
	/// Clears the table's dirty state so that values just loaded by RowLoadData are not treated as
	/// changed.
	/// </summary>
	private void ResetDirty()
	{	tableROB_Fenrarix_2004.ResetDirty();

	}

		/// <summary>
		/// Factory that always builds a new instance bound to the given parent, for callers that
		/// need one ready for Run.
		/// </summary>
		public static Export_ROB_Fenrarix_2004 Provide(
			iExport_90_174 parentControl)
		{	return new Export_ROB_Fenrarix_2004(parentControl);
		}

		/// <summary>
		/// Marks the task inactive. The IsActive guard makes repeated calls, such as the one from
		/// Terminate after InitializeForm has run, do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{	if (!executionControl.IsActive)
			{	return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a row: hides the init park control and clears FinalizeRecord, which re-arms
		/// RowFinalize so that this row produces exactly one output entry. It then drains any
		/// pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{	recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// The row body has no work besides handing pending keystrokes to ProcessKeys with
		/// sendKeyBack set, so keys it does not consume are sent back.
		/// </summary>
		public virtual void RowContent()
		{	ProcessKeys(true);
		}

		/// <summary>
		/// Emits the current row once. FinalizeRecord is true from Run until RowInitialize clears
		/// it, so a Terminate before any row, or a second call after this one has run, appends
		/// nothing.
		/// </summary>
		public virtual void RowFinalize()
		{	if (executionControl.FinalizeRecord)
			{	return;
			}

			// Set before the Append so that a re-entrant call, for example Terminate reached
			// through ProcessKeys, returns at the guard instead of appending the row a second
			// time.
			executionControl.FinalizeRecord = true;

			// Appends one entry built from the report type, two identical arrays of 84 strings and
			// an empty third array. Each value comes from Language.Str with a per-column picture
			// string, and the Tak_Nie_P columns also pass their range, in the same column order as
			// the field lists. Any change to a column's format must be made in both arrays.
			IOExport_ROB_Fenrarix_20.Append(

				typeof(Report_Export_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004),
				new object[]
				{	 Language.Str(tableROB_Fenrarix_2004.SyZak.SY_zakladu_Z, "###P0Z0")
					,  Language.Str(tableROB_Fenrarix_2004.SyMag.SY_magazynu_Z, "##P0Z0")
					,  Language.Str(tableROB_Fenrarix_2004.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU")
					,  Language.Str(tableROB_Fenrarix_2004.WyrCen.wyroznik_ceny_Z , "##")
					,  Language.Str(tableROB_Fenrarix_2004.SyGrup.SY_GR_asortymentu_Z, "UUUUUU")
					,  Language.Str(tableROB_Fenrarix_2004.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
					,  Language.Str(tableROB_Fenrarix_2004.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU")
					,  Language.Str(tableROB_Fenrarix_2004.CenaEw.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.CenaUm_Fabr.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.CenaMx.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.DzOtw.Data, @"DD/MM/YYYYZ")
					,  Language.Str(tableROB_Fenrarix_2004.DzPrz.Data, @"DD/MM/YYYYZ")
					,  Language.Str(tableROB_Fenrarix_2004.DzRoz.Data, @"DD/MM/YYYYZ")
					,  Language.Str(tableROB_Fenrarix_2004.DzZak.Data, @"DD/MM/YYYYZ")
					,  Language.Str(tableROB_Fenrarix_2004.IBORRUB.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.WBORRUB.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.IBORR.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IBZOO.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.WBORR.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WBZOO.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz01.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz02.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz03.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz04.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz05.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz06.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz07.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz08.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz09.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz10.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz11.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz12.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz01.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz02.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz03.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz04.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz05.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz06.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz07.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz08.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz09.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz10.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz11.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz12.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz01.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz02.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz03.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz04.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz05.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz06.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz07.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz08.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz09.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz10.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz11.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz12.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz01.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz02.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz03.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz04.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz05.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz06.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz07.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz08.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz09.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz10.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz11.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz12.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WOdch.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.IxvaRaP.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IxvaRaR.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.Rezerwa.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.Stan_minimalny.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.Stan_maksymalny.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.Bylaoper.Tak_Nie_P, "X", tableROB_Fenrarix_2004.Bylaoper.range_Tak_Nie_P)
					,  Language.Str(tableROB_Fenrarix_2004.KRST, "###Z0")
					,  Language.Str(tableROB_Fenrarix_2004.DSP, "UUUU")
					,  Language.Str(tableROB_Fenrarix_2004.CenaSp1.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.CenaSp2.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.CenaSp3.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,  Language.Str(tableROB_Fenrarix_2004.Log1.Tak_Nie_P, "X", tableROB_Fenrarix_2004.Log1.range_Tak_Nie_P)
					,  Language.Str(tableROB_Fenrarix_2004.Log2.Tak_Nie_P, "X", tableROB_Fenrarix_2004.Log2.range_Tak_Nie_P)
					,  Language.Str(tableROB_Fenrarix_2004.Log3.Tak_Nie_P, "X", tableROB_Fenrarix_2004.Log3.range_Tak_Nie_P)
				},
				new object[]
				{	 Language.Str(tableROB_Fenrarix_2004.SyZak.SY_zakladu_Z, "###P0Z0")
					,  Language.Str(tableROB_Fenrarix_2004.SyMag.SY_magazynu_Z, "##P0Z0")
					,  Language.Str(tableROB_Fenrarix_2004.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU")
					,  Language.Str(tableROB_Fenrarix_2004.WyrCen.wyroznik_ceny_Z , "##")
					,  Language.Str(tableROB_Fenrarix_2004.SyGrup.SY_GR_asortymentu_Z, "UUUUUU")
					,  Language.Str(tableROB_Fenrarix_2004.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
					,  Language.Str(tableROB_Fenrarix_2004.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU")
					,  Language.Str(tableROB_Fenrarix_2004.CenaEw.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.CenaUm_Fabr.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.CenaMx.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.DzOtw.Data, @"DD/MM/YYYYZ")
					,  Language.Str(tableROB_Fenrarix_2004.DzPrz.Data, @"DD/MM/YYYYZ")
					,  Language.Str(tableROB_Fenrarix_2004.DzRoz.Data, @"DD/MM/YYYYZ")
					,  Language.Str(tableROB_Fenrarix_2004.DzZak.Data, @"DD/MM/YYYYZ")
					,  Language.Str(tableROB_Fenrarix_2004.IBORRUB.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.WBORRUB.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.IBORR.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IBZOO.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.WBORR.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WBZOO.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz01.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz02.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz03.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz04.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz05.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz06.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz07.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz08.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz09.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz10.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz11.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IPrz12.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz01.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz02.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz03.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz04.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz05.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz06.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz07.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz08.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz09.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz10.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz11.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IRoz12.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz01.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz02.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz03.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz04.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz05.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz06.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz07.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz08.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz09.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz10.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz11.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WPrz12.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz01.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz02.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz03.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz04.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz05.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz06.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz07.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz08.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz09.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz10.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz11.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WRoz12.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.WOdch.wartosc, @"N############.##C")
					,  Language.Str(tableROB_Fenrarix_2004.IxvaRaP.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.IxvaRaR.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.Rezerwa.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.Stan_minimalny.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.Stan_maksymalny.ilosc, @"N##########.###C")
					,  Language.Str(tableROB_Fenrarix_2004.Bylaoper.Tak_Nie_P, "X", tableROB_Fenrarix_2004.Bylaoper.range_Tak_Nie_P)
					,  Language.Str(tableROB_Fenrarix_2004.KRST, "###Z0")
					,  Language.Str(tableROB_Fenrarix_2004.DSP, "UUUU")
					,  Language.Str(tableROB_Fenrarix_2004.CenaSp1.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.CenaSp2.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.CenaSp3.Cena, "#########.##C")
					,  Language.Str(tableROB_Fenrarix_2004.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,  Language.Str(tableROB_Fenrarix_2004.Log1.Tak_Nie_P, "X", tableROB_Fenrarix_2004.Log1.range_Tak_Nie_P)
					,  Language.Str(tableROB_Fenrarix_2004.Log2.Tak_Nie_P, "X", tableROB_Fenrarix_2004.Log2.range_Tak_Nie_P)
					,  Language.Str(tableROB_Fenrarix_2004.Log3.Tak_Nie_P, "X", tableROB_Fenrarix_2004.Log3.range_Tak_Nie_P)
				},
				new object[0]
			);

			// Handles keys typed while the row was being written. Any key it does not use is sent
			// back, because sendKeyBack is true.
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens the table for reading: it restores the execution mode, declares the column list,
		/// creates the table object, sets the filter and sort order, and then obtains and
		/// initialises the row source. ProcessKeys calls this again for cancel and refresh events,
		/// which rebuilds the source from scratch.
		/// </summary>
		private void InitDatabase()
		{	executionControl.RestoreCurrentMode();

				// Column names in storage order, with id_num first and the 84 exported columns
				// after it in the same order as the Register and Read calls.
				tableROB_Fenrarix_2004.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUmFabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stanminimalny,Stanmaksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
			tableROB_Fenrarix_2004.CreateTable();

			// Filter and order must be set before GetSource, which builds the source from them.
			tableROB_Fenrarix_2004.SetWhereFilter("");
			// A custom sort on executionControl takes precedence. Otherwise the table's own key
			// from GetKey(1, true) decides the row order, and with it the line order of the
			// export.
			tableROB_Fenrarix_2004.SetOrder(

				( executionControl.IsCustomSort ?
					executionControl.CustomSort
				:
					tableROB_Fenrarix_2004.GetKey(1, true)
				)

			);

			// GetSource can yield null. InitSource runs only on a real source, and a null source
			// makes the first RowLoadData fail, so the export produces no rows.
			DataSourcetableROB_Fenrarix_2004 = tableROB_Fenrarix_2004.GetSource();

			// With a null source InitSource is skipped and DataSourcetableROB_Fenrarix_2004 stays
			// null, which DataInitialize checks before every read.
			if (DataSourcetableROB_Fenrarix_2004 != null)
			{	DataSourcetableROB_Fenrarix_2004.InitSource();
			}
		}

		/// <summary>
		/// Entry point. It wires the ExecutionControl callbacks, subscribes the field events,
		/// creates the output engine and report object, and then blocks in ShowDialog while
		/// InitializeForm performs the export.
		/// </summary>
		public virtual void Run()
		{	executionControl = new ExecutionControl('Q', true, true, true, true);
		// Starting with FinalizeRecord true keeps RowFinalize from appending an empty record if
		// Terminate runs before the first row is loaded.
		executionControl.FinalizeRecord = true;
			// PerformGUI becomes the focus-flow callback, InitializeForm runs when the form
			// starts, and Terminate is the shutdown callback.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Subscribed only after executionControl exists, because BindControls reads its
			// BindControls flag.
			RegisterUpdateHandlers();

			// The engine receives this form, the parent's P_Sciezka value passed through
			// Strings.STrim, and two flags. It must exist before InitializeForm reaches the first
			// RowFinalize.
			IOExport_ROB_Fenrarix_20 =

					new TextOutputEngine
					(
					this,
					Strings.STrim(parent.P_Sciezka),
						false,
						true
					);


			// Created before ShowDialog so it exists for the whole export. Terminate and
			// InitializeForm set it back to null.
			textDataExport_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004 = new Report_Export_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004(this);

			// Returns only after the dialog closes, which InitializeForm triggers itself once all
			// rows are processed.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the export down in a fixed order: final row, task end, unsubscribe, close the
		/// form, drop the source, Generate the output, clear references. It can be reached from
		/// InitializeForm, ProcessKeys and OnClosed, so the IsTerminating guard makes every call
		/// after the first return at once.
		/// </summary>
		public virtual void Terminate()
		{	if (executionControl.IsTerminating)
			{	return;
			}

			// Set before CloseForm because Close raises OnClosed, which calls Terminate again.
			// That nested call must stop at the guard.
			executionControl.IsTerminating = true;

			// Flushes a row still in progress. If the last row was already finalized,
			// FinalizeRecord makes this a no-op.
			RowFinalize();
			TaskFinalize();

			// Repeats what TaskFinalize does, so IsActive is false even when TaskFinalize returned
			// early.
			executionControl.IsActive = false;

			// Unsubscribed before the form closes and the identity is reset, so those steps cannot
			// trigger BindControls on a closing form.
			UnregisterUpdateHandlers();

			// Close raises OnClosed, which calls Terminate and returns at the IsTerminating guard.
			// Control then comes back here to finish the teardown.
			CloseForm();

			// Dropping the source makes any later DataInitialize return false.
			DataSourcetableROB_Fenrarix_2004 = null;
			tableROB_Fenrarix_2004.ResetIdentity();
 
			// Generate is called once. Nulling the field afterwards means the matching block in
			// InitializeForm and any later Terminate skip it.
			if (IOExport_ROB_Fenrarix_20 != null)
			{	IOExport_ROB_Fenrarix_20.Generate();
			}
			IOExport_ROB_Fenrarix_20 = null;
 
			textDataExport_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004 = null;
		}

		/// <summary>
		/// Reached when the dialog closes, either after InitializeForm finishes or when the user
		/// closes it.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{	executionControl.IsOnClosed = true;

			Terminate();
			
			// Hands focus back to the parent after teardown and before the base class finishes
			// closing.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Calls Close only while the form is visible and not already inside OnClosed. This keeps
		/// the Terminate-to-OnClosed recursion one level deep.
		/// </summary>
		public virtual void CloseForm()
		{	if (Visible && !executionControl.IsOnClosed)
			{


				{	Close();
				}
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the control the execution flow considers
		/// current, but only while the task is active.
		/// </summary>
		private void Export_ROB_Fenrarix_2004_Click(object sender, EventArgs e)
		{	if (executionControl.IsActive)
			{	executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table buffer and returns whether a row was available.
		/// InitializeForm loops on it from 0 upwards and stops at the first false. With three rows,
		/// calls 0, 1 and 2 return true and call 3 returns false, so three entries are appended.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{	executionControl.DisableKeys = true;
			// Binding is switched off while the buffer is filled, so BindControls returns early
			// during the load, and keys are disabled for the same span.
			executionControl.BindControls = false;
		
			// False when the source is missing or has no row at this index.
			bool result = DataInitialize(RowNumber);

			// Recorded even when the load failed.
			executionControl.CurrentDataRow = RowNumber;

			bool Again = false;

			executionControl.BindControls = true;


				// Bind, clear dirty state, then re-enable keys. ResetDirty must follow the load so
				// the loaded values count as unchanged.
				if (result && !Again)
				{	BindControls();
					ResetDirty();

					executionControl.DisableKeys = false;

					BindControls();

					return true;
				}//if

			// Failure path: the buffer is still marked clean and keys are re-enabled before false
			// is returned.
			ResetDirty();

			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Fills the table buffer for one row and returns true if the row exists. Update handlers
		/// are detached for the whole method, so update events raised while fields are assigned do
		/// not reach BindControls. Every return path re-registers them first.
		/// </summary>
		private bool DataInitialize(
			int RowNumber)
		{	UnregisterUpdateHandlers();

			// Outside create mode the row is read from the source. In create mode every field is
			// reset to its empty value, and the method returns true without looking at RowNumber
			// or the source.
			if (!executionControl.IsCreateMode)
			{	tableROB_Fenrarix_2004.ResetIdentity();

				// No source means no rows. The handlers are restored before returning false.
				if (DataSourcetableROB_Fenrarix_2004 == null)
				{	RegisterUpdateHandlers();
					return false;
				}

				// An index past the last row ends the export loop in InitializeForm.
				if (!DataSourcetableROB_Fenrarix_2004.HasRow(RowNumber))
				{	RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataRow = DataSourcetableROB_Fenrarix_2004.ReadRow(RowNumber);

				// The row identity is read before the field values, after ResetIdentity has
				// cleared the one left from the previous row.
				tableROB_Fenrarix_2004.ReadIdentity(dataRow);
		
		// Copies each of the 84 columns from the DataRowView into its field on the buffer, in the
		// shared field order.
		tableROB_Fenrarix_2004.ReadSyZak(dataRow);
		tableROB_Fenrarix_2004.ReadSyMag(dataRow);
		tableROB_Fenrarix_2004.ReadFenviVo(dataRow);
		tableROB_Fenrarix_2004.ReadWyrCen(dataRow);
		tableROB_Fenrarix_2004.ReadSyGrup(dataRow);
		tableROB_Fenrarix_2004.ReadNaMat(dataRow);
		tableROB_Fenrarix_2004.ReadSklad(dataRow);
		tableROB_Fenrarix_2004.ReadCenaEw(dataRow);
		tableROB_Fenrarix_2004.ReadCenaUm_Fabr(dataRow);
		tableROB_Fenrarix_2004.ReadCenaMx(dataRow);
		tableROB_Fenrarix_2004.ReadDzOtw(dataRow);
		tableROB_Fenrarix_2004.ReadDzPrz(dataRow);
		tableROB_Fenrarix_2004.ReadDzRoz(dataRow);
		tableROB_Fenrarix_2004.ReadDzZak(dataRow);
		tableROB_Fenrarix_2004.ReadIBORRUB(dataRow);
		tableROB_Fenrarix_2004.ReadWBORRUB(dataRow);
		tableROB_Fenrarix_2004.ReadIBORR(dataRow);
		tableROB_Fenrarix_2004.ReadIBZOO(dataRow);
		tableROB_Fenrarix_2004.ReadWBORR(dataRow);
		tableROB_Fenrarix_2004.ReadWBZOO(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz01(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz02(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz03(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz04(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz05(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz06(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz07(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz08(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz09(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz10(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz11(dataRow);
		tableROB_Fenrarix_2004.ReadIPrz12(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz01(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz02(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz03(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz04(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz05(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz06(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz07(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz08(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz09(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz10(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz11(dataRow);
		tableROB_Fenrarix_2004.ReadIRoz12(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz01(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz02(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz03(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz04(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz05(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz06(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz07(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz08(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz09(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz10(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz11(dataRow);
		tableROB_Fenrarix_2004.ReadWPrz12(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz01(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz02(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz03(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz04(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz05(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz06(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz07(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz08(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz09(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz10(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz11(dataRow);
		tableROB_Fenrarix_2004.ReadWRoz12(dataRow);
		tableROB_Fenrarix_2004.ReadWOdch(dataRow);
		tableROB_Fenrarix_2004.ReadIxvaRaP(dataRow);
		tableROB_Fenrarix_2004.ReadIxvaRaR(dataRow);
		tableROB_Fenrarix_2004.ReadRezerwa(dataRow);
		tableROB_Fenrarix_2004.ReadStan_minimalny(dataRow);
		tableROB_Fenrarix_2004.ReadStan_maksymalny(dataRow);
		tableROB_Fenrarix_2004.ReadBylaoper(dataRow);
		tableROB_Fenrarix_2004.ReadKRST(dataRow);
		tableROB_Fenrarix_2004.ReadDSP(dataRow);
		tableROB_Fenrarix_2004.ReadCenaSp1(dataRow);
		tableROB_Fenrarix_2004.ReadCenaSp2(dataRow);
		tableROB_Fenrarix_2004.ReadCenaSp3(dataRow);
		tableROB_Fenrarix_2004.ReadOpis(dataRow);
		tableROB_Fenrarix_2004.ReadLog1(dataRow);
		tableROB_Fenrarix_2004.ReadLog2(dataRow);
		tableROB_Fenrarix_2004.ReadLog3(dataRow);
	}
			else
			{	tableROB_Fenrarix_2004.ResetIdentity();

		// Create-mode defaults: zero for numbers, an empty string for text, Dates.InitialDate for
		// dates and false for the Tak_Nie_P flags, covering the same 84 fields.
		tableROB_Fenrarix_2004.SyZak.SY_zakladu_Z = 0;
		tableROB_Fenrarix_2004.SyMag.SY_magazynu_Z = 0;
		tableROB_Fenrarix_2004.FenviVo.SY_asortymentu_Z = "";
		tableROB_Fenrarix_2004.WyrCen.wyroznik_ceny_Z = 0;
		tableROB_Fenrarix_2004.SyGrup.SY_GR_asortymentu_Z = "";
		tableROB_Fenrarix_2004.NaMat.NZ_asortymentu = "";
		tableROB_Fenrarix_2004.Sklad.NR_katalog_asortym = "";
		tableROB_Fenrarix_2004.CenaEw.Cena = 0;
		tableROB_Fenrarix_2004.CenaUm_Fabr.Cena = 0;
		tableROB_Fenrarix_2004.CenaMx.Cena = 0;
		tableROB_Fenrarix_2004.DzOtw.Data = Dates.InitialDate;
		tableROB_Fenrarix_2004.DzPrz.Data = Dates.InitialDate;
		tableROB_Fenrarix_2004.DzRoz.Data = Dates.InitialDate;
		tableROB_Fenrarix_2004.DzZak.Data = Dates.InitialDate;
		tableROB_Fenrarix_2004.IBORRUB.ilosc = 0;
		tableROB_Fenrarix_2004.WBORRUB.wartosc = 0;
		tableROB_Fenrarix_2004.IBORR.ilosc = 0;
		tableROB_Fenrarix_2004.IBZOO.ilosc = 0;
		tableROB_Fenrarix_2004.WBORR.wartosc = 0;
		tableROB_Fenrarix_2004.WBZOO.wartosc = 0;
		tableROB_Fenrarix_2004.IPrz01.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz02.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz03.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz04.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz05.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz06.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz07.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz08.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz09.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz10.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz11.ilosc = 0;
		tableROB_Fenrarix_2004.IPrz12.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz01.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz02.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz03.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz04.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz05.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz06.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz07.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz08.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz09.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz10.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz11.ilosc = 0;
		tableROB_Fenrarix_2004.IRoz12.ilosc = 0;
		tableROB_Fenrarix_2004.WPrz01.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz02.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz03.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz04.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz05.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz06.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz07.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz08.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz09.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz10.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz11.wartosc = 0;
		tableROB_Fenrarix_2004.WPrz12.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz01.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz02.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz03.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz04.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz05.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz06.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz07.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz08.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz09.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz10.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz11.wartosc = 0;
		tableROB_Fenrarix_2004.WRoz12.wartosc = 0;
		tableROB_Fenrarix_2004.WOdch.wartosc = 0;
		tableROB_Fenrarix_2004.IxvaRaP.ilosc = 0;
		tableROB_Fenrarix_2004.IxvaRaR.ilosc = 0;
		tableROB_Fenrarix_2004.Rezerwa.ilosc = 0;
		tableROB_Fenrarix_2004.Stan_minimalny.ilosc = 0;
		tableROB_Fenrarix_2004.Stan_maksymalny.ilosc = 0;
		tableROB_Fenrarix_2004.Bylaoper.Tak_Nie_P = false;
		tableROB_Fenrarix_2004.KRST = 0;
		tableROB_Fenrarix_2004.DSP = "";
		tableROB_Fenrarix_2004.CenaSp1.Cena = 0;
		tableROB_Fenrarix_2004.CenaSp2.Cena = 0;
		tableROB_Fenrarix_2004.CenaSp3.Cena = 0;
		tableROB_Fenrarix_2004.Opis = "";
		tableROB_Fenrarix_2004.Log1.Tak_Nie_P = false;
		tableROB_Fenrarix_2004.Log2.Tak_Nie_P = false;
		tableROB_Fenrarix_2004.Log3.Tak_Nie_P = false;
	}

			// Restores the subscriptions detached at the top, keeping their count at one.
			RegisterUpdateHandlers();
			return true;
		}

		
		/// <summary>
		/// Takes one key from the keyboard buffer, maps it to an event and acts on it, then calls
		/// itself to process the next buffered key. It returns true only when the next-field event
		/// moved focus and sendKeyBack is false, which lets ProcessCmdKey mark the key as handled.
		/// Otherwise it returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	try
			{	if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{	Keyboard.KeyClear();
					return false;
				}

				// Keys stay disabled while one is being handled. The finally block re-enables them
				// on every exit, including the early returns.
				executionControl.DisableKeys = true;

				string ExKey;
				// Peeking first lets an empty buffer end the recursion without removing anything.
				ExKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(ExKey))
				{	return false;
				}

				// Now the key is actually removed from the buffer, so each level of recursion
				// consumes exactly one key.
				ExKey = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at every key. If it handles the key,
				// ExKey is cleared so the key is not sent back at the end.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(ExKey, this))
				{	ExKey = null;
				}

				// Close and exit events both run Terminate. Later keys in the same drain still
				// reach the form after teardown.
				if (Keyboard.IsEventKey(ExKey, EventDefs.EventClose))
				{	Terminate();

					ExKey = null;
				}

				// Cancel and refresh both rebuild the source and reload row 0. When that row
				// cannot be loaded, the task terminates instead.
				if (Keyboard.IsEventKey(ExKey, EventDefs.EventCancel))
				{	InitDatabase();

					if (RowLoadData(0))
					{	BindControls();
					}
					else

					{	Terminate();
					}

					ExKey = null;
				}

				if (Keyboard.IsEventKey(ExKey, EventDefs.EventExit))
				{	Terminate();

					ExKey = null;
				}

				if (Keyboard.IsEventKey(ExKey, EventDefs.EventViewRefresh))
				{	InitDatabase();

					if (RowLoadData(0))
					{	BindControls();
					}
					else

					{	Terminate();
					}

					ExKey = null;
				}

				// Moves focus backwards with Shift+Tab unless the active control consumes the key
				// itself.
				if (Keyboard.IsEventKey(ExKey, EventDefs.EventPreviousField))
				{	if (!Keyboard.AcceptsKey(ExKey, ActiveControl))
					{	Keyboard.SendShiftTabKey();
					}

					ExKey = null;
				}

				// Moves focus forward when the active control does not take the key. With
				// sendKeyBack false and a successful move, the method returns true at once and
				// skips the recursive drain.
				if (Keyboard.IsEventKey(ExKey, EventDefs.EventNextField))
				{	if (!Keyboard.AcceptsKey(ExKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
					{	if (!sendKeyBack)
						{	return true;
						}
					}//if

					ExKey = null;
				}

				// Keys not claimed above go to the global handler, which returns what remains of
				// the key.
				ExKey = GlobalEventHandler.HandleGlobalEvents(ExKey);

				// Only with sendKeyBack is a leftover key pushed back through SendKeys. With
				// false, as from KeyDown and ProcessCmdKey, it is dropped here.
				if (sendKeyBack && (ExKey != null))
				{	Keyboard.SendKeys(ExKey);
				}
			}//try
			finally
			{	executionControl.DisableKeys = false;
			}//finally

			// Recurses to drain the next buffered key. The depth equals the number of keys
			// pending: with two keys, the first and second calls each consume one and the third
			// finds the buffer empty and returns. The recursive result is discarded.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Performs the whole export while the dialog is starting, then closes the dialog itself.
		/// </summary>
		private void InitializeForm()
		{	FormStack.Stack.Add(executionControl);

			InitDatabase();

			// RowLoadData both advances and tests. The loop stops at the first index with no row,
			// or at once when the source is null.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{	RowInitialize();

				RowContent();

				RowFinalize();

				// The mode flags on executionControl decide whether the loaded row is also
				// inserted, updated or deleted after its output entry is appended.
				if (executionControl.IsCreateMode)
				{	tableROB_Fenrarix_2004.Insert();
				}

				if (executionControl.IsUpdateMode)
				{	tableROB_Fenrarix_2004.Update();
				}

				if (executionControl.IsDeleteMode)
				{	tableROB_Fenrarix_2004.Delete();
				}

				// Lets pending application events run between rows so the dialog stays responsive
				// during long exports.
				executionControl.ApplicationEvents();
			}//for

			// Terminate appends nothing more here, because the last RowFinalize already set
			// FinalizeRecord. It calls Generate on the output and closes the form through
			// OnClosed.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			// Terminate has normally already called Generate and nulled the field, in which case
			// this block is skipped.
			if (IOExport_ROB_Fenrarix_20 != null)
			{	IOExport_ROB_Fenrarix_20.Generate();
			}
			IOExport_ROB_Fenrarix_20 = null;

			textDataExport_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004 = null;

			// Marks the task inactive once the loop and teardown have finished.
			executionControl.IsActive = false;

			// Closes the form if it is still shown after Terminate.
			if (Visible)
			{	Close();
			}
		}
		
		private void Export_ROB_Fenrarix_2004_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Focus-flow callback. When focus reaches the finalize park control (TabIndex 86), it
		/// makes a nested call with index 0, which matches nothing and only returns true, then
		/// moves focus forward from the form so the cycle wraps. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{	if (tabIndex == recordFinalizeControl.TabIndex)
			{	PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Because KeyPreview is on, the form sees every key first. The key is queued and drained
		/// at once without being sent back, and the result is ignored.
		/// </summary>
		private void Export_ROB_Fenrarix_2004_KeyDown(object sender, KeyEventArgs e)
		{	Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature used by all the field update subscriptions.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{	BindControls();
		}

		/// <summary>
		/// Refreshes the display. It does nothing before Run creates executionControl or while
		/// RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{	if ((executionControl == null) || (!executionControl.BindControls))
			{	return;
			}

			decimal number;
			// The displayed number comes from Runtime.IterCount for this form with 0 as its second
			// argument.
			number = Runtime.IterCount(this, 0);

			// Writes the number to the box only when it differs, which avoids needless updates
			// when several field events fire for one row.
			EditEmpty_Name.SetValueIfDifferent(number);

			// Lets the runtime refresh whichever control currently has focus.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current. When the current control has changed, an empty
		/// message is passed to SetStatusMessage.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{	executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged())
			{	FormStack.Stack.MainHandlers.SetStatusMessage(""
				);
			}
		}

		/// <summary>
		/// After validation the number box becomes the previous control, the newly focused control
		/// becomes current, and the execution flow runs between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{	executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, sender, executionControl.CurrentControl);
		}

	/// <summary>
	/// Runs the flow only when the park control is not already recorded as previous, so repeated
	/// validations of the same control do not start the flow again. A null sender is passed here,
	/// unlike the number box handler.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{	executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}//if
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{	
	}

		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base class. All others are
		/// buffered and drained, and a true result from ProcessKeys consumes the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{	if (Keyboard.IgnoreNextKey(keyData))
			{	return base.ProcessCmdKey(ref msg, keyData);
			}

			// Buffers the key before ProcessKeys runs, because ProcessKeys reads only from the
			// buffer.
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{	return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard dispose: the container is disposed only on an explicit dispose and only when it
		/// exists, then the base class releases the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{	if (disposing)
			{	if (components != null)
				{	components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the four controls and the form. The two park controls sit at (-500, -500),
		/// outside the visible client area, so they can take focus without being seen.
		/// recordFinalizeControl gets TabIndex 86, which PerformGUI tests for, and KeyPreview
		/// routes keys to the KeyDown handler before the focused control.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
//
// EditEmpty_Name
//
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new System.Decimal(new int[] {
									 1410065407,
									 2,
									 0,
									 0});
			EditEmpty_Name.Minimum = new System.Decimal(new int[] {
									 0,
									 0,
									 0,
									 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
//
// LabelMelmero
//
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMelmero.Location = new System.Drawing.Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new System.Drawing.Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
//
// recordFinalizeControl
//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 86;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
//
// recordInitControl
//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
//
// Export_ROB_Fenrarix_2004
//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelMelmero);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_ROB_Fenrarix_2004";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB Fenrarix 2004";
			this.Click += new System.EventHandler(this.Export_ROB_Fenrarix_2004_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_Fenrarix_2004_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
