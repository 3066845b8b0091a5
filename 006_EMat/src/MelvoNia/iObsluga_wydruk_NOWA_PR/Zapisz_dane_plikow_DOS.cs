/*
 * Holds the details of one file listed by the parent Pob_DIR_AK and hands them to Spr, which
 * registers the file in Baza_wydrukow if its full path is new. Run registers an ExecutionControl
 * and creates the text report object. The row loop then calls RowInitialize once: it copies name,
 * size, date and time from the parent, builds the full path from a directory three parent levels
 * up plus the name, and runs Spr. Spr and Link_CREATE_1 read these values back through their
 * parent references, so they must be filled before TaskSpr.Run. Terminate and CloseForm cascade
 * down to Spr.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using DB = KMPRuntime.Database;
using LannoDex;
using MelvoNia;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    public class Zapisz_dane_plikow_DOS
    {
        /// <summary>
        /// Composite values register themselves under their names. v-Rozmiar and v-Godzina use
        /// delegates instead: one setter goes through the property, and the other writes the
        /// backing field without marking it dirty or raising the event.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_v_Plik.Register(this.reflect, "v-Plik");
            this.reflect.Register("v-Rozmiar", null, typeof(long), new FieldStack.GetValue(delegate {return this.v_Rozmiar;}), new FieldStack.SetValue(delegate (object val) {this.v_Rozmiar = (long) val;}), new FieldStack.SetValue(delegate (object val) {this.field_v_Rozmiar = (long) val;}), new FieldStack.IsDirty(delegate {return this.isDirty_v_Rozmiar;}));
            this.data_v_Data.Register(this.reflect, "v-Data");
            this.reflect.Register("v-Godzina", null, typeof(string), new FieldStack.GetValue(delegate {return this.v_Godzina;}), new FieldStack.SetValue(delegate (object val) {this.v_Godzina = (string) val;}), new FieldStack.SetValue(delegate (object val) {this.field_v_Godzina = (string) val;}), new FieldStack.IsDirty(delegate {return this.isDirty_v_Godzina;}));
            this.data_v_Pelny_plik.Register(this.reflect, "v-Pelny plik");
        }

        /// <summary>
        /// Clears the dirty flags of all five values after each row load, including the flags held
        /// inside the composite objects.
        /// </summary>
        private void ResetDirty()
        {
            this.v_Plik.isDirty_Krotki_plik = false;
            this.isDirty_v_Rozmiar = false;
            this.v_Data.isDirty_Data = false;
            this.isDirty_v_Godzina = false;
            this.v_Pelny_plik.isDirty_Pelny_plik = false;
        }

        /// <summary>
        /// Composite values are created with the instance and exposed through get-only properties,
        /// so callers change their inner fields rather than replace them.
        /// </summary>
        private LannoDex.DataKrotki_plik data_v_Plik = new LannoDex.DataKrotki_plik();
        public virtual LannoDex.DataKrotki_plik v_Plik
        {
            get
            {
                return ((this.data_v_Plik));
            }
        }
        /// <summary>
        /// Ten-position picture used by v_Rozmiar_String to format and, through Language.ValLong,
        /// to parse.
        /// </summary>
        private const string format_v_Rozmiar = "##########";
        public virtual string Formatv_Rozmiar
        {
            get
            {
                return ((format_v_Rozmiar));
            }
        }
        public long field_v_Rozmiar;
        /// <summary>
        /// Stores a value only when it changes, then marks it dirty and raises
        /// eventUpdate_v_Rozmiar.
        /// </summary>
        public virtual long v_Rozmiar
        {
            get
            {
                return ((this.field_v_Rozmiar));
            }
            set
            {
                if ((this.field_v_Rozmiar != value))
                {
                    this.field_v_Rozmiar = value;
                    this.isDirty_v_Rozmiar = true;
                    if ((this.eventUpdate_v_Rozmiar != null))
                    {
                        this.eventUpdate_v_Rozmiar.Invoke(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_Rozmiar;
        
        public virtual string v_Rozmiar_String
        {
            get
            {
                return ((Language.Str(this.v_Rozmiar, format_v_Rozmiar)));
            }
            set
            {
                this.v_Rozmiar = Language.ValLong(value, format_v_Rozmiar);
            }
        }
        public bool isDirty_v_Rozmiar;
        private LannoDex.DataData data_v_Data = new LannoDex.DataData();
        public virtual LannoDex.DataData v_Data
        {
            get
            {
                return ((this.data_v_Data));
            }
        }
        /// <summary>
        /// Eight-position picture; every value stored in v_Godzina is first passed through
        /// Language.ZeroStr with it.
        /// </summary>
        private const string format_v_Godzina = "XXXXXXXX";
        public virtual string Formatv_Godzina
        {
            get
            {
                return ((format_v_Godzina));
            }
        }
        /// <summary>
        /// Starts from the ZeroStr form of an empty string, the same call the setter applies to
        /// every assignment.
        /// </summary>
        public string field_v_Godzina = Language.ZeroStr("", format_v_Godzina);
        public virtual string v_Godzina
        {
            get
            {
                return ((this.field_v_Godzina));
            }
            set
            {
                // The comparison uses the normalised value, so an assignment that normalises to
                // what is already stored neither marks dirty nor raises eventUpdate_v_Godzina.
                if ((this.field_v_Godzina != Language.ZeroStr(value, format_v_Godzina)))
                {
                    this.field_v_Godzina = Language.ZeroStr(value, format_v_Godzina);
                    this.isDirty_v_Godzina = true;
                    if ((this.eventUpdate_v_Godzina != null))
                    {
                        this.eventUpdate_v_Godzina.Invoke(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_Godzina;
        
        public bool isDirty_v_Godzina;
        private LannoDex.DataPelny_plik data_v_Pelny_plik = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Pelny_plik
        {
            get
            {
                return ((this.data_v_Pelny_plik));
            }
        }
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pob_DIR_AK parent;
        /// <summary>
        /// Created at the start of Run and set back to null at its end.
        /// </summary>
        private Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX;
        /// <summary>
        /// Assigned on every RowInitialize. Terminate and CloseForm check it for null because it
        /// stays unset if no row was processed.
        /// </summary>
        public Spr TaskSpr;

        public Zapisz_dane_plikow_DOS()
        {
            this.RegisterFields();
        }

        public Zapisz_dane_plikow_DOS(Pob_DIR_AK parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public static Zapisz_dane_plikow_DOS Provide(Pob_DIR_AK parentControl)
        {
            return ((new Zapisz_dane_plikow_DOS(parentControl)));
        }

        /// <summary>
        /// Values are copied in before Spr runs, because Spr reads v_Pelny_plik and Link_CREATE_1
        /// reads the rest through their parent references.
        /// </summary>
        private void RowInitialize()
        {
            this.v_Plik.Krotki_plik = this.parent.V_Nazwa_pliku;
            // STrim is applied only to the directory, and no separator is inserted. A directory of
            // C:\WYD\ and a name of A.TXT give C:\WYD\A.TXT, so the directory value must already
            // end with one.
            this.v_Pelny_plik.Pelny_plik = Strings.STrim(this.parent.parent.parent.V_SD_wydruki.Pelny_plik) + this.parent.V_Nazwa_pliku;
            this.v_Rozmiar = this.parent.V_Rozmiar_pliku;
            // The parent's date text is parsed with the DD.MM.YYYY picture.
            this.v_Data.Data = Language.DVal(this.parent.V_xdata, "DD.MM.YYYY");
            // Goes through the v_Godzina setter, so the time is normalised with ZeroStr;
            // Link_CREATE_1 later converts it with TVal.
            this.v_Godzina = this.parent.V_Godzina;
            this.TaskSpr = Spr.Provide(this);
            this.TaskSpr.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX = new Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX(this);
            FormStack.Stack.Add(executionControl);
            // DataInitialize always returns true, so the loop stops only through the
            // CurrentDataRow check in RowLoadData; when that starts at -1, RowInitialize runs
            // once.
            for(int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX = null;
        }

        /// <summary>
        /// Terminates the Spr child first, then calls CloseForm, which also reaches Spr.CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if((this.TaskSpr != null))
            {
                this.TaskSpr.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if((this.TaskSpr != null))
            {
                this.TaskSpr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            bool EscPressed = true;
            // EscPressed starts true, so PoolEscKey is not evaluated and any call made after
            // CurrentDataRow has been set returns false.
            EscPressed = ((EscPressed || Keyboard.PoolEscKey()));
            if((this.executionControl.CurrentDataRow != -1))
            {
                if((EscPressed))
                {
                    this.executionControl.DisableKeys = false;
                    return ((false));
                }
            }
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if((Result))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return ((true));
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return ((false));
        }

        /// <summary>
        /// Reads no data source; the row values come from the parent in RowInitialize.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return ((true));
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The child's result is ignored and false is always returned.
            if((this.TaskSpr != null))
            {
                this.TaskSpr.ProcessKeys(sendKeyBack);
            }
            return ((false));
        }
    }

    /// <summary>
    /// Text output form tied to this program. GetSize returns the two sizes 78 and 1, and the empty
    /// Generate and Read produce no records.
    /// </summary>
    public class Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX : TextOutputForm
    {
        Zapisz_dane_plikow_DOS parent;

        public Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX()
        {
        }

        public Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX(Zapisz_dane_plikow_DOS parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] sizes =
          {
            78,
            1
          };
            return ((int[]) sizes);
        }

        protected override void Generate(OutputRecord record)
        {
        }

        public override void Read()
        {
        }
    }
}
