/*
 * Writes the enciphered value from the parent Wydruk into the TableLicen_na_PROCEDURY row that
 * matches the current program and key number. InitDatabase builds a source filtered on an exact
 * Program and NrKLUCZA. DataInitialize supplies those parameters from the parent chain,
 * reinitializes the source, and either reads its first row or blanks the fields. RowFinalize then
 * puts v_SZYFR into Kod_AKTYWACJI or Aktywacja_Czas, depending on whether the parent's v_Data_CZAS
 * is set, and Run saves with Update.
 */
using EMat;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
    public class Link_2 
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
        public Wydruk parent;
		/// <summary>
		/// Set by InitDatabase; parameters are attached only in DataInitialize, before each
		/// ReinitSource.
		/// </summary>
		private DataEngine DataSource0tableLicen_na_PROCEDURY;

		public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURYLink0 = new TableLicen_na_PROCEDURY();

		public Link_2()
		{
			RegisterFields();
		}

		public Link_2(Wydruk parentControl)
		{
            parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Unlike in AKTYW, Dl_kl is not registered here, while Aktywacja_Czas is, matching the
		/// field list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableLicen_na_PROCEDURYLink0.RegisterProgram(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterNr_KLUCZA(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterKod_AKTYWACJI(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterData_aktywacji(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterOperator(reflect);
			tableLicen_na_PROCEDURYLink0.RegisterCzy_aktywacja_BROWS(reflect);
            tableLicen_na_PROCEDURYLink0.RegisterAktywacja_Czas(reflect);
		}

		private void ResetDirty()
		{
			tableLicen_na_PROCEDURYLink0.ResetDirty();
		}

        public static Link_2 Provide(Wydruk parentControl)
        {
            return new Link_2(parentControl);
        }

		private void RowFinalize()
		{
			tableLicen_na_PROCEDURYLink0.Data_aktywacji.Data = DateTime.Now;
			// An unset v_Data_CZAS (the default DateTime) sends v_SZYFR to Kod_AKTYWACJI, and any
			// other date sends it to Aktywacja_Czas. The two tests are exact opposites, so exactly
			// one column is written per call.
			if (parent.v_Data_CZAS.Data == new DateTime())
			{
                tableLicen_na_PROCEDURYLink0.Kod_AKTYWACJI = parent.v_SZYFR;
			}
            if (parent.v_Data_CZAS.Data != new DateTime())
            {
                tableLicen_na_PROCEDURYLink0.Aktywacja_Czas = parent.v_SZYFR;
            }
            // The operator and the activation flag are set in both cases, after the timestamp
            // above.
            tableLicen_na_PROCEDURYLink0.Operator.Operator = Users.User(0).ToUpper();
			tableLicen_na_PROCEDURYLink0.Czy_aktywacja_BROWS = true;
        }

        private void InitDatabase()
        {
            tableLicen_na_PROCEDURYLink0.SetFields("id_num,Program,NrKLUCZA,KodAKTYWACJI,Dataaktywacji,Operator,CzyaktywacjaBROWS,AktywacjaCzas");
            tableLicen_na_PROCEDURYLink0.CreateTable();
            // Matches on both columns exactly; the values come from the ProgramMin and NrKLUCZAMin
            // queries added in DataInitialize.
            tableLicen_na_PROCEDURYLink0.SetWhereFilter("(Program = @ProgramMin) AND (NrKLUCZA = @NrKLUCZAMin)");
            tableLicen_na_PROCEDURYLink0.SetOrder(tableLicen_na_PROCEDURYLink0.GetKey(1, true));
            DataSource0tableLicen_na_PROCEDURY = tableLicen_na_PROCEDURYLink0.GetSource();
        }

        public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Whichever mode flag is set, the row is written with Update.
			for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableLicen_na_PROCEDURYLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableLicen_na_PROCEDURYLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableLicen_na_PROCEDURYLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
            FormStack.Stack.Remove(executionControl);
        }

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableLicen_na_PROCEDURY = null;
			tableLicen_na_PROCEDURYLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool isReady = true;

			executionControl.DisableKeys = true;
            
			// isReady is already true, so Esc is not polled, and once CurrentDataRow is not -1 the
			// method returns false and ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				isReady = isReady || Keyboard.PoolEscKey();
				
				if (isReady)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}


			isReady = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (isReady)
			{				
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

		private bool DataInitialize(int RowNumber)
		{
			// Parameters are rebuilt on every call, using the program four parents up and the key
			// number from the table three parents up; ReinitSource then re-queries with them.
			tableLicen_na_PROCEDURYLink0.ResetIdentity();
			if (!(DataSource0tableLicen_na_PROCEDURY == null))
			{
				DataSource0tableLicen_na_PROCEDURY.AddQuery("ProgramMin", tableLicen_na_PROCEDURYLink0.PrepareProgram(parent.parent.parent.parent.P_Program_));
				DataSource0tableLicen_na_PROCEDURY.AddQuery("ProgramMax", tableLicen_na_PROCEDURYLink0.PrepareProgram(parent.parent.parent.parent.P_Program_));
				DataSource0tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMin", tableLicen_na_PROCEDURYLink0.PrepareNr_KLUCZA(parent.parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA));
				DataSource0tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMax", tableLicen_na_PROCEDURYLink0.PrepareNr_KLUCZA(parent.parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA));
				DataSource0tableLicen_na_PROCEDURY.ReinitSource();
			}
            
			if (!(DataSource0tableLicen_na_PROCEDURY == null))
			{
				// Only row 0 is read, whatever RowNumber is. With no match the fields are blanked,
				// and the method still returns true.
				if (DataSource0tableLicen_na_PROCEDURY.HasRow(0))
				{
					System.Data.DataRowView DataRow = DataSource0tableLicen_na_PROCEDURY.ReadRow(0);
					tableLicen_na_PROCEDURYLink0.ReadIdentity(DataRow);
					tableLicen_na_PROCEDURYLink0.ReadProgram(DataRow);
					tableLicen_na_PROCEDURYLink0.ReadNr_KLUCZA(DataRow);
					tableLicen_na_PROCEDURYLink0.ReadKod_AKTYWACJI(DataRow);
					tableLicen_na_PROCEDURYLink0.ReadData_aktywacji(DataRow);
					tableLicen_na_PROCEDURYLink0.ReadOperator(DataRow);
					tableLicen_na_PROCEDURYLink0.ReadCzy_aktywacja_BROWS(DataRow);
					tableLicen_na_PROCEDURYLink0.ReadAktywacja_Czas(DataRow);
                }
				else
				{
					tableLicen_na_PROCEDURYLink0.ResetIdentity();
					tableLicen_na_PROCEDURYLink0.Program = "";
					tableLicen_na_PROCEDURYLink0.Nr_KLUCZA = 0;
					tableLicen_na_PROCEDURYLink0.Kod_AKTYWACJI = "";
					tableLicen_na_PROCEDURYLink0.Data_aktywacji.Data = Dates.InitialDate;
					tableLicen_na_PROCEDURYLink0.Operator.Operator = "";
					tableLicen_na_PROCEDURYLink0.Czy_aktywacja_BROWS = false;
					tableLicen_na_PROCEDURYLink0.Aktywacja_Czas = "";
                }
			}
			return true;
		}

		/// <summary>
		/// There are no child programs; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
