/*
 * Writes the parent's minimum and maximum into the min/max record keyed by the parent's plant,
 * warehouse and item. Run opens a source filtered on those three keys. DataInitialize binds the
 * parent's key values as parameters, then reads the first matching record, or builds a blank one
 * carrying the keys when none matches. RowInitialize copies the name, Min, Max, operator, dates
 * and two group codes from the parent before Write is called. Because eod_condition is always
 * true, RowLoadData stops once CurrentDataRow is not -1, so at most one record is handled per Run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;


namespace EMat.FENRARIX_MinMax_PROG
{
	public class zapis
	{
		public ExecutionControl executionControl = null;

		// reflection support

		public FieldStack reflect = null;

		// parent control
		
		[ParentProgram(false, true)] public F4F5 parent = null;

		// program data

		private DataEngine DataSource0tableFENRARIXMiMa;
		/// <summary>
		/// Holds the one record being written. All eighteen fields listed in InitDatabase are
		/// registered here and read in DataInitialize.
		/// </summary>
		public TableFENRARIXMiMa tableFENRARIXMiMaLink0 = new TableFENRARIXMiMa();

		// constructor
		
		public zapis()
		{
			RegisterFields();
		}
		
		public zapis(F4F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// register form to reflection stack
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFENRARIXMiMaLink0.RegisterSyZak(reflect);
			tableFENRARIXMiMaLink0.RegisterSyMag(reflect);
			tableFENRARIXMiMaLink0.RegisterFenviVo(reflect);
			tableFENRARIXMiMaLink0.RegisterNaMat(reflect);
			tableFENRARIXMiMaLink0.RegisterMin(reflect);
			tableFENRARIXMiMaLink0.RegisterMax(reflect);
			tableFENRARIXMiMaLink0.RegisterOperator(reflect);
			tableFENRARIXMiMaLink0.RegisterDzOtw(reflect);
			tableFENRARIXMiMaLink0.RegisterDzMod(reflect);
			tableFENRARIXMiMaLink0.RegisterRoAs(reflect);
			tableFENRARIXMiMaLink0.RegisterSyGrup(reflect);
			tableFENRARIXMiMaLink0.RegisterL1(reflect);
			tableFENRARIXMiMaLink0.RegisterL2(reflect);
			tableFENRARIXMiMaLink0.RegisterL3(reflect);
			tableFENRARIXMiMaLink0.RegisterN1(reflect);
			tableFENRARIXMiMaLink0.RegisterN2(reflect);
			tableFENRARIXMiMaLink0.RegisterN3(reflect);
			tableFENRARIXMiMaLink0.RegisterO1(reflect);
		}
		
		// private methods
		
		void ResetDirty()
		{
			tableFENRARIXMiMaLink0.ResetDirty();
		}
		
		// factory

		public static zapis Provide(F4F5 parentControl)
		{
			return new zapis(parentControl);
		}

		// private methods

		void RowInitialize()
		{
		// Values copied here overwrite what DataInitialize read. The keys and L1 to O1 are not set
		// here, so they keep their stored or default values.
		this.tableFENRARIXMiMaLink0.NaMat.NZ_asortymentu = parent.tableFenrarixLink41.NaMat.NZ_asortymentu;
		this.tableFENRARIXMiMaLink0.Min.ilosc = this.parent.v_Min.ilosc;
		this.tableFENRARIXMiMaLink0.Max.ilosc = this.parent.v_Max.ilosc;
		// The operator is stored as the upper-cased name returned by Users.User(0).
		this.tableFENRARIXMiMaLink0.Operator.Operator = Users.User(0).ToUpper();
		// The opening date is set only when P_Modyfikacja is false, so an edit keeps the stored
		// DzOtw. DzMod is set on every pass.
		if (!this.parent.P_Modyfikacja)
			{
			this.tableFENRARIXMiMaLink0.DzOtw = Users.LoggedUserDate;
			}
		this.tableFENRARIXMiMaLink0.DzMod = Users.LoggedUserDate;
		tableFENRARIXMiMaLink0.RoAs.SY_RD_asortymentu_Z = this.parent.tableFenterenLink49.RoAs.SY_RD_asortymentu_Z;
		tableFENRARIXMiMaLink0.SyGrup.SY_GR_asortymentu_Z = parent.tableFenrarixLink41.SyGrup.SY_GR_asortymentu_Z;
		}

		private void InitDatabase()
		{
		// table link0
		tableFENRARIXMiMaLink0.SetFields("SyZak,SyMag,FenviVo,NaMat,Min,Max,Operator,DzOtw,DzMod,RoAs,SyGrup,L1,L2,L3,N1,N2,N3,O1");
		tableFENRARIXMiMaLink0.CreateTable();

		// The filter matches one plant, warehouse and item exactly. Its parameters are bound
		// later, in DataInitialize.
		tableFENRARIXMiMaLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");

		tableFENRARIXMiMaLink0.SetOrder(tableFENRARIXMiMaLink0.GetKey(1, true));
		// The source is only fetched here. DataInitialize adds the parameters and calls
		// ReinitSource before any row is read.
		DataSource0tableFENRARIXMiMa = tableFENRARIXMiMaLink0.GetSource();
		}

		// run control routine

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{

				RowInitialize();
				
				// execution mode control
				if (executionControl.IsCreateMode)
					{
					// All four mode checks call the same Write, so the record is written in
					// create, update, select or delete mode alike.
					tableFENRARIXMiMaLink0.Write();
					}
				if (executionControl.IsUpdateMode)
					{
					tableFENRARIXMiMaLink0.Write();
					}
				if (executionControl.IsSelectMode)
					{
					tableFENRARIXMiMaLink0.Write();
					}
				if (executionControl.IsDeleteMode)
					{
					tableFENRARIXMiMaLink0.Write();
					}

				executionControl.ApplicationEvents();
				}
			
			// There is no finalize step, and the parent's totals are left untouched.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		// termination

		public virtual void Terminate()
		{
		}

		// exit form from other programs

		public virtual void CloseForm()
		{
		}

		// retrieve row and initialize variables

		public virtual bool RowLoadData(int RowNumber)
		{
		// stop keyboard
		
		executionControl.DisableKeys = true;

		// check end of data

		bool invalid;
		bool eod_condition = true;
		// eod_condition is already true, so || does not evaluate PoolEscKey and the value stays
		// true.
		eod_condition = eod_condition || Keyboard.PoolEscKey();

		// The loop therefore ends on any call made once CurrentDataRow is not -1. Starting from
		// -1, row 0 is handled and the second call stops.
		if (executionControl.CurrentDataRow != -1)
			{
			if ( eod_condition )
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}

		// initialize data
		invalid = DataInitialize( RowNumber );

		executionControl.CurrentDataRow = RowNumber;

		// validate data

		if ( invalid )
			{

			// DataInitialize always returns true, so this branch is taken and the row goes on to
			// RowInitialize and Write.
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


		// data source initialization

		private bool DataInitialize(int RowNumber)
		{
		// table link0
		tableFENRARIXMiMaLink0.ResetIdentity();

		if( DataSource0tableFENRARIXMiMa != null )
			{
			// The Min and Max parameters get the same parent value, so each key is matched
			// exactly. They are bound again on every call before the source is reinitialised.
			DataSource0tableFENRARIXMiMa.AddQuery("SyZakMin", tableFENRARIXMiMaLink0.PrepareSyZak(parent.v_SyZak.SY_zakladu_Z));
			DataSource0tableFENRARIXMiMa.AddQuery("SyZakMax", tableFENRARIXMiMaLink0.PrepareSyZak(parent.v_SyZak.SY_zakladu_Z));
			DataSource0tableFENRARIXMiMa.AddQuery("SyMagMin", tableFENRARIXMiMaLink0.PrepareSyMag(parent.v_SyMag.SY_magazynu_Z));
			DataSource0tableFENRARIXMiMa.AddQuery("SyMagMax", tableFENRARIXMiMaLink0.PrepareSyMag(parent.v_SyMag.SY_magazynu_Z));
			DataSource0tableFENRARIXMiMa.AddQuery("FenviVoMin", tableFENRARIXMiMaLink0.PrepareFenviVo(parent.V_FenviVo.SY_asortymentu_Z));
			DataSource0tableFENRARIXMiMa.AddQuery("FenviVoMax", tableFENRARIXMiMaLink0.PrepareFenviVo(parent.V_FenviVo.SY_asortymentu_Z));
			DataSource0tableFENRARIXMiMa.ReinitSource();
			}
		if( DataSource0tableFENRARIXMiMa != null )
			{
			// Only the first matching record is used.
			if( DataSource0tableFENRARIXMiMa.HasRow(0) )
				{
				DataRowView tableFENRARIXMiMaLink0Row = DataSource0tableFENRARIXMiMa.ReadRow(0);
				
				tableFENRARIXMiMaLink0.ReadIdentity(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadSyZak(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadSyMag(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadFenviVo(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadNaMat(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadMin(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadMax(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadOperator(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadDzOtw(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadDzMod(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadRoAs(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadSyGrup(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadL1(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadL2(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadL3(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadN1(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadN2(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadN3(tableFENRARIXMiMaLink0Row);
				
				tableFENRARIXMiMaLink0.ReadO1(tableFENRARIXMiMaLink0Row);

			}
		else
			{
			// No stored record matched. The keys come from the parent and every other field starts
			// empty, zero, false or Dates.InitialDate. RowInitialize then fills in the parent's
			// values before Write.
			tableFENRARIXMiMaLink0.ResetIdentity();
			tableFENRARIXMiMaLink0.SyZak.SY_zakladu_Z = parent.v_SyZak.SY_zakladu_Z;
			tableFENRARIXMiMaLink0.SyMag.SY_magazynu_Z = parent.v_SyMag.SY_magazynu_Z;
			tableFENRARIXMiMaLink0.FenviVo.SY_asortymentu_Z = parent.V_FenviVo.SY_asortymentu_Z;
			tableFENRARIXMiMaLink0.NaMat.NZ_asortymentu = "";
			tableFENRARIXMiMaLink0.Min.ilosc = new decimal(0);
			tableFENRARIXMiMaLink0.Max.ilosc = new decimal(0);
			tableFENRARIXMiMaLink0.Operator.Operator = "";
			tableFENRARIXMiMaLink0.DzOtw = Dates.InitialDate;
			tableFENRARIXMiMaLink0.DzMod = Dates.InitialDate;
			tableFENRARIXMiMaLink0.RoAs.SY_RD_asortymentu_Z = "";
			tableFENRARIXMiMaLink0.SyGrup.SY_GR_asortymentu_Z = "";
			tableFENRARIXMiMaLink0.L1.Tak_Nie_P = false;
			tableFENRARIXMiMaLink0.L2.Tak_Nie_P = false;
			tableFENRARIXMiMaLink0.L3.Tak_Nie_P = false;
			tableFENRARIXMiMaLink0.N1.ilosc = new decimal(0);
			tableFENRARIXMiMaLink0.N2.ilosc = new decimal(0);
			tableFENRARIXMiMaLink0.N3.ilosc = new decimal(0);
			tableFENRARIXMiMaLink0.O1 = "";
			}
			}

		// True is returned whether a record was read, built, or the source was missing.
		return true;
			
		}

		// manage keyboard events for each row

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		return false;
		}

	}
}
