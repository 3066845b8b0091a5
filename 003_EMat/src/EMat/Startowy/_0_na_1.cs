namespace EMat.Startowy
{
    /// <summary>
    /// Zmiana_struktur's step that changes the database structure from version 0 to version 1.
    /// Zmiana_struktur holds it as Task_0_na_1 and only ends it (Terminate, CloseForm); nothing in the
    /// project starts it, and it opens no window and no sub-program of its own.
    /// </summary>
    public class _0_na_1
    {
        /// <summary>Ends the step; it has no sub-program to end.</summary>
        public virtual void Terminate()
        {
            this.CloseForm();
        }

        /// <summary>The step has no window to close.</summary>
        public virtual void CloseForm()
        {
        }
    }
}
