// Stand-in for the shared GUI library (Ac.Gui.Forms): the error dialog for an exception.
using System;
using System.Windows.Forms;

namespace Ac.Gui.Forms
{
    public static class ExceptionHandler
    {
        public static void Show(Exception ex)
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
