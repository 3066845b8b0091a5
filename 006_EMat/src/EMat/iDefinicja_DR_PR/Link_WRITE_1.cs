/*
 * Makes sure a header record exists for the target symbol and writes it. DataInitialize looks up
 * tableSter_DRUKLink0 by the Program and Typ of parent.parent.tableSter_DRUK and the symbol of
 * parent.v_Symbol. A found record is read back unchanged. Otherwise the header fields are copied
 * from the source header, with a description naming the source symbol. Run writes the record
 * whatever the mode. RowLoadData stops the loop once a row has been processed.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using System.Data.ProviderBase;
namespace EMat.iDefinicja_DR_PR
{
	public class Link_WRITE_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F9_Kopia parent;
        /// <summary>
        /// Header table for the target symbol; it is the only table read or written here.
        /// </summary>
        public TableSter_DRUK tableSter_DRUKLink0 = new TableSter_DRUK();
        /// <summary>
        /// Gets its query parameters and is reinitialised in DataInitialize, not in InitDatabase.
        /// </summary>
        private DataEngine DataSource0tableSter_DRUK;

        public Link_WRITE_1() 
        { 
            RegisterFields(); 
        }

		public Link_WRITE_1(F9_Kopia parentControl) 
		{
			parent = parentControl;
            RegisterFields();
		}
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers all eight header columns on the field stack, including Empty_Name_5.
            tableSter_DRUKLink0.RegisterProgram(reflect);
            tableSter_DRUKLink0.RegisterTyp(reflect);
            tableSter_DRUKLink0.RegisterSymbol(reflect);
            tableSter_DRUKLink0.RegisterOpis(reflect);
            tableSter_DRUKLink0.RegisterWyliczona_SZEROKOSC(reflect);
            tableSter_DRUKLink0.RegisterCzy_raport(reflect);
            tableSter_DRUKLink0.RegisterSymbol_kopii(reflect);
            tableSter_DRUKLink0.RegisterEmpty_Name_5(reflect);
            return;
        }
        private void ResetDirty()
        {
            tableSter_DRUKLink0.ResetDirty();
            return;
        }

		public static Link_WRITE_1 Provide(F9_Kopia parentControl)
		{
			return new Link_WRITE_1(parentControl);
		}

        private void InitDatabase()
        {
            tableSter_DRUKLink0.SetFields("id_num,Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyraport,Symbolkopii,Empty_Name_5");
            tableSter_DRUKLink0.CreateTable();
            // Unlike the definition-row filter in DEF, all three keys must match exactly; there
            // are no option switches.
            tableSter_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
            tableSter_DRUKLink0.SetOrder(tableSter_DRUKLink0.GetKey((int)(1), true));
            DataSource0tableSter_DRUK = tableSter_DRUKLink0.GetSource();
            return;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true , true , true , true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // All four modes do the same thing: they write the header record.
                if (executionControl.IsCreateMode) tableSter_DRUKLink0.Write();
                if (executionControl.IsUpdateMode) tableSter_DRUKLink0.Write();
                if (executionControl.IsSelectMode) tableSter_DRUKLink0.Write();
                if (executionControl.IsDeleteMode) tableSter_DRUKLink0.Write();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            return;
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSter_DRUK = null;
            tableSter_DRUKLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            return;
        }

        /// <summary>
        /// Escape starts as true. On the first call, if CurrentDataRow is -1, row 0 is loaded and
        /// CurrentDataRow becomes 0. On the next call CurrentDataRow is 0, so the method returns
        /// false at once and the loop ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool RowLoadDataResult;
            bool Escape = true;

            executionControl.DisableKeys = true;
            // Because Escape is already true, the || short-circuits and Keyboard.PoolEscKey is not
            // called.
            Escape = Escape || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (Escape) { executionControl.DisableKeys = false; return false; }
            }
            RowLoadDataResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadDataResult)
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
        /// Always returns true. The RowNumber argument is ignored, because the lookup always reads
        /// row 0 of a freshly queried source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableSter_DRUKLink0.ResetIdentity();
            if (DataSource0tableSter_DRUK != null)
            {
                DataSource0tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink0.PrepareProgram(parent.parent.tableSter_DRUK.Program));
                DataSource0tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink0.PrepareProgram(parent.parent.tableSter_DRUK.Program));
                DataSource0tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink0.PrepareTyp(parent.parent.tableSter_DRUK.Typ));
                DataSource0tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink0.PrepareTyp(parent.parent.tableSter_DRUK.Typ));
                // The symbol parameter is the template symbol alone, without any type suffix,
                // unlike the definition rows in DEF.
                DataSource0tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink0.PrepareSymbol(parent.v_Symbol.WZD_Symbol_wzoru));
                DataSource0tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink0.PrepareSymbol(parent.v_Symbol.WZD_Symbol_wzoru));
                // Re-runs the query with the new parameters on every call, so a record written
                // earlier in the same run would be found.
                DataSource0tableSter_DRUK.ReinitSource();
            }
            if (DataSource0tableSter_DRUK != null)
            {
                // An existing target header is kept as read, so writing it leaves its fields
                // unchanged.
                if (DataSource0tableSter_DRUK.HasRow(0))
                {
                    DataRowView DataRowView = DataSource0tableSter_DRUK.ReadRow(0);
                    tableSter_DRUKLink0.ReadIdentity(DataRowView);
                    tableSter_DRUKLink0.ReadProgram(DataRowView);
                    tableSter_DRUKLink0.ReadTyp(DataRowView);
                    tableSter_DRUKLink0.ReadSymbol(DataRowView);
                    tableSter_DRUKLink0.ReadOpis(DataRowView);
                    tableSter_DRUKLink0.ReadWyliczona_SZEROKOSC(DataRowView);
                    tableSter_DRUKLink0.ReadCzy_raport(DataRowView);
                    tableSter_DRUKLink0.ReadSymbol_kopii(DataRowView);
                    tableSter_DRUKLink0.ReadEmpty_Name_5(DataRowView);
                }
                else
                {
                    // No header exists for the target symbol. It is built from the source header:
                    // the target symbol plus the source's width, report flag, copy symbol and
                    // Empty_Name_5.
                    tableSter_DRUKLink0.ResetIdentity();
                    tableSter_DRUKLink0.Program = parent.parent.tableSter_DRUK.Program;
                    tableSter_DRUKLink0.Typ = parent.parent.tableSter_DRUK.Typ;
                    tableSter_DRUKLink0.Symbol.WZD_Symbol_wzoru = parent.v_Symbol.WZD_Symbol_wzoru;
                    // The description is "Kopia definicji " followed by the source symbol, passed
                    // through Strings.STrim, inside double quotes.
                    tableSter_DRUKLink0.Opis = "Kopia definicji \"" + Strings.STrim(parent.parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru) + "\"";
                    tableSter_DRUKLink0.Wyliczona_SZEROKOSC = parent.parent.tableSter_DRUK.Wyliczona_SZEROKOSC;
                    tableSter_DRUKLink0.Czy_raport = parent.parent.tableSter_DRUK.Czy_raport;
                    tableSter_DRUKLink0.Symbol_kopii.WZD_Symbol_wzoru = parent.parent.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru;
                    tableSter_DRUKLink0.Empty_Name_5 = parent.parent.tableSter_DRUK.Empty_Name_5;
                }

            }
            return true;
        }

        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
	}
}
