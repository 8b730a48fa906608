/*
 * Runs the start action only when the licence check succeeds and silently does nothing otherwise;
 * an exception from either step goes to ExceptionHandler.Show instead of propagating.
 */
using Ac.Gui.Forms;
using System;

namespace ObneTia.Licensing
{
    public static class LicencingValidation
    {
        public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
        {
            try
            {
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.Show(ex);
            }
        }
    }
}
