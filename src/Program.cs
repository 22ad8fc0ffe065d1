/*
 * Chooses the first window from the command line: with no arguments it opens Splash, a first
 * argument of exactly REGISTER opens Register, and any other first argument is passed to frmMain.
 * Any exception ends in an error message box.
 */
using System;
using System.Windows.Forms;

namespace Welvano
{
   static class Program
    {
       public static String Working_directory;

       /// <summary>
       /// The main entry point for the application.
       /// </summary>
       [STAThread]
       public static void Main(String[] args)
       {
           try 
           {
               Application.EnableVisualStyles();
               Application.SetCompatibleTextRenderingDefault(false);
               // Saved before any form runs, so it keeps the start-up directory even if code later
               // changes the current one.
               Working_directory = Environment.CurrentDirectory;
               if (args.Length == 0) Application.Run(new Splash());
               else
               {
                   //Register Program
                   if (args[0] == "REGISTER")
                   {
                       Application.Run(new Register());
                   } else Application.Run(new frmMain(args[0]));
               }
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
       } //Main
    }
}
