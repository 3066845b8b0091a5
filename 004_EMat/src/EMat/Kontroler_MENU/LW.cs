/*
 * Writes the price-control row, with the price marker fixed at 0, for the year and material that
 * the parent editing chain holds, and reports the change to IiInfo_roczne_PROC. Run first calls
 * TaskInitialize, which hands the old and new values to IiInfo_roczne_PROC, then InitDatabase
 * prepares the table without parameters. In the loop, DataInitialize binds year, material and
 * marker 0 and reads the matching row or fills defaults. RowInitialize then copies prices,
 * operator, date and time from the parent chain over the buffer, and Write stores it. Fields that
 * RowInitialize leaves alone, such as Opis1, Num1, Log1 and Opis2, keep their stored values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kontroler_MENU
{
   public class LW
   {

	  public ExecutionControl executionControl;
	  public FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.Kontroler_MENU.Edycja parent;

	  public TableKontrCen tableKontrCenLink0 = new TableKontrCen();
	  /// <summary>
	  /// Null until InitDatabase runs; its query parameters are bound in DataInitialize, not in
	  /// InitDatabase.
	  /// </summary>
	  DataEngine DataSource0tableKontrCen;

	  public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;

	  public LW() {
		 RegisterFields();
	  }

		public LW(EMat.Kontroler_MENU.Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes all fifteen buffer fields named in InitDatabase's SetFields call to the
		/// FieldStack, in the same order.
		/// </summary>
		void RegisterFields() {
			 reflect = new FieldStack(this, false);
			 tableKontrCenLink0.RegisterRok(reflect);
			 tableKontrCenLink0.RegisterFenviVo(reflect);
			 tableKontrCenLink0.RegisterWyrCen(reflect);
			 tableKontrCenLink0.RegisterNaMat(reflect);
			 tableKontrCenLink0.RegisterNumeric_5(reflect);
			 tableKontrCenLink0.RegisterNumeric_6(reflect);
			 tableKontrCenLink0.RegisterCenaSpOd(reflect);
			 tableKontrCenLink0.RegisterCenaSpDo(reflect);
			 tableKontrCenLink0.RegisterOperator(reflect);
			 tableKontrCenLink0.RegisterDzMod(reflect);
			 tableKontrCenLink0.RegisterTimeMod(reflect);
			 tableKontrCenLink0.RegisterOpis1(reflect);
			 tableKontrCenLink0.RegisterNum1(reflect);
			 tableKontrCenLink0.RegisterLog1(reflect);
			 tableKontrCenLink0.RegisterOpis2(reflect);
		}

		void ResetDirty()
		{
			tableKontrCenLink0.ResetDirty();
		}

	
		public static LW Provide(EMat.Kontroler_MENU.Edycja parentControl) {
		 return new LW(parentControl);
	   }




		/// <summary>
		/// Runs once, before the database is opened. The old-value text is built from
		/// parent.parent's record only when parent.P_Modyfikacja is true and is empty otherwise.
		/// The new-value text uses the parent's material and four prices, with operator, date and
		/// time from parent.parent.parent. The last argument is M when P_Modyfikacja is true and D
		/// otherwise. The two keys hold material, date as YYYY.MM.DD and time, the second with the
		/// material at the end.
		/// </summary>
		void TaskInitialize()
		{
			ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);

			ProgiInfo_roczne_PROC.Run(
				"EMATKONTROLA",
				( parent.P_Modyfikacja ? ( parent.parent.tableKontrCen.FenviVo.SY_asortymentu_Z+Language.Str(parent.parent.tableKontrCen.WyrCen.wyroznik_ceny_Z, "#2P0Z0")+Language.Str(parent.parent.tableKontrCen.Numeric_5.Cena, "#8.2")+Language.Str(parent.parent.tableKontrCen.Numeric_6.Cena, "#8.2")+Language.Str(parent.parent.tableKontrCen.CenaSpOd.Cena, "#8.2")+Language.Str(parent.parent.tableKontrCen.CenaSpDo.Cena, "#8.2")+parent.parent.tableKontrCen.Operator.Operator+Dates.DateToString(parent.parent.tableKontrCen.DzMod, "DD.MM.YYYY")+Dates.TimeToString(parent.parent.tableKontrCen.TimeMod, "HH:MM") ) : ""),
				(parent.v_FenviVo.SY_asortymentu_Z+Language.Str(parent.v_Cena_Ew_Od.Cena, "#8.2")+Language.Str(parent.v_Cena_Ed_Do.Cena, "#8.2")+Language.Str(parent.v_Cena_Sprz_Od.Cena, "#8.2")+Language.Str(parent.v_Cena_Sprz_Do.Cena, "#8.2")+parent.parent.parent.v_oper.Operator+Dates.DateToString(parent.parent.parent.v_data.Data, "DD.MM.YYYY")+Dates.TimeToString(parent.parent.parent.v_czas, "HH:MM")),
				parent.v_FenviVo.SY_asortymentu_Z+Dates.DateToString(parent.parent.parent.v_data.Data, "YYYY.MM.DD")+Dates.TimeToString(parent.parent.parent.v_czas, "HH:MM"),
				Dates.DateToString(parent.parent.parent.v_data.Data, "YYYY.MM.DD")+Dates.TimeToString(parent.parent.parent.v_czas, "HH:MM")+parent.v_FenviVo.SY_asortymentu_Z,
				( parent.P_Modyfikacja ? "M" : "D" )
			);
		}


		/// <summary>
		/// Overwrites the loaded or defaulted values just before Write. NaMat comes from
		/// parent.tableFenterenLink21, the four prices from the parent's v_ fields, and operator,
		/// date and time from parent.parent.parent. Rok, FenviVo and WyrCen stay as DataInitialize
		/// set them.
		/// </summary>
		void RowInitialize()
		{
			tableKontrCenLink0.NaMat.NZ_asortymentu = parent.tableFenterenLink21.NaMat.NZ_asortymentu;
			tableKontrCenLink0.Numeric_5.Cena = parent.v_Cena_Ew_Od.Cena;
			tableKontrCenLink0.Numeric_6.Cena = parent.v_Cena_Ed_Do.Cena;
			tableKontrCenLink0.CenaSpOd.Cena = parent.v_Cena_Sprz_Od.Cena;
			tableKontrCenLink0.CenaSpDo.Cena = parent.v_Cena_Sprz_Do.Cena;
			tableKontrCenLink0.Operator.Operator = parent.parent.parent.v_oper.Operator;
			tableKontrCenLink0.DzMod = parent.parent.parent.v_data.Data;
			tableKontrCenLink0.TimeMod = parent.parent.parent.v_czas;
		}

		public virtual void Run() {

			executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);


			TaskInitialize();

			// Database initialization

			InitDatabase();

			// main loop

			 for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			 {
				 RowInitialize();

				 // Each mode flag that is true calls Write, so the buffer is stored whether the
				 // mode is create, update, select or delete.
				 if (executionControl.IsCreateMode)
				 {
					tableKontrCenLink0.Write();
				 }

				 if (executionControl.IsUpdateMode)
				 {
					tableKontrCenLink0.Write();
				 }

				 if (executionControl.IsSelectMode)
				 {
					tableKontrCenLink0.Write();
				 }

				 if (executionControl.IsDeleteMode)
				 {
					tableKontrCenLink0.Write();
				 }
				 executionControl.ApplicationEvents();
			 }

			 // Form termination

			Terminate();

			FormStack.Stack.Remove(executionControl);

		}

		void InitDatabase()
		{
			tableKontrCenLink0.SetFields("Rok,FenviVo,WyrCen,NaMat,Numeric_5,Numeric_6,CenaSpOd,CenaSpDo,Operator,DzMod,TimeMod,Opis1,Num1,Log1,Opis2");

			tableKontrCenLink0.CreateTable();

			tableKontrCenLink0.SetWhereFilter("(Rok = @RokMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");

			tableKontrCenLink0.SetOrder( tableKontrCenLink0.GetKey((int) 1,true));

			DataSource0tableKontrCen = tableKontrCenLink0.GetSource();

		}
		/// <summary>
		/// Releases only the child program; the data source and the row identity are left as they
		/// are.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.CloseForm();
		}

		/// <summary>
		/// Allows one pass at most: any CurrentDataRow other than -1 ends the loop before reading.
		/// Keys stay disabled during loading and are re-enabled on each exit. CurrentDataRow is set
		/// whatever DataInitialize returns.
		/// </summary>
		public virtual  bool RowLoadData( int RowNumber) { 

			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1 )
			{
				executionControl.DisableKeys = false;
				return false;
			}




			bool CheckState = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (CheckState)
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
		/// RowNumber is not used. Parameters are rebound from the current parent values on each
		/// call and row 0 of the result is read, so the buffer holds the first record for that
		/// year, material and marker 0. With no source, only the reset identity remains and the
		/// method still returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableKontrCenLink0.ResetIdentity();


			 if (DataSource0tableKontrCen != null ) {
				DataSource0tableKontrCen.AddQuery("RokMin", tableKontrCenLink0.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
				DataSource0tableKontrCen.AddQuery("RokMax", tableKontrCenLink0.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
				DataSource0tableKontrCen.AddQuery("FenviVoMin", tableKontrCenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableKontrCen.AddQuery("FenviVoMax", tableKontrCenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableKontrCen.AddQuery("WyrCenMin", tableKontrCenLink0.PrepareWyrCen((decimal)0));
				DataSource0tableKontrCen.AddQuery("WyrCenMax", tableKontrCenLink0.PrepareWyrCen((decimal)0));
				DataSource0tableKontrCen.ReinitSource();				
			 }


			 if (DataSource0tableKontrCen != null) {

				 // When no row matches, identity is reset and the buffer is prefilled with year
				 // and material from the parent chain. Every other field gets zero, empty, false,
				 // Dates.InitialDate or a zero TimeSpan.
				 if (DataSource0tableKontrCen.HasRow(0)) {
					DataRowView DataRow = DataSource0tableKontrCen.ReadRow(0);

					tableKontrCenLink0.ReadIdentity(DataRow);
					tableKontrCenLink0.ReadRok(DataRow);
					tableKontrCenLink0.ReadFenviVo(DataRow);
					tableKontrCenLink0.ReadWyrCen(DataRow);
					tableKontrCenLink0.ReadNaMat(DataRow);
					tableKontrCenLink0.ReadNumeric_5(DataRow);
					tableKontrCenLink0.ReadNumeric_6(DataRow);
					tableKontrCenLink0.ReadCenaSpOd(DataRow);
					tableKontrCenLink0.ReadCenaSpDo(DataRow);
					tableKontrCenLink0.ReadOperator(DataRow);
					tableKontrCenLink0.ReadDzMod(DataRow);
					tableKontrCenLink0.ReadTimeMod(DataRow);
					tableKontrCenLink0.ReadOpis1(DataRow);
					tableKontrCenLink0.ReadNum1(DataRow);
					tableKontrCenLink0.ReadLog1(DataRow);
					tableKontrCenLink0.ReadOpis2(DataRow);
				 }
				 else {
					tableKontrCenLink0.ResetIdentity();
					tableKontrCenLink0.Rok.Rok = parent.parent.parent.v_Rok.Rok;
					tableKontrCenLink0.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
					tableKontrCenLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableKontrCenLink0.NaMat.NZ_asortymentu = "";
					tableKontrCenLink0.Numeric_5.Cena = 0;
					tableKontrCenLink0.Numeric_6.Cena = 0;
					tableKontrCenLink0.CenaSpOd.Cena = 0;
					tableKontrCenLink0.CenaSpDo.Cena = 0;
					tableKontrCenLink0.Operator.Operator = "";
					tableKontrCenLink0.DzMod = Dates.InitialDate;
					tableKontrCenLink0.TimeMod = new TimeSpan( 0 );
					tableKontrCenLink0.Opis1 = "";
					tableKontrCenLink0.Num1.wartosc = 0;
					tableKontrCenLink0.Log1 = false;
					tableKontrCenLink0.Opis2 = "";
				 }
			 }
			return true;
		}


		/// <summary>
		/// Forwards the flag to the child program when it exists and returns false whatever it
		/// returns.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack) { 

			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);

			return false; 
		}
	}
}
