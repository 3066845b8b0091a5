/*
 * Flips the grandparent's v_wszystkieoperator flag, which decides whether the operator filter
 * spans all values or only the current user. It then picks a row for the browser under the new
 * setting. TaskInitialize does the flip and sets v0_modyfikacja. InitDatabase prepares two
 * filtered, ordered reads of the browser table. DataInitialize takes the first matching row of
 * each, and RowInitialize copies the chosen row's base and symbol into the grandparent's v_baza
 * and v_symbol. Link1 looks for the current row or a later symbol in the same base, while Link7
 * looks for any row of the grandparent's P_Baza. v_jest_1 records whether Link1 found a row. Run
 * ends by queuing Esc.
 */
namespace EMat.Przegladarki_MENU
{
    #region Required Namespaces

    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    #endregion
    using Keyboard = KMPRuntime.Lang.Keyboard;

    public class TAB
    {
        #region Code section

        [KMPRuntime.Attribute.ParentProgram(false, true) ]
        public Obsluga_wykazu parent;

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Engines returned by GetSource in InitDatabase. DataInitialize adds query parameters to
        /// them and reads from them, skipping each step when an engine is null.
        /// </summary>
        private DataEngine DataSource1tablePrzegladarki;

        private DataEngine DataSource7tablePrzegladarki;

        /// <summary>
        /// Receives the row read by the Link1 query, or empty fields when nothing matched;
        /// tablePrzegladarkiLink7 plays the same role for the Link7 query.
        /// </summary>
        public LannoDex.TablePrzegladarki tablePrzegladarkiLink1 = new LannoDex.TablePrzegladarki();

        public LannoDex.TablePrzegladarki tablePrzegladarkiLink7 = new LannoDex.TablePrzegladarki();

        #region Public instance variable field_v_jest_1

        private const string format_v_jest_1 = "X";

        public bool field_v_jest_1;

        private EventHandler ss;  //declare an event

        //begin variable update event handlers
        public event EventHandler eventUpdate_v_jest_1     //define event that is going to be called whenever the variable is set
        {
          add { lock(this) { ss  += value; } }             //handle syncronisation through locking
          remove { lock(this) { ss  -= value; } }
        }

        public bool isDirty_v_jest_1 = false;

        public virtual string Formatv_jest_1
        {
            get { return format_v_jest_1; }
        }

        /// <summary>
        /// True when the Link1 query found a row; RowInitialize reads it to choose which link's
        /// values to return. Only a real change sets the dirty flag and raises
        /// eventUpdate_v_jest_1.
        /// </summary>
        public virtual bool v_jest_1
        {
            get { return field_v_jest_1; }
            set
            {
                if (field_v_jest_1 != value)
                {
                    field_v_jest_1 = value;
                    isDirty_v_jest_1 = true;
                    if (ss != null) { ss(this, null); }
                }
            }
        }

        public virtual string v_jest_1_String
        {
            get { return Language.Str(v_jest_1, format_v_jest_1); }
            set { v_jest_1 = Language.ValBool(value, format_v_jest_1, null, false); }
        }

        #endregion

        public TAB() { RegisterFields(); }

        public static TAB Provide(Obsluga_wykazu parentControl) { return new TAB(parentControl); }
        public TAB(Obsluga_wykazu parentControl) { parent = parentControl; RegisterFields(); }

        #region Register Data interfaces

