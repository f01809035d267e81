/*
 * Builds a form holding a MouseView, connects a MightyMouse model to it through a MouseController,
 * and runs the form's message loop.
 */
using System;
using System.Windows.Forms;

namespace Acme
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var form = new Form();
            var view = new MouseView();
            form.ClientSize = view.Size;
            form.Controls.Add(view);

            var model = new MightyMouse("Mighty Mouse");
            new MouseController(model, view);

            Application.Run(form);
        }
    }
}
