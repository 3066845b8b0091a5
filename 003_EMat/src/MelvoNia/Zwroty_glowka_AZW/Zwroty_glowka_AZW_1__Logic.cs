using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using KMPRuntime;

namespace EMat.Zwroty_glowka_AZW
{
    /// <summary>
    /// Logika dla okna Zwroty_glowka_AZW_1
    /// </summary>
    public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form
    {
        private void InitializeForm()
        {
            // Task setup comes first, before the database is prepared and the starting row is
            // loaded.
            TaskInitialize();
            bool isOK = true;
            //operacje na bazi - przygotowanie połączenia 
            InitDatabase();
            //operacje na bazie - sql - dane startowe
            isOK = RowLoadData(0);
            // Element dynamiczny: Table_AZW_Zwroty_Naglowek_1
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            //KONIEC ELEMENT DYNAMICZNY 
            //powiązanie kontrolek z polami tabel, zakresami wyszukiwań itp.
            BindControls();
            // A failed load does not stop the rest: the flow still runs and controls are still
            // bound, and only then is the window terminated.
            if (isOK == false)
            {
                Terminate();
            };
        }

        #region EVENTS


        /// <summary>
        /// Shown is handled but left empty, so nothing runs when the window first appears.
        /// </summary>
        private void Zwroty_glowka_AZW_1_Shown(object sender, EventArgs e)
        {
        }

        #endregion EVENTS
    }
} // KONIEC namespace