        private void RegisterFields() 
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );
            reflect.Register( "v-jest 1", null, typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue( () => v_jest_1 ),
                new KMPRuntime.Lang.FieldStack.SetValue( val => { v_jest_1 = (bool)val; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( val => { field_v_jest_1 = (bool)val; } ),
                new KMPRuntime.Lang.FieldStack.IsDirty( () => isDirty_v_jest_1 ) );
            // The Baza, Symbol and Operator fields of both links are registered on the same field
            // stack as v_jest_1.
            tablePrzegladarkiLink1.RegisterBaza( reflect );
            tablePrzegladarkiLink1.RegisterSymbol( reflect );
            tablePrzegladarkiLink1.RegisterOperator( reflect );
            tablePrzegladarkiLink7.RegisterBaza( reflect );
            tablePrzegladarkiLink7.RegisterSymbol( reflect );
            tablePrzegladarkiLink7.RegisterOperator( reflect );
        }

        private void ResetDirty()
        {
            isDirty_v_jest_1 = false ;
            tablePrzegladarkiLink1.ResetDirty();
            tablePrzegladarkiLink7.ResetDirty();
        }

        #endregion

        private void TaskInitialize()
        {
            // Runs before InitDatabase and the first DataInitialize, so the operator bounds built
            // there already use the flipped value.
            parent.parent.v_wszystkieoperator = !parent.parent.v_wszystkieoperator;
            parent.parent.v0_modyfikacja = true;
        }

        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        private void RowInitialize()
        {
            // If the browser row still passes the new operator filter, Link1 finds it, v_jest_1 is
            // true, and the same base and symbol are written back. If Link1 finds nothing,
            // v_jest_1 is false and the first row of P_Baza from Link7 is used. If Link7 also
            // finds nothing, empty strings are used.
            parent.parent.v_baza = v_jest_1 ? tablePrzegladarkiLink1.Baza : tablePrzegladarkiLink7.Baza;
            parent.parent.v_symbol.Operator = v_jest_1 ? tablePrzegladarkiLink1.Symbol.Operator : tablePrzegladarkiLink7.Symbol.Operator;
        }

        private void InitDatabase()
        {
            // Only Baza, Symbol and Operator are selected. The @ names are bound by AddQuery in
            // DataInitialize. Both filters use @BazaMin, @OperatorMin and @OperatorMax, but only
            // Link1 adds @SymbolMin, so Link7 matches any symbol in its base.
            tablePrzegladarkiLink1.SetFields("Baza,Symbol,Operator");
            tablePrzegladarkiLink1.CreateTable();
            tablePrzegladarkiLink1.SetWhereFilter("(Baza = @BazaMin) AND (Symbol >= @SymbolMin) AND (Operator >= @OperatorMin) AND (Operator <= @OperatorMax)");
            // Both links order by key 1, using GetKey(1, true) here and GetKey(1, false) for
            // Link7. Row 0 of each result is the first row under that order.
            tablePrzegladarkiLink1.SetOrder(tablePrzegladarkiLink1.GetKey(1, true));
            DataSource1tablePrzegladarki = tablePrzegladarkiLink1.GetSource();
            tablePrzegladarkiLink7.SetFields("Baza,Symbol,Operator");
            tablePrzegladarkiLink7.CreateTable();
            tablePrzegladarkiLink7.SetWhereFilter("(Baza = @BazaMin) AND (Operator >= @OperatorMin) AND (Operator <= @OperatorMax)");
            tablePrzegladarkiLink7.SetOrder(tablePrzegladarkiLink7.GetKey(1, false));
            DataSource7tablePrzegladarki = tablePrzegladarkiLink7.GetSource();
        }

#endregion

#region Code section

// @:MAINPROG2initProceduresSection

public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
// @:InitTableInObsluga_wykazuCodeBehind
InitDatabase();
// @:endInitTableLink
for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
{
RowInitialize();
// In create, update or delete mode, both links are written back with Update after RowInitialize;
// in any other mode nothing is saved.
if (executionControl.IsCreateMode)
{
// @:Table_Update_UzyskZakoncz-Incr
tablePrzegladarkiLink1.Update();
tablePrzegladarkiLink7.Update();
// @:endTable_Update
}
if (executionControl.IsUpdateMode)
{
// @:Table_Update
tablePrzegladarkiLink1.Update();
tablePrzegladarkiLink7.Update();
// @:endTable_Update
}
if (executionControl.IsDeleteMode)
{
// @:Table_Update
tablePrzegladarkiLink1.Update();
tablePrzegladarkiLink7.Update();
// @:endTable_Update
}
executionControl.ApplicationEvents();
}
// Queues Esc after the row pass. Terminate and CloseForm are empty because this task creates no
// child programs.
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);

}
// @:AlgoTree

public virtual void Terminate()
{
}

public virtual void CloseForm()
{
}

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool result;
bool breakDataRow = true ;
// breakDataRow starts true, so PoolEscKey is short-circuited away and the loop ends after the
// first loaded row.
breakDataRow = breakDataRow || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1) 
{
if (breakDataRow)
{
executionControl.DisableKeys = false ;
return false;
}
}
result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber ;
if (result)
{
// Clears v_jest_1's flag and both links' flags after DataInitialize, so the values just read are
// not left marked dirty.
ResetDirty();
executionControl.DisableKeys = false ;
return true;
}
else
{
ResetDirty();    
executionControl.DisableKeys = false ;
return false;
}

}

