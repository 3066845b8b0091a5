/*
 * Looks up or prepares one FIFOLIFO row identified by plant, warehouse, assortment, batch date and
 * a running number, and writes it back through the runtime's table objects. Run pushes an
 * ExecutionControl onto FormStack, wires the data sources in InitDatabase, and then calls
 * RowLoadData. RowLoadData calls DataInitialize, which reads the first existing row for the key in
 * tableFIFOLIFOLink0 and loads or defaults the row numbered one higher into tableFIFOLIFOLink8.
 * RowInitialize then fills the new row from the parent's PAR_ values and hands its key to the
 * IZapisz_INFO program, which may change it. The mode flags on executionControl decide which
 * tables are updated or written, and Terminate unhooks the NrKol update handler.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Auth;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.Test_FifoLifo_PROC
{
	/// <summary>
	/// Every query and default reads the parent's PAR_ values, so an instance built with the
	/// parameterless constructor needs parent assigned before Run.
	/// </summary>
	public class Gen_podst
	{
	  /// <summary>
	  /// Created fresh on each Run and pushed onto FormStack for the duration of the loop; its
	  /// CurrentDataRow limits the loop to at most one row.
	  /// </summary>
	  public KMPRuntime.Flow.ExecutionControl executionControl;
	  /// <summary>
	  /// Field registry built in RegisterFields over this instance; each table buffer registers its
	  /// columns into it.
	  /// </summary>
	  public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false,true)]
		public Test_FifoLifo_PROC parent;
	  /// <summary>
	  /// Stays null until InitDatabase runs; every query step checks it, so loading before
	  /// InitDatabase just leaves the buffers reset.
	  /// </summary>
	  private DataEngine DataSource0tableFIFOLIFO;
	  /// <summary>
	  /// Source for tableFIFOLIFOLink8, also null until InitDatabase; it is requeried both in
	  /// DataInitialize and whenever link0's NrKol raises its update event.
	  /// </summary>
	  private DataEngine DataSource8tableFIFOLIFO;
	  /// <summary>
	  /// Created in RowInitialize, so it stays null if no row was loaded; Terminate, CloseForm and
	  /// ProcessKeys null-check it.
	  /// </summary>
	  public IZapisz_INFO ProgZapisz_INFO;
	  public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	  /// <summary>
	  /// Holds only the five key columns of the first existing row for the current plant,
	  /// warehouse, assortment and date; its NrKol is the base for the next number.
	  /// </summary>
	  public TableFIFOLIFO tableFIFOLIFOLink0 = new TableFIFOLIFO();
	  /// <summary>
	  /// Holds the full row whose NrKol is link0's NrKol + 1, either read from the table or
	  /// defaulted for creation.
	  /// </summary>
	  public TableFIFOLIFO tableFIFOLIFOLink8 = new TableFIFOLIFO();
	  
	  /// <summary>
	  /// Leaves parent null; only field registration happens here.
	  /// </summary>
	  public Gen_podst()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parent supplies every PAR_ input and receives the RET_ outputs.
		/// </summary>
		public Gen_podst(Test_FifoLifo_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
	  /// <summary>
	  /// Link8's key includes link0's NrKol + 1, so any update of that number reloads link8 to keep
	  /// the two buffers in step.
	  /// </summary>
	  private void Update_NrKolTableFIFOLIFOLink0(object sender, EventArgs e)
	  {
	    LoadTableRow8tableFIFOLIFO();
	  }

	  /// <summary>
	  /// Repeats the link8 half of DataInitialize so the event handler can refresh link8 without
	  /// rereading link0.
	  /// </summary>
	  private void LoadTableRow8tableFIFOLIFO()
	  {
	    if(DataSource8tableFIFOLIFO != null)
			{
				DataSource8tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink8.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource8tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink8.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource8tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink8.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
				DataSource8tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink8.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
				DataSource8tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink8.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource8tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink8.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource8tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink8.PrepareDzPartii(parent.PAR_DzWyst.Data));
				DataSource8tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink8.PrepareDzPartii(parent.PAR_DzWyst.Data));
				// Example: if link0 holds Nr_kolejny 7, both NrKol bounds become 8, so only the
				// row numbered 8 can match; with no link0 row its number is 0 and the lookup is
				// for 1.
				DataSource8tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink8.PrepareNrKol((decimal)(tableFIFOLIFOLink0.NrKol.Nr_kolejny + 1)));
				DataSource8tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink8.PrepareNrKol((decimal)(tableFIFOLIFOLink0.NrKol.Nr_kolejny + 1)));
				DataSource8tableFIFOLIFO.ReinitSource();
			}
			if(DataSource8tableFIFOLIFO != null)
			{
			// Only row 0 is read; the filter fixes all five key columns, so at most one row is
			// expected.
			if(DataSource8tableFIFOLIFO.HasRow(0))
			{
				System.Data.DataRowView readerDataRow = DataSource8tableFIFOLIFO.ReadRow(0);
				tableFIFOLIFOLink8.ReadIdentity(readerDataRow);
				tableFIFOLIFOLink8.ReadSyZak(readerDataRow);
				tableFIFOLIFOLink8.ReadSyMag(readerDataRow);
				tableFIFOLIFOLink8.ReadFenviVo(readerDataRow);
				tableFIFOLIFOLink8.ReadDzPartii(readerDataRow);
				tableFIFOLIFOLink8.ReadNrKol(readerDataRow);
				tableFIFOLIFOLink8.ReadRok(readerDataRow);
				tableFIFOLIFOLink8.ReadMies(readerDataRow);
				tableFIFOLIFOLink8.ReadDzOtw(readerDataRow);
				tableFIFOLIFOLink8.ReadCenaEw(readerDataRow);
				tableFIFOLIFOLink8.ReadOpeartor(readerDataRow);
				tableFIFOLIFOLink8.ReadWyrCen(readerDataRow);
				tableFIFOLIFOLink8.ReadDzMod(readerDataRow);
				tableFIFOLIFOLink8.ReadIBZOO(readerDataRow);
				tableFIFOLIFOLink8.ReadWBZOO(readerDataRow);
				tableFIFOLIFOLink8.ReadIxvaRaP(readerDataRow);
				tableFIFOLIFOLink8.ReadIxvaRaR(readerDataRow);
				tableFIFOLIFOLink8.ReadWarDysP(readerDataRow);
				tableFIFOLIFOLink8.ReadWarDysR(readerDataRow);
				tableFIFOLIFOLink8.ReadNum1(readerDataRow);
				tableFIFOLIFOLink8.ReadNum2(readerDataRow);
				tableFIFOLIFOLink8.ReadNum3(readerDataRow);
				tableFIFOLIFOLink8.ReadLog1(readerDataRow);
				tableFIFOLIFOLink8.ReadLog2(readerDataRow);
				tableFIFOLIFOLink8.ReadLog3(readerDataRow);
				tableFIFOLIFOLink8.ReadOpis(readerDataRow);
				tableFIFOLIFOLink8.ReadSyDok(readerDataRow);
				tableFIFOLIFOLink8.ReadNrDok(readerDataRow);
				tableFIFOLIFOLink8.ReadNumeric_28(readerDataRow);
				tableFIFOLIFOLink8.ReadNumeric_29(readerDataRow);
				tableFIFOLIFOLink8.ReadNumeric_30(readerDataRow);
				tableFIFOLIFOLink8.ReadDate_31(readerDataRow);
				tableFIFOLIFOLink8.ReadDate_32(readerDataRow);
				tableFIFOLIFOLink8.ReadDate_33(readerDataRow);
				tableFIFOLIFOLink8.ReadLogical_34(readerDataRow);
				tableFIFOLIFOLink8.ReadLogical_35(readerDataRow);
				tableFIFOLIFOLink8.ReadLogical_36(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_37(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_38(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_39(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_40(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_41(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_42(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_43(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_44(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_45(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_46(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_47(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_48(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_49(readerDataRow);
			}
			else
			{
				// No matching row: key columns come from the parent parameters and the next
				// number, every other column gets zero, false, an empty string or
				// Dates.InitialDate, ready for creation.
				tableFIFOLIFOLink8.ResetIdentity();
				tableFIFOLIFOLink8.SyZak.SY_zakladu_Z = parent.PAR_SyZak.SY_zakladu_Z;
				tableFIFOLIFOLink8.SyMag.SY_magazynu_Z = parent.PAR_SyMag.SY_magazynu_Z;
				tableFIFOLIFOLink8.FenviVo.SY_asortymentu_Z = parent.PAR_FenviVo.SY_asortymentu_Z;
				tableFIFOLIFOLink8.DzPartii = parent.PAR_DzWyst.Data;
				tableFIFOLIFOLink8.NrKol.Nr_kolejny = tableFIFOLIFOLink0.NrKol.Nr_kolejny + 1;
				tableFIFOLIFOLink8.Rok.Rok = 0;
				tableFIFOLIFOLink8.Mies = 0;
				tableFIFOLIFOLink8.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.CenaEw.Cena = 0;
				tableFIFOLIFOLink8.Opeartor.Operator = "";
				tableFIFOLIFOLink8.WyrCen.wyroznik_ceny_Z = 0;
				tableFIFOLIFOLink8.DzMod = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.IBZOO.ilosc = 0;
				tableFIFOLIFOLink8.WBZOO.wartosc = 0;
				tableFIFOLIFOLink8.IxvaRaP.ilosc = 0;
				tableFIFOLIFOLink8.IxvaRaR.ilosc = 0;
				tableFIFOLIFOLink8.WarDysP.wartosc = 0;
				tableFIFOLIFOLink8.WarDysR.wartosc = 0;
				tableFIFOLIFOLink8.Num1.wartosc = 0;
				tableFIFOLIFOLink8.Num2.wartosc = 0;
				tableFIFOLIFOLink8.Num3.wartosc = 0;
				tableFIFOLIFOLink8.Log1.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Log2.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Log3.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Opis = "";
				tableFIFOLIFOLink8.SyDok.SY_dokumentu_Z = "";
				tableFIFOLIFOLink8.NrDok.NR_dokumentu = 0;
				tableFIFOLIFOLink8.Numeric_28.Obroty = 0;
				tableFIFOLIFOLink8.Numeric_29.Obroty = 0;
				tableFIFOLIFOLink8.Numeric_30.Obroty = 0;
				tableFIFOLIFOLink8.Date_31 = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.Date_32 = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.Date_33 = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.Logical_34.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Logical_35.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Logical_36.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Alpha_37 = "";
				tableFIFOLIFOLink8.Alpha_38 = "";
				tableFIFOLIFOLink8.Alpha_39 = "";
				tableFIFOLIFOLink8.Alpha_40 = "";
				tableFIFOLIFOLink8.Alpha_41 = "";
				tableFIFOLIFOLink8.Alpha_42 = "";
				tableFIFOLIFOLink8.Alpha_43 = "";
				tableFIFOLIFOLink8.Alpha_44 = "";
				tableFIFOLIFOLink8.Alpha_45 = "";
				tableFIFOLIFOLink8.Alpha_46 = "";
				tableFIFOLIFOLink8.Alpha_47 = "";
				tableFIFOLIFOLink8.Alpha_48 = "";
				tableFIFOLIFOLink8.Alpha_49 = "";
			}
			}
	  }

	  /// <summary>
	  /// Subscribes link0's NrKol update event; DataInitialize detaches it while loading and
	  /// reattaches it afterwards.
	  /// </summary>
	  private void RegisterUpdateHandlers()
	  {
	    tableFIFOLIFOLink0.NrKol.eventUpdate_Nr_kolejny += new System.EventHandler(Update_NrKolTableFIFOLIFOLink0);
	  }

	  /// <summary>
	  /// Removal with a new delegate works because delegates compare equal by target and method.
	  /// </summary>
	  private void UnregisterUpdateHandlers()
	  {
	    tableFIFOLIFOLink0.NrKol.eventUpdate_Nr_kolejny -= new System.EventHandler(Update_NrKolTableFIFOLIFOLink0);
	  }
	  
		
		/// <summary>
		/// Runs from both constructors, before any data is loaded.
		/// </summary>
		private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // Link0 registers only the five key columns, matching the column list it gets in
      // InitDatabase.
      tableFIFOLIFOLink0.RegisterSyZak(reflect);
      tableFIFOLIFOLink0.RegisterSyMag(reflect);
      tableFIFOLIFOLink0.RegisterFenviVo(reflect);
      tableFIFOLIFOLink0.RegisterDzPartii(reflect);
      tableFIFOLIFOLink0.RegisterNrKol(reflect);
      // Link8 registers every column it reads and defaults, in the same order as its SetFields
      // list.
      tableFIFOLIFOLink8.RegisterSyZak(reflect);
      tableFIFOLIFOLink8.RegisterSyMag(reflect);
      tableFIFOLIFOLink8.RegisterFenviVo(reflect);
      tableFIFOLIFOLink8.RegisterDzPartii(reflect);
      tableFIFOLIFOLink8.RegisterNrKol(reflect);
      tableFIFOLIFOLink8.RegisterRok(reflect);
      tableFIFOLIFOLink8.RegisterMies(reflect);
      tableFIFOLIFOLink8.RegisterDzOtw(reflect);
      tableFIFOLIFOLink8.RegisterCenaEw(reflect);
      tableFIFOLIFOLink8.RegisterOpeartor(reflect);
      tableFIFOLIFOLink8.RegisterWyrCen(reflect);
      tableFIFOLIFOLink8.RegisterDzMod(reflect);
      tableFIFOLIFOLink8.RegisterIBZOO(reflect);
      tableFIFOLIFOLink8.RegisterWBZOO(reflect);
      tableFIFOLIFOLink8.RegisterIxvaRaP(reflect);
      tableFIFOLIFOLink8.RegisterIxvaRaR(reflect);
      tableFIFOLIFOLink8.RegisterWarDysP(reflect);
      tableFIFOLIFOLink8.RegisterWarDysR(reflect);
      tableFIFOLIFOLink8.RegisterNum1(reflect);
      tableFIFOLIFOLink8.RegisterNum2(reflect);
      tableFIFOLIFOLink8.RegisterNum3(reflect);
      tableFIFOLIFOLink8.RegisterLog1(reflect);
      tableFIFOLIFOLink8.RegisterLog2(reflect);
      tableFIFOLIFOLink8.RegisterLog3(reflect);
      tableFIFOLIFOLink8.RegisterOpis(reflect);
      tableFIFOLIFOLink8.RegisterSyDok(reflect);
      tableFIFOLIFOLink8.RegisterNrDok(reflect);
      tableFIFOLIFOLink8.RegisterNumeric_28(reflect);
      tableFIFOLIFOLink8.RegisterNumeric_29(reflect);
      tableFIFOLIFOLink8.RegisterNumeric_30(reflect);
      tableFIFOLIFOLink8.RegisterDate_31(reflect);
      tableFIFOLIFOLink8.RegisterDate_32(reflect);
      tableFIFOLIFOLink8.RegisterDate_33(reflect);
      tableFIFOLIFOLink8.RegisterLogical_34(reflect);
      tableFIFOLIFOLink8.RegisterLogical_35(reflect);
      tableFIFOLIFOLink8.RegisterLogical_36(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_37(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_38(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_39(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_40(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_41(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_42(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_43(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_44(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_45(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_46(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_47(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_48(reflect);
      tableFIFOLIFOLink8.RegisterAlpha_49(reflect);
    }
		
		/// <summary>
		/// Clears the dirty state of both buffers so values just read or defaulted start out as
		/// unchanged.
		/// </summary>
		private void ResetDirty()
		{
		  tableFIFOLIFOLink0.ResetDirty();
		  tableFIFOLIFOLink8.ResetDirty();
		}

		/// <summary>
		/// Static factory; identical to calling the parent constructor directly.
		/// </summary>
		public static Gen_podst Provide(Test_FifoLifo_PROC parentControl)
		{
			return new Gen_podst(parentControl);
		}
		
		/// <summary>
		/// Runs after a row is loaded and fills the columns that belong to a newly created batch;
		/// key columns still come from DataInitialize until IZapisz_INFO may replace them.
		/// </summary>
		private void RowInitialize()
		{
			tableFIFOLIFOLink8.Rok.Rok = parent.PAR_Rok.Rok;
			tableFIFOLIFOLink8.Mies = parent.PAR_Mies.Miesiac;
			// The opening date is the logged user's date from Users, not a parent parameter.
			tableFIFOLIFOLink8.DzOtw = Users.LoggedUserDate;
			tableFIFOLIFOLink8.CenaEw.Cena = parent.PAR_Cena.Cena;
			// The RET_ values are set from the parent's date and link0's number + 1 before
			// IZapisz_INFO runs, so key changes it makes later do not reach them.
			parent.RET_DzPartii.Data = parent.PAR_DzWyst.Data;
			parent.RET_NrKol.Nr_kolejny = tableFIFOLIFOLink0.NrKol.Nr_kolejny + 1;
			// Operator is the upper-cased user returned by Users.User(0).
			tableFIFOLIFOLink8.Opeartor.Operator = Users.User(0).ToUpper();
			// The repository supplies the IZapisz_INFO implementation, with this instance passed
			// as its caller.
			ProgZapisz_INFO =ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			// The message text ends with the batch date formatted as DD.MM.YYYY, a slash and the
			// number formatted with the "#4" picture and trimmed by STrim; the five key values are
			// passed separately.
			ProgZapisz_INFO.Run("Brak partii z taką ceną - generuję nową z numerem "+Dates.DateToString(tableFIFOLIFOLink8.DzPartii,"DD.MM.YYYY")+"/"+Strings.STrim(Language.Str(tableFIFOLIFOLink8.NrKol.Nr_kolejny,"#4")),tableFIFOLIFOLink8.SyZak.SY_zakladu_Z,tableFIFOLIFOLink8.SyMag.SY_magazynu_Z,tableFIFOLIFOLink8.FenviVo.SY_asortymentu_Z,tableFIFOLIFOLink8.DzPartii,tableFIFOLIFOLink8.NrKol.Nr_kolejny);
			// Key columns are copied back from the called program's PAR_ fields, so whatever it
			// leaves there becomes link8's key before Write.
			tableFIFOLIFOLink8.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
			tableFIFOLIFOLink8.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
			tableFIFOLIFOLink8.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
			tableFIFOLIFOLink8.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
			tableFIFOLIFOLink8.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
		}
		
		/// <summary>
		/// Must run before RowLoadData: it creates both tables and their sources, and
		/// DataInitialize skips every query while the sources are null.
		/// </summary>
		private void InitDatabase()
		{
		  // Link0 reads just the key columns, as it only serves to find the existing number.
		  tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol");
		  tableFIFOLIFOLink0.CreateTable();
		  // The filter matches on the four key columns, leaving NrKol open, so row 0 is the first
		  // row in the order set next.
		  tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin)");
		  // Link0 and link8 use key 1 with opposite flags, so their row orders can differ.
		  tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1,false));
		  DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
		  tableFIFOLIFOLink8.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,Rok,Mies,DzOtw,CenaEw,Opeartor,WyrCen,DzMod,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,SyDok,NrDok,Numeric_28,Numeric_29,Numeric_30,Date_31,Date_32,Date_33,Logical_34,Logical_35,Logical_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
		  tableFIFOLIFOLink8.CreateTable();
		  // Same filter as link0 plus an exact NrKol match, narrowing the lookup to one running
		  // number.
		  tableFIFOLIFOLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
		  tableFIFOLIFOLink8.SetOrder(tableFIFOLIFOLink8.GetKey(1,true));
		  DataSource8tableFIFOLIFO = tableFIFOLIFOLink8.GetSource();
		}

		/// <summary>
		/// Wraps the load and save of one row inside an ExecutionControl that stays on FormStack
		/// until Terminate has run.
		/// </summary>
		public virtual void Run()
		{
			// A fresh control each Run; whether the first RowLoadData call loads anything depends
			// on its initial CurrentDataRow.
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Registered before InitDatabase; DataInitialize detaches and reattaches it, so one
			// subscription remains during the loop.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData sets CurrentDataRow to the row just loaded, so its next call sees a
			// value other than -1 and stops the loop after at most one pass.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				// Create, update and delete modes all update link0 and then write link8; the order
				// keeps link0 saved before the dependent row.
				if(executionControl.IsCreateMode)
				{
					tableFIFOLIFOLink0.Update();
					tableFIFOLIFOLink8.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableFIFOLIFOLink0.Update();
					tableFIFOLIFOLink8.Write();
				}
				// Select mode writes only link8 and leaves link0 untouched.
				if(executionControl.IsSelectMode)
				{
					tableFIFOLIFOLink8.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableFIFOLIFOLink0.Update();
					tableFIFOLIFOLink8.Write();
				}
				// Lets the runtime process pending application events once per processed row.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before removing the control from FormStack, so child programs close
			// while this control is still stacked.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Shuts down any child programs that were created, then detaches the NrKol handler so
		/// link0 changes no longer reload link8.
		/// </summary>
		public virtual void Terminate()
		{
  		// Null checks are needed because ProgZapisz_INFO only exists once RowInitialize has run.
  		if(ProgZapisz_INFO!=null)
  		{
  			ProgZapisz_INFO.Terminate();
  		}
  		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
  		{
  			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
  		}
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Passes the close request on to the child programs that exist; nothing of this instance
		/// itself is released here.
		/// </summary>
		public virtual void CloseForm()
		{
  		if(ProgZapisz_INFO!=null)
  		{
  			ProgZapisz_INFO.CloseForm();
  		}
  		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
  		{
  			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
  		}
		}	
		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Any row already loaded ends the sequence, so this control yields at most one row per
			// Run.
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so the else branch below is only reached if that
			// changes.
			bool loadedOk = DataInitialize(RowNumber);
			// Stored before the result is checked, which is what makes the next call return false.
			executionControl.CurrentDataRow = RowNumber;
			if(loadedOk)
			{
				// Loaded values become the clean baseline before the caller changes them.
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
		/// Loads link0 with the first existing row for the parent's key, then loads or defaults
		/// link8 with the next running number; the result is always true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
  		// Detached while loading so that reading link0's NrKol does not trigger a separate link8
  		// reload before link8's own load below.
  		UnregisterUpdateHandlers();
		  // Both identities are cleared so nothing from an earlier load leaks in if a source is
		  // missing.
		  tableFIFOLIFOLink0.ResetIdentity();
		  tableFIFOLIFOLink8.ResetIdentity();
		  if (DataSource0tableFIFOLIFO != null)
		  {
				DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.PAR_DzWyst.Data));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.PAR_DzWyst.Data));
				DataSource0tableFIFOLIFO.ReinitSource();
		  }
		  if(DataSource0tableFIFOLIFO != null)
		  {
   		// With a row found, link0 gets its key columns and the number that link8 builds on.
   		if(DataSource0tableFIFOLIFO.HasRow(0))
   		{
   			System.Data.DataRowView readerDataRow = DataSource0tableFIFOLIFO.ReadRow(0);
				tableFIFOLIFOLink0.ReadIdentity(readerDataRow);
				tableFIFOLIFOLink0.ReadSyZak(readerDataRow);
				tableFIFOLIFOLink0.ReadSyMag(readerDataRow);
				tableFIFOLIFOLink0.ReadFenviVo(readerDataRow);
				tableFIFOLIFOLink0.ReadDzPartii(readerDataRow);
				tableFIFOLIFOLink0.ReadNrKol(readerDataRow);
   		}
   		else
   		{
  			// No existing row: the key is zeroed, so link0's NrKol is 0 and link8 is sought with
  			// number 1.
  			tableFIFOLIFOLink0.ResetIdentity();
	   		tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
	   		tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
	   		tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
	   		tableFIFOLIFOLink0.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
	   		tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
   		}
   		}
			// Same steps as LoadTableRow8tableFIFOLIFO, run here with the handler detached.
			if(DataSource8tableFIFOLIFO != null)
			{
				DataSource8tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink8.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource8tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink8.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource8tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink8.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
				DataSource8tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink8.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
				DataSource8tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink8.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource8tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink8.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource8tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink8.PrepareDzPartii(parent.PAR_DzWyst.Data));
				DataSource8tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink8.PrepareDzPartii(parent.PAR_DzWyst.Data));
				// The NrKol bounds use the link0 number just read or zeroed above, so this must
				// follow the link0 load.
				DataSource8tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink8.PrepareNrKol((decimal)(tableFIFOLIFOLink0.NrKol.Nr_kolejny + 1)));
				DataSource8tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink8.PrepareNrKol((decimal)(tableFIFOLIFOLink0.NrKol.Nr_kolejny + 1)));
				DataSource8tableFIFOLIFO.ReinitSource();
			}
			if(DataSource8tableFIFOLIFO != null)
			{
			// A found row fills every link8 column from row 0 of the filtered source.
			if(DataSource8tableFIFOLIFO.HasRow(0))
			{
				System.Data.DataRowView readerDataRow = DataSource8tableFIFOLIFO.ReadRow(0);
				tableFIFOLIFOLink8.ReadIdentity(readerDataRow);
				tableFIFOLIFOLink8.ReadSyZak(readerDataRow);
				tableFIFOLIFOLink8.ReadSyMag(readerDataRow);
				tableFIFOLIFOLink8.ReadFenviVo(readerDataRow);
				tableFIFOLIFOLink8.ReadDzPartii(readerDataRow);
				tableFIFOLIFOLink8.ReadNrKol(readerDataRow);
				tableFIFOLIFOLink8.ReadRok(readerDataRow);
				tableFIFOLIFOLink8.ReadMies(readerDataRow);
				tableFIFOLIFOLink8.ReadDzOtw(readerDataRow);
				tableFIFOLIFOLink8.ReadCenaEw(readerDataRow);
				tableFIFOLIFOLink8.ReadOpeartor(readerDataRow);
				tableFIFOLIFOLink8.ReadWyrCen(readerDataRow);
				tableFIFOLIFOLink8.ReadDzMod(readerDataRow);
				tableFIFOLIFOLink8.ReadIBZOO(readerDataRow);
				tableFIFOLIFOLink8.ReadWBZOO(readerDataRow);
				tableFIFOLIFOLink8.ReadIxvaRaP(readerDataRow);
				tableFIFOLIFOLink8.ReadIxvaRaR(readerDataRow);
				tableFIFOLIFOLink8.ReadWarDysP(readerDataRow);
				tableFIFOLIFOLink8.ReadWarDysR(readerDataRow);
				tableFIFOLIFOLink8.ReadNum1(readerDataRow);
				tableFIFOLIFOLink8.ReadNum2(readerDataRow);
				tableFIFOLIFOLink8.ReadNum3(readerDataRow);
				tableFIFOLIFOLink8.ReadLog1(readerDataRow);
				tableFIFOLIFOLink8.ReadLog2(readerDataRow);
				tableFIFOLIFOLink8.ReadLog3(readerDataRow);
				tableFIFOLIFOLink8.ReadOpis(readerDataRow);
				tableFIFOLIFOLink8.ReadSyDok(readerDataRow);
				tableFIFOLIFOLink8.ReadNrDok(readerDataRow);
				tableFIFOLIFOLink8.ReadNumeric_28(readerDataRow);
				tableFIFOLIFOLink8.ReadNumeric_29(readerDataRow);
				tableFIFOLIFOLink8.ReadNumeric_30(readerDataRow);
				tableFIFOLIFOLink8.ReadDate_31(readerDataRow);
				tableFIFOLIFOLink8.ReadDate_32(readerDataRow);
				tableFIFOLIFOLink8.ReadDate_33(readerDataRow);
				tableFIFOLIFOLink8.ReadLogical_34(readerDataRow);
				tableFIFOLIFOLink8.ReadLogical_35(readerDataRow);
				tableFIFOLIFOLink8.ReadLogical_36(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_37(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_38(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_39(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_40(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_41(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_42(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_43(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_44(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_45(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_46(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_47(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_48(readerDataRow);
				tableFIFOLIFOLink8.ReadAlpha_49(readerDataRow);
			}
			else
			{
				// No row yet: key columns come from the parent and the next number, other columns
				// get empty defaults for RowInitialize to fill.
				tableFIFOLIFOLink8.ResetIdentity();
				tableFIFOLIFOLink8.SyZak.SY_zakladu_Z = parent.PAR_SyZak.SY_zakladu_Z;
				tableFIFOLIFOLink8.SyMag.SY_magazynu_Z = parent.PAR_SyMag.SY_magazynu_Z;
				tableFIFOLIFOLink8.FenviVo.SY_asortymentu_Z = parent.PAR_FenviVo.SY_asortymentu_Z;
				tableFIFOLIFOLink8.DzPartii = parent.PAR_DzWyst.Data;
				// Example: link0 number 3 gives a new row numbered 4.
				tableFIFOLIFOLink8.NrKol.Nr_kolejny = tableFIFOLIFOLink0.NrKol.Nr_kolejny + 1;
				tableFIFOLIFOLink8.Rok.Rok = 0;
				tableFIFOLIFOLink8.Mies = 0;
				tableFIFOLIFOLink8.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.CenaEw.Cena = 0;
				tableFIFOLIFOLink8.Opeartor.Operator = "";
				tableFIFOLIFOLink8.WyrCen.wyroznik_ceny_Z = 0;
				tableFIFOLIFOLink8.DzMod = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.IBZOO.ilosc = 0;
				tableFIFOLIFOLink8.WBZOO.wartosc = 0;
				tableFIFOLIFOLink8.IxvaRaP.ilosc = 0;
				tableFIFOLIFOLink8.IxvaRaR.ilosc = 0;
				tableFIFOLIFOLink8.WarDysP.wartosc = 0;
				tableFIFOLIFOLink8.WarDysR.wartosc = 0;
				tableFIFOLIFOLink8.Num1.wartosc = 0;
				tableFIFOLIFOLink8.Num2.wartosc = 0;
				tableFIFOLIFOLink8.Num3.wartosc = 0;
				tableFIFOLIFOLink8.Log1.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Log2.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Log3.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Opis = "";
				tableFIFOLIFOLink8.SyDok.SY_dokumentu_Z = "";
				tableFIFOLIFOLink8.NrDok.NR_dokumentu = 0;
				tableFIFOLIFOLink8.Numeric_28.Obroty = 0;
				tableFIFOLIFOLink8.Numeric_29.Obroty = 0;
				tableFIFOLIFOLink8.Numeric_30.Obroty = 0;
				tableFIFOLIFOLink8.Date_31 = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.Date_32 = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.Date_33 = KMPRuntime.Lang.Dates.InitialDate;
				tableFIFOLIFOLink8.Logical_34.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Logical_35.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Logical_36.Tak_Nie_P = false;
				tableFIFOLIFOLink8.Alpha_37 = "";
				tableFIFOLIFOLink8.Alpha_38 = "";
				tableFIFOLIFOLink8.Alpha_39 = "";
				tableFIFOLIFOLink8.Alpha_40 = "";
				tableFIFOLIFOLink8.Alpha_41 = "";
				tableFIFOLIFOLink8.Alpha_42 = "";
				tableFIFOLIFOLink8.Alpha_43 = "";
				tableFIFOLIFOLink8.Alpha_44 = "";
				tableFIFOLIFOLink8.Alpha_45 = "";
				tableFIFOLIFOLink8.Alpha_46 = "";
				tableFIFOLIFOLink8.Alpha_47 = "";
				tableFIFOLIFOLink8.Alpha_48 = "";
				tableFIFOLIFOLink8.Alpha_49 = "";
			}
			}
	  	// Reattached only after both buffers are consistent, so later link0 NrKol changes reload
	  	// link8.
	  	RegisterUpdateHandlers();
	    // No path returns false, so success does not depend on whether rows were found.
	    return true;
		}

		/// <summary>
		/// Forwards the key flag to each existing child program and ignores what they return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
  		if(ProgZapisz_INFO!=null)
  		{
  			ProgZapisz_INFO.ProcessKeys(sendKeyBack);
  		}
  		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
  		{
  			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
  		}
			// Always false, whatever the children did with the key.
			return false;
		}
	}
}
