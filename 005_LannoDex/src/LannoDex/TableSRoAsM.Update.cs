/*
 * Writes the changed columns of one row of this table back to the database as a single
 * parameterised UPDATE statement. Update goes through every column in a fixed order. For each
 * column whose dirty flag is set, it converts the value where needed, registers it as a named
 * parameter on a new DataEngine, appends a "Column=@Column" clause to a shared StringBuilder and
 * copies the same value into dataRowView when one is attached. The row is found by the key values
 * in identitySyZak, identitySyMag and identityRoAs; if any of them is null, the method returns
 * before doing anything. When no flag is set, no statement is built or run.
 */
namespace LannoDex
{
    using System.CodeDom.Compiler;
    using System.Text;
    using KMPRuntime.Database;

    public partial class TableSRoAsM : ISqlTable
    {
        /// <summary>
        /// Builds the SET list and the parameters in one pass, then runs the statement only if at
        /// least one column was dirty. Columns whose flag is clear are left out of the statement
        /// entirely, so their stored values in the database are not touched by this call. The
        /// method is virtual, so a derived class can replace the whole write.
        /// </summary>
        public virtual void Update()
        {
            // A new engine is created on every call from databaseName. Every AddKnown below adds
            // to this one instance, and the statement set at the end runs on it, so the parameters
            // from one call never mix with those from another.
            DataEngine de = new DataEngine(databaseName);
            // All three key identities feed the WHERE clause at the end. If any one is null, the
            // method returns here: no dirty value is examined, nothing is written and dataRowView
            // is left unchanged. The key used to find the row is the one held in these identity
            // members, not the current SyZak, SyMag and RoAs values, which is what allows a key
            // column itself to be changed.
            if (identitySyZak == null || identitySyMag == null || identityRoAs == null)
                return;

            // Collects the comma-separated assignments. Its Length serves two purposes: it decides
            // whether a comma is needed before each later clause, and at the end it decides
            // whether anything is executed at all. For example, if only SyZak and Konto1 are
            // dirty, it ends up as "SyZak=@SyZak, Konto1=@Konto1".
            StringBuilder set = new StringBuilder();
            // Every column block follows the same four steps: read the value, register it under
            // the column's own name, append the clause, and copy the value to the view. The name
            // given to AddKnown must match the name after "@" in the clause exactly; otherwise the
            // statement refers to a parameter that was never supplied.
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                // This is a key column. Its new value goes into SET as @SyZak, while the row is
                // matched through @KeySyZak. So changing SyZak from 1 to 2 while identitySyZak is
                // still 1 gives "SET SyZak=@SyZak ... WHERE SyZak=@KeySyZak ...", which rewrites
                // the key of the existing row rather than searching for a row that already has 2.
                object val = SyZak.SY_zakladu_Z;
                // The value is registered under the bare column name; the key version of the same
                // column uses a separate "Key" name, so the two never collide.
                de.AddKnown("SyZak", val);
                // A comma is needed only when an earlier clause exists. Without this check, the
                // first clause would start with ", " and the SQL text would not be valid.
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("SyZak=@SyZak");
                // The view receives the same object that was passed as the parameter. It is
                // written now, before the statement runs, so if Execute later throws, the view
                // already shows the new value while the database does not.
                if (dataRowView != null) dataRowView["SyZak"] = val;
            }
            // This is the second key column and is handled like SyZak. Its @SyMag parameter is
            // kept separate from @KeySyMag in the WHERE clause.
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                // This value is passed exactly as read, with no Storage conversion, unlike RoAs,
                // the dates, the logical columns and the Alpha columns.
                object val = SyMag.SY_magazynu_Z;
                de.AddKnown("SyMag", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("SyMag=@SyMag");
                // The view column name matches both the SQL column name and the parameter name.
                // This three-way match is repeated in every block below.
                if (dataRowView != null) dataRowView["SyMag"] = val;
            }
            // This is the third key column. It is converted with StringToDbString both here and
            // for @KeyRoAs at the end, so the SET value and the WHERE value go through the same
            // conversion.
            if (RoAs.isDirty_SY_RD_asortymentu_Z)
            {
                // The converted value, not the raw SY_RD_asortymentu_Z field, is what both the
                // parameter and the view cell receive.
                object val = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                de.AddKnown("RoAs", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("RoAs=@RoAs");
                // Because the converted form is stored in the view, reading RoAs back from
                // dataRowView gives whatever StringToDbString returned, not the original field
                // value.
                if (dataRowView != null) dataRowView["RoAs"] = val;
            }
            // Konto1, Konto2 and Konto3 each check a differently named dirty flag on their own
            // object. Each block reads the flag that belongs to its own value property.
            if (Konto1.isDirty_Konto_synt_)
            {
                // Like the other plain numeric columns, this value is boxed as read, with no
                // conversion.
                object val = Konto1.Konto_synt_;
                de.AddKnown("Konto1", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Konto1=@Konto1");
                if (dataRowView != null) dataRowView["Konto1"] = val;
            }
            if (Konto2.isDirty_Konto_subs_)
            {
                // As with Konto1, no conversion is applied before the value becomes the parameter
                // and the view cell.
                object val = Konto2.Konto_subs_;
                de.AddKnown("Konto2", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Konto2=@Konto2");
                if (dataRowView != null) dataRowView["Konto2"] = val;
            }
            if (Konto3.isDirty_Konto_anal_)
            {
                // The explicit cast means both the parameter and the view cell receive a boxed
                // long rather than Konto_anal_'s own type. This is the only numeric column here
                // that is cast before storing.
                object val = (long)Konto3.Konto_anal_;
                de.AddKnown("Konto3", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Konto3=@Konto3");
                if (dataRowView != null) dataRowView["Konto3"] = val;
            }
            // This is the first of twelve WPrz columns, 01 to 12. Each one checks its own object's
            // isDirty_wartosc flag and reads that object's wartosc, so any subset of the twelve
            // can be written on a given call.
            if (WPrz01.isDirty_wartosc)
            {
                // The value is passed unconverted. The same holds for every wartosc column in the
                // WPrz, WRoz, WZak, WSprz, WZuz and WSprS groups.
                object val = WPrz01.wartosc;
                de.AddKnown("WPrz01", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz01=@WPrz01");
                if (dataRowView != null) dataRowView["WPrz01"] = val;
            }
            if (WPrz02.isDirty_wartosc)
            {
                // Clauses are appended in the order the blocks appear. If WPrz02 and WPrz01 are
                // both dirty, the text reads "WPrz01=@WPrz01, WPrz02=@WPrz02", no matter which was
                // changed first.
                object val = WPrz02.wartosc;
                de.AddKnown("WPrz02", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz02=@WPrz02");
                if (dataRowView != null) dataRowView["WPrz02"] = val;
            }
            if (WPrz03.isDirty_wartosc)
            {
                object val = WPrz03.wartosc;
                de.AddKnown("WPrz03", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz03=@WPrz03");
                if (dataRowView != null) dataRowView["WPrz03"] = val;
            }
            if (WPrz04.isDirty_wartosc)
            {
                object val = WPrz04.wartosc;
                de.AddKnown("WPrz04", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz04=@WPrz04");
                if (dataRowView != null) dataRowView["WPrz04"] = val;
            }
            if (WPrz05.isDirty_wartosc)
            {
                object val = WPrz05.wartosc;
                de.AddKnown("WPrz05", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz05=@WPrz05");
                if (dataRowView != null) dataRowView["WPrz05"] = val;
            }
            if (WPrz06.isDirty_wartosc)
            {
                object val = WPrz06.wartosc;
                de.AddKnown("WPrz06", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz06=@WPrz06");
                if (dataRowView != null) dataRowView["WPrz06"] = val;
            }
            if (WPrz07.isDirty_wartosc)
            {
                object val = WPrz07.wartosc;
                de.AddKnown("WPrz07", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz07=@WPrz07");
                if (dataRowView != null) dataRowView["WPrz07"] = val;
            }
            if (WPrz08.isDirty_wartosc)
            {
                object val = WPrz08.wartosc;
                de.AddKnown("WPrz08", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz08=@WPrz08");
                if (dataRowView != null) dataRowView["WPrz08"] = val;
            }
            if (WPrz09.isDirty_wartosc)
            {
                object val = WPrz09.wartosc;
                de.AddKnown("WPrz09", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz09=@WPrz09");
                if (dataRowView != null) dataRowView["WPrz09"] = val;
            }
            // The blocks differ only in the two-digit suffix. When copying a block, the suffix
            // must change in all four places (flag object, AddKnown name, clause and view column),
            // or one column's value is written under another column's name.
            if (WPrz10.isDirty_wartosc)
            {
                object val = WPrz10.wartosc;
                de.AddKnown("WPrz10", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz10=@WPrz10");
                if (dataRowView != null) dataRowView["WPrz10"] = val;
            }
            if (WPrz11.isDirty_wartosc)
            {
                object val = WPrz11.wartosc;
                de.AddKnown("WPrz11", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz11=@WPrz11");
                if (dataRowView != null) dataRowView["WPrz11"] = val;
            }
            if (WPrz12.isDirty_wartosc)
            {
                object val = WPrz12.wartosc;
                de.AddKnown("WPrz12", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WPrz12=@WPrz12");
                if (dataRowView != null) dataRowView["WPrz12"] = val;
            }
            // WRoz01 to WRoz12 repeat the WPrz pattern exactly, each with its own flag and
            // wartosc.
            if (WRoz01.isDirty_wartosc)
            {
                object val = WRoz01.wartosc;
                de.AddKnown("WRoz01", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz01=@WRoz01");
                // As in every block, the view write is skipped when dataRowView is null. The
                // database update does not depend on a view being attached.
                if (dataRowView != null) dataRowView["WRoz01"] = val;
            }
            if (WRoz02.isDirty_wartosc)
            {
                object val = WRoz02.wartosc;
                de.AddKnown("WRoz02", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz02=@WRoz02");
                if (dataRowView != null) dataRowView["WRoz02"] = val;
            }
            if (WRoz03.isDirty_wartosc)
            {
                object val = WRoz03.wartosc;
                de.AddKnown("WRoz03", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz03=@WRoz03");
                if (dataRowView != null) dataRowView["WRoz03"] = val;
            }
            if (WRoz04.isDirty_wartosc)
            {
                object val = WRoz04.wartosc;
                de.AddKnown("WRoz04", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz04=@WRoz04");
                if (dataRowView != null) dataRowView["WRoz04"] = val;
            }
            if (WRoz05.isDirty_wartosc)
            {
                object val = WRoz05.wartosc;
                de.AddKnown("WRoz05", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz05=@WRoz05");
                if (dataRowView != null) dataRowView["WRoz05"] = val;
            }
            if (WRoz06.isDirty_wartosc)
            {
                object val = WRoz06.wartosc;
                de.AddKnown("WRoz06", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz06=@WRoz06");
                if (dataRowView != null) dataRowView["WRoz06"] = val;
            }
            if (WRoz07.isDirty_wartosc)
            {
                object val = WRoz07.wartosc;
                de.AddKnown("WRoz07", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz07=@WRoz07");
                if (dataRowView != null) dataRowView["WRoz07"] = val;
            }
            if (WRoz08.isDirty_wartosc)
            {
                object val = WRoz08.wartosc;
                de.AddKnown("WRoz08", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz08=@WRoz08");
                if (dataRowView != null) dataRowView["WRoz08"] = val;
            }
            if (WRoz09.isDirty_wartosc)
            {
                object val = WRoz09.wartosc;
                de.AddKnown("WRoz09", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz09=@WRoz09");
                if (dataRowView != null) dataRowView["WRoz09"] = val;
            }
            if (WRoz10.isDirty_wartosc)
            {
                object val = WRoz10.wartosc;
                de.AddKnown("WRoz10", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz10=@WRoz10");
                if (dataRowView != null) dataRowView["WRoz10"] = val;
            }
            if (WRoz11.isDirty_wartosc)
            {
                object val = WRoz11.wartosc;
                de.AddKnown("WRoz11", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WRoz11=@WRoz11");
                if (dataRowView != null) dataRowView["WRoz11"] = val;
            }
            if (WRoz12.isDirty_wartosc)
            {
                object val = WRoz12.wartosc;
                de.AddKnown("WRoz12", val);
                if (set.Length > 0)
                    set.Append(", ");
                // This is the last of the WRoz group. The WZak group follows with the same
                // structure.
                set.Append("WRoz12=@WRoz12");
                if (dataRowView != null) dataRowView["WRoz12"] = val;
            }
            // WZak01 to WZak12 follow the same pattern: an independent flag per column and an
            // unconverted wartosc.
            if (WZak01.isDirty_wartosc)
            {
                object val = WZak01.wartosc;
                de.AddKnown("WZak01", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak01=@WZak01");
                if (dataRowView != null) dataRowView["WZak01"] = val;
            }
            if (WZak02.isDirty_wartosc)
            {
                object val = WZak02.wartosc;
                de.AddKnown("WZak02", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak02=@WZak02");
                if (dataRowView != null) dataRowView["WZak02"] = val;
            }
            if (WZak03.isDirty_wartosc)
            {
                object val = WZak03.wartosc;
                de.AddKnown("WZak03", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak03=@WZak03");
                if (dataRowView != null) dataRowView["WZak03"] = val;
            }
            if (WZak04.isDirty_wartosc)
            {
                object val = WZak04.wartosc;
                de.AddKnown("WZak04", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak04=@WZak04");
                if (dataRowView != null) dataRowView["WZak04"] = val;
            }
            if (WZak05.isDirty_wartosc)
            {
                object val = WZak05.wartosc;
                de.AddKnown("WZak05", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak05=@WZak05");
                if (dataRowView != null) dataRowView["WZak05"] = val;
            }
            if (WZak06.isDirty_wartosc)
            {
                object val = WZak06.wartosc;
                de.AddKnown("WZak06", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak06=@WZak06");
                if (dataRowView != null) dataRowView["WZak06"] = val;
            }
            if (WZak07.isDirty_wartosc)
            {
                object val = WZak07.wartosc;
                de.AddKnown("WZak07", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak07=@WZak07");
                if (dataRowView != null) dataRowView["WZak07"] = val;
            }
            if (WZak08.isDirty_wartosc)
            {
                object val = WZak08.wartosc;
                de.AddKnown("WZak08", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak08=@WZak08");
                if (dataRowView != null) dataRowView["WZak08"] = val;
            }
            if (WZak09.isDirty_wartosc)
            {
                object val = WZak09.wartosc;
                de.AddKnown("WZak09", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak09=@WZak09");
                if (dataRowView != null) dataRowView["WZak09"] = val;
            }
            if (WZak10.isDirty_wartosc)
            {
                object val = WZak10.wartosc;
                de.AddKnown("WZak10", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak10=@WZak10");
                if (dataRowView != null) dataRowView["WZak10"] = val;
            }
            if (WZak11.isDirty_wartosc)
            {
                object val = WZak11.wartosc;
                de.AddKnown("WZak11", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZak11=@WZak11");
                if (dataRowView != null) dataRowView["WZak11"] = val;
            }
            if (WZak12.isDirty_wartosc)
            {
                object val = WZak12.wartosc;
                de.AddKnown("WZak12", val);
                if (set.Length > 0)
                    set.Append(", ");
                // This is the last WZak column. Its clause is preceded by a comma only if some
                // earlier column in any group was dirty.
                set.Append("WZak12=@WZak12");
                if (dataRowView != null) dataRowView["WZak12"] = val;
            }
            // The WSprz group here and the WSprS group further down differ only in the case of one
            // letter. The column, parameter and view names in each block must be copied exactly
            // when editing either group.
            if (WSprz01.isDirty_wartosc)
            {
                // This reads WSprz01, the lowercase group, not WSprS01.
                object val = WSprz01.wartosc;
                de.AddKnown("WSprz01", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz01=@WSprz01");
                if (dataRowView != null) dataRowView["WSprz01"] = val;
            }
            if (WSprz02.isDirty_wartosc)
            {
                object val = WSprz02.wartosc;
                de.AddKnown("WSprz02", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz02=@WSprz02");
                if (dataRowView != null) dataRowView["WSprz02"] = val;
            }
            if (WSprz03.isDirty_wartosc)
            {
                object val = WSprz03.wartosc;
                de.AddKnown("WSprz03", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz03=@WSprz03");
                if (dataRowView != null) dataRowView["WSprz03"] = val;
            }
            if (WSprz04.isDirty_wartosc)
            {
                object val = WSprz04.wartosc;
                de.AddKnown("WSprz04", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz04=@WSprz04");
                if (dataRowView != null) dataRowView["WSprz04"] = val;
            }
            if (WSprz05.isDirty_wartosc)
            {
                object val = WSprz05.wartosc;
                de.AddKnown("WSprz05", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz05=@WSprz05");
                if (dataRowView != null) dataRowView["WSprz05"] = val;
            }
            if (WSprz06.isDirty_wartosc)
            {
                object val = WSprz06.wartosc;
                de.AddKnown("WSprz06", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz06=@WSprz06");
                if (dataRowView != null) dataRowView["WSprz06"] = val;
            }
            if (WSprz07.isDirty_wartosc)
            {
                object val = WSprz07.wartosc;
                de.AddKnown("WSprz07", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz07=@WSprz07");
                if (dataRowView != null) dataRowView["WSprz07"] = val;
            }
            if (WSprz08.isDirty_wartosc)
            {
                object val = WSprz08.wartosc;
                de.AddKnown("WSprz08", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz08=@WSprz08");
                if (dataRowView != null) dataRowView["WSprz08"] = val;
            }
            if (WSprz09.isDirty_wartosc)
            {
                object val = WSprz09.wartosc;
                de.AddKnown("WSprz09", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz09=@WSprz09");
                if (dataRowView != null) dataRowView["WSprz09"] = val;
            }
            if (WSprz10.isDirty_wartosc)
            {
                object val = WSprz10.wartosc;
                de.AddKnown("WSprz10", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz10=@WSprz10");
                if (dataRowView != null) dataRowView["WSprz10"] = val;
            }
            if (WSprz11.isDirty_wartosc)
            {
                object val = WSprz11.wartosc;
                de.AddKnown("WSprz11", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz11=@WSprz11");
                if (dataRowView != null) dataRowView["WSprz11"] = val;
            }
            if (WSprz12.isDirty_wartosc)
            {
                object val = WSprz12.wartosc;
                de.AddKnown("WSprz12", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprz12=@WSprz12");
                // This is the last WSprz column. The WZuz group follows.
                if (dataRowView != null) dataRowView["WSprz12"] = val;
            }
            // WZuz01 to WZuz12 again use isDirty_wartosc and wartosc, with no conversion.
            if (WZuz01.isDirty_wartosc)
            {
                object val = WZuz01.wartosc;
                de.AddKnown("WZuz01", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz01=@WZuz01");
                if (dataRowView != null) dataRowView["WZuz01"] = val;
            }
            if (WZuz02.isDirty_wartosc)
            {
                object val = WZuz02.wartosc;
                de.AddKnown("WZuz02", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz02=@WZuz02");
                if (dataRowView != null) dataRowView["WZuz02"] = val;
            }
            if (WZuz03.isDirty_wartosc)
            {
                object val = WZuz03.wartosc;
                de.AddKnown("WZuz03", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz03=@WZuz03");
                if (dataRowView != null) dataRowView["WZuz03"] = val;
            }
            if (WZuz04.isDirty_wartosc)
            {
                object val = WZuz04.wartosc;
                de.AddKnown("WZuz04", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz04=@WZuz04");
                if (dataRowView != null) dataRowView["WZuz04"] = val;
            }
            if (WZuz05.isDirty_wartosc)
            {
                object val = WZuz05.wartosc;
                de.AddKnown("WZuz05", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz05=@WZuz05");
                if (dataRowView != null) dataRowView["WZuz05"] = val;
            }
            if (WZuz06.isDirty_wartosc)
            {
                object val = WZuz06.wartosc;
                de.AddKnown("WZuz06", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz06=@WZuz06");
                if (dataRowView != null) dataRowView["WZuz06"] = val;
            }
            if (WZuz07.isDirty_wartosc)
            {
                object val = WZuz07.wartosc;
                de.AddKnown("WZuz07", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz07=@WZuz07");
                if (dataRowView != null) dataRowView["WZuz07"] = val;
            }
            if (WZuz08.isDirty_wartosc)
            {
                object val = WZuz08.wartosc;
                de.AddKnown("WZuz08", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz08=@WZuz08");
                if (dataRowView != null) dataRowView["WZuz08"] = val;
            }
            if (WZuz09.isDirty_wartosc)
            {
                object val = WZuz09.wartosc;
                de.AddKnown("WZuz09", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz09=@WZuz09");
                if (dataRowView != null) dataRowView["WZuz09"] = val;
            }
            if (WZuz10.isDirty_wartosc)
            {
                object val = WZuz10.wartosc;
                de.AddKnown("WZuz10", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz10=@WZuz10");
                if (dataRowView != null) dataRowView["WZuz10"] = val;
            }
            if (WZuz11.isDirty_wartosc)
            {
                object val = WZuz11.wartosc;
                de.AddKnown("WZuz11", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz11=@WZuz11");
                if (dataRowView != null) dataRowView["WZuz11"] = val;
            }
            if (WZuz12.isDirty_wartosc)
            {
                object val = WZuz12.wartosc;
                de.AddKnown("WZuz12", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WZuz12=@WZuz12");
                // This is the last of the WZuz group.
                if (dataRowView != null) dataRowView["WZuz12"] = val;
            }
            // WSprS01 to WSprS12 (capital S) are separate columns from WSprz01 to WSprz12. Both
            // groups can be dirty in the same call and produce twelve distinct clauses each.
            if (WSprS01.isDirty_wartosc)
            {
                object val = WSprS01.wartosc;
                de.AddKnown("WSprS01", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS01=@WSprS01");
                if (dataRowView != null) dataRowView["WSprS01"] = val;
            }
            if (WSprS02.isDirty_wartosc)
            {
                object val = WSprS02.wartosc;
                de.AddKnown("WSprS02", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS02=@WSprS02");
                if (dataRowView != null) dataRowView["WSprS02"] = val;
            }
            if (WSprS03.isDirty_wartosc)
            {
                object val = WSprS03.wartosc;
                de.AddKnown("WSprS03", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS03=@WSprS03");
                if (dataRowView != null) dataRowView["WSprS03"] = val;
            }
            if (WSprS04.isDirty_wartosc)
            {
                object val = WSprS04.wartosc;
                de.AddKnown("WSprS04", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS04=@WSprS04");
                if (dataRowView != null) dataRowView["WSprS04"] = val;
            }
            if (WSprS05.isDirty_wartosc)
            {
                object val = WSprS05.wartosc;
                de.AddKnown("WSprS05", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS05=@WSprS05");
                if (dataRowView != null) dataRowView["WSprS05"] = val;
            }
            if (WSprS06.isDirty_wartosc)
            {
                object val = WSprS06.wartosc;
                de.AddKnown("WSprS06", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS06=@WSprS06");
                if (dataRowView != null) dataRowView["WSprS06"] = val;
            }
            if (WSprS07.isDirty_wartosc)
            {
                object val = WSprS07.wartosc;
                de.AddKnown("WSprS07", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS07=@WSprS07");
                if (dataRowView != null) dataRowView["WSprS07"] = val;
            }
            if (WSprS08.isDirty_wartosc)
            {
                object val = WSprS08.wartosc;
                de.AddKnown("WSprS08", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS08=@WSprS08");
                if (dataRowView != null) dataRowView["WSprS08"] = val;
            }
            if (WSprS09.isDirty_wartosc)
            {
                object val = WSprS09.wartosc;
                de.AddKnown("WSprS09", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS09=@WSprS09");
                if (dataRowView != null) dataRowView["WSprS09"] = val;
            }
            if (WSprS10.isDirty_wartosc)
            {
                object val = WSprS10.wartosc;
                de.AddKnown("WSprS10", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS10=@WSprS10");
                if (dataRowView != null) dataRowView["WSprS10"] = val;
            }
            if (WSprS11.isDirty_wartosc)
            {
                object val = WSprS11.wartosc;
                de.AddKnown("WSprS11", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS11=@WSprS11");
                if (dataRowView != null) dataRowView["WSprS11"] = val;
            }
            if (WSprS12.isDirty_wartosc)
            {
                object val = WSprS12.wartosc;
                de.AddKnown("WSprS12", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("WSprS12=@WSprS12");
                // This is the last wartosc-based column. The numeric turnover columns follow.
                if (dataRowView != null) dataRowView["WSprS12"] = val;
            }
            // Numeric_79, Numeric_80 and Numeric_81 read Obroty through isDirty_Obroty, a
            // different flag and property name from the wartosc groups above.
            if (Numeric_79.isDirty_Obroty)
            {
                // The value is passed as read, like the wartosc columns.
                object val = Numeric_79.Obroty;
                de.AddKnown("Numeric_79", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Numeric_79=@Numeric_79");
                if (dataRowView != null) dataRowView["Numeric_79"] = val;
            }
            if (Numeric_80.isDirty_Obroty)
            {
                object val = Numeric_80.Obroty;
                de.AddKnown("Numeric_80", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Numeric_80=@Numeric_80");
                // As in every block, the parameter name matches the column name exactly, including
                // the numeric suffix.
                if (dataRowView != null) dataRowView["Numeric_80"] = val;
            }
            if (Numeric_81.isDirty_Obroty)
            {
                object val = Numeric_81.Obroty;
                de.AddKnown("Numeric_81", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Numeric_81=@Numeric_81");
                if (dataRowView != null) dataRowView["Numeric_81"] = val;
            }
            // From here on, the dirty flags and values (isDirty_Date_82, Date_82) are members of
            // this class itself, not properties of a separate column object as above.
            if (isDirty_Date_82)
            {
                // The date is turned into the value returned by DateToDbString with the format
                // "YYYY/MM/DDZ". That result, not the date itself, becomes both the parameter and
                // the view cell.
                object val = Storage.DateToDbString(Date_82, "YYYY/MM/DDZ");
                de.AddKnown("Date_82", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Date_82=@Date_82");
                if (dataRowView != null) dataRowView["Date_82"] = val;
            }
            if (isDirty_Date_83)
            {
                // All three date columns use the same format string. Changing it in only one block
                // would store the dates in different forms.
                object val = Storage.DateToDbString(Date_83, "YYYY/MM/DDZ");
                de.AddKnown("Date_83", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Date_83=@Date_83");
                if (dataRowView != null) dataRowView["Date_83"] = val;
            }
            if (isDirty_Date_84)
            {
                object val = Storage.DateToDbString(Date_84, "YYYY/MM/DDZ");
                de.AddKnown("Date_84", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Date_84=@Date_84");
                // This is the last date column. Like the others, the view receives the converted
                // form.
                if (dataRowView != null) dataRowView["Date_84"] = val;
            }
            // For the logical columns, Tak_Nie_P is passed through BooleanToDbBit before storing.
            // The view therefore also receives the converted value, not the original.
            if (Logical_85.isDirty_Tak_Nie_P)
            {
                // The conversion happens once, and the result is shared by the parameter and the
                // view cell.
                object val = Storage.BooleanToDbBit(Logical_85.Tak_Nie_P);
                de.AddKnown("Logical_85", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Logical_85=@Logical_85");
                if (dataRowView != null) dataRowView["Logical_85"] = val;
            }
            if (Logical_86.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_86.Tak_Nie_P);
                de.AddKnown("Logical_86", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Logical_86=@Logical_86");
                if (dataRowView != null) dataRowView["Logical_86"] = val;
            }
            if (Logical_87.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_87.Tak_Nie_P);
                de.AddKnown("Logical_87", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Logical_87=@Logical_87");
                // This is the last logical column. The Alpha text columns follow, with their flags
                // on this class.
                if (dataRowView != null) dataRowView["Logical_87"] = val;
            }
            // Alpha_88 to Alpha_100 each have their own flag on this class, and each value is
            // passed through StringToDbString, the same conversion used for RoAs.
            if (isDirty_Alpha_88)
            {
                // Only the converted string reaches the database and the view. The Alpha_88 field
                // itself is not modified here.
                object val = Storage.StringToDbString(Alpha_88);
                de.AddKnown("Alpha_88", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_88=@Alpha_88");
                if (dataRowView != null) dataRowView["Alpha_88"] = val;
            }
            if (isDirty_Alpha_89)
            {
                object val = Storage.StringToDbString(Alpha_89);
                de.AddKnown("Alpha_89", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_89=@Alpha_89");
                // The same conversion, naming and view mirroring apply to each remaining Alpha
                // column.
                if (dataRowView != null) dataRowView["Alpha_89"] = val;
            }
            if (isDirty_Alpha_90)
            {
                object val = Storage.StringToDbString(Alpha_90);
                de.AddKnown("Alpha_90", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_90=@Alpha_90");
                if (dataRowView != null) dataRowView["Alpha_90"] = val;
            }
            if (isDirty_Alpha_91)
            {
                object val = Storage.StringToDbString(Alpha_91);
                de.AddKnown("Alpha_91", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_91=@Alpha_91");
                if (dataRowView != null) dataRowView["Alpha_91"] = val;
            }
            if (isDirty_Alpha_92)
            {
                object val = Storage.StringToDbString(Alpha_92);
                de.AddKnown("Alpha_92", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_92=@Alpha_92");
                if (dataRowView != null) dataRowView["Alpha_92"] = val;
            }
            if (isDirty_Alpha_93)
            {
                object val = Storage.StringToDbString(Alpha_93);
                de.AddKnown("Alpha_93", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_93=@Alpha_93");
                if (dataRowView != null) dataRowView["Alpha_93"] = val;
            }
            if (isDirty_Alpha_94)
            {
                object val = Storage.StringToDbString(Alpha_94);
                de.AddKnown("Alpha_94", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_94=@Alpha_94");
                if (dataRowView != null) dataRowView["Alpha_94"] = val;
            }
            if (isDirty_Alpha_95)
            {
                object val = Storage.StringToDbString(Alpha_95);
                de.AddKnown("Alpha_95", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_95=@Alpha_95");
                // The blocks continue in numeric order. The suffix runs from 88 up to 100.
                if (dataRowView != null) dataRowView["Alpha_95"] = val;
            }
            if (isDirty_Alpha_96)
            {
                object val = Storage.StringToDbString(Alpha_96);
                de.AddKnown("Alpha_96", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_96=@Alpha_96");
                if (dataRowView != null) dataRowView["Alpha_96"] = val;
            }
            if (isDirty_Alpha_97)
            {
                object val = Storage.StringToDbString(Alpha_97);
                de.AddKnown("Alpha_97", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_97=@Alpha_97");
                if (dataRowView != null) dataRowView["Alpha_97"] = val;
            }
            if (isDirty_Alpha_98)
            {
                object val = Storage.StringToDbString(Alpha_98);
                de.AddKnown("Alpha_98", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_98=@Alpha_98");
                if (dataRowView != null) dataRowView["Alpha_98"] = val;
            }
            if (isDirty_Alpha_99)
            {
                object val = Storage.StringToDbString(Alpha_99);
                de.AddKnown("Alpha_99", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_99=@Alpha_99");
                if (dataRowView != null) dataRowView["Alpha_99"] = val;
            }
            // This is the last column checked. Any new column must be added above the final block,
            // so that its clause and parameter exist before the statement is built.
            if (isDirty_Alpha_100)
            {
                object val = Storage.StringToDbString(Alpha_100);
                de.AddKnown("Alpha_100", val);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Alpha_100=@Alpha_100");
                // After this, set holds every dirty column's clause, and de holds a matching
                // parameter for each one.
                if (dataRowView != null) dataRowView["Alpha_100"] = val;
            }
            // Empty case: if no flag was set, set is still empty. No key parameters are
            // registered, no SQL is set, Execute is not called, and the engine is simply
            // discarded.
            if (set.Length > 0)
            {
                // The key parameters use a "Key" prefix so they never share a name with the SET
                // parameters. The same column can then appear in both halves of the statement with
                // different values.
                de.AddKnown("KeySyZak", identitySyZak.Value);
                de.AddKnown("KeySyMag", identitySyMag.Value);
                // The RoAs key goes through StringToDbString, just like the RoAs value in SET, so
                // the comparison uses the same representation.
                de.AddKnown("KeyRoAs", Storage.StringToDbString(identityRoAs));
                // Only SQLSafeSourceName and fixed column and parameter names are concatenated
                // into the text; every value travels as a parameter. For example, with only
                // Alpha_88 dirty, the text becomes "UPDATE " + SQLSafeSourceName + " SET
                // Alpha_88=@Alpha_88 WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND RoAs=@KeyRoAs".
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND RoAs=@KeyRoAs");
                // Runs the statement once with every parameter gathered above. No result is read
                // here, so Update reports nothing to its caller, and the dataRowView changes made
                // earlier stay in place whatever happens.
                de.Execute();
            }
        }
    }
}
