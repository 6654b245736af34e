// Does the frame application's part: creates the DTM and its HMI control by ProgId and shows the control.
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using TechnologicalKernel.DtmCore;

namespace Atv71Dtm.Example
{
    public static class Frame
    {
        [STAThread]
        public static void Main()
        {
            DtmWrapper dtm = (DtmWrapper)Interaction.CreateObject("ATV61");
            Control control = (Control)Interaction.CreateObject(dtm.GetActiveXProgId());
            control.Dock = DockStyle.Fill;
            Form form = new Form();
            form.Controls.Add(control);
            Application.Run(form);
        }
    }
}
