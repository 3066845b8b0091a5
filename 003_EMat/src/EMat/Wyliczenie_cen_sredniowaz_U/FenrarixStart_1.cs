// Written from its callers (TranRozchod runs it when the working file holds no running totals yet for the line's
// plant, warehouse, item and price marker, and then prices the line from tableROB_TranNaprawLink16.IBZOO/WBZOO);
// no file held it. The starting totals come from the item's stock card, Fenrarix.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Wyliczenie_cen_sredniowaz_U {

	/// <summary>
	/// Sets the parent's running totals (quantity IBZOO, value WBZOO) from the Fenrarix card of the
	/// line's plant, warehouse, item and price marker: the year's opening balance, plus the receipts
	/// of the months up to and including the month being priced, less the issues of the months before
	/// it. That is the stock the month's issues are priced from (the weighted average of the opening
	/// stock and the month's receipts). Without a card the totals stay at zero.
	/// </summary>
	public class FenrarixStart_1 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TranRozchod parent;
		/// <summary>
		/// Holds the card's values between DataInitialize and RowInitialize; Terminate resets its
		/// identity after each Run.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarixLink1 = new LannoDex.TableFenrarix();
		/// <summary>
		/// Built by InitDatabase. When GetSource gives null, no parameters are added,
		/// DataInitialize returns false and the parent's totals are not written.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableFenrarix = null;

		public FenrarixStart_1() {
			RegisterFields();
		}

		public FenrarixStart_1( TranRozchod parentControl ) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
		}

		public static FenrarixStart_1 Provide( TranRozchod parentControl ) {
			return new FenrarixStart_1( parentControl );
		}

		private void InitDatabase() {
			// Fetches the four key columns, the opening balance pair and the 48 monthly receipt
			// and issue quantity and value columns; RowInitialize needs nothing else from the
			// card.
			tableFenrarixLink1.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
			tableFenrarixLink1.CreateTable();
			// Matches all four key parts for equality. If several rows match, only the first in
			// key-1 order is used, because DataInitialize reads row 0 alone.
			tableFenrarixLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink1.SetOrder(tableFenrarixLink1.GetKey(1, true));
			DataSource1tableFenrarix = tableFenrarixLink1.GetSource();
			if( DataSource1tableFenrarix!=null ) {
				// The parameters are read from the parent's current issue line when InitDatabase
				// runs, so the parent must have loaded that line before calling Run.
				DataSource1tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink1.PrepareSyZak(parent.tabletran_napraw_mepro.SyZak.SY_zakladu_Z));
				DataSource1tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink1.PrepareSyMag(parent.tabletran_napraw_mepro.SyMag.SY_magazynu_Z));
				DataSource1tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink1.PrepareFenviVo(parent.tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z));
				DataSource1tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink1.PrepareWyrCen(parent.tabletran_napraw_mepro.WyrCen.wyroznik_ceny_Z));
				// The source is initialised only after all four parameters have been added.
				DataSource1tableFenrarix.InitSource();
			}
		}

		private bool DataInitialize() {
			// A null source or no matching card returns false, and Run then skips RowInitialize.
			if( DataSource1tableFenrarix==null||DataSource1tableFenrarix.HasRow(0)==false ) {
				return false;
			}
			DataRowView row = DataSource1tableFenrarix.ReadRow(0);
			tableFenrarixLink1.ReadIdentity(row);
			tableFenrarixLink1.ReadIBORR(row);
			tableFenrarixLink1.ReadWBORR(row);
			tableFenrarixLink1.ReadIPrz01(row); tableFenrarixLink1.ReadIPrz02(row); tableFenrarixLink1.ReadIPrz03(row); tableFenrarixLink1.ReadIPrz04(row);
			tableFenrarixLink1.ReadIPrz05(row); tableFenrarixLink1.ReadIPrz06(row); tableFenrarixLink1.ReadIPrz07(row); tableFenrarixLink1.ReadIPrz08(row);
			tableFenrarixLink1.ReadIPrz09(row); tableFenrarixLink1.ReadIPrz10(row); tableFenrarixLink1.ReadIPrz11(row); tableFenrarixLink1.ReadIPrz12(row);
			tableFenrarixLink1.ReadIRoz01(row); tableFenrarixLink1.ReadIRoz02(row); tableFenrarixLink1.ReadIRoz03(row); tableFenrarixLink1.ReadIRoz04(row);
			tableFenrarixLink1.ReadIRoz05(row); tableFenrarixLink1.ReadIRoz06(row); tableFenrarixLink1.ReadIRoz07(row); tableFenrarixLink1.ReadIRoz08(row);
			tableFenrarixLink1.ReadIRoz09(row); tableFenrarixLink1.ReadIRoz10(row); tableFenrarixLink1.ReadIRoz11(row); tableFenrarixLink1.ReadIRoz12(row);
			tableFenrarixLink1.ReadWPrz01(row); tableFenrarixLink1.ReadWPrz02(row); tableFenrarixLink1.ReadWPrz03(row); tableFenrarixLink1.ReadWPrz04(row);
			tableFenrarixLink1.ReadWPrz05(row); tableFenrarixLink1.ReadWPrz06(row); tableFenrarixLink1.ReadWPrz07(row); tableFenrarixLink1.ReadWPrz08(row);
			tableFenrarixLink1.ReadWPrz09(row); tableFenrarixLink1.ReadWPrz10(row); tableFenrarixLink1.ReadWPrz11(row); tableFenrarixLink1.ReadWPrz12(row);
			tableFenrarixLink1.ReadWRoz01(row); tableFenrarixLink1.ReadWRoz02(row); tableFenrarixLink1.ReadWRoz03(row); tableFenrarixLink1.ReadWRoz04(row);
			tableFenrarixLink1.ReadWRoz05(row); tableFenrarixLink1.ReadWRoz06(row); tableFenrarixLink1.ReadWRoz07(row); tableFenrarixLink1.ReadWRoz08(row);
			tableFenrarixLink1.ReadWRoz09(row); tableFenrarixLink1.ReadWRoz10(row); tableFenrarixLink1.ReadWRoz11(row); tableFenrarixLink1.ReadWRoz12(row);
			return true;
		}

		private void RowInitialize() {
			LannoDex.TableFenrarix f = tableFenrarixLink1;
			// Index m-1 holds month m, so January is element 0.
			decimal[] iPrz = { f.IPrz01.ilosc, f.IPrz02.ilosc, f.IPrz03.ilosc, f.IPrz04.ilosc, f.IPrz05.ilosc, f.IPrz06.ilosc, f.IPrz07.ilosc, f.IPrz08.ilosc, f.IPrz09.ilosc, f.IPrz10.ilosc, f.IPrz11.ilosc, f.IPrz12.ilosc };
			decimal[] iRoz = { f.IRoz01.ilosc, f.IRoz02.ilosc, f.IRoz03.ilosc, f.IRoz04.ilosc, f.IRoz05.ilosc, f.IRoz06.ilosc, f.IRoz07.ilosc, f.IRoz08.ilosc, f.IRoz09.ilosc, f.IRoz10.ilosc, f.IRoz11.ilosc, f.IRoz12.ilosc };
			decimal[] wPrz = { f.WPrz01.wartosc, f.WPrz02.wartosc, f.WPrz03.wartosc, f.WPrz04.wartosc, f.WPrz05.wartosc, f.WPrz06.wartosc, f.WPrz07.wartosc, f.WPrz08.wartosc, f.WPrz09.wartosc, f.WPrz10.wartosc, f.WPrz11.wartosc, f.WPrz12.wartosc };
			decimal[] wRoz = { f.WRoz01.wartosc, f.WRoz02.wartosc, f.WRoz03.wartosc, f.WRoz04.wartosc, f.WRoz05.wartosc, f.WRoz06.wartosc, f.WRoz07.wartosc, f.WRoz08.wartosc, f.WRoz09.wartosc, f.WRoz10.wartosc, f.WRoz11.wartosc, f.WRoz12.wartosc };
			// The month being priced comes from three levels up the parent chain.
			int mc = parent.parent.parent.v_MC.Miesiac;
			decimal ilosc = f.IBORR.ilosc;
			decimal wartosc = f.WBORR.wartosc;
			// The loop is capped at 12 and does nothing when mc is below 1, leaving the opening
			// balance. Example for mc 3, opening 10, receipts 5, 4, 6 and issues 3, 2, 9:
			// 10+5-3+4-2+6 = 20. March's issues of 9 stay in, because they are the ones being
			// priced.
			for( int m = 1; m<=mc&&m<=12; m++ ) {
				ilosc = ilosc+iPrz[m-1];
				wartosc = wartosc+wPrz[m-1];
				// For mc above 12 this test is true for every month, so all twelve months' issues
				// are deducted.
				if( m<mc ) {
					ilosc = ilosc-iRoz[m-1];
					wartosc = wartosc-wRoz[m-1];
				}
			}
			// These are the working-file fields the caller prices the line from.
			parent.tableROB_TranNaprawLink16.IBZOO.ilosc = ilosc;
			parent.tableROB_TranNaprawLink16.WBZOO.wartosc = wartosc;
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			if( DataInitialize()==true ) {
				RowInitialize();
			}
			// Terminate drops the source and resets the card on both paths, so the next Run
			// rebuilds the query from the next line's keys.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			DataSource1tableFenrarix = null;
			tableFenrarixLink1.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}

} // EMat.Wyliczenie_cen_sredniowaz_U
