/*
 * Sets up the form by initializing its tasks, loading row 0, running the execution flow and
 * binding the controls.
 */
namespace EMat.Kartoteka_asort_F4_F5_PROC
{
   public partial class Kartoteka_asort_F4_F5_PROC
   {
      private void InitializeForm ()
      {
         TaskInitialize();

         bool status = true;
         InitDatabase();
         status = RowLoadData(0);

         executionControl.ExecuteFlow(this, null, this.ActiveControl);
         BindControls();
         // Termination comes after binding, so the controls are bound even when no row loaded.
         if ( !status ) Terminate();
      } // InitializeForm

      private void Kartoteka_asort_F4_F5_PROC_Shown ( object sender, System.EventArgs e )
      {

      }

   }
}
