/*
 * Opens the send dialog with a new FaxMan client and, only after OK, sends the fax that the dialog
 * built.
 */
using System;
using System.Windows.Forms;
using DataTech.FaxManNet;

namespace DORTELIO.FaxManager
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            FaxMan faxMan = new FaxMan();
            SendForm form = new SendForm();
            form.faxMan = faxMan;
            if (form.ShowDialog() == DialogResult.OK)
            {
                faxMan.SendFax(form.fax);
            }
        }
    }
}
