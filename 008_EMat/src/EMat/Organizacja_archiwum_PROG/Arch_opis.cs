/*
 * Builds a unique archive description on the parent program. It starts from "Archiwum za <year>
 * rok" and keeps appending " I" while the Sprawdz_opis child task finds that text among the fields
 * it compares. Run first sets the base text, then opens the TableSciezki source for the logical
 * name "EmDir". On each pass of the row loop it re-reads the first matching row and runs a fresh
 * Sprawdz_opis, which clears v_ok on a match. The loop ends when v_ok or v_klapa is true at the
 * start of a pass.
 */
namespace EMat.Organizacja_archiwum_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Xml.Linq;

    /// <summary>
    /// Child task of Organizacja_archiwum_PROG. Sprawdz_opis writes its v_ok flag and RowInitialize
    /// writes v_klapa, and its own row loop reads both.
    /// </summary>
    public class Arch_opis
    {
        private const string format_v_ok = "X";

        private const string format_v_klapa = "X";


        /// <summary>
        /// Run creates this and pushes it on FormStack.Stack for the duration of the loop.
        /// RowLoadData dereferences it, so it must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;


        /// <summary>
        /// RegisterFields builds this registry. It holds the TableSciezki columns, then the two
        /// flags under the names "v-ok" and "v-klapa".
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_ok. True means the last Sprawdz_opis run found no field equal to the
        /// description, and false means it found a match.
        /// </summary>
        public bool field_v_ok;

        /// <summary>
        /// Set by the v_ok setter on a real change and cleared by ResetDirty after every row load,
        /// so it only reflects changes made during the current pass.
        /// </summary>
        public bool isDirty_v_ok;

        /// <summary>
        /// Backing value of v_klapa. Once true it stops the row loop even if the description still
        /// matches.
        /// </summary>
        public bool field_v_klapa;

        public bool isDirty_v_klapa;

        //LINK
        [ParentProgram(false, true)]
        public Organizacja_archiwum_PROG parent;

        //CURSOR
        private DataEngine DataSource0tableSciezki;


        /// <summary>
        /// RowInitialize replaces this with a new Sprawdz_opis on every row. Terminate, CloseForm
        /// and ProcessKeys forward to the current instance and skip the call while it is null.
        /// </summary>
        public Sprawdz_opis TaskSprawdz_opis;

        //RECORD
        public TableSciezki tableSciezkiLink0 = new TableSciezki();

        private EventHandler ppl;
        private EventHandler ppm;

        /// <summary>
        /// Leaves parent null. TaskInitialize and Sprawdz_opis read through parent, so it must be
        /// assigned before Run.
        /// </summary>
        public Arch_opis()
        {
            RegisterFields();
        }

        public Arch_opis(Organizacja_archiwum_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_ok
        {
            get
            {
                return format_v_ok;
            }
        }

        /// <summary>
        /// Assigning the same value does nothing. Only a change stores the value, marks it dirty
        /// and then raises eventUpdate_v_ok.
        /// </summary>
        public virtual bool v_ok
        {
            get
            {
                return field_v_ok;
            }
            set
            {
                if (field_v_ok != value)
                {
                    field_v_ok = value;
                    isDirty_v_ok = true;
                    if (ppl != null)
                        ppl(this, null);
                }
            }
        }

        /// <summary>
        /// The setter parses the text through Language.ValBool and then goes through the v_ok
        /// setter, so dirty marking and the event still apply.
        /// </summary>
        public virtual string v_ok_String
        {
            get
            {
                return Language.Str(v_ok, format_v_ok);
            }
            set
            {
                v_ok = Language.ValBool(value, format_v_ok, null, false);
            }
        }

        public virtual string Formatv_klapa
        {
            get
            {
                return format_v_klapa;
            }
        }

        public virtual bool v_klapa
        {
            get
            {
                return field_v_klapa;
            }
            set
            {
                if (field_v_klapa != value)
                {
                    field_v_klapa = value;
                    isDirty_v_klapa = true;
                    if (ppm != null)
                        ppm(this, null);
                }
            }
        }

        public virtual string v_klapa_String
        {
            get
            {
                return Language.Str(v_klapa, format_v_klapa);
            }
            set
            {
                v_klapa = Language.ValBool(value, format_v_klapa, null, false);
            }
        }

        /// <summary>
        /// Add and remove lock on the instance, so concurrent subscriptions do not lose a handler
        /// while the delegates are combined.
        /// </summary>
        public event EventHandler eventUpdate_v_ok
        {
            add
            {
                lock (this)
                {
                    ppl += value;
                }
            }
            remove
            {
                lock (this)
                {
                    ppl -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_klapa
        {
            add
            {
                lock (this)
                {
                    ppm += value;
                }
            }
            remove
            {
                lock (this)
                {
                    ppm -= value;
                }
            }
        }

        /// <summary>
        /// Registration order fixes the field order in reflect: the nineteen TableSciezki columns
        /// come first, then the two flags.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSciezkiLink0.RegisterNazwa_Logiczna(reflect);
            tableSciezkiLink0.RegisterNazaw_programu(reflect);
            tableSciezkiLink0.RegisterSC_biezacy(reflect);
            tableSciezkiLink0.RegisterSC_nastepny(reflect);
            tableSciezkiLink0.RegisterOpis_1(reflect);
            tableSciezkiLink0.RegisterOpis_2(reflect);
            tableSciezkiLink0.RegisterOpis_3(reflect);
            tableSciezkiLink0.RegisterOpis_4(reflect);
            tableSciezkiLink0.RegisterOpis_5(reflect);
            tableSciezkiLink0.RegisterOpis_6(reflect);
            tableSciezkiLink0.RegisterOpis_7(reflect);
            tableSciezkiLink0.RegisterOpis_8(reflect);
            tableSciezkiLink0.RegisterOpis_9(reflect);
            tableSciezkiLink0.RegisterOpis_10(reflect);
            tableSciezkiLink0.RegisterOpis_11(reflect);
            tableSciezkiLink0.RegisterOpis_12(reflect);
            tableSciezkiLink0.RegisterOpis_13(reflect);
            tableSciezkiLink0.RegisterOpis_14(reflect);
            tableSciezkiLink0.RegisterOpis_15(reflect);
            // The four delegates do these jobs in order: read the value, write it through the
            // property (dirty flag and event), write the backing field with neither, and report
            // the dirty flag.
            reflect.Register("v-ok", null, typeof(bool), delegate
            {
                return v_ok;
            }, delegate (object val)
            {
                v_ok = (bool) val;
            }, delegate (object val)
            {
                field_v_ok = (bool) val;
            }, delegate
            {
                return isDirty_v_ok;
            }
            );

            reflect.Register("v-klapa", null, typeof(bool), delegate
            {
                return v_klapa;
            }, delegate (object val)
            {
                v_klapa = (bool) val;
            }, delegate (object val)
            {
                field_v_klapa = (bool) val;
            }, delegate
            {
                return isDirty_v_klapa;
            }
            );
        }

        /// <summary>
        /// RowLoadData calls this after every load, whether or not a row was read.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_ok=false;
            isDirty_v_klapa=false;

            tableSciezkiLink0.ResetDirty();
        }

        public static Arch_opis Provide(Organizacja_archiwum_PROG parentControl)
        {
            return new Arch_opis(parentControl);
        }
        
        /// <summary>
        /// Sets the base text, for example a year value Y gives "Archiwum za " + Y formatted with
        /// "####" + " rok". Sprawdz_opis compares against this text, so it must run before the
        /// first RowInitialize.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_opis_archiwum = "Archiwum za "+Language.Str(parent.v_rok_archiwum.Rok,"####")+" rok";

        }
        /// <summary>
        /// Runs Sprawdz_opis to completion first, so its result is in v_ok when the two checks
        /// below run.
        /// </summary>
        private void RowInitialize()
        {
            TaskSprawdz_opis = Sprawdz_opis.Provide(this);
            TaskSprawdz_opis.Run();

            //IF
            if (!v_ok)
            {
                // A match was found, so the text is trimmed and extended: "Archiwum za Y rok"
                // becomes "Archiwum za Y rok I". The next pass then checks the longer text.
                parent.v_opis_archiwum = Strings.STrim(parent.v_opis_archiwum)+" I";
            }
            //ENDIF
            //IF
            if (!v_ok)
            {
                // Caps the extensions. If a match is still found on a pass whose iteration count
                // is 15 or more, v_klapa becomes true and the next RowLoadData ends the loop. When
                // v_ok is true this line is skipped.
                v_klapa = Runtime.IterCount(this, 0) >= 15;
            }
            //ENDIF
        }

        private void InitDatabase()
        {
            tableSciezkiLink0.SetFields("id_num,NazwaLogiczna,Nazawprogramu,SCbiezacy,SCnastepny,Opis1,Opis2,Opis3,Opis4,Opis5,Opis6,Opis7,Opis8,Opis9,Opis10,Opis11,Opis12,Opis13,Opis14,Opis15");
            tableSciezkiLink0.CreateTable();
            tableSciezkiLink0.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");

            tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(2, true));

            DataSource0tableSciezki=tableSciezkiLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            InitDatabase();
            // DataInitialize always returns true, so the loop ends only through the v_ok / v_klapa
            // test in RowLoadData.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Must run before the next RowLoadData, because it sets the flags that decide
                // whether the loop continues.
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableSciezkiLink0.Update();
                if (executionControl.IsUpdateMode)
                    tableSciezkiLink0.Update();
                if (executionControl.IsDeleteMode)
                    tableSciezkiLink0.Update();
                executionControl.ApplicationEvents();
            }
            // Terminate runs while executionControl is still on the stack, and it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskSprawdz_opis!=null)
                TaskSprawdz_opis.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskSprawdz_opis!=null)
                TaskSprawdz_opis.CloseForm();
        }
        
        /// <summary>
        /// Returns true to allow another pass. The stop test uses the flags left by the previous
        /// RowInitialize and is skipped while CurrentDataRow is -1, so the first pass always loads.
        /// DisableKeys is restored on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok;
            bool terminate = v_ok || v_klapa;
            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated after the load, so from the second call on the stop test
            // applies.
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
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
        /// Reloads the same record on every pass. It binds both query parameters to "EmDir",
        /// reinitialises the source and reads row 0, whatever RowNumber is.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableSciezkiLink0.ResetIdentity();
            if (DataSource0tableSciezki!=null)
            {
                DataSource0tableSciezki.AddQuery("NazwaLogicznaMin",tableSciezkiLink0.PrepareNazwa_Logiczna("EmDir"));
                DataSource0tableSciezki.AddQuery("NazwaLogicznaMax",tableSciezkiLink0.PrepareNazwa_Logiczna("EmDir"));
                DataSource0tableSciezki.ReinitSource();
            }
            if (DataSource0tableSciezki!=null)
            {
                //Oblicz opis archiwalny
                if (DataSource0tableSciezki.HasRow(0))
                {
                    var DataSource1 = DataSource0tableSciezki.ReadRow(0);
                    tableSciezkiLink0.ReadIdentity(DataSource1);
                    tableSciezkiLink0.ReadNazwa_Logiczna(DataSource1); 
                    //NazwaLogiczna
                    tableSciezkiLink0.ReadNazaw_programu(DataSource1); 
                    //Nazawprogramu
                    tableSciezkiLink0.ReadSC_biezacy(DataSource1); 
                    //SC biezacy
                    tableSciezkiLink0.ReadSC_nastepny(DataSource1); 
                    //SC nastepny
                    tableSciezkiLink0.ReadOpis_1(DataSource1); 
                    //Opis 1
                    tableSciezkiLink0.ReadOpis_2(DataSource1); 
                    //Opis 2
                    tableSciezkiLink0.ReadOpis_3(DataSource1); 
                    //Opis 3
                    tableSciezkiLink0.ReadOpis_4(DataSource1); 
                    //Opis 4
                    tableSciezkiLink0.ReadOpis_5(DataSource1); 
                    //Opis 5
                    tableSciezkiLink0.ReadOpis_6(DataSource1); 
                    //Opis 6
                    tableSciezkiLink0.ReadOpis_7(DataSource1); 
                    //Opis 7
                    tableSciezkiLink0.ReadOpis_8(DataSource1); 
                    //Opis 8
                    tableSciezkiLink0.ReadOpis_9(DataSource1); 
                    //Opis 9
                    tableSciezkiLink0.ReadOpis_10(DataSource1); 
                    //Opis 10
                    tableSciezkiLink0.ReadOpis_11(DataSource1); 
                    //Opis 11
                    tableSciezkiLink0.ReadOpis_12(DataSource1); 
                    //Opis 12
                    tableSciezkiLink0.ReadOpis_13(DataSource1); 
                    //Opis 13
                    tableSciezkiLink0.ReadOpis_14(DataSource1); 
                    //Opis 14
                    tableSciezkiLink0.ReadOpis_15(DataSource1); 
                    //Opis 15
                }
                else
                {
                    // There is no "EmDir" row, so identity and all text columns are cleared and
                    // the record holds empty strings.
                    tableSciezkiLink0.ResetIdentity();
                    tableSciezkiLink0.Nazwa_Logiczna="";
                    tableSciezkiLink0.Nazaw_programu="";
                    tableSciezkiLink0.SC_biezacy="";
                    tableSciezkiLink0.SC_nastepny="";
                    tableSciezkiLink0.Opis_1="";
                    tableSciezkiLink0.Opis_2="";
                    tableSciezkiLink0.Opis_3="";
                    tableSciezkiLink0.Opis_4="";
                    tableSciezkiLink0.Opis_5="";
                    tableSciezkiLink0.Opis_6="";
                    tableSciezkiLink0.Opis_7="";
                    tableSciezkiLink0.Opis_8="";
                    tableSciezkiLink0.Opis_9="";
                    tableSciezkiLink0.Opis_10="";
                    tableSciezkiLink0.Opis_11="";
                    tableSciezkiLink0.Opis_12="";
                    tableSciezkiLink0.Opis_13="";
                    tableSciezkiLink0.Opis_14="";
                    tableSciezkiLink0.Opis_15="";
                }
            }
            // Reports success even when the source is null and the record is left untouched.
            return true;
        }

        /// <summary>
        /// Forwards keys to the current Sprawdz_opis and always reports them as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSprawdz_opis!=null)
                TaskSprawdz_opis.ProcessKeys(sendKeyBack);
            return false;
        }
        
    }
}
