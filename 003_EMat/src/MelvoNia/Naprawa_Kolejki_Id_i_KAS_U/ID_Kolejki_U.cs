/*
 * Walks the rows of the queue table one at a time, loading the user id, quantity and issued
 * quantity into tableKolejkaZap. For each row it trims the user id and adds one to the parent's
 * v_LiczUsun when quantity minus issued quantity is zero or less. Run creates an ExecutionControl,
 * pushes it on FormStack and opens the data source through InitDatabase. It then loops RowLoadData
 * and RowInitialize, inserting, updating or deleting each row according to the current mode. The
 * loop ends when no row is found or Escape is pressed; Terminate then drops the source and the
 * control is removed from the stack.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Naprawa_Kolejki_Id_i_KAS_U
{
    // MODEL Naprawa_Kolejki_Id_i_KAS_U$id_Kolejki_U
    // Gdy program 'Naprawa_Kolejki_Id_i_KAS_U' znajdzie w tabeli 'KOLEJKA_ZAP_U' wiersze w ktorych 'ilosc' jest rowne 'ilosc_wydana' to zostana one usuniete

    public class ID_Kolejki_U
    {
        // Fields
        public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();

        // 'parent' pointer
        [ParentProgram(false, true)]
        public Naprawa_Kolejki_Id_i_KAS_U parent;

        // Adapter classes
        public DataEngine DataSourcetableKolejkaZap;

        // System fields
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; only the user id, quantity and issued quantity
        /// columns are registered in it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Leaves parent null, and RowInitialize increments parent.v_LiczUsun, so Run needs an
        /// instance built with a parent.
        /// </summary>
        public ID_Kolejki_U()
        {
            RegisterFields();
        }

        public ID_Kolejki_U(Naprawa_Kolejki_Id_i_KAS_U parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableKolejkaZap.RegisterIdUzytkownika(reflect);
            tableKolejkaZap.RegisterIlosc(reflect);
            tableKolejkaZap.RegisterIloscWydana(reflect);
        }

        void ResetDirty()
        {
            tableKolejkaZap.ResetDirty();
        }

        // Interface
        public static ID_Kolejki_U Provide(Naprawa_Kolejki_Id_i_KAS_U parentControl)
        {
            return new ID_Kolejki_U(parentControl) ;
        }

        // Main body
        void RowInitialize()
        {
            tableKolejkaZap.IdUzytkownika.Operator = Strings.STrim(tableKolejkaZap.IdUzytkownika.Operator);


            // For example, 5 and 5 give 0 and 5 and 7 give -2, so both rows are counted, while 5
            // and 3 give 2 and the row is not counted.
            if (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc <= 0)
            {
                parent.v_LiczUsun = parent.v_LiczUsun + 1;
            }
        }
        void InitDatabase()
        {
            // Relies on executionControl already being assigned, which Run does before calling
            // this.
            executionControl.RestoreCurrentMode();
            // id_num is included so that ReadIdentity can take each row's identity from the
            // source.
            tableKolejkaZap.SetFields("id_num,IdUzytkownika,Ilosc,IloscWydana");
            tableKolejkaZap.CreateTable();
           
                tableKolejkaZap.SetWhereFilter("");
                if (executionControl.IsCustomSort)
                    tableKolejkaZap.SetOrder(executionControl.CustomSort);
                else
                    tableKolejkaZap.SetOrder(tableKolejkaZap.GetKey(1, true));

                DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
                // If no source is returned, DataInitialize reports no row for row 0, so the main
                // loop runs zero times.
                if (DataSourcetableKolejkaZap != null) DataSourcetableKolejkaZap.InitSource();
            
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            int Row = 0;
            while (RowLoadData(Row))
            {
                RowInitialize();

                if (executionControl.IsCreateMode)
                    tableKolejkaZap.Insert();

                if (executionControl.IsUpdateMode)
                {
                    tableKolejkaZap.Update();

                    // Same test as in RowInitialize, checked after Update, so a row whose quantity
                    // is fully issued is removed in update mode.
                    if (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc <= 0)
                    {
                        tableKolejkaZap.Delete();
                    }
                }

                if (executionControl.IsDeleteMode)
                    tableKolejkaZap.Delete();

                executionControl.ApplicationEvents();

                ++Row;
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
           

                CloseForm();
          

            DataSourcetableKolejkaZap = null;
           
            tableKolejkaZap.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;

            bool Found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool QuitProcessing = false;
            // Pressing Escape stops the loop even when a row was found.
            QuitProcessing = QuitProcessing || Keyboard.PoolEscKey();

            if (Found && !QuitProcessing)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // In create mode nothing is read from the source and this always returns true, so only
            // Escape ends the loop.
            if (!executionControl.IsCreateMode)
            {
                tableKolejkaZap.ResetIdentity();

                if (DataSourcetableKolejkaZap == null) return false;
                if (!DataSourcetableKolejkaZap.HasRow(RowNumber)) return false;

                DataRowView row = DataSourcetableKolejkaZap.ReadRow(RowNumber);

                tableKolejkaZap.ReadIdentity(row);
                tableKolejkaZap.ReadIdUzytkownika(row);
                tableKolejkaZap.ReadIlosc(row);
                tableKolejkaZap.ReadIloscWydana(row);
            }
            else
            {
                tableKolejkaZap.ResetIdentity();
              
                // Create mode starts each row with an empty user id and both quantities at zero.
                tableKolejkaZap.IdUzytkownika.Operator = "";
                tableKolejkaZap.Ilosc.ilosc = 0;
                tableKolejkaZap.IloscWydana.ilosc = 0;
            }

            return true;
        }

        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
