/*
 * Reads the year and month from the first row of the parameter table, steps them back one month,
 * runs the Rok_Mies subtask and then stores in wynik the string returned by the user function
 * SydaTia.KAWYPSTANYMC. Run drives the work: it puts an ExecutionControl on the form stack, opens
 * the table source and loops on RowLoadData, which loads the row through DataInitialize and clears
 * dirty flags. RowInitialize then does the calculation, and the table is written back through
 * Update in create, update or delete mode. Terminate shuts down child programs and drops the
 * source before the control is removed from the stack.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms; 
using System.Data.SqlClient; 
using System.Data.Sql; 
using System.Data;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat.WYPOSStanyMagazNaKoniecMiesiac
{
	public class WYPOSStanyMagazNaKoniecMiesiac : EMat.AllPrograms.IWYPOSStanyMagazNaKoniecMiesiac
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		private DataEngine DataSource3tableParEmat = null;
		public TableParEmat tableParEmatLink3 = new TableParEmat();
		private DataMiesiac data_vMies = new DataMiesiac();
		public virtual DataMiesiac vMies { get { return data_vMies; } }
		private DataRok data_vRok = new DataRok();
		public virtual DataRok vRok { get { return data_vRok; } }
		public Rok_Mies TaskRok_Mies = null;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;
		private const string format_wynik = "XX";
		public virtual string Formatwynik { get { return format_wynik; } }
		public string field_wynik = Language.ZeroStr("", "XX");
		public bool isDirty_wynik = false;
		public virtual string wynik
		{
			get
			{ 
				return field_wynik;
			}
			set
			{
				// The incoming value is normalised with ZeroStr to the "XX" format before the
				// comparison. Only a real change sets the dirty flag and raises eventUpdate_wynik,
				// so assigning an equal value does nothing.
				if( field_wynik != Language.ZeroStr(value,format_wynik) )
				{
					field_wynik = Language.ZeroStr(value,format_wynik);
					isDirty_wynik = true;
					if( updateWynikHandlers != null ) updateWynikHandlers(this,null);
				}
			}
		}
		private EventHandler updateWynikHandlers = null;
		public event EventHandler eventUpdate_wynik
		{
			// All handlers are kept in one multicast delegate. Removing a handler that was never
			// added leaves the list unchanged.
			add{ updateWynikHandlers = (EventHandler) Delegate.Combine(updateWynikHandlers, value);}
			remove{ updateWynikHandlers = (EventHandler) Delegate.Remove(updateWynikHandlers, value);}
		}
		[ParentProgram(true,true)] public object parent = null;
		private DataTak_Nie_P data_koniec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P koniec { get { return data_koniec; } }


		public WYPOSStanyMagazNaKoniecMiesiac()
		{
			RegisterFields();
		}

		public WYPOSStanyMagazNaKoniecMiesiac(object parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so the FieldStack exists before any field is used. Each
		/// field is registered under its name so the runtime can reach it generically.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,true);
			data_vMies.Register(reflect,"vMies");
			data_vRok.Register(reflect,"vRok");
			tableParEmatLink3.RegisterRok(reflect);
			tableParEmatLink3.RegisterMiesiac(reflect);
			// The second delegate writes through the property, which normalises the value, marks
			// it dirty and raises the event. The third writes field_wynik directly and skips all
			// three.
			reflect.Register("wynik", null, typeof(string), 
		delegate(){
				return wynik;
			},
		delegate(Object val)
			{
				wynik = (string) val;
			},
		delegate(Object val)
			{
				field_wynik = (string) val;
			},
		delegate(){
				return isDirty_wynik;
			});
			data_koniec.Register(reflect,"koniec");
		}

		/// <summary>
		/// Called after each load so that values just read from the table are not counted as
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			vMies.isDirty_Miesiac = false;
			vRok.isDirty_Rok = false;
			isDirty_wynik = false;
			koniec.isDirty_Tak_Nie_P = false;
			tableParEmatLink3.ResetDirty();
		}

		public static WYPOSStanyMagazNaKoniecMiesiac Provide(object parentControl)
		{
			return new WYPOSStanyMagazNaKoniecMiesiac(parentControl);
		}

		private void TaskInitialize()
        {
            // koniec is set to true only at the end of RowInitialize, so it shows whether a row
            // was fully processed.
            koniec.Tak_Nie_P = false;
		}

		private void RowInitialize()
		{
                    vRok.Rok             = tableParEmatLink3.Rok.Rok;
                    vMies.Miesiac        = tableParEmatLink3.Miesiac;
                    // Months above 1 are stepped back, for example 5 becomes 4; month 1 becomes
                    // month 12 of the previous year.
                    if (vMies.Miesiac > 1)
                    {
                        vMies.Miesiac -= 1;
                    }
                    else if (vMies.Miesiac == 1)
                    {
                        vMies.Miesiac = 12;
                        vRok.Rok -= 1;
                    }

                    // The earlier Rok_Mies instance is terminated before a new one replaces it.
                    // The new one runs after vRok and vMies already hold the previous month.
                    if (TaskRok_Mies != null) TaskRok_Mies.Terminate();
                    TaskRok_Mies = Rok_Mies. Provide(this);
                    TaskRok_Mies.Run();
                    
                    // A month of 0, which DataInitialize sets when the table has no row, skips the
                    // call and leaves wynik as it was. The argument joins fixed prefixes, the
                    // month formatted with "##" and the year formatted with "####".
                    if (vMies.Miesiac > 0 && vMies.Miesiac < 13)
                        wynik = (string) KMPRuntime.Lang.External.ExecuteUserFunction("SydaTia.KAWYPSTANYMC", new object[] { "EMAT|EMATSQL|" + KMPRuntime.Lang.Language.Str(vMies.Miesiac, "##") + "|" + KMPRuntime.Lang.Language.Str(vRok.Rok, "####") });
                    
                    koniec.Tak_Nie_P     = true;
		}

		private void InitDatabase()
		{
			// Only Rok and Miesiac are read. With the empty filter and ordering by key 1, row 0 is
			// the first row by that key.
			tableParEmatLink3.SetFields("Rok,Miesiac");
			tableParEmatLink3.CreateTable();
			tableParEmatLink3.SetWhereFilter("");
			tableParEmatLink3.SetOrder(tableParEmatLink3.GetKey(1, true));
			DataSource3tableParEmat = tableParEmatLink3.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData decides whether another pass runs and receives the counter as its row
			// number.
			for(int dataRowsProcessed = 0; RowLoadData(dataRowsProcessed) ; dataRowsProcessed++)
			{
				RowInitialize();
				// The modes are checked independently, so Update runs once for each mode flag that
				// is set.
				if(executionControl.IsCreateMode) 
				{
					tableParEmatLink3.Update();
				}
				if(executionControl.IsUpdateMode) 
				{
					tableParEmatLink3.Update();
				}
				if(executionControl.IsDeleteMode) 
				{
					tableParEmatLink3.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Child programs are terminated and then, through CloseForm, their forms are closed.
			// The source reference is cleared so that a later Run opens it again through
			// InitDatabase.
			if (TaskRok_Mies != null) TaskRok_Mies.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika. Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK. Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5. Terminate();
			CloseForm();
			DataSource3tableParEmat = null;
			tableParEmatLink3.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskRok_Mies != null) TaskRok_Mies.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika. CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK. CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5. CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool doTerminate = true;
			// doTerminate starts as true and stays true, so once CurrentDataRow holds a row number
			// the call returns false. Trace: a first call with CurrentDataRow at -1 loads data,
			// sets CurrentDataRow to 0 and returns true, and the second call then returns false,
			// which ends Run's loop after one pass.
			doTerminate = doTerminate || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) 
			{
				if(doTerminate) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			// CurrentDataRow is recorded before the result is checked, so it is set even when no
			// data is returned.
			executionControl.CurrentDataRow = RowNumber;
			if(ret) 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared and the source reinitialised before each read, so every call
			// reads row 0 afresh whatever RowNumber is. An empty table gives year 0 and month 0.
			tableParEmatLink3.ResetIdentity();
			if(DataSource3tableParEmat != null) DataSource3tableParEmat.ReinitSource();
			if(DataSource3tableParEmat != null) 
			{
				if(DataSource3tableParEmat.HasRow(0))
				{
					DataRowView data3 = DataSource3tableParEmat.ReadRow(0);
					tableParEmatLink3.ReadIdentity(data3);
					tableParEmatLink3.ReadRok(data3);
					tableParEmatLink3.ReadMiesiac(data3);
				} else {
					tableParEmatLink3.ResetIdentity();
					tableParEmatLink3.Rok.Rok = 0;
					tableParEmatLink3.Miesiac = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are passed to each child program that exists. This method returns false
			// whatever the children return.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika. ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK. ProcessKeys(sendKeyBack);
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5. ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
