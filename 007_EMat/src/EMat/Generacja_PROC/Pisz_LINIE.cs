namespace EMat.Generacja_PROC
{
    /// <summary>
    /// Holds five text lines, each 132 characters wide, and appends every non-blank one as its own
    /// record to the parent's IOSkryptBat output when Run is called.
    /// </summary>
    public class Pisz_LINIE
    {
        private const string format_P_Linia_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Linia_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Linia_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Linia_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Linia_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool isDirty_P_Linia_1;
        public bool isDirty_P_Linia_2;
        public bool isDirty_P_Linia_3;
        public bool isDirty_P_Linia_4;
        public bool isDirty_P_Linia_5;

        /// <summary>
        /// Run and RowFinalize dereference parent, so an instance made with the parameterless
        /// constructor must have parent set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generacja_PROC parent;

        /// <summary>
        /// Each line starts as the ZeroStr of an empty string in the line's 132-character format,
        /// so it is never null before the first assignment.
        /// </summary>
        public string field_P_Linia_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private Report_Pisz_LINIE__1 textDataPisz_LINIE__1;

        public string field_P_Linia_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private Report_Pisz_LINIE__2 textDataPisz_LINIE__2;

        public string field_P_Linia_3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private Report_Pisz_LINIE__3 textDataPisz_LINIE__3;

        public string field_P_Linia_4 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private Report_Pisz_LINIE__4 textDataPisz_LINIE__4;

        public string field_P_Linia_5 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private Report_Pisz_LINIE__5 textDataPisz_LINIE__5;
        /// <summary>
        /// Registration happens in both constructors, so the FieldStack in reflect always exists
        /// once an instance is built.
        /// </summary>
        public Pisz_LINIE()
        {
            RegisterFields();
        }

        public Pisz_LINIE(Generacja_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Linia_1
        {

            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }

        }

        public virtual string P_Linia_1
        {

            get
            {
                return field_P_Linia_1;
            }

            // The value is normalised with ZeroStr before it is compared, so setting a value that
            // normalises to the stored one leaves the dirty flag clear and raises no event.
            set
            {

                if (field_P_Linia_1 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_P_Linia_1 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The dirty flag is set before handlers run, so a handler that reads it
                    // already sees the change.
                    isDirty_P_Linia_1 = true;
                    if (eventUpdateP_Linia_1 != null)
                    {
                        eventUpdateP_Linia_1(this, null);
                    }

                }

            }

        }


        private event System.EventHandler eventUpdateP_Linia_1;

        public event System.EventHandler eventUpdate_P_Linia_1
        {
            add
            {
                eventUpdateP_Linia_1 += value;
            }
            remove
            {
                eventUpdateP_Linia_1 -= value;
            }
        }

        public virtual string FormatP_Linia_2
        {

            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }

        }

        public virtual string P_Linia_2
        {

            get
            {
                return field_P_Linia_2;
            }

            set
            {

                if (field_P_Linia_2 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_P_Linia_2 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_P_Linia_2 = true;
                    if (eventUpdateP_Linia_2 != null)
                    {
                        eventUpdateP_Linia_2(this, null);
                    }

                }

            }

        }


        private event System.EventHandler eventUpdateP_Linia_2;

        public event System.EventHandler eventUpdate_P_Linia_2
        {
            add
            {
                eventUpdateP_Linia_2 += value;
            }
            remove
            {
                eventUpdateP_Linia_2 -= value;
            }
        }

        public virtual string FormatP_Linia_3
        {

            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }

        }

        public virtual string P_Linia_3
        {

            get
            {
                return field_P_Linia_3;
            }

            set
            {

                if (field_P_Linia_3 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_P_Linia_3 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_P_Linia_3 = true;
                    if (eventUpdateP_Linia_3 != null)
                    {
                        eventUpdateP_Linia_3(this, null);
                    }

                }

            }

        }


        private event System.EventHandler eventUpdateP_Linia_3;

        public event System.EventHandler eventUpdate_P_Linia_3
        {
            add
            {
                eventUpdateP_Linia_3 += value;
            }
            remove
            {
                eventUpdateP_Linia_3 -= value;
            }
        }

        public virtual string FormatP_Linia_4
        {

            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }

        }

        public virtual string P_Linia_4
        {

            get
            {
                return field_P_Linia_4;
            }

            set
            {

                if (field_P_Linia_4 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_P_Linia_4 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_P_Linia_4 = true;
                    if (eventUpdateP_Linia_4 != null)
                    {
                        eventUpdateP_Linia_4(this, null);
                    }

                }

            }

        }


        private event System.EventHandler eventUpdateP_Linia_4;

        public event System.EventHandler eventUpdate_P_Linia_4
        {
            add
            {
                eventUpdateP_Linia_4 += value;
            }
            remove
            {
                eventUpdateP_Linia_4 -= value;
            }
        }

        public virtual string FormatP_Linia_5
        {

            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }

        }

        public virtual string P_Linia_5
        {

            get
            {
                return field_P_Linia_5;
            }

            set
            {

                if (field_P_Linia_5 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_P_Linia_5 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_P_Linia_5 = true;
                    if (eventUpdateP_Linia_5 != null)
                    {
                        eventUpdateP_Linia_5(this, null);
                    }

                }

            }

        }


        private event System.EventHandler eventUpdateP_Linia_5;

        public event System.EventHandler eventUpdate_P_Linia_5
        {
            add
            {
                eventUpdateP_Linia_5 += value;
            }
            remove
            {
                eventUpdateP_Linia_5 -= value;
            }
        }

        /// <summary>
        /// Each line is registered under a display name with four delegates: a getter, a setter
        /// through the property that marks it dirty and raises the event, a raw setter that writes
        /// the field with neither, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("P Linia 1", null, typeof(string), delegate ()
            {
                return P_Linia_1;
            }, delegate (object val)
            {
                P_Linia_1 = (string)val;
            }, delegate (object val)
            {
                // This path skips normalisation and the update event, so the stored value is
                // exactly what the caller cast in.
                field_P_Linia_1 = (string)val;
            }, delegate ()
            {
                return isDirty_P_Linia_1;
            });
            reflect.Register("P Linia 2", null, typeof(string), delegate ()
            {
                return P_Linia_2;
            }, delegate (object val)
            {
                P_Linia_2 = (string)val;
            }, delegate (object val)
            {
                field_P_Linia_2 = (string)val;
            }, delegate ()
            {
                return isDirty_P_Linia_2;
            });
            reflect.Register("P Linia 3", null, typeof(string), delegate ()
            {
                return P_Linia_3;
            }, delegate (object val)
            {
                P_Linia_3 = (string)val;
            }, delegate (object val)
            {
                field_P_Linia_3 = (string)val;
            }, delegate ()
            {
                return isDirty_P_Linia_3;
            });
            reflect.Register("P Linia 4", null, typeof(string), delegate ()
            {
                return P_Linia_4;
            }, delegate (object val)
            {
                P_Linia_4 = (string)val;
            }, delegate (object val)
            {
                field_P_Linia_4 = (string)val;
            }, delegate ()
            {
                return isDirty_P_Linia_4;
            });
            reflect.Register("P Linia 5", null, typeof(string), delegate ()
            {
                return P_Linia_5;
            }, delegate (object val)
            {
                P_Linia_5 = (string)val;
            }, delegate (object val)
            {
                field_P_Linia_5 = (string)val;
            }, delegate ()
            {
                return isDirty_P_Linia_5;
            });
        }

        /// <summary>
        /// Called after every row load, so the dirty flags only record changes made after that
        /// load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Linia_1 = false;
            isDirty_P_Linia_2 = false;
            isDirty_P_Linia_3 = false;
            isDirty_P_Linia_4 = false;
            isDirty_P_Linia_5 = false;
        }

        public static Pisz_LINIE Provide(Generacja_PROC parentControl)
        {
            return new Pisz_LINIE(parentControl);
        }

        /// <summary>
        /// Appends the five lines in fixed order, 1 to 5, and skips a line whose trimmed text is
        /// empty. For example, if only lines 1 and 3 hold text, two records are written, line 1
        /// first.
        /// </summary>
        private void RowFinalize()
        {
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Linia_1), ""))
            {
                // The second array always carries line 5, whatever line is being written; each
                // form's Generate reads only element 0 of the record data it gets.
                parent.IOSkryptBat.Append(typeof(Report_Pisz_LINIE__1), new object[] { KMPRuntime.Lang.Language.Str(P_Linia_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(P_Linia_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            }

            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Linia_2), ""))
            {
                parent.IOSkryptBat.Append(typeof(Report_Pisz_LINIE__2), new object[] { KMPRuntime.Lang.Language.Str(P_Linia_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(P_Linia_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            }

            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Linia_3), ""))
            {
                parent.IOSkryptBat.Append(typeof(Report_Pisz_LINIE__3), new object[] { KMPRuntime.Lang.Language.Str(P_Linia_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(P_Linia_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            }

            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Linia_4), ""))
            {
                parent.IOSkryptBat.Append(typeof(Report_Pisz_LINIE__4), new object[] { KMPRuntime.Lang.Language.Str(P_Linia_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(P_Linia_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            }

            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Linia_5), ""))
            {
                parent.IOSkryptBat.Append(typeof(Report_Pisz_LINIE__5), new object[] { KMPRuntime.Lang.Language.Str(P_Linia_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(P_Linia_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            }

        }
        /// <summary>
        /// Pushes a fresh execution control, runs the row loop, then calls Terminate and pops the
        /// control before releasing the five output forms, so they are only alive while Run is in
        /// progress.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            textDataPisz_LINIE__1 = new Report_Pisz_LINIE__1(this);
            textDataPisz_LINIE__2 = new Report_Pisz_LINIE__2(this);
            textDataPisz_LINIE__3 = new Report_Pisz_LINIE__3(this);
            textDataPisz_LINIE__4 = new Report_Pisz_LINIE__4(this);
            textDataPisz_LINIE__5 = new Report_Pisz_LINIE__5(this);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData stops after the first row, so the loop body runs exactly once per call.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            textDataPisz_LINIE__1 = null;
            textDataPisz_LINIE__2 = null;
            textDataPisz_LINIE__3 = null;
            textDataPisz_LINIE__4 = null;
            textDataPisz_LINIE__5 = null;
        }

        /// <summary>
        /// Overloads only overwrite the lines they are given, through the fields, so no dirty flag
        /// or update event fires; lines not passed keep their current values.
        /// </summary>
        public virtual void Run(string ParamP_Linia_1, string ParamP_Linia_2)
        {
            field_P_Linia_1 = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_1, FormatP_Linia_1);
            field_P_Linia_2 = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_2, FormatP_Linia_2);
            Run();
        }

        public virtual void Run(string ParamP_Linia_1, string ParamP_Linia_2, string ParamP_Linia_3, string ParamP_Linia_4)
        {
            field_P_Linia_1 = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_1, FormatP_Linia_1);
            field_P_Linia_2 = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_2, FormatP_Linia_2);
            field_P_Linia_3 = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_3, FormatP_Linia_3);
            field_P_Linia_4 = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_4, FormatP_Linia_4);
            Run();
        }

        public virtual void Run(string ParamP_Linia_1)
        {
            field_P_Linia_1 = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_1, FormatP_Linia_1);
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue;
            var singleRow = true;
            // CurrentDataRow is -1 only before the first load; once a row is loaded this
            // single-row form reports no more rows.
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            }

            returnValue = DataInitialize(RowNumber);
            // Set before checking the result, so a failed load still counts as the loaded row and
            // ends the next call.
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
            {
                // Dirty flags are cleared on success and on failure alike.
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

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
