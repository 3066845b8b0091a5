/*
 * Binds the table control's values to a FieldStack owned by the parent task: the work file, the
 * three RET values, the four work-file columns through the record object, then V_Czy_wybral and
 * V_Nazwa_POM. Each setter goes through its property, so formatting, dirty flags and update events
 * apply, and each dirty check reads the matching isDirty flag. InitializeTable runs it right after
 * InitializeData.
 */
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Auto_Dekretacji_SELEKCJA_ROB
{
    public partial class Auto_Dekretacji_SELEKCJA_ROBTable
    {
        private void RegisterFields()
        {
            // Without a parent task there is no owner for the stack, so nothing is registered and
            // reflect keeps whatever it held before.
            if (parentTask == null)
                return;
            // Names registered here are the keys the host task uses to read and write these
            // values, so they must stay exactly as written.
            reflect = new FieldStack(parentTask, true);
            data_P_Plik_ROB.Register(reflect, "P-Plik ROB");
            reflect.Register("RET Kod", null, typeof(int), delegate() { return RET_Kod; }, val =>
            {
                RET_Kod = (int)val;
                return;
            }, () => { return isDirty_RET_Kod; }
            );
            reflect.Register("RET Nazwa", null, typeof(string), delegate() { return RET_Nazwa; }, val =>
            {
                RET_Nazwa = (string)val;
                return;
            }, () => { return isDirty_RET_Nazwa; }
            );
            reflect.Register("RET Stawka VAT", null, typeof(int), delegate() { return RET_Stawka_VAT; }, val =>
            {
                RET_Stawka_VAT = (int)val;
                return;
            }, () => { return isDirty_RET_Stawka_VAT; }
            );
            // The record object registers its own columns, and they land between the RET values
            // and the V values in the stack.
            tableROB_Auto_Dek.RegisterKod(reflect);
            tableROB_Auto_Dek.RegisterStawka_VAT(reflect);
            tableROB_Auto_Dek.RegisterNazwa(reflect);
            tableROB_Auto_Dek.RegisterCzy_komentarz_(reflect);
            reflect.Register("V-Czy wybral", null, typeof(bool), delegate() { return V_Czy_wybral; }, val =>
            {
                V_Czy_wybral = (bool)val;
                return;
            }, () => { return isDirty_V_Czy_wybral; }
            );
            reflect.Register("V-Nazwa POM", null, typeof(string), delegate() { return V_Nazwa_POM; }, val =>
            {
                V_Nazwa_POM = (string)val;
                return;
            }, () => { return isDirty_V_Nazwa_POM; }
            );
        }
    }
}
