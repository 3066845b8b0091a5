/*
 * Saves the order being edited in the parent Edycja into the SZlec table. InitDatabase builds a
 * source filtered on the SyZak and SyZlec keys. DataInitialize fills the query parameters from the
 * parent's VE_SyZak and VE_SyZlec, then either reads the matching row into tableSZlecLink0 or,
 * when none exists, fills the link with those keys and blank defaults. Run then makes a single
 * pass that flags the grandparent's V_Modyfikacja, copies the edited fields into the link and
 * calls Write.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Data;
namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	public class Zapisz
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		
		
		public Slownik_zlecen_SELBEVEX_SL.Edycja parent;
		/// <summary>
		/// This is null until InitDatabase runs. DataInitialize checks for null before using it,
		/// and Terminate sets it back to null.
		/// </summary>
		private DataEngine DataSource0tableSZlec;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Holds the one SZlec record handled per run: DataInitialize reads or defaults it,
		/// RowFinalize overwrites some of its fields, and Run writes it.
		/// </summary>
		public TableSZlec tableSZlecLink0=new TableSZlec();
		
		public Zapisz()
		{
			RegisterFields();
		}
		
		public Zapisz(Slownik_zlecen_SELBEVEX_SL.Edycja parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Each column named in InitDatabase's SetFields has a matching Register call here. A
			// new column needs an entry in SetFields, here, among the Read calls and among the
			// defaults in DataInitialize.
			reflect=new FieldStack(this,false);
			//class field data field
			tableSZlecLink0.RegisterSyZak(reflect);
			tableSZlecLink0.RegisterSyZlec(reflect);
			tableSZlecLink0.RegisterNaZlec(reflect);
			tableSZlecLink0.RegisterDzOtw(reflect);
			tableSZlecLink0.RegisterDzZam(reflect);
			tableSZlecLink0.RegisterRdDawca(reflect);
			tableSZlecLink0.RegisterZlecDawca(reflect);
			tableSZlecLink0.RegisterPartner(reflect);
			tableSZlecLink0.RegisterGrupa_zlecen(reflect);
			tableSZlecLink0.RegisterNum1(reflect);
			tableSZlecLink0.RegisterNum2(reflect);
			tableSZlecLink0.RegisterNum3(reflect);
			tableSZlecLink0.RegisterDZEKP_Opis1(reflect);
			tableSZlecLink0.RegisterWymiana(reflect);
			tableSZlecLink0.RegisterLog2(reflect);
			tableSZlecLink0.RegisterLog3(reflect);
			tableSZlecLink0.RegisterDzSys(reflect);
			tableSZlecLink0.RegisterOperator(reflect);
			tableSZlecLink0.RegisterNumeric_19(reflect);
			tableSZlecLink0.RegisterNumeric_20(reflect);
			tableSZlecLink0.RegisterNumeric_21(reflect);
			tableSZlecLink0.RegisterDate_22(reflect);
			tableSZlecLink0.RegisterDate_23(reflect);
			tableSZlecLink0.RegisterDate_24(reflect);
			tableSZlecLink0.RegisterLogical_25(reflect);
			tableSZlecLink0.RegisterLogical_26(reflect);
			tableSZlecLink0.RegisterLogical_27(reflect);
			tableSZlecLink0.RegisterAlpha_28(reflect);
			tableSZlecLink0.RegisterAlpha_29(reflect);
			tableSZlecLink0.RegisterAlpha_30(reflect);
			tableSZlecLink0.RegisterAlpha_31(reflect);
			tableSZlecLink0.RegisterAlpha_32(reflect);
			tableSZlecLink0.RegisterAlpha_33(reflect);
			tableSZlecLink0.RegisterAlpha_34(reflect);
			tableSZlecLink0.RegisterAlpha_35(reflect);
			tableSZlecLink0.RegisterAlpha_36(reflect);
			tableSZlecLink0.RegisterAlpha_37(reflect);
			tableSZlecLink0.RegisterAlpha_38(reflect);
			tableSZlecLink0.RegisterAlpha_39(reflect);
			tableSZlecLink0.RegisterAlpha_40(reflect);
		}
		
		private void ResetDirty()
		{
			tableSZlecLink0.ResetDirty();
		}

		public static Zapisz Provide(Slownik_zlecen_SELBEVEX_SL.Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}

		
		private void RowInitialize()
		{
			// Goes three parent levels up, past Edycja and its parent, and marks that program as
			// modified on the save pass.
			parent.parent.parent.V_Modyfikacja=true;
		}
		
		/// <summary>
		/// Only NaZlec, DzOtw, DzZam, RdDawca, ZlecDawca, Partner and Grupa_zlecen are taken from
		/// the parent's VE_ fields. SyZak, SyZlec and the remaining columns keep what
		/// DataInitialize read or defaulted.
		/// </summary>
		private void RowFinalize()
		{
			//fieldAssignments
			tableSZlecLink0.NaZlec.nazwa=parent.VE_NaZlec.nazwa;
			tableSZlecLink0.DzOtw = parent.VE_DzOtw.Data;
			tableSZlecLink0.DzZam = parent.VE_DzZam.Data;
			tableSZlecLink0.RdDawca = parent.VE_RdDawca.RD_analityk_P;
			tableSZlecLink0.ZlecDawca.Konto_anal_ = parent.VE_ZlecDawca.Konto_anal_;
			tableSZlecLink0.Partner.SY_zakladu_Z = parent.VE_partner.SY_zakladu_Z;
			tableSZlecLink0.Grupa_zlecen.SY_GR_asortymentu_Z = parent.VE_SyGrupZlec.SY_GR_asortymentu_Z;
			// These two assignments go the other way, handing the saved record's keys up to the
			// grandparent's VP_ fields.
			parent.parent.parent.VP_SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
			parent.parent.parent.VP_SyZlec.Zlecenie_Z = parent.VE_SyZlec.Zlecenie_Z;
		}
		
		/// <summary>
		/// DataInitialize supplies four parameters, of which this filter uses only the two Min
		/// ones, so a match must equal both keys. Ordering by key 1 decides which match is row 0.
		/// </summary>
		private void InitDatabase()
		{
			//field selecting
			tableSZlecLink0.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń,Num1,Num2,Num3,DZEKP_Opis1,Wymiana,Log2,Log3,DzSys,Operator,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
			//create and add all tables to queries
			tableSZlecLink0.CreateTable();
			//set where clause
			tableSZlecLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			//set order
			tableSZlecLink0.SetOrder(tableSZlecLink0.GetKey(1,true));
			//select all available queries
			DataSource0tableSZlec=tableSZlecLink0.GetSource();
		}

		public virtual void Run()
		{
			// InitDatabase here does not call InitSource. Instead, DataInitialize calls
			// ReinitSource after setting the parameters, so the query runs with the current keys.
			executionControl=new ExecutionControl('M',false,true,true,false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// RowLoadData lets this loop make at most one pass. Each mode branch calls the same
			// Write, so the record is written whether it was read or defaulted.
			for (int DataLoop=0;RowLoadData(DataLoop);DataLoop++)
			{
				RowInitialize();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSZlecLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSZlecLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableSZlecLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSZlecLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgGrupy_analityk_WYDRUK!=null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			CloseForm();
			// Dropping the source and resetting the link's identity leaves a later Run to rebuild
			// the source in InitDatabase.
			DataSource0tableSZlec=null;
			tableSZlecLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_analityk_WYDRUK!=null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			
			bool OpenError;
			bool EndOfFile=true;
			// EndOfFile is true from the start. Once CurrentDataRow is not -1, which holds after
			// the first pass sets it to 0, the method returns false and Run stops.
			EndOfFile=EndOfFile || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow!=-1)
			{
				if (EndOfFile)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			OpenError=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (OpenError)
			{
				// Clears the link's dirty marks right after the read or the defaults, so the pass
				// starts with the loaded values unmarked.
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;  //dataFailure
		}

		private bool DataInitialize(int RowNumber)
		{
			tableSZlecLink0.ResetIdentity();
			//queryParams
			if (DataSource0tableSZlec!=null)
			{
				// Min and Max get the same value, pinning the lookup to the one SyZak/SyZlec pair
				// in the parent's edit fields. ReinitSource then reruns the query with these
				// parameters.
				DataSource0tableSZlec.AddQuery("SyZakMin",tableSZlecLink0.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
				DataSource0tableSZlec.AddQuery("SyZakMax",tableSZlecLink0.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
				DataSource0tableSZlec.AddQuery("SyZlecMin",tableSZlecLink0.PrepareSyZlec(parent.VE_SyZlec.Zlecenie_Z));
				DataSource0tableSZlec.AddQuery("SyZlecMax",tableSZlecLink0.PrepareSyZlec(parent.VE_SyZlec.Zlecenie_Z));
				DataSource0tableSZlec.ReinitSource();
			}
			//readRow
			if (DataSource0tableSZlec!=null)
			{
				// Only row 0 is read, whatever RowNumber is; any further matches are ignored.
				if (DataSource0tableSZlec.HasRow(0))
				{
					System.Data.DataRowView DataReadRow=DataSource0tableSZlec.ReadRow(0);
					tableSZlecLink0.ReadIdentity(DataReadRow);
					tableSZlecLink0.ReadSyZak(DataReadRow);
					tableSZlecLink0.ReadSyZlec(DataReadRow);
					tableSZlecLink0.ReadNaZlec(DataReadRow);
					tableSZlecLink0.ReadDzOtw(DataReadRow);
					tableSZlecLink0.ReadDzZam(DataReadRow);
					tableSZlecLink0.ReadRdDawca(DataReadRow);
					tableSZlecLink0.ReadZlecDawca(DataReadRow);
					tableSZlecLink0.ReadPartner(DataReadRow);
					tableSZlecLink0.ReadGrupa_zlecen(DataReadRow);
					tableSZlecLink0.ReadNum1(DataReadRow);
					tableSZlecLink0.ReadNum2(DataReadRow);
					tableSZlecLink0.ReadNum3(DataReadRow);
					tableSZlecLink0.ReadDZEKP_Opis1(DataReadRow);
					tableSZlecLink0.ReadWymiana(DataReadRow);
					tableSZlecLink0.ReadLog2(DataReadRow);
					tableSZlecLink0.ReadLog3(DataReadRow);
					tableSZlecLink0.ReadDzSys(DataReadRow);
					tableSZlecLink0.ReadOperator(DataReadRow);
					tableSZlecLink0.ReadNumeric_19(DataReadRow);
					tableSZlecLink0.ReadNumeric_20(DataReadRow);
					tableSZlecLink0.ReadNumeric_21(DataReadRow);
					tableSZlecLink0.ReadDate_22(DataReadRow);
					tableSZlecLink0.ReadDate_23(DataReadRow);
					tableSZlecLink0.ReadDate_24(DataReadRow);
					tableSZlecLink0.ReadLogical_25(DataReadRow);
					tableSZlecLink0.ReadLogical_26(DataReadRow);
					tableSZlecLink0.ReadLogical_27(DataReadRow);
					tableSZlecLink0.ReadAlpha_28(DataReadRow);
					tableSZlecLink0.ReadAlpha_29(DataReadRow);
					tableSZlecLink0.ReadAlpha_30(DataReadRow);
					tableSZlecLink0.ReadAlpha_31(DataReadRow);
					tableSZlecLink0.ReadAlpha_32(DataReadRow);
					tableSZlecLink0.ReadAlpha_33(DataReadRow);
					tableSZlecLink0.ReadAlpha_34(DataReadRow);
					tableSZlecLink0.ReadAlpha_35(DataReadRow);
					tableSZlecLink0.ReadAlpha_36(DataReadRow);
					tableSZlecLink0.ReadAlpha_37(DataReadRow);
					tableSZlecLink0.ReadAlpha_38(DataReadRow);
					tableSZlecLink0.ReadAlpha_39(DataReadRow);
					tableSZlecLink0.ReadAlpha_40(DataReadRow);
				}
				else
				{
					// With no stored row, the link gets the parent's two keys plus empty strings,
					// zeros, false and Dates.InitialDate. Run's Write then has a full record for a
					// new order.
					tableSZlecLink0.ResetIdentity();
					tableSZlecLink0.SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
					tableSZlecLink0.SyZlec.Zlecenie_Z = parent.VE_SyZlec.Zlecenie_Z;
					tableSZlecLink0.NaZlec.nazwa = "";
					tableSZlecLink0.DzOtw = Dates.InitialDate;
					tableSZlecLink0.DzZam = Dates.InitialDate;
					tableSZlecLink0.RdDawca = "";
					tableSZlecLink0.ZlecDawca.Konto_anal_ = 0;
					tableSZlecLink0.Partner.SY_zakladu_Z = 0;
					tableSZlecLink0.Grupa_zlecen.SY_GR_asortymentu_Z = "";
					tableSZlecLink0.Num1.Cena = 0;
					tableSZlecLink0.Num2.Cena = 0;
					tableSZlecLink0.Num3.Cena = 0;
					tableSZlecLink0.DZEKP_Opis1 = "";
					tableSZlecLink0.Wymiana.Tak_Nie_P = false;
					tableSZlecLink0.Log2.Tak_Nie_P = false;
					tableSZlecLink0.Log3.Tak_Nie_P = false;
					tableSZlecLink0.DzSys = Dates.InitialDate;
					tableSZlecLink0.Operator.Operator = "";
					tableSZlecLink0.Numeric_19.Obroty = 0;
					tableSZlecLink0.Numeric_20.Obroty = 0;
					tableSZlecLink0.Numeric_21.Obroty = 0;
					tableSZlecLink0.Date_22 = Dates.InitialDate;
					tableSZlecLink0.Date_23 = Dates.InitialDate;
					tableSZlecLink0.Date_24 = Dates.InitialDate;
					tableSZlecLink0.Logical_25.Tak_Nie_P = false;
					tableSZlecLink0.Logical_26.Tak_Nie_P = false;
					tableSZlecLink0.Logical_27.Tak_Nie_P = false;
					tableSZlecLink0.Alpha_28 = "";
					tableSZlecLink0.Alpha_29 = "";
					tableSZlecLink0.Alpha_30 = "";
					tableSZlecLink0.Alpha_31 = "";
					tableSZlecLink0.Alpha_32 = "";
					tableSZlecLink0.Alpha_33 = "";
					tableSZlecLink0.Alpha_34 = "";
					tableSZlecLink0.Alpha_35 = "";
					tableSZlecLink0.Alpha_36 = "";
					tableSZlecLink0.Alpha_37 = "";
					tableSZlecLink0.Alpha_38 = "";
					tableSZlecLink0.Alpha_39 = "";
					tableSZlecLink0.Alpha_40 = "";
				}
			}
			// The method returns true even when DataSource0tableSZlec is null, in which case the
			// link keeps whatever it held after ResetIdentity.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//progSend
			if (ProgGrupy_analityk_WYDRUK!=null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
