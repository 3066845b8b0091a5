/*
 * Measures the printed length of one print line that may contain marked symbols, and accumulates
 * it in parent.v_DLUGOSC_LINII. Run(string) loads the line into P_Linia. Run zeroes the parent
 * total, then repeats RowInitialize while P_Linia is not blank. Each pass either consumes the text
 * up to and including one marked symbol, or, when no marker remains, adds the trimmed rest and
 * empties the line, which ends the loop. Each symbol is split by an IiAnaliza_symbolu_PROC run and
 * its parts are passed through SPR runs; the length added for it is read from v_RET_POM_DL after
 * those runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.Schema;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iMax_szerokosc_wydruku_PROC
{
    #region Prompt Code
    public class Analiza_LINII
    {
        /// <summary>
        /// Created anew by each Run, and kept on FormStack.Stack only while that Run is looping.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; exposes every data field under a display name with getter,
        /// setter, raw setter and dirty check.
        /// </summary>
        public FieldStack reflect;

        #region class Analiza_LINII
        /// <summary>
        /// Format strings passed to Language.Str, ValInt and ValBool by the matching _String
        /// properties.
        /// </summary>
        const string format_v_NR_Pom = "###";
        const string format_v_Czy_IF = "X";
        const string format_v_Jest_SYMBOL = "X";
        const string format_v_RET_POM_DL = "###";
        const string format_v_Max_dl_symbolu = "###";

        /// <summary>
        /// The line still to be measured; RowInitialize cuts consumed text off its front on every
        /// pass.
        /// </summary>
        DataLinia_wydruku data_P_Linia = new DataLinia_wydruku();
        DataLinia_wydruku data_v_Symbol = new DataLinia_wydruku();
        /// <summary>
        /// Symbol parts returned by the symbol analysis: only part 1 is measured when the symbol is
        /// not an IF, parts 2 and 3 when it is.
        /// </summary>
        DataLinia_wydruku data_v_Symbol_1 = new DataLinia_wydruku();
        DataLinia_wydruku data_v_Symbol_2 = new DataLinia_wydruku();
        DataLinia_wydruku data_v_Symbol_3 = new DataLinia_wydruku();

        /// <summary>
        /// Public backing fields: assigning them directly skips the dirty flag and the change event
        /// that the properties set.
        /// </summary>
        public int field_v_NR_Pom;
        public bool isDirty_v_NR_Pom;
        public bool field_v_Czy_IF;
        public bool isDirty_v_Czy_IF;
        public bool field_v_Jest_SYMBOL;
        public bool isDirty_v_Jest_SYMBOL;
        public int field_v_RET_POM_DL;
        public bool isDirty_v_RET_POM_DL;
        public int field_v_Max_dl_symbolu;
        public bool isDirty_v_Max_dl_symbolu;

        /// <summary>
        /// Holds only the most recent SPR provided in RowInitialize, since each Provide overwrites
        /// it.
        /// </summary>
        public SPR TaskSPR;
        public IiAnaliza_symbolu_PROC ProgiAnaliza_symbolu_PROC;

        /// <summary>
        /// Leaves parent null, while TaskInitialize and RowInitialize both dereference parent, so
        /// Run needs an instance built with a parent, as Provide does.
        /// </summary>
        public Analiza_LINII()
        {
            RegisterFields();
        }

        [ParentProgram(false, true)]
        public iMax_szerokosc_wydruku_PROC_1 parent;

        public Analiza_LINII(iMax_szerokosc_wydruku_PROC_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region Data fields
        public virtual DataLinia_wydruku P_Linia
        {
            get
            {
                return data_P_Linia;
            }
        }

        public virtual DataLinia_wydruku v_Symbol
        {
            get
            {
                return data_v_Symbol;
            }
        }

        public virtual string Formatv_NR_Pom
        {
            get
            {
                return format_v_NR_Pom;
            }
        }

        public virtual int v_NR_Pom
        {
            get
            {
                return field_v_NR_Pom;
            }
            // Acts only when the value changes, so assigning the same number neither marks the
            // field dirty nor raises eventUpdate_v_NR_Pom.
            set
            {
                if (field_v_NR_Pom != value)
                {
                    field_v_NR_Pom = value;
                    isDirty_v_NR_Pom = true;
                    if (eventUpdate_v_NR_Pom != null) eventUpdate_v_NR_Pom(this, null);
                }
            }
        }

        /// <summary>
        /// Goes through the v_NR_Pom property, so a parsed value that differs also sets the dirty
        /// flag and raises the event.
        /// </summary>
        public virtual string v_NR_Pom_String
        {
            get
            {
                return Language.Str(v_NR_Pom, format_v_NR_Pom);
            }
            set
            {
                v_NR_Pom = Language.ValInt(value, format_v_NR_Pom);
            }
        }

        public virtual DataLinia_wydruku v_Symbol_1
        {
            get
            {
                return data_v_Symbol_1;
            }
        }

        public virtual DataLinia_wydruku v_Symbol_2
        {
            get
            {
                return data_v_Symbol_2;
            }
        }

        public virtual DataLinia_wydruku v_Symbol_3
        {
            get
            {
                return data_v_Symbol_3;
            }
        }

        public virtual string Formatv_Czy_IF
        {
            get
            {
                return format_v_Czy_IF;
            }
        }

        public virtual bool v_Czy_IF
        {
            get
            {
                return field_v_Czy_IF;
            }
            set
            {
                if (field_v_Czy_IF != value)
                {
                    field_v_Czy_IF = value;
                    isDirty_v_Czy_IF = true;
                    if (eventUpdate_v_Czy_IF != null) eventUpdate_v_Czy_IF(this, null);
                }
            }
        }

        public virtual string v_Czy_IF_String
        {
            get
            {
                return Language.Str(v_Czy_IF, format_v_Czy_IF);
            }
            set
            {
                v_Czy_IF = Language.ValBool(value, format_v_Czy_IF);
            }
        }

        public virtual string Formatv_Jest_SYMBOL
        {
            get
            {
                return format_v_Jest_SYMBOL;
            }
        }

        public virtual bool v_Jest_SYMBOL
        {
            get
            {
                return field_v_Jest_SYMBOL;
            }
            set
            {
                if (field_v_Jest_SYMBOL != value)
                {
                    field_v_Jest_SYMBOL = value;
                    isDirty_v_Jest_SYMBOL = true;
                    if (eventUpdate_v_Jest_SYMBOL != null) eventUpdate_v_Jest_SYMBOL(this, null);
                }
            }
        }

        public virtual string v_Jest_SYMBOL_String
        {
            get
            {
                return Language.Str(v_Jest_SYMBOL, format_v_Jest_SYMBOL);
            }
            set
            {
                v_Jest_SYMBOL = Language.ValBool(value, format_v_Jest_SYMBOL);
            }
        }

        public virtual string Formatv_RET_POM_DL
        {
            get
            {
                return format_v_RET_POM_DL;
            }
        }

        public virtual int v_RET_POM_DL
        {
            get
            {
                return field_v_RET_POM_DL;
            }
            set
            {
                if (field_v_RET_POM_DL != value)
                {
                    field_v_RET_POM_DL = value;
                    isDirty_v_RET_POM_DL = true;
                    if (eventUpdate_v_RET_POM_DL != null) eventUpdate_v_RET_POM_DL(this, null);
                }
            }
        }

        public virtual string v_RET_POM_DL_String
        {
            get
            {
                return Language.Str(v_RET_POM_DL, format_v_RET_POM_DL);
            }
            set
            {
                v_RET_POM_DL = Language.ValInt(value, format_v_RET_POM_DL);
            }
        }

        public virtual string Formatv_Max_dl_symbolu
        {
            get
            {
                return format_v_Max_dl_symbolu;
            }
        }

        public virtual int v_Max_dl_symbolu
        {
            get
            {
                return field_v_Max_dl_symbolu;
            }
            set
            {
                if (field_v_Max_dl_symbolu != value)
                {
                    field_v_Max_dl_symbolu = value;
                    isDirty_v_Max_dl_symbolu = true;
                    if (eventUpdate_v_Max_dl_symbolu != null) eventUpdate_v_Max_dl_symbolu(this, null);
                }
            }
        }

        public virtual string v_Max_dl_symbolu_String
        {
            get
            {
                return Language.Str(v_Max_dl_symbolu, format_v_Max_dl_symbolu);
            }
            set
            {
                v_Max_dl_symbolu = Language.ValInt(value, format_v_Max_dl_symbolu);
            }
        }
        #endregion

        #region Events
        public event EventHandler eventUpdate_v_NR_Pom;
        public event EventHandler eventUpdate_v_Czy_IF;
        public event EventHandler eventUpdate_v_Jest_SYMBOL;
        public event EventHandler eventUpdate_v_RET_POM_DL;
        public event EventHandler eventUpdate_v_Max_dl_symbolu;
        #endregion
        /// <summary>
        /// Must run before any FieldStack lookup, which is why both constructors call it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_P_Linia.Register(reflect, "P Linia");
            data_v_Symbol.Register(reflect, "v-Symbol");
            // The setter delegate goes through the property (dirty flag and event), while the raw
            // one writes field_v_NR_Pom only.
            reflect.Register("v-NR Pom", null, typeof(int),
                () => { return v_NR_Pom; },
                val => { v_NR_Pom = (int)val; },
                val => { field_v_NR_Pom = (int)val; },
                () => isDirty_v_NR_Pom);
            data_v_Symbol_1.Register(reflect, "v-Symbol 1");
            data_v_Symbol_2.Register(reflect, "v-Symbol 2");
            data_v_Symbol_3.Register(reflect, "v-Symbol 3");
            reflect.Register("v-Czy IF", null, typeof(bool),
                () => { return v_Czy_IF; },
                val => { v_Czy_IF = (bool)val; },
                val => { field_v_Czy_IF = (bool)val; },
                () => isDirty_v_Czy_IF);
            reflect.Register("v-Jest SYMBOL", null, typeof(bool),
                () => { return v_Jest_SYMBOL; },
                val => { v_Jest_SYMBOL = (bool)val; },
                val => { field_v_Jest_SYMBOL = (bool)val; },
                () => isDirty_v_Jest_SYMBOL);
            reflect.Register("v-RET POM DL", null, typeof(int),
                () => { return v_RET_POM_DL; },
                val => { v_RET_POM_DL = (int)val; },
                val => { field_v_RET_POM_DL = (int)val; },
                () => isDirty_v_RET_POM_DL);
            reflect.Register("v-Max dl symbolu", null, typeof(int),
                () => { return v_Max_dl_symbolu; },
                val => { v_Max_dl_symbolu = (int)val; },
                val => { field_v_Max_dl_symbolu = (int)val; },
                () => isDirty_v_Max_dl_symbolu);
        }

        /// <summary>
        /// Called by RowLoadData whether or not a row is loaded, so dirty flags only reflect
        /// changes made since the last load.
        /// </summary>
        private void ResetDirty()
        {
            P_Linia.isDirty_Linia_wydruku = false;
            v_Symbol.isDirty_Linia_wydruku = false;
            isDirty_v_NR_Pom = false;
            v_Symbol_1.isDirty_Linia_wydruku = false;
            v_Symbol_2.isDirty_Linia_wydruku = false;
            v_Symbol_3.isDirty_Linia_wydruku = false;
            isDirty_v_Czy_IF = false;
            isDirty_v_Jest_SYMBOL = false;
            isDirty_v_RET_POM_DL = false;
            isDirty_v_Max_dl_symbolu = false;
        }

        public static Analiza_LINII Provide(iMax_szerokosc_wydruku_PROC_1 parentControl)
        {
            return new Analiza_LINII(parentControl);
        }

        /// <summary>
        /// Zeroes the parent total once per Run, before any row adds to it.
        /// </summary>
        void TaskInitialize()
        {
parent.v_DLUGOSC_LINII = 0;
        }

        /// <summary>
        /// Each pass handles at most one symbol; v_NR_Pom positions are treated as 1-based, with 0
        /// meaning the marker character (code 64) is absent.
        /// </summary>
        void RowInitialize()
        {
v_NR_Pom = Strings.SIndexOf(P_Linia.Linia_wydruku, Language.ToOldChar(64));
                  v_Jest_SYMBOL = v_NR_Pom != 0;
                  if (v_Jest_SYMBOL)
                  {
                  // Adds the text in front of the marker: a marker at position 4 adds 3.
                  parent.v_DLUGOSC_LINII = parent.v_DLUGOSC_LINII + v_NR_Pom - 1;
                  // Drops everything up to and including the opening marker, keeping at most 500
                  // characters.
                  P_Linia.Linia_wydruku = Strings.SSubstring(P_Linia.Linia_wydruku, v_NR_Pom + 1, 500);
                  // Position of the closing marker in the shortened line.
                  v_NR_Pom = Strings.SIndexOf(P_Linia.Linia_wydruku, Language.ToOldChar(64));
                  // The symbol is the text between the two markers: a closing marker at 5 gives
                  // four characters.
                  v_Symbol.Linia_wydruku = Strings.SSubstring(P_Linia.Linia_wydruku, 1, v_NR_Pom - 1);
                  // Leaves only the text after the closing marker for the next pass.
                  P_Linia.Linia_wydruku = Strings.SSubstring(P_Linia.Linia_wydruku, v_NR_Pom + 1, 500);
                  // A fresh analysis instance is provided for every symbol, and the field keeps
                  // the latest for Terminate, CloseForm and ProcessKeys.
                  ProgiAnaliza_symbolu_PROC = ClassRepository.Repository.Provide<IiAnaliza_symbolu_PROC>(this);
                  // The empty strings are passed in the slots between the symbol parts; the
                  // results are read back from the instance's properties below, not from these
                  // arguments.
                  ProgiAnaliza_symbolu_PROC.Run(v_Symbol.Linia_wydruku, v_Symbol_1.Linia_wydruku, "", v_Symbol_2.Linia_wydruku, "", v_Symbol_3.Linia_wydruku, "", v_Czy_IF);
                  v_Symbol.Linia_wydruku = ProgiAnaliza_symbolu_PROC.P_Symbol.Linia_wydruku;
                  v_Symbol_1.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_1.Linia_wydruku;
                  v_Symbol_2.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_2.Linia_wydruku;
                  v_Symbol_3.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_3.Linia_wydruku;
                  // Both branches below test this result, so exactly one of them runs for each
                  // symbol.
                  v_Czy_IF = ProgiAnaliza_symbolu_PROC.RET_Czy_IF;
                         // Not an IF: only part 1 goes through SPR, and v_RET_POM_DL as it stands
                         // after that run is added.
                         if (v_Czy_IF == false)
                         {
                         TaskSPR = SPR.Provide(this);
                         TaskSPR.Run(v_Symbol_1.Linia_wydruku);
                         v_Symbol_1.Linia_wydruku = TaskSPR.P_Symbol.Linia_wydruku;
                         parent.v_DLUGOSC_LINII = parent.v_DLUGOSC_LINII + v_RET_POM_DL;
                         }
                         // IF: parts 2 and 3 each go through SPR, and only the wider of the two is
                         // added.
                         if (v_Czy_IF == true)
                         {
                         TaskSPR = SPR.Provide(this);
                         TaskSPR.Run(v_Symbol_2.Linia_wydruku);
                         v_Symbol_2.Linia_wydruku = TaskSPR.P_Symbol.Linia_wydruku;
                         // Saves the part 2 value before the next SPR run, so it can be compared
                         // with the value after part 3: 5 and then 8 adds 8.
                         v_Max_dl_symbolu = v_RET_POM_DL;
                         TaskSPR = SPR.Provide(this);
                         TaskSPR.Run(v_Symbol_3.Linia_wydruku);
                         v_Symbol_3.Linia_wydruku = TaskSPR.P_Symbol.Linia_wydruku;
                         parent.v_DLUGOSC_LINII = parent.v_DLUGOSC_LINII + Numbers.Max(v_Max_dl_symbolu, v_RET_POM_DL);
                         }
                  }
                  // No marker left: the rest of the line is plain text.
                  if (v_Jest_SYMBOL == false)
                  {
                  // Trailing spaces are not counted: text of five characters plus three trailing
                  // spaces adds 5.
                  parent.v_DLUGOSC_LINII = parent.v_DLUGOSC_LINII + Strings.SLength(Strings.RightTrim(P_Linia.Linia_wydruku));
                  // Emptying the line makes the next RowLoadData fail its blank check, ending the
                  // Run loop.
                  P_Linia.Linia_wydruku = "";
                  }
        }

        #region IPrompt Members

        /// <summary>
        /// Processes the loaded P_Linia row by row until it is used up, then terminates children
        /// and leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The row index only feeds CurrentDataRow; the loop stops because RowLoadData sees a
            // blank P_Linia, not because of a row count.
            for (int iRow = 0; RowLoadData(iRow); iRow++)
            {
                RowInitialize();
                // Lets the execution control handle pending application events between passes.
                executionControl.ApplicationEvents();
            };
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Linia)
        {
            // Assigns through field_Linia_wydruku, not through the Linia_wydruku property that
            // RowInitialize uses, after Language.ZeroStr applies the line's format.
            P_Linia.field_Linia_wydruku = Language.ZeroStr(ParamP_Linia, P_Linia.FormatLinia_wydruku);
            Run();
        }

        /// <summary>
        /// Ends the child instances first, then closes forms through CloseForm; children never
        /// provided stay null and are skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSPR != null)
            {
                TaskSPR.Terminate();
            }
            if (ProgiAnaliza_symbolu_PROC != null)
            {
                ProgiAnaliza_symbolu_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSPR != null)
            {
                TaskSPR.CloseForm();
            }
            if (ProgiAnaliza_symbolu_PROC != null)
            {
                ProgiAnaliza_symbolu_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both the success and the failure
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A line that is empty or only spaces counts as no more data.
            bool filter1 = Strings.StrEquals(Strings.STrim(P_Linia.Linia_wydruku), "");
            // DataInitialize returns true, so the result depends only on the blank check.
            if (ret1 && !filter1)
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
            return true;
        }

        /// <summary>
        /// Forwards to each child that exists and always returns false, whatever the children do
        /// with the keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region Prompt processing
            if (TaskSPR != null)
            {
                TaskSPR.ProcessKeys(sendKeyBack);
            }
            if (ProgiAnaliza_symbolu_PROC != null)
            {
                ProgiAnaliza_symbolu_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
