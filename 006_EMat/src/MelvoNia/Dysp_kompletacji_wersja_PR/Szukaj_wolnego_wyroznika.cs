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
    /// <summary>
    /// Looks for the lowest unused price code among the price list rows for the current plant,
    /// warehouse and kit item. It relies on rows arriving in ascending code order and numbered from
    /// 1 without gaps until the first free code.
    /// </summary>
    public class Szukaj_wolnego_wyroznika
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        private const string format_v_Licznik = "###";
        public int field_v_Licznik;
        public bool isDirty_v_Licznik;

        private const string format_v_jest = "X";
        public bool field_v_jest;
        public bool isDirty_v_jest;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj_FENRARIX_P parent;

        public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;

        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        private EventHandler handler_v_Licznik;
        private EventHandler handler_v_jest;

        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        
        public Szukaj_wolnego_wyroznika()
        {
            RegisterFields();
        }

        public Szukaj_wolnego_wyroznika(Szukaj_FENRARIX_P parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }
             

        public virtual string Formatv_Licznik
        {
            get
            {
                return format_v_Licznik;
            }
        }

        public virtual int v_Licznik
        {
            get
            {
                return field_v_Licznik;
            }
            set
            {
				if (field_v_Licznik != value)
				{
					field_v_Licznik = value;
					
					isDirty_v_Licznik = true;
					if (handler_v_Licznik != null)
			            handler_v_Licznik(this, null);
				}
            }
        }

        public virtual string v_Licznik_String 
        {
            get { return Language.Str(v_Licznik, format_v_Licznik); }
            set { v_Licznik = Language.ValInt(value, format_v_Licznik); }
        }
          
		public event EventHandler eventUpdate_v_Licznik
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_v_Licznik += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_v_Licznik -= value;
            }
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
				if (field_v_jest != value)
				{
					field_v_jest = value;
					
					isDirty_v_jest = true;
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

        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);

            reflect.Register("v-Licznik", null, typeof(System.Int32),
                             new FieldStack.GetValue(
                                            delegate()
                                             {
                                                return v_Licznik;
                                             }),
                             new FieldStack.SetValue(
                                             delegate(Object val) 
                                             {
                                                v_Licznik = (System.Int32)val;
                                             }),
                             new FieldStack.SetValue(
                                             delegate(Object val) 
                                             {
                                                field_v_Licznik = (System.Int32)val;
                                             }),
                             new FieldStack.IsDirty(
                                             delegate() 
                                             {
                                                return isDirty_v_Licznik;
                                             }));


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
            isDirty_v_Licznik = false;
            isDirty_v_jest = false;
            tableFenrarix.ResetDirty();

        }
        
        public static Szukaj_wolnego_wyroznika Provide(Szukaj_FENRARIX_P parentControl)
        {
            return new Szukaj_wolnego_wyroznika(parentControl);
        }
        
        /// <summary>
        /// Three cases apply. A gap was found, so that counter is the free code. No gap was found
        /// and the counter is below 99, so the code after the last row is free. The counter
        /// reached 99 or more, so no code is free and the user is told to remove the document. In
        /// the last case the grandparent's code is left unchanged, so the generator that runs next
        /// works with whatever code it already held.
        /// </summary>
        private void TaskFinalize()
        {
			if (v_jest)
			{
				// The first two branches both store a code derived from v_Licznik. They differ in
				// whether the code came from a gap or follows the end of the list.
				parent.parent.v_WyrCen_FENRARIX_P.wyroznik_ceny_Z = v_Licznik;
			}
			// With no rows at all the counter stays 0 and code 1 is stored. The 99 limit keeps the
			// next code within the two-digit price code (1 to 99).
			if ((!v_jest) && (v_Licznik < 99))
			{
				parent.parent.v_WyrCen_FENRARIX_P.wyroznik_ceny_Z = v_Licznik + 1;
			}
			if ((!v_jest) && (v_Licznik >= 99))
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak wolnych wyróżników cenowych dla tworzonego kompletu.&Usuń dokument...");
			}
        }
        
        /// <summary>
        /// The counter is the code expected at this row position. With rows 1, 2, 4 the third row
        /// gives counter 3, which differs from 4, so 3 is free. If the rows are 1, 2, 3, no gap is
        /// found and the counter ends at 3, so finalize stores the next code, 4.
        /// </summary>
        private void RowInitialize()
        {
            // The counter is incremented before the comparison, so the first row is expected to
            // hold code 1. A row holding 0 or a duplicate code is itself reported as a gap.
            v_Licznik = (v_Licznik + 1);
            if ((v_Licznik != tableFenrarix.WyrCen.wyroznik_ceny_Z))
            {
                // Setting the flag stops the scan at the next RowLoadData call, so the counter
                // keeps the free code.
                v_jest = true;
            }
        }

        /// <summary>
        /// The filter uses the same plant, warehouse and item keys as the parent search, taken one
        /// level further up the chain. Only the code field is read.
        /// </summary>
        private void InitDatabase()
        {
            // przywrócenie trybu bieżącego programu 
            executionControl.RestoreCurrentMode();

            // definiowanie rekordu z pól tableFenrarix

            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen");

            // definiowanie pustej tabeli tymczasowej
            tableFenrarix.CreateTable();

            // ustawienie filtra dla tabeli tymczasowej
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            
            // ustawienie sortowania tabeli tymczasowej
            tableFenrarix.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true)));
            
            // zdefiniowanie pustego źródła danych dla rekordu tymczasowego
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                // definiowanie wymaganych przez now filtrów przekazanych z zewnątrz (wypełnienie rekordu kluczami filtrującymi)

                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((System.Decimal)parent.parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((System.Decimal)parent.parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((System.Decimal)parent.parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag((System.Decimal)parent.parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));

                DataSourcetableFenrarix.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // There is no TaskInitialize, so the counter and flag start from their field defaults,
            // 0 and false, on every new instance created by Provide.
            InitDatabase();

            int rowNo = 0;
            while (RowLoadData(rowNo++))
            {
                RowInitialize();

                if (executionControl.IsCreateMode)
                    tableFenrarix.Insert();
                
                if (executionControl.IsUpdateMode)
                    tableFenrarix.Update();

				if (executionControl.IsDeleteMode)
                    tableFenrarix.Delete();

                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // zakończenie pracy wszytkich tasków 
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
        }

        public virtual void CloseForm()
        {
            // zamknięcie wszytkich tasków
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        /// <summary>
        /// A row that sets v_jest still goes through the mode checks and events in Run before the
        /// next call ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // jeżeli odczyt danych dla istniejącego rekordu nagłówkowego
            // z wyjątkiem nowego rekordu to należy zakończyć wykonywanie
            // programu, gdyż sytuacja taka oznacza koniec danych

            // if reading data for header existing record (except new record)
            // then quit from program because it indicates end of data 

            bool tmp_v_jest = this.v_jest;
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (tmp_v_jest)
                {
                   executionControl.DisableKeys = false; 
                   return false;
                }
            }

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

        /// <summary>
        /// In create mode the zeroed record always returns true. The loop then ends only when the
        /// counter first differs from 0, which happens at once, giving counter 1.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                
                if (DataSourcetableFenrarix == null)
                    return false; // źródło danych nie zostało zdefiniowane
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                    return false; // kolejny melmero nie istnieje

                DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);

                tableFenrarix.ReadIdentity(dataRow);
                tableFenrarix.ReadSyZak(dataRow);
                tableFenrarix.ReadSyMag(dataRow);
                tableFenrarix.ReadFenviVo(dataRow);
                tableFenrarix.ReadWyrCen(dataRow);
            }
            else
            { // Create Mode
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
