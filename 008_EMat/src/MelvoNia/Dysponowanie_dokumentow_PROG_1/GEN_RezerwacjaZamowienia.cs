/*
 * Runs the line-level half of the allocation. Run points the line table at a file named by the
 * grandparent and queries the lines of one type in key order. For each line it copies String_1
 * into Kl_3_1, loads N1 into the shared counter v_Ilosc_REZERWACJA and runs a fresh FenrarixGen
 * against that counter, then lets the execution mode choose Insert, Update or Delete for the line.
 * After the loop it terminates, leaves FormStack and resets the table's source.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
        using System.Collections;
        using System.Windows.Forms;
        using KMPRuntime.Attribute;
        using KMPRuntime.Database;
        using KMPRuntime.Flow;
        using KMPRuntime.Lang;
        
        using LannoDex;
        
        /// <summary>
        /// Iterates the working-file lines whose TypObslugaPrzezProcedure equals the parent's
        /// v_ROB_Typ_OTZ and, for each, runs a FenrarixGen pass that spreads the line's quantity over
        /// stock records.
        /// </summary>
        public class GEN_RezerwacjaZamowienia
        {
            /// <summary>
            /// The DokOper owner. Its parent.parent supplies the file name, the line type and the
            /// v_Jest_GEN_NRZAMOWIENIA flag, and FenrarixGen reads that same flag three levels up.
            /// </summary>
            [ParentProgram(false, true)]
            public DokOper parent;
            /// <summary>
            /// Run creates this, and DataInitialize and RowLoadData depend on it, so they work only
            /// inside Run.
            /// </summary>
            public ExecutionControl executionControl;
            public FieldStack reflect;
            public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();
            public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
            /// <summary>
            /// Remaining quantity still to allocate for the current line; FenrarixGen reads and
            /// decrements it, so it acts as shared state between the two levels.
            /// </summary>
            private Datailosc data_v_Ilosc_REZERWACJA = new Datailosc();
            public virtual Datailosc v_Ilosc_REZERWACJA {
                get {
                    return data_v_Ilosc_REZERWACJA;
                }
            }
            /// <summary>
            /// Replaced for every line, so after the loop it refers to the last line's FenrarixGen.
            /// That instance has already called its own Terminate at the end of its Run.
            /// </summary>
            public FenrarixGen TaskFenrarixGen;
            /// <summary>
            /// This constructor leaves parent null, while InitDatabaseNames and InitDatabase read
            /// parent.parent. Provide uses the other constructor.
            /// </summary>
            public GEN_RezerwacjaZamowienia() {
                RegisterFields();
            }
            public GEN_RezerwacjaZamowienia(DokOper parentControl) {
                parent = parentControl;
                RegisterFields();
            }
            /// <summary>
            /// Registers the eight line columns that DataInitialize reads, then the counter under
            /// the label "v-Ilosc REZERWACJA". id_num is in the SetFields list but is not
            /// registered here.
            /// </summary>
            private void RegisterFields() {
                reflect = new FieldStack(this, false);
                tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
                tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
                tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_1(reflect);
                tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
                tableROB_OZT_NowyOgolnyZTypem.RegisterN1(reflect);
                tableROB_OZT_NowyOgolnyZTypem.RegisterN3(reflect);
                tableROB_OZT_NowyOgolnyZTypem.RegisterN4(reflect);
                tableROB_OZT_NowyOgolnyZTypem.RegisterN5(reflect);
                data_v_Ilosc_REZERWACJA.Register(reflect, "v-Ilosc REZERWACJA");
            }
            /// <summary>
            /// Runs after every load, so the freshly read line starts with no dirty flag. So does
            /// the counter, which at that point still holds the previous line's leftover.
            /// </summary>
            private void ResetDirty() {
                v_Ilosc_REZERWACJA.isDirty_ilosc = false;
                tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
            }
            public static GEN_RezerwacjaZamowienia Provide(DokOper parentControl) {
                return new GEN_RezerwacjaZamowienia(parentControl);
            }
            private void RowInitialize() {
                // Kl_3_1 takes the value that FenrarixGen will use as its material filter. The
                // copy happens before the stock pass and before Run's Insert, Update or Delete for
                // this line.
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = tableROB_OZT_NowyOgolnyZTypem.String_1;
                // The requested quantity comes from N1; it must be set before FenrarixGen runs because
                // FenrarixGen stops reading stock rows once this reaches zero.
                v_Ilosc_REZERWACJA.ilosc = tableROB_OZT_NowyOgolnyZTypem.N1.Obroty;
                // A new FenrarixGen is created per row, so its stock query is rebuilt with this row's
                // String_1 as the material filter.
                TaskFenrarixGen = FenrarixGen.Provide(this);
                    // Run returns only after the stock pass has ended. v_Ilosc_REZERWACJA then
                    // holds what could not be allocated: for example, N1 of 120 against a single
                    // matching record with 90 free leaves 30.
                    TaskFenrarixGen.Run();
                }
                private void RowContent() {
                }
                private void InitDatabaseNames() {
                    // This is a static call, so the trimmed file name is set on the table type,
                    // not on this instance. It stays set until Run calls ResetSource after the
                    // loop, and Run calls this method before InitDatabase creates the table.
                    TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.parent.v_ROB_Rezerwacja_OTZ.Pelny_plik));
                }
                private void InitDatabase() {
                    
                    executionControl.RestoreCurrentMode();
                    tableROB_OZT_NowyOgolnyZTypem.SetFields(@"id_num,TypObslugaPrzezProcedure,Num1,Kl31,String1,N1,N3,N4,N5");
                    tableROB_OZT_NowyOgolnyZTypem.CreateTable();
                    tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
                    if (executionControl.IsCustomSort) {
                        tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.CustomSort);
                    } else {
                        // Key 2 is used when v_Jest_GEN_NRZAMOWIENIA is set, and key 1 otherwise.
                        // Lines are processed in this order, and each one runs its own stock pass
                        // in turn.
                        tableROB_OZT_NowyOgolnyZTypem.SetOrder(tableROB_OZT_NowyOgolnyZTypem.GetKey((parent.parent.v_Jest_GEN_NRZAMOWIENIA ? 2 : 1), true));
                    }
                    DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
                    // A null source leaves nothing bound, and DataInitialize then returns false at
                    // once. Outside create mode the loop ends with no lines processed.
                    if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null) {
                        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_ROB_Typ_OTZ));
                        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_ROB_Typ_OTZ));
                        DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
                    }
                }
                /// <summary>
                /// The control is created and pushed on FormStack before InitDatabase restores its
                /// mode, and InitDatabaseNames runs before InitDatabase. ResetSource runs only
                /// after Terminate and the removal from the stack.
                /// </summary>
                public virtual void Run() {
                    
                    executionControl = new ExecutionControl('M', true, true, true, true);
                    FormStack.Stack.Add(executionControl);
                    InitDatabaseNames();
                    InitDatabase();
                    // Unlike in FenrarixGen, there is no quantity stop here. The loop ends only
                    // when DataInitialize finds no source or no row.
                    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                        RowInitialize();
                        RowContent();
                        if (executionControl.IsCreateMode) {
                            tableROB_OZT_NowyOgolnyZTypem.Insert();
                        }
                        if (executionControl.IsUpdateMode) {
                            tableROB_OZT_NowyOgolnyZTypem.Update();
                        }
                        if (executionControl.IsDeleteMode) {
                            tableROB_OZT_NowyOgolnyZTypem.Delete();
                        }
                        executionControl.ApplicationEvents();
                    }
                    Terminate();
                    FormStack.Stack.Remove(executionControl);
                    TableROB_OZT_NowyOgolnyZTypem.ResetSource();
                }
                public virtual void Terminate() {
                    
                    // TaskFenrarixGen stays null when no row was processed, hence the checks here and
                    // in CloseForm and ProcessKeys.
                    if (TaskFenrarixGen != null) {
                        TaskFenrarixGen.Terminate();
                    }
                    // CloseForm reaches the same last FenrarixGen again, after its Terminate has
                    // run.
                    CloseForm();
                    DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
                    tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                }
                public virtual void CloseForm() {
                    if (TaskFenrarixGen != null) {
                        TaskFenrarixGen.CloseForm();
                    }
                }
                /// <summary>
                /// Loads the line, records RowNumber as the current row and clears dirty flags
                /// whether or not a row was found. Keys stay disabled for the whole load.
                /// </summary>
                public virtual bool RowLoadData(int RowNumber) {
                    
                    executionControl.DisableKeys = true;
                    bool result;
                    result = DataInitialize(RowNumber);
                    executionControl.CurrentDataRow = RowNumber;
                    if (result) {
                        ResetDirty();
                        executionControl.DisableKeys = false;
                        return true;
                    }
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
                /// <summary>
                /// Outside create mode, false means there is no source or no line at RowNumber. In
                /// create mode the fields are blanked, so N1 and the counter become 0, and true is
                /// returned for every RowNumber.
                /// </summary>
                private bool DataInitialize(int RowNumber) {
                    
                    if (executionControl.IsCreateMode == false) {
                        tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                        if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) {
                            return false;
                        }
                        if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) {
                            return false;
                        }
                        var __System_Data_DataRowView= DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                        tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(__System_Data_DataRowView);
                        tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(__System_Data_DataRowView);
                        tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(__System_Data_DataRowView);
                        tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_1(__System_Data_DataRowView);
                        tableROB_OZT_NowyOgolnyZTypem.ReadString_1(__System_Data_DataRowView);
                        tableROB_OZT_NowyOgolnyZTypem.ReadN1(__System_Data_DataRowView);
                        tableROB_OZT_NowyOgolnyZTypem.ReadN3(__System_Data_DataRowView);
                        tableROB_OZT_NowyOgolnyZTypem.ReadN4(__System_Data_DataRowView);
                        tableROB_OZT_NowyOgolnyZTypem.ReadN5(__System_Data_DataRowView);
                    } else {
                        tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                        tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
                        tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
                        tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = @"";
                        tableROB_OZT_NowyOgolnyZTypem.String_1 = @"";
                        tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = 0;
                        tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = 0;
                        tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = 0;
                        tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = 0;
                    }
                    return true;
                }
                /// <summary>
                /// Forwards keys to the last FenrarixGen, which passes them on to its Link, and
                /// returns false.
                /// </summary>
                public virtual bool ProcessKeys(bool sendKeyBack) {
                    if (TaskFenrarixGen != null) {
                        TaskFenrarixGen.ProcessKeys(sendKeyBack);
                    }
                    return false;
                }
            }
        }
