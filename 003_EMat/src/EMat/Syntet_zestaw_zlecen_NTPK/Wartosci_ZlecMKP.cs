// Written from its callers (Drukuj / Wydruk) after 008 Syntet_zestaw_zlecen_PROG_1's Wartosci_ZlecMKP.cs.
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Syntet_zestaw_zlecen_NTPK
{
    /// <summary>
/// Suma kosztów odpowiednich pozycji (komórek) na rozkładzie miesięcznym</summary>
    public class Wartosci_ZlecMKP
    {
        /// <summary>
        /// Two-digit display and parse format for v_i, shared by Formatv_i and v_i_String.
        /// </summary>
        private const string format_v_i = "##";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;		// TNames mapping 
        public int field_v_i;	// SET variable block
        // dirty flags for variables
        public bool isDirty_v_i;
        [ParentProgram(false, true)]
        public Wydruk parent;
        
        public Wartosci_ZlecMKP() : base()
        {
            RegisterFields();
        }
        
        public Wartosci_ZlecMKP(Wydruk parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_i
        {
            get
            {
                return format_v_i;
            }
        }

        /// <summary>
        /// Indeks komórki na rozkładzie miesięcznym - pozycja w wierszu 1 - 12</summary>
        public virtual int v_i
        {
            get
            {
                return field_v_i;
            }
            set
            {
                // The dirty flag and eventUpdate_v_i fire only on a real change, so setting the
                // same value again notifies nobody.
                if (field_v_i != value)
                {
                    field_v_i = value;
                    isDirty_v_i = true;
                    
                    // update event for v_i
                    if (eventUpdate_v_i != null)
                    {
                    	eventUpdate_v_i(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Indeks komórki na rozkładzie miesięcznym - pozycja w wierszu 1 - 12</summary>
        public virtual string v_i_String
        {
            get
            {
                return Language.Str(v_i, format_v_i);
            }
            set
            {
                // Parses text with the "##" format and falls back to 0, so the cell index restarts
                // at the first cell.
                v_i = Language.ValInt(value, format_v_i, null, 0);
            }
        }

		public event EventHandler eventUpdate_v_i;
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            
            // name mapping for field v_i => v i
            reflect.Register("v i", null, typeof(System.Int32), 
            	new FieldStack.GetValue(delegate() 
            	{
            		return v_i;
            	}),
            	new FieldStack.SetValue(delegate(Object val)
            	{
            		v_i = (int)(val);
            	}),
            	new FieldStack.SetValue(delegate(Object val)
            	{
            		field_v_i = (int)(val);
            	}),
            	new FieldStack.IsDirty(delegate()
            	{
            		return isDirty_v_i;
            	})
            );
        }
        
        private void ResetDirty()
        {
            // reset field v_i
            isDirty_v_i = false;
        }
        
        public static Wartosci_ZlecMKP Provide(Wydruk parentControl)
        {
            return new Wartosci_ZlecMKP(parentControl);
        }
        
        /// <summary>
        /// Opening cost starts from the order's stored KosztBO, and the monthly cells are added to
        /// it. Period and current costs start from zero.
        /// </summary>
        private void TaskInitialize()
        {
            // 1885 MOVE
            // warunek INIT_K2
            parent.v_pom_Koszt_BO.wartosc = parent.tableZlecMPK.KosztBO.wartosc;
            // 1887 MOVE
            // warunek INIT_K2
            parent.v_pom_Koszt_OPR.wartosc = 0;
            // MOVE 1888
            // warunek INIT_K2
            parent.v_pom_Koszt_BIEZ.wartosc = 0;
        }
        
        /// <summary>
        /// Adds one monthly cell, at FieldNum(70) (Koszt01) offset by v_i, to the totals, then moves v_i to
        /// the next cell. Cell v_i holds month v_i + 1.
        /// </summary>
        private void RowInitialize()
        {
            // 1897 IF
            if (parent.parent.parent.ve_Rok_od.Rok > parent.parent.parent.tableParEmatLink79.Rok.Rok)
            {
                // 1898 COMPUTE
                parent.v_pom_Koszt_BO.wartosc = parent.v_pom_Koszt_BO.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(70) + v_i);
            }
            // 1900 IF
            if (parent.parent.parent.ve_Rok_od.Rok == parent.parent.parent.tableParEmatLink79.Rok.Rok)
            {
                // 1901 COMPUTE
                parent.v_pom_Koszt_OPR.wartosc = parent.v_pom_Koszt_OPR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(70) + v_i);
            }
            // 1902 IF
            if (parent.parent.parent.ve_Rok_od.Rok == parent.parent.parent.tableParEmatLink79.Rok.Rok && v_i + 1 >= parent.parent.parent.ve_Mc_od.Miesiac && v_i + 1 <= parent.parent.parent.ve_Mc_do.Miesiac)
            {
                // 1903 COMPUTE
                parent.v_pom_Koszt_BIEZ.wartosc = parent.v_pom_Koszt_BIEZ.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(70) + v_i);
            }
            // 1904 ADD
            v_i = v_i + 1;
        }
        
        /// <summary>
        /// Suma kosztów odpowiednich pozycji (komórek) na rozkładzie miesięcznym</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true
				);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            // Cells are visited one per loop pass. RowLoadData decides when v_i has reached the
            // last month.
            int counterRowLoadData;
            counterRowLoadData = 0;
            while (RowLoadData(counterRowLoadData))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                counterRowLoadData++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Wewnętrza procedura zamknięcia rekordu</summary>
        public virtual void Terminate()
        {
            CloseForm();
        }
        
        /// <summary>
        /// Zamykanie formy (zakada że właściwa forma jest już ustawiona w parent)</summary>
        public virtual void CloseForm()
        {        
        }
        
        /// <summary>
        /// Wczytanie danych do rekordu a następnie do kontrolek</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // 1911 IF
            // VALID TESTING warunek VALTEST
            bool isContinue1;
            bool maxValue2;
            // The upper month is ve_Mc_do when it is before the linked month in the same year,
            // otherwise the linked month. For example, Mc_do = 4 and linked month 9 stop at v_i =
            // 4, after cells 0 to 3.
            maxValue2 = v_i >= (parent.parent.parent.ve_Mc_do.Miesiac < parent.parent.parent.tableParEmatLink79.Miesiac && parent.parent.parent.ve_Rok_od.Rok == parent.parent.parent.tableParEmatLink79.Rok.Rok ? parent.parent.parent.ve_Mc_do.Miesiac : parent.parent.parent.tableParEmatLink79.Miesiac);
            // While CurrentDataRow is still -1 the limit is not checked, so that call always goes
            // on and at least one cell is processed.
            if (executionControl.CurrentDataRow != -1)
            {
                if (maxValue2)
                {
                    // Keys must be re-enabled on every exit, or input stays blocked after the
                    // loop.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so only the month limit ends the loop.
            isContinue1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // 1916 P1916
            if (isContinue1)
            {
                // 1920 Sekcja
                ResetDirty();
                // 1921 IF
                // ExecutionControlQueryMode - Assign
                executionControl.DisableKeys = false;
                // 1923 P1923
                return true;
            }
            else
            {
                // 1926 Sekcja
                ResetDirty();
                // 1927 IF
                // ExecutionControlQueryMode - Assign
                executionControl.DisableKeys = false;
                // 1928 P1928
                return false;
            }
        }
        
        /// <summary>
        /// Wczytanie danych do rekordu</summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Obsługa modyfikatorów klawiatury</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
