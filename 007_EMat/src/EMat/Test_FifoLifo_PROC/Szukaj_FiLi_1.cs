/*
 * Reads the FIFOLIFO record picked by the caller's key, logs its quantities against the requested
 * amount, and hands the absolute requested quantity and value to Akt_FiLi_P_podst__1, which
 * modifies the same record. Run follows the child's pattern: register an ExecutionControl on
 * FormStack, bind the table, load the row through RowLoadData and DataInitialize, run
 * RowInitialize, then Update. Plant, warehouse and FenviVo come from parent.parent, batch date and
 * number from parent. The v_ilo and v_wart work variables are the state shared with the child,
 * which reads them through its parent field.
 */
namespace EMat.Test_FifoLifo_PROC
{
	using System;
	using System.Collections.Generic;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;



	[FileName("Objects/×Test/FifoLifo_PS/Programs/Szukaj_FiLi.zfp")]
	public class Szukaj_FiLi_1
		{
		[ParentProgram(false, true)]
		public R_ parent;

		/// <summary>
		/// Created and run inside RowInitialize after v_ilo and v_wart are set; it stays null until
		/// the first row is processed.
		/// </summary>
		public Akt_FiLi_P_podst__1 TaskAkt_FiLi_P_podst__1;
		public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		 /* >Source< : Database Table */
		public  LannoDex.TableFIFOLIFO tableFIFOLIFOLink0 = new  LannoDex.TableFIFOLIFO();
		private DataEngine DataSource0tableFIFOLIFO = null;
		
		 /* >Source< : Work Variables */
		private  LannoDex.Datailosc data_v_ilo = new  LannoDex.Datailosc();
		/// <summary>
		/// Holds the absolute requested quantity, which Akt_FiLi_P_podst__1 subtracts from IxvaRaR.
		/// </summary>
		public virtual  LannoDex.Datailosc v_ilo { get { return data_v_ilo; }}
		 
