// Written from its callers (the reports' closing block: "the footer routine replaces v_Nagl6 with its own first line, which the end-of-report block prints below the closing rule") and 007 Stopka_Koniec_wydruku_PROC, which gives the footer's parts and which nothing else calls: the first commit holds no file of it.
namespace EMat.Stopka_wydruku_EMAT_PROC
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// The closing line of an EMAT report, P_szer_wydruku wide: the operator on the left and the place,
    /// date and time with the program's name on the right, as Stopka_Koniec_wydruku_PROC gives them
    /// ("OPERATOR: X", "City, DD/MM/YYYY  HH:MM", "inFra Emat"); a line longer than the width is cut.
    /// A width of 0 leaves the line at its own length.
    /// </summary>
    public class Stopka_wydruku_EMAT_PROC : EMat.AllPrograms.IStopka_wydruku_EMAT_PROC
    {
        /// <summary>
        /// Format used by P_szer_wydruku_String when it turns the width into text and back.
        /// </summary>
        private const string format_P_szer_wydruku = "###";
        private const string format_X = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until RowInitialize provides it; Terminate, CloseForm and ProcessKeys act on it
        /// only when it exists.
        /// </summary>
        public EMat.AllPrograms.IStopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        /// <summary>
        /// Target width of the line in characters; 0 or a negative value skips the cut in
        /// RowInitialize.
        /// </summary>
        public int field_P_szer_wydruku;
        public bool isDirty_P_szer_wydruku;
        /// <summary>
        /// The finished footer line after Run; this is what the caller reads back.
        /// </summary>
        public string field_RET_Linia_1 = "";
        public bool isDirty_RET_Linia_1;
        /// <summary>
        /// Holds the right-hand part of the line between building it and padding; it is registered
        /// on the FieldStack like the other values.
        /// </summary>
        public string field_v_POM_String = "";
        public bool isDirty_v_POM_String;
        public bool field_v_czy_wysuw_str;
        public bool isDirty_v_czy_wysuw_str;

        public Stopka_wydruku_EMAT_PROC()
        {
            RegisterFields();
        }

        public Stopka_wydruku_EMAT_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Stopka_wydruku_EMAT_PROC Provide(object parentControl)
        {
            return new Stopka_wydruku_EMAT_PROC(parentControl);
        }

        /// <summary>
        /// Setters in this class mark their dirty flag only when the value really changes.
        /// </summary>
        public virtual int P_szer_wydruku
        {
            get { return field_P_szer_wydruku; }
            set { if (field_P_szer_wydruku != value) { field_P_szer_wydruku = value; isDirty_P_szer_wydruku = true; } }
        }
        public virtual string P_szer_wydruku_String
        {
            get { return Language.Str(P_szer_wydruku, format_P_szer_wydruku); }
            set { P_szer_wydruku = Language.ValInt(value, format_P_szer_wydruku); }
        }

        public virtual string RET_Linia_1
        {
            get { return field_RET_Linia_1; }
            // A null given to this setter is stored as an empty string.
            set { if (field_RET_Linia_1 != value) { field_RET_Linia_1 = value ?? ""; isDirty_RET_Linia_1 = true; } }
        }

        public virtual string v_POM_String
        {
            get { return field_v_POM_String; }
            set { if (field_v_POM_String != value) { field_v_POM_String = value ?? ""; isDirty_v_POM_String = true; } }
        }

        public virtual bool v_czy_wysuw_str
        {
            get { return field_v_czy_wysuw_str; }
            set { if (field_v_czy_wysuw_str != value) { field_v_czy_wysuw_str = value; isDirty_v_czy_wysuw_str = true; } }
        }
        public virtual string v_czy_wysuw_str_String
        {
            get { return Language.Str(v_czy_wysuw_str, format_X); }
            set { v_czy_wysuw_str = Language.ValBool(value, format_X, null, false); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P szer wydruku", null, typeof(int),
                delegate { return P_szer_wydruku; },
                delegate(object val) { P_szer_wydruku = (int)val; },
                delegate(object val) { field_P_szer_wydruku = (int)val; },
                delegate { return isDirty_P_szer_wydruku; });
            reflect.Register("RET Linia 1", null, typeof(string),
                delegate { return RET_Linia_1; },
                delegate(object val) { RET_Linia_1 = (string)val; },
                delegate(object val) { field_RET_Linia_1 = (string)val; },
                delegate { return isDirty_RET_Linia_1; });
            reflect.Register("v POM String", null, typeof(string),
                delegate { return v_POM_String; },
                delegate(object val) { v_POM_String = (string)val; },
                delegate(object val) { field_v_POM_String = (string)val; },
                delegate { return isDirty_v_POM_String; });
            reflect.Register("v czy wysuw str", null, typeof(bool),
                delegate { return v_czy_wysuw_str; },
                delegate(object val) { v_czy_wysuw_str = (bool)val; },
                delegate(object val) { field_v_czy_wysuw_str = (bool)val; },
                delegate { return isDirty_v_czy_wysuw_str; });
        }

        /// <summary>
        /// Called at the start of the single pass, so afterwards the flags mark only what that pass
        /// set.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_szer_wydruku = false;
            isDirty_RET_Linia_1 = false;
            isDirty_v_POM_String = false;
            isDirty_v_czy_wysuw_str = false;
        }

        private void RowInitialize()
        {
            ProgStopka_Koniec_wydruku_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_Koniec_wydruku_PROC>(this);
            ProgStopka_Koniec_wydruku_PROC.Run();
            // Both parts are trimmed, so the padding below alone decides the space between them.
            string left = Strings.STrim(ProgStopka_Koniec_wydruku_PROC.RET_Operator);
            // The right part: place, date and time, then the program's name.
            v_POM_String = Strings.STrim(ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas) + "   " + Strings.STrim(ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku);
            // Worked example: with a width of 40, a left part of 11 characters and a right part of
            // 24, gap is 40 - 11 - 24 = 5. That gives five spaces and a line of exactly 40.
            int gap = P_szer_wydruku - left.Length - v_POM_String.Length;
            // The padding is never less than two spaces. With a width of 30 the gap is -5, so two
            // spaces are used and the line is 11 + 2 + 24 = 37 long before the cut.
            string line = left + Strings.Repeat(" ", Math.Max(gap, 2)) + v_POM_String;
            // The cut keeps the start, so an overlong line loses the end of the right part; in the
            // example 37 becomes 30. A width of 0 or below skips the cut and leaves all 37
            // characters.
            if (P_szer_wydruku > 0 && line.Length > P_szer_wydruku)
                line = line.Substring(0, P_szer_wydruku);
            // Set through the property, so the dirty flag shows whether the footer differs from
            // the line given in.
            RET_Linia_1 = line;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData lets only RowNumber 0 through, so the footer is built once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null width keeps the current one; the line given in is replaced by the footer.</summary>
        public virtual void Run(int? ParamP_szer_wydruku, string ParamRET_Linia_1)
        {
            // Written to the fields directly, so these inputs set no dirty flag. The line given in
            // matters only for the comparison in the RET_Linia_1 setter, because RowInitialize
            // replaces it.
            if (ParamP_szer_wydruku.HasValue) field_P_szer_wydruku = ParamP_szer_wydruku.Value;
            field_RET_Linia_1 = ParamRET_Linia_1 ?? "";
            Run();
        }

        /// <summary>
        /// Terminates the child, then CloseForm passes the close to it as well.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys is set only while the check runs and is cleared on both exits.
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Run passes 0. Once it is stored here, the next call finds a value other than -1 and
            // ends the loop.
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Keys go to the child when it exists; its answer is ignored and false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
