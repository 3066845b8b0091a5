// Written from its caller (Dopisywanie runs it when the line after the current one has the next number, before
// Link_Create adds the new line with the current number + 1); no file held it.
namespace EMat.iEdycja_dokumentu_AK_POM {
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

    /// <summary>
    /// Makes room for a line after the current one: every line numbered after it moves one number up
    /// (from the last down, so no two lines share a number on the way).
    /// </summary>
    public class Indeksowanie
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dopisywanie parent;
        public TableROB_Wydruk tableROB_Wydruk = new TableROB_Wydruk();
        public DataEngine DataSourcetableROB_Wydruk;

        public Indeksowanie()
        {
            RegisterFields();
        }

        public Indeksowanie(Dopisywanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Wydruk.RegisterRecno(reflect);
        }

        public static Indeksowanie Provide(Dopisywanie parentControl)
        {
            return new Indeksowanie(parentControl);
        }

        private void InitDatabase()
        {
            tableROB_Wydruk.SetFields("id_num,Recno");
            tableROB_Wydruk.CreateTable();
            tableROB_Wydruk.SetWhereFilter("(Recno > @RecnoMin)");
            tableROB_Wydruk.SetOrder(tableROB_Wydruk.GetKey(1, false));
            DataSourcetableROB_Wydruk = tableROB_Wydruk.GetSource();
            if (DataSourcetableROB_Wydruk != null)
            {
                DataSourcetableROB_Wydruk.AddQuery("RecnoMin", tableROB_Wydruk.PrepareRecno((decimal)parent.parent.tableROB_Wydruk.Recno));
                DataSourcetableROB_Wydruk.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TableROB_Wydruk.SetSource(Strings.STrim(parent.parent.parent.v_Indeks_ROB.Pelny_plik));
            InitDatabase();
            for (int row = 0; DataSourcetableROB_Wydruk != null && DataSourcetableROB_Wydruk.HasRow(row); row++)
            {
                DataRowView line = DataSourcetableROB_Wydruk.ReadRow(row);
                tableROB_Wydruk.ResetIdentity();
                tableROB_Wydruk.ReadIdentity(line);
                tableROB_Wydruk.ReadRecno(line);
                tableROB_Wydruk.ResetDirty();
                tableROB_Wydruk.Recno = tableROB_Wydruk.Recno + 1;
                tableROB_Wydruk.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Wydruk.ResetSource();
        }

        public virtual void Terminate()
        {
            DataSourcetableROB_Wydruk = null;
            tableROB_Wydruk.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