/// <summary>
/// Builds both queries fresh on every call. Identities are reset so a link that finds no row keeps
/// nothing from an earlier read; then parameters are added, ReinitSource rereads, and only row 0 is
/// used. Operator bounds: when v_wszystkieoperator is true, the range runs from "" to ten "z"
/// characters from Strings.Repeat. Otherwise, min and max are both the upper-cased Users.User(0),
/// so only that operator matches.
/// </summary>
private bool DataInitialize( int RowNumber ) 
{
// const:ReadTableInitialize
tablePrzegladarkiLink1.ResetIdentity();
tablePrzegladarkiLink7.ResetIdentity();
// const:ReadBuildWhereKey
if(DataSource1tablePrzegladarki != null) { DataSource1tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink1.PrepareBaza(parent.tablePrzegladarki.Baza)); }
// eqc:EqualDefine
if(DataSource1tablePrzegladarki != null) { DataSource1tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink1.PrepareBaza(parent.tablePrzegladarki.Baza)); }
// eqc:EqualDefine
if(DataSource1tablePrzegladarki != null) { DataSource1tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink1.PrepareSymbol(parent.tablePrzegladarki.Symbol.Operator)); }
// eqc:EqualDefine
if(DataSource1tablePrzegladarki != null) { DataSource1tablePrzegladarki.AddQuery("OperatorMin", tablePrzegladarkiLink1.PrepareOperator(parent.parent.v_wszystkieoperator ? "" : Users.User(0).ToUpper())); }
// eqc:EqualDefine
if(DataSource1tablePrzegladarki != null) { DataSource1tablePrzegladarki.AddQuery("OperatorMax", tablePrzegladarkiLink1.PrepareOperator(parent.parent.v_wszystkieoperator ? Strings.Repeat("z", 10) : Users.User(0).ToUpper())); }
// const:ReinitSource
if(DataSource1tablePrzegladarki != null) { DataSource1tablePrzegladarki.ReinitSource(); }
// readtable:BindImageTable
if (DataSource1tablePrzegladarki != null) 
{
// Row 0 is the first row in Link1's order whose base equals the browser row's base and whose
// symbol is at or after the browser row's symbol.
if (DataSource1tablePrzegladarki.HasRow(0))
{
System.Data.DataRowView ReadingRow = DataSource1tablePrzegladarki.ReadRow(0);
// eqcl:DataRead - Primary not found
tablePrzegladarkiLink1.ReadIdentity(ReadingRow);
// eqc:ReadFields
tablePrzegladarkiLink1.ReadBaza( ReadingRow );
// eqc:ReadFields
tablePrzegladarkiLink1.ReadSymbol( ReadingRow );
// eqc:ReadFields
tablePrzegladarkiLink1.ReadOperator( ReadingRow );
v_jest_1 = true;
}
else
{
// eqcl:DataRead - Primary not found
tablePrzegladarkiLink1.ResetIdentity();
// On no match, the link's fields are blanked and v_jest_1 becomes false, so RowInitialize falls
// back to Link7.
tablePrzegladarkiLink1.Baza = "" ;
// const:pole-Symbol:NAspectStruct
tablePrzegladarkiLink1.Symbol.Operator = "" ;
// const:pole-Operator:NAspectStruct
tablePrzegladarkiLink1.Operator.Operator = "" ;
v_jest_1 = false;
}
};
// const:ReadBuildWhereKey
if(DataSource7tablePrzegladarki != null) { DataSource7tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink7.PrepareBaza(parent.parent.P_Baza)); } 
// eqc:EqualDefine
if(DataSource7tablePrzegladarki != null) { DataSource7tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink7.PrepareBaza(parent.parent.P_Baza)); }
// eqc:EqualDefine
if(DataSource7tablePrzegladarki != null) { DataSource7tablePrzegladarki.AddQuery("OperatorMin", tablePrzegladarkiLink7.PrepareOperator(parent.parent.v_wszystkieoperator ? "" : Users.User(0).ToUpper())); }
// eqc:EqualDefine
if(DataSource7tablePrzegladarki != null) { DataSource7tablePrzegladarki.AddQuery("OperatorMax", tablePrzegladarkiLink7.PrepareOperator(parent.parent.v_wszystkieoperator ? Strings.Repeat("z", 10) : Users.User(0).ToUpper())); }
// const:ReinitSource
if(DataSource7tablePrzegladarki != null) { DataSource7tablePrzegladarki.ReinitSource(); }
// readtable:BindImageTable
if (DataSource7tablePrzegladarki != null) 
{
// Link7 is queried on every call, even when Link1 already found a row. Its base comes from the
// grandparent's P_Baza rather than from the browser row.
if (DataSource7tablePrzegladarki.HasRow(0))
{
System.Data.DataRowView ReadingRow = DataSource7tablePrzegladarki.ReadRow(0);
// eqcl:DataRead - Primary not found
tablePrzegladarkiLink7.ReadIdentity(ReadingRow);
// eqc:ReadFields
tablePrzegladarkiLink7.ReadBaza( ReadingRow );
// eqc:ReadFields
tablePrzegladarkiLink7.ReadSymbol( ReadingRow );
// eqc:ReadFields
tablePrzegladarkiLink7.ReadOperator( ReadingRow );
}
else
{
// eqcl:DataRead - Primary not found
tablePrzegladarkiLink7.ResetIdentity();
tablePrzegladarkiLink7.Baza = "" ;
// const:pole-Symbol:NAspectStruct
tablePrzegladarkiLink7.Symbol.Operator = "" ;
// const:pole-Operator:NAspectStruct
tablePrzegladarkiLink7.Operator.Operator = "" ;
}
};
// Always true: an empty result shows up as blank fields and v_jest_1, never by stopping the row
// loop.
return true;

}

public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}

#endregion
}
}
