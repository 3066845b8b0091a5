/*
 * Keeps a back-reference to an export form and drops it on disposal; it carries no other state or
 * behaviour.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 626
#pragma warning disable 1591

using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iExport_295_308
{
    public class Report_Export_NTpkMelvoniaUPR_Export_NTpkMelvoniaUPR : System.IDisposable
    {
        private MelvoNia.iExport_295_308.Export_NTpkMelvoniaUPR parent;
        public Report_Export_NTpkMelvoniaUPR_Export_NTpkMelvoniaUPR(MelvoNia.iExport_295_308.Export_NTpkMelvoniaUPR thisParent)
        {
            parent = thisParent;
        }

        private bool disposedValue = false; // To detect redundant calls
        /// <summary>
        /// Clears the parent reference only once, since disposedValue turns later calls into
        /// no-ops; the disposing flag is not consulted.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                parent = null;
                disposedValue = true;
            }
        }

        /// <summary>
        /// Runs the release step and removes the object from finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
