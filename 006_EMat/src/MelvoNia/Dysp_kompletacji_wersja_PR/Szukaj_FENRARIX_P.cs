/*
 * Looks for a price entry for the kit item whose price equals the unit price, and reuses that
 * entry's price code. If no entry matches, it runs a free-code search and then the entry
 * generator. Run sets the order of work: TaskInitialize computes the unit price into the
 * grandparent's v_Cena, and InitDatabase builds the filtered row source. The loop then loads rows
 * and compares each one in RowInitialize, and TaskFinalize runs last. The flag v_jest is the
 * shared state between these steps: RowInitialize sets it, RowLoadData stops the scan on it, and
 * TaskFinalize decides on it whether the child tasks run.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysp_kompletacji_wersja_PR
{
    public class Szukaj_FENRARIX_P
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_jest is converted to or
        /// from text.
        /// </summary>
        private const string format_v_jest = "X";
        public bool field_v_jest;
        /// <summary>
        /// Set by the v_jest setter on a real change and cleared by ResetDirty after every row
        /// load.
        /// </summary>
        public bool isDirty_v_jest;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generuj parent;

        /// <summary>
        /// Built in InitDatabase; when GetSource returns null it stays null and DataInitialize
        /// reports no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;

        /// <summary>
        /// Both child tasks are created only in TaskFinalize when no row matched, so they remain
        /// null otherwise; Terminate, CloseForm and ProcessKeys check for null before using them.
        /// </summary>
        public Szukaj_wolnego_wyroznika TaskSzukaj_wolnego_wyroznika;
        public Generuj_KAMAP TaskGeneruj_KAMAP;

        private EventHandler handler_v_jest;

        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        
        public Szukaj_FENRARIX_P()
        {
            RegisterFields();
        }

        public Szukaj_FENRARIX_P(Generuj parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }
             

        public virtual string Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }

        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
				// Assigning the value it already holds does nothing, so the dirty flag and the
				// update event only follow real changes.
				if (field_v_jest != value)
				{
					field_v_jest = value;
					
					isDirty_v_jest = true;
					// Subscribers receive this instance as sender and null event arguments.
					if (handler_v_jest != null)
			            handler_v_jest(this, null);
				}
            }
        }

        public virtual string v_jest_String 
        {
            get { return Language.Str(v_jest, format_v_jest); }
            set { v_jest = Language.ValBool(value, format_v_jest); }
        }
          
		public event EventHandler eventUpdate_v_jest
        {
            // Synchronized add and remove lock on the instance, so concurrent subscriptions do not
            // lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_v_jest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_v_jest -= value;
            }
        }

        /// <summary>
        /// Called from both constructors so reflect exists before Run. Each field is exposed under
        /// a name with a getter, a setter that goes through the property, a raw setter and a dirty
        /// query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterCenaEw(reflect);

            reflect.Register("v-jest", null, typeof(System.Boolean),
                             new FieldStack.GetValue(
                                            delegate()
                                             {
                                                return v_jest;
                                             }),
                             new FieldStack.SetValue(
                                             delegate(Object val) 
                                             {
                                                v_jest = (System.Boolean)val;
                                             }),
                             new FieldStack.SetValue(
                                             delegate(Object val) 
                                             {
                                                // The raw setter writes the backing field directly,
                                                // so it neither marks the field dirty nor raises
                                                // eventUpdate_v_jest.
                                                field_v_jest = (System.Boolean)val;
                                             }),
                             new FieldStack.IsDirty(
                                             delegate() 
                                             {
                                                return isDirty_v_jest;
                                             }));
        }

        private void ResetDirty()
        {
            isDirty_v_jest = false;
            // Clears the table record's dirty state as well as this program's own flag.
            tableFenrarix.ResetDirty();

        }
        
        public static Szukaj_FENRARIX_P Provide(Generuj parentControl)
        {
            return new Szukaj_FENRARIX_P(parentControl);
        }
        
        private void TaskInitialize()
        {
            // The unit price is value divided by quantity, for example 150 / 3 = 50. It must be
            // stored before the loop, because RowInitialize compares every row's price against it.
            parent.parent.v_Cena.Obroty = Numbers.div (parent.parent.v_Wartosc.Obroty, parent.parent.v_Ilosc.ilosc);
        }
        
        private void TaskFinalize()
        {
            // v_jest is set only when a row with an equal price was found. When nothing matched,
            // including an empty price list, a free code is searched first and only then the entry
            // is generated, since the generator works from the code the search leaves in the
            // grandparent's v_WyrCen_FENRARIX_P.
            if ((!v_jest))
            {
                TaskSzukaj_wolnego_wyroznika = Szukaj_wolnego_wyroznika.Provide(this);
                TaskSzukaj_wolnego_wyroznika.Run();
                TaskGeneruj_KAMAP = Generuj_KAMAP.Provide(this);
                TaskGeneruj_KAMAP.Run();
            }
        }
        
        private void RowInitialize()
        {
            // Exact equality with no rounding here, so a row priced 50.01 does not match a unit
            // price of 50.
            if ((parent.parent.v_Cena.Obroty == tableFenrarix.CenaEw.Cena))
            {
                // The code is written into the parent's v_WyrCen_FENRARIX_P, the same field that
                // Szukaj_wolnego_wyroznika later fills through parent.parent.
                parent.v_WyrCen_FENRARIX_P.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
                // Once true, the next RowLoadData call returns false, so the first matching row in
                // sort order wins.
                v_jest = true;
            }
        }

        /// <summary>
        /// Rows are limited to the plant and warehouse of the top-level program. The item condition
        /// is skipped when the FenviVoMin option is set to 1, so the option prepared from the kit
        /// symbol decides whether only that item's rows are read.
        /// </summary>
        private void InitDatabase()
        {
            // przywrócenie trybu bieżącego programu 
            executionControl.RestoreCurrentMode();

            // definiowanie rekordu z pól tableFenrarix

            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw");

            // definiowanie pustej tabeli tymczasowej
            tableFenrarix.CreateTable();

            // ustawienie filtra dla tabeli tymczasowej
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            
            // ustawienie sortowania tabeli tymczasowej
            tableFenrarix.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true)));
            
            // zdefiniowanie pustego źródła danych dla rekordu tymczasowego
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // With no source no query parameters are added, and the row loop ends on its first
            // read.
            if (DataSourcetableFenrarix != null)
            {
                // definiowanie wymaganych przez now filtrów przekazanych z zewnątrz (wypełnienie rekordu kluczami filtrującymi)

                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((System.Decimal)parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((System.Decimal)parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((System.Decimal)parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag((System.Decimal)parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));

                DataSourcetableFenrarix.InitSource();
            }
        }

        public virtual void Run()
        {
            // A new ExecutionControl is created on every Run and kept on FormStack until the run
            // ends.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // Post-increment passes 0, 1, 2 and so on, one row per pass.
            int rowNo = 0;
            while (RowLoadData(rowNo++))
            {
                RowInitialize();

                // Whether the record is inserted, updated or deleted depends only on the mode
                // flags of executionControl.
                if (executionControl.IsCreateMode)
                    tableFenrarix.Insert();
                
                if (executionControl.IsUpdateMode)
                    tableFenrarix.Update();

				if (executionControl.IsDeleteMode)
                    tableFenrarix.Delete();

                executionControl.ApplicationEvents();
            }
            // TaskFinalize must run before Terminate, so that child tasks it creates are
            // terminated, and the control is removed from FormStack last.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // zakończenie pracy wszytkich tasków 
            if (TaskSzukaj_wolnego_wyroznika != null)
                TaskSzukaj_wolnego_wyroznika.Terminate();
            if (TaskGeneruj_KAMAP != null)
                TaskGeneruj_KAMAP.Terminate();
        }

        public virtual void CloseForm()
        {
            // zamknięcie wszytkich tasków
            if (TaskSzukaj_wolnego_wyroznika != null)
                TaskSzukaj_wolnego_wyroznika.CloseForm();
            if (TaskGeneruj_KAMAP != null)
                TaskGeneruj_KAMAP.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // jeżeli odczyt danych dla istniejącego rekordu nagłówkowego
            // z wyjątkiem nowego rekordu to należy zakończyć wykonywanie
            // programu, gdyż sytuacja taka oznacza koniec danych

            // if reading data for header existing record (except new record)
            // then quit from program because it indicates end of data 

            bool tmp_v_jest = this.v_jest;
            
            // The check applies only when CurrentDataRow is not -1, that is after a row has been
            // handled. A found match then ends the scan without reading another row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (tmp_v_jest)
                {
                   executionControl.DisableKeys = false; 
                   return false;
                }
            }

            // Both branches record the row number, reset dirty flags and re-enable keys; only the
            // returned value differs.
            if (DataInitialize(RowNumber))
            {
                executionControl.CurrentDataRow = RowNumber;
                ResetDirty();
				executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.CurrentDataRow = RowNumber;
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // In create mode nothing is read. The record is blanked to zeros and an empty symbol,
            // and true is returned for any row number.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the source checks, so an early false return does not
                // leave the previous row's identity in place.
                tableFenrarix.ResetIdentity();
                
                if (DataSourcetableFenrarix == null)
                    return false; // źródło danych nie zostało zdefiniowane
                // A missing row number marks the end of the filtered data and ends the Run loop.
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                    return false; // kolejny melmero nie istnieje

                DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);

                tableFenrarix.ReadIdentity(dataRow);
                tableFenrarix.ReadSyZak(dataRow);
                tableFenrarix.ReadSyMag(dataRow);
                tableFenrarix.ReadFenviVo(dataRow);
                tableFenrarix.ReadWyrCen(dataRow);
                tableFenrarix.ReadCenaEw(dataRow);
            }
            else
            { // Create Mode
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.CenaEw.Cena = 0;
            }
            return true;
        }

        /// <summary>
        /// Keys are forwarded to whichever child task exists, and the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSzukaj_wolnego_wyroznika != null)
                TaskSzukaj_wolnego_wyroznika.ProcessKeys(sendKeyBack);
            if (TaskGeneruj_KAMAP != null)
                TaskGeneruj_KAMAP.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