		private  LannoDex.Datawartosc data_v_wart = new  LannoDex.Datawartosc();
		/// <summary>
		/// Holds the absolute requested value, which the child subtracts from WarDysR.
		/// </summary>
		public virtual  LannoDex.Datawartosc v_wart { get { return data_v_wart; }}
		  	/*@< BODY >@*/
		  	/*@< BODY >@*/
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Szukaj_FiLi_1 ()
			{
			RegisterFields();
			}
		public Szukaj_FiLi_1 (R_ parentControl)
			{
			parent = parentControl;
			RegisterFields();
			}
		private void RegisterFields ()
			{
			reflect = new FieldStack(this, false);
			tableFIFOLIFOLink0.RegisterSyZak(reflect);
			tableFIFOLIFOLink0.RegisterSyMag(reflect);
			tableFIFOLIFOLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOLink0.RegisterNrKol(reflect);
			tableFIFOLIFOLink0.RegisterIBZOO(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOLink0.RegisterWBZOO(reflect);
			tableFIFOLIFOLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOLink0.RegisterWarDysR(reflect);
			tableFIFOLIFOLink0.RegisterCenaEw(reflect);
			// Work variables are registered under the names v-ilo and v-wart alongside the table
			// columns.
			data_v_ilo.Register(reflect, "v-ilo");
			data_v_wart.Register(reflect, "v-wart");
			}
		private void ResetDirty ()
			{
			// The work variables' dirty flags are cleared together with the table's, so a fresh
			// load starts unflagged.
			v_ilo.isDirty_ilosc = false;
			v_wart.isDirty_wartosc = false;
			tableFIFOLIFOLink0.ResetDirty();
			}
		public static Szukaj_FiLi_1 Provide(R_ parentControl)
			{
			return new Szukaj_FiLi_1(parentControl);
			}
		private void RowInitialize ()
			{/*Initialization after row fill*/
			ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
			// Writes IBZOO, IxvaRaP, IxvaRaR and the requested Ilo, each formatted with #10.3 and
			// trimmed; the figures are only logged, and no branch depends on them.
			ProgZapisz_INFO.Run("Spr.czy starcza IBZOO="+Strings.STrim(Language.Str(tableFIFOLIFOLink0.IBZOO.ilosc, "#10.3"))+"+IxvaRaP="+Strings.STrim(Language.Str(tableFIFOLIFOLink0.IxvaRaP.ilosc, "#10.3"))+"-IxvaRaR="+Strings.STrim(Language.Str(tableFIFOLIFOLink0.IxvaRaR.ilosc, "#10.3"))+" > Ilo="+Strings.STrim(Language.Str(parent.parent.PAR_Ilo.ilosc, "#10.3")));
			// A second instance replaces the first in ProgZapisz_INFO, so CloseForm, Terminate and
			// ProcessKeys reach only this one.
			ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
			ProgZapisz_INFO.Run("Starczy - tylko podstawowa");
			// Signs are dropped before the child subtracts, e.g. a PAR_Ilo of -4.250 gives v_ilo
			// 4.250, so a stored IxvaRaR of 10.000 ends at 5.750 when the child applies it.
			v_ilo.ilosc = Math.Abs(parent.parent.PAR_Ilo.ilosc);/* >Russian< : Приравнивание переменных (,=2) */ 
			v_wart.wartosc = Math.Abs(parent.parent.PAR_Wart.wartosc);/* >Russian< : Приравнивание переменных (,=2) */ 
			// Must come after v_ilo and v_wart are assigned, because the child's RowInitialize
			// reads them through its parent field while its Run is in progress.
			TaskAkt_FiLi_P_podst__1 = Akt_FiLi_P_podst__1.Provide(this);
			TaskAkt_FiLi_P_podst__1.Run();
			}
		private void InitDatabase ()
			{
			// Compared with the child's table, this column set adds IBZOO, IxvaRaP, WBZOO and
			// WarDysP and omits DzMod.
			tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IBZOO,IxvaRaP,IxvaRaR,WBZOO,WarDysP,WarDysR,CenaEw");
			tableFIFOLIFOLink0.CreateTable();
			// Same exact-match key filter as the child, so both classes load the same record.
			tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1, true));
			DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
			}
		virtual public void Run ()
			{/*for Open form*/
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Body runs once in the usual case: the first RowLoadData sets CurrentDataRow to 0,
			// and the next call returns false.
			for (int row = 0;(RowLoadData(row)); row++)
				{
				RowInitialize();
				// Update acts on this class's own table object, which RowInitialize does not
				// modify; the child's own Update, if any mode applies, has already run by then.
				if (executionControl.IsCreateMode)
					tableFIFOLIFOLink0.Update();
				if (executionControl.IsUpdateMode)
					tableFIFOLIFOLink0.Update();
				if (executionControl.IsDeleteMode)
					tableFIFOLIFOLink0.Update();
				executionControl.ApplicationEvents();
				}
			Terminate();/*for Close Form*/
			FormStack.Stack.Remove(executionControl);
			}
		virtual public void CloseForm()
			{
			if (TaskAkt_FiLi_P_podst__1 != null)
				TaskAkt_FiLi_P_podst__1.CloseForm();
			if (ProgZapisz_INFO != null)
				ProgZapisz_INFO.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		/// <summary>
		/// Called from Run after the loop, before the ExecutionControl is removed from FormStack.
		/// </summary>
		virtual public void Terminate()
			{
			if (TaskAkt_FiLi_P_podst__1 != null)
				TaskAkt_FiLi_P_podst__1.Terminate();
			if (ProgZapisz_INFO != null)
				ProgZapisz_INFO.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		virtual public bool RowLoadData(int RowNumber)
			{
			// Keys stay disabled while the row is read and are enabled again on each return path.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
					{
					executionControl.DisableKeys = false;
					return false;
					}

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
				{
				ResetDirty();
				executionControl.DisableKeys = false;/* >@< : Post Initial Modifiers */
				return true;
				}
			ResetDirty();
			executionControl.DisableKeys = false;/* >@< : Post Initial Modifiers */
			return false;
			}
		private bool DataInitialize (int RowNumber)
			{
			tableFIFOLIFOLink0.ResetIdentity();
			// Both Min and Max parameters get the same value, making the query an exact match on
			// the five key fields; they must be added before ReinitSource.
			if (DataSource0tableFIFOLIFO != null)
				{
				DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink0.PrepareNrKol(parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink0.PrepareNrKol(parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFO.ReinitSource();
				}
			if (DataSource0tableFIFOLIFO != null)
				if (DataSource0tableFIFOLIFO.HasRow(0))
					{/* Data from file */
					var DataSource0tableFIFOLIFORow = DataSource0tableFIFOLIFO.ReadRow(0);
					tableFIFOLIFOLink0.ReadIdentity(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadSyZak(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadSyMag(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadFenviVo(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadDzPartii(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadNrKol(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadIBZOO(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadIxvaRaP(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadIxvaRaR(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadWBZOO(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadWarDysP(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadWarDysR(DataSource0tableFIFOLIFORow);
					tableFIFOLIFOLink0.ReadCenaEw(DataSource0tableFIFOLIFORow);
					}
				else
					{/* Virtual data */
					// No matching record: fields fall back to zeros, blank text and
					// Dates.InitialDate, and since true is returned, RowInitialize still logs and
					// calls the child with these values.
					tableFIFOLIFOLink0.ResetIdentity();
					tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";/* >@< : Any source */
					tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;/* >@< : Any source */
					tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.IBZOO.ilosc = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.IxvaRaP.ilosc = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.IxvaRaR.ilosc = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.WBZOO.wartosc = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.WarDysP.wartosc = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.WarDysR.wartosc = 0;/* >@< : Any source */
					tableFIFOLIFOLink0.CenaEw.Cena = 0;/* >@< : Any source */
					}
			return true;/* time to process the next row */
			}
		/// <summary>
		/// Forwards the key to each created child and reports false whatever they return.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
			{
			if (TaskAkt_FiLi_P_podst__1 != null)
				TaskAkt_FiLi_P_podst__1.ProcessKeys(sendKeyBack);
			if (ProgZapisz_INFO != null)
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
			}
		}
}
