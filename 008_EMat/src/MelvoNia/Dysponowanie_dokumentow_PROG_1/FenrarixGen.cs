/*
 * Spreads the current line's remaining quantity across stock records of one plant and warehouse,
 * one record at a time. Run builds the filtered query in InitDatabase, then loops: RowLoadData
 * reads the next record, RowInitialize works out the amount for it, raises IxvaRaR or IxvaRaP and
 * starts a Link task, and the execution mode decides whether the table's Insert, Update or Delete
 * follows. The parent's v_Ilosc_REZERWACJA is the shared counter: RowInitialize lowers it, and
 * RowLoadData stops once it is zero. Terminate and CloseForm forward to the latest Link and
 * release the data source.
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
        
        public class FenrarixGen
        {
            /// <summary>
            /// RowInitialize and InitDatabase read through this owner. parent.parent.parent is the
            /// same object that GEN_RezerwacjaZamowienia reaches as parent.parent, and it holds the
            /// mode flags, the plant and the warehouse.
            /// </summary>
            [ParentProgram(false, true)]
            public GEN_RezerwacjaZamowienia parent;
            /// <summary>
            /// Run creates this, and InitDatabase, RowLoadData and DataInitialize all use it, so
            /// those methods work only after Run has started.
            /// </summary>
            public ExecutionControl executionControl;
            /// <summary>
            /// RegisterFields fills this with the eight table columns, in SetFields order, and then
            /// v_POM_Ilosc.
            /// </summary>
            public FieldStack reflect;
            public TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
            public DataEngine DataSourcetableFenrarix;
            /// <summary>
            /// Holds the amount given to the current record. It is overwritten in each
            /// RowInitialize branch that runs, and its dirty flag is cleared after every load.
            /// </summary>
            private Datailosc data_v_POM_Ilosc = new Datailosc();
            public virtual Datailosc v_POM_Ilosc {
                get {
                    return data_v_POM_Ilosc;
                }
            }
            /// <summary>
            /// Holds only the most recently created Link, since each allocation replaces it.
            /// Terminate, CloseForm and ProcessKeys act on that one instance.
            /// </summary>
            public Link TaskLink;
            /// <summary>
            /// This constructor leaves parent null, but Run reads parent in InitDatabase and
            /// RowLoadData. A runnable instance therefore comes from the other constructor, which
            /// Provide uses.
            /// </summary>
            public FenrarixGen() {
                RegisterFields();
            }
            public FenrarixGen(GEN_RezerwacjaZamowienia parentControl) {
                parent = parentControl;
                RegisterFields();
            }
            private void RegisterFields() {
                reflect = new FieldStack(this, false);
                tableFenrarix.RegisterSyZak(reflect);
                tableFenrarix.RegisterSyMag(reflect);
                tableFenrarix.RegisterFenviVo(reflect);
                tableFenrarix.RegisterWyrCen(reflect);
                tableFenrarix.RegisterIBZOO(reflect);
                tableFenrarix.RegisterIxvaRaP(reflect);
                tableFenrarix.RegisterIxvaRaR(reflect);
                tableFenrarix.RegisterCenaEw(reflect);
                data_v_POM_Ilosc.Register(reflect, "v-POM Ilosc");
            }
            /// <summary>
            /// Clears the dirty flags on v_POM_Ilosc and the table after every load, so the values
            /// just read or blanked start as unchanged before RowInitialize edits them.
            /// </summary>
            private void ResetDirty() {
                v_POM_Ilosc.isDirty_ilosc = false;
                tableFenrarix.ResetDirty();
            }
            public static FenrarixGen Provide(GEN_RezerwacjaZamowienia parentControl) {
                return new FenrarixGen(parentControl);
            }
            private void RowInitialize() {
                if ((parent.parent.parent.v_Jest_GEN_REZERWACJA || parent.parent.parent.v_Jest_GEN_KOLEJKI)) {
                    // Free stock is IBZOO plus IxvaRaP minus IxvaRaR; for example 100 + 20 - 30
                    // gives 90.
                    v_POM_Ilosc.ilosc = tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
                    // Nothing is allocated when either free stock or the remaining quantity is
                    // zero or less. With free 90 and remaining 120, the record gets 90 and 30 is
                    // left for the next record. With remaining 50, it gets 50 and 0 is left, so
                    // RowLoadData stops before the next record.
                    if (v_POM_Ilosc.ilosc > 0 && parent.v_Ilosc_REZERWACJA.ilosc > 0) {
                        v_POM_Ilosc.ilosc = Numbers.Min(v_POM_Ilosc.ilosc, parent.v_Ilosc_REZERWACJA.ilosc);
                        parent.v_Ilosc_REZERWACJA.ilosc = parent.v_Ilosc_REZERWACJA.ilosc - v_POM_Ilosc.ilosc;
                        // The Link is created after v_POM_Ilosc and the parent's remaining
                        // quantity have been updated, and it receives this instance.
                        TaskLink = Link.Provide(this);
                        TaskLink.Run();
                        // IxvaRaR is raised after the link step, so Link sees the pre-reservation
                        // value of the record while v_POM_Ilosc already holds the allocated
                        // amount.
                        tableFenrarix.IxvaRaR.ilosc = tableFenrarix.IxvaRaR.ilosc + v_POM_Ilosc.ilosc;
                    }
                }
                // This branch does not exclude the one above: if both flags are true, it takes
                // whatever the first branch left and overwrites v_POM_Ilosc. It moves the whole
                // remainder at once and zeroes the counter, so RowLoadData ends the pass after
                // this record. With remaining 40, v_POM_Ilosc becomes 40 and the parent's counter
                // becomes 0.
                if (parent.parent.parent.v_Jest_GEN_NRZAMOWIENIA) {
                    v_POM_Ilosc.ilosc = parent.v_Ilosc_REZERWACJA.ilosc;
                    parent.v_Ilosc_REZERWACJA.ilosc = 0;
                    TaskLink = Link.Provide(this);
                    TaskLink.Run();
                    // The whole amount goes to IxvaRaP with no check against free stock, so this
                    // record may end up allocated beyond IBZOO.
                    tableFenrarix.IxvaRaP.ilosc = tableFenrarix.IxvaRaP.ilosc + v_POM_Ilosc.ilosc;
                }
            }
            private void InitDatabase() {
                
                executionControl.RestoreCurrentMode();
                tableFenrarix.SetFields(@"SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,CenaEw");
                tableFenrarix.CreateTable();
                // Plant and warehouse must match exactly; the material filter is skipped when the
                // option parameter FenviVoMinOption is 1.
                tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
                // Records are consumed in this order, so the sort decides which stock records are
                // allocated first. Without a custom sort, the table's key 1 is used.
                if (executionControl.IsCustomSort) {
                    tableFenrarix.SetOrder(executionControl.CustomSort);
                } else {
                    tableFenrarix.SetOrder(tableFenrarix.GetKey(1, true));
                }
                DataSourcetableFenrarix = tableFenrarix.GetSource();
                // With no source, no parameters are bound and DataInitialize returns false on the
                // first read. Outside create mode the loop then handles no records.
                if (DataSourcetableFenrarix != null) {
                    // The Min and Max parameters get the same plant value, and the warehouse pair
                    // likewise, taken from the object three parents up.
                    DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                    // The material options come from the parent line's String_1, which is why a
                    // new FenrarixGen is built for each line.
                    DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
                    DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
                    DataSourcetableFenrarix.InitSource();
                }
            }
            /// <summary>
            /// The control is created and pushed on FormStack before InitDatabase restores its
            /// mode. Terminate runs before the control is removed from the stack.
            /// </summary>
            public virtual void Run() {
                
                executionControl = new ExecutionControl('M', true, true, true, true);
                FormStack.Stack.Add(executionControl);
                InitDatabase();
                // The loop ends when RowLoadData returns false, which happens when records run out
                // or the line's remaining quantity reaches zero.
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                    RowInitialize();
                    if (executionControl.IsCreateMode) {
                        tableFenrarix.Insert();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableFenrarix.Update();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableFenrarix.Delete();
                    }
                    executionControl.ApplicationEvents();
                }
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            /// <summary>
            /// This calls CloseForm itself, so TaskLink.CloseForm runs after TaskLink.Terminate.
            /// The data source reference is then dropped and the table identity reset.
            /// </summary>
            public virtual void Terminate() {
                
                if (TaskLink != null) {
                    TaskLink.Terminate();
                }
                CloseForm();
                DataSourcetableFenrarix = null;
                tableFenrarix.ResetIdentity();
            }
            public virtual void CloseForm() {
                if (TaskLink != null) {
                    TaskLink.CloseForm();
                }
            }
            /// <summary>
            /// isFinished is taken before the next record is read, so it reflects what the previous
            /// RowInitialize left. The stop applies only when CurrentDataRow is not -1. Because
            /// CurrentDataRow is set to RowNumber on every call, a zero remainder ends the loop
            /// from the second call on.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber) {
                
                executionControl.DisableKeys = true;
                bool result;
                bool isFinished = parent.v_Ilosc_REZERWACJA.ilosc == 0;
                if (executionControl.CurrentDataRow != -1) {
                    if (isFinished) {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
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
            /// In create mode the record is blanked instead of read, and true comes back for every
            /// RowNumber. The pass can then end only through the remaining-quantity check in
            /// RowLoadData. Outside create mode, false means there is no source or no record at
            /// RowNumber.
            /// </summary>
            private bool DataInitialize(int RowNumber) {
                
                if (executionControl.IsCreateMode == false) {
                    tableFenrarix.ResetIdentity();
                    if (DataSourcetableFenrarix == null) {
                        return false;
                    }
                    if (!DataSourcetableFenrarix.HasRow(RowNumber)) {
                        return false;
                    }
                    var __System_Data_DataRowView= DataSourcetableFenrarix.ReadRow(RowNumber);
                    tableFenrarix.ReadIdentity(__System_Data_DataRowView);
                    tableFenrarix.ReadSyZak(__System_Data_DataRowView);
                    tableFenrarix.ReadSyMag(__System_Data_DataRowView);
                    tableFenrarix.ReadFenviVo(__System_Data_DataRowView);
                    tableFenrarix.ReadWyrCen(__System_Data_DataRowView);
                    tableFenrarix.ReadIBZOO(__System_Data_DataRowView);
                    tableFenrarix.ReadIxvaRaP(__System_Data_DataRowView);
                    tableFenrarix.ReadIxvaRaR(__System_Data_DataRowView);
                    tableFenrarix.ReadCenaEw(__System_Data_DataRowView);
                } else {
                    tableFenrarix.ResetIdentity();
                    tableFenrarix.SyZak.SY_zakladu_Z = 0;
                    tableFenrarix.SyMag.SY_magazynu_Z = 0;
                    tableFenrarix.FenviVo.SY_asortymentu_Z = @"";
                    tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarix.IBZOO.ilosc = 0;
                    tableFenrarix.IxvaRaP.ilosc = 0;
                    tableFenrarix.IxvaRaR.ilosc = 0;
                    tableFenrarix.CenaEw.Cena = 0;
                }
                return true;
            }
            /// <summary>
            /// Forwards the key flag to the latest Link, if any, and returns false whatever the
            /// Link does.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack) {
                if (TaskLink != null) {
                    TaskLink.ProcessKeys(sendKeyBack);
                }
                return false;
            }
        }
        }
