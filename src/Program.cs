using System;
using System.Windows.Forms;

namespace FileReplacer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ReplaceForm());
        }
    }
}
