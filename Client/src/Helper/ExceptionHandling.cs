using System;
using System.Windows.Forms;

namespace Client.Pub.Helper
{
    /// <summary>
    /// Reports an exception a form caught, as the forms report theirs: its message in a box.
    /// </summary>
    public class ExceptionHandling
    {
        private readonly Exception exception;

        public ExceptionHandling(Exception ex)
        {
            exception = ex;
        }

        public void DefaultHandleException()
        {
            MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
