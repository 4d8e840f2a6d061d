using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace LanbeRix
{
    /// <summary>
    /// Marks the class as a module, so its members are called without a qualifier, as in
    /// Loading_Bar().
    /// </summary>
    [StandardModule]
    internal sealed class GarneLio_ELDANOR
    {
        [STAThread]
        public static void Main()
        {
            Console.WriteLine("Gateway Director: 203.0.113.10:776/portal_serv/");
            Console.WriteLine("Executing client: ut_rac.exe");
            Console.WriteLine();
            // The dots are cumulative. The writes of one to five dots add up to fifteen on the
            // line, about two seconds in all.
            Console.Write("Launching Interface");
            System.Threading.Thread.Sleep(400);
            Console.Write(".");
            System.Threading.Thread.Sleep(400);
            Console.Write("..");
            System.Threading.Thread.Sleep(400);
            Console.Write("...");
            System.Threading.Thread.Sleep(400);
            Console.Write("....");
            System.Threading.Thread.Sleep(400);
            Console.Write(".....");
            System.Threading.Thread.Sleep(200);
            Console.Clear();
            Loading_Bar();
            Console.Clear();
            Console.WriteLine("Welcome to GarneLio Clientside Portal!");
            Console.WriteLine("");
            Console.Write("Username: ");
            // Only this line reads a full line of text. Every later read either just waits for
            // ENTER or for a single key, and its value is not kept.
            string Username = Console.ReadLine();
            Console.Clear();
            Console.WriteLine("Hi, {0}!", Username);
            Console.WriteLine("Press <ENTER> to enter your passphrase!");
            Console.ReadLine();
            Console.Clear();
            Console.WriteLine("5 Character Passphrase? ");
            Console.Write("Password: ");
            // Each ReadKey echoes the pressed key; the Clear and reprint that follow replace it
            // with one more asterisk, so the prompt shows a count of keys instead of the
            // characters typed.
            Console.ReadKey();
            Console.Clear();
            Console.WriteLine("5 Character Passphrase? ");
            Console.Write("Password: *");
            Console.ReadKey();
            Console.Clear();
            Console.WriteLine("5 Character Passphrase? ");
            Console.Write("Password: **");
            Console.ReadKey();
            Console.Clear();
            Console.WriteLine("5 Character Passphrase? ");
            Console.Write("Password: ***");
            Console.ReadKey();
            Console.Clear();
            Console.WriteLine("5 Character Passphrase? ");
            Console.Write("Password: ****");
            // This is the fifth and last key read. Its asterisk is never drawn because the screen
            // is cleared right after.
            Console.ReadKey();
            Console.Clear();
            Console.Clear();
            // This failure message is printed whatever was typed, because no input is ever
            // compared.
            Console.WriteLine("You have entered the user name or password wrong, Press <ENTER> to exit!");
            Console.ReadLine();
        }

        /// <summary>
        /// Prints the banner one line at a time with 200 ms pauses and a final 1500 ms hold, about
        /// 4.1 seconds in all, before Main clears the screen.
        /// </summary>
        public static void Loading_Bar()
        {
            Console.WriteLine("                 _______          _________ _______  _______          ");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("       |\\     /|(       )|\\     /|\\__   __/(  ____ \\(  ____ \\|\\     /|");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("       | )   ( || () () || )   ( |   ) (   | (    \\/| (    \\/| )   ( |");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("       | |   | || || || || |   | |   | |   | (__    | |      | (___) |");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("       | |   | || |(_)| || |   | |   | |   |  __)   | |      |  ___  |");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("       | |   | || |   | || |   | |   | |   | (      | |      | (   ) |");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("       | (___) || )   ( || (___) |   | |   | (____/\\| (____/\\| )   ( |");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("       (_______)|/     \\|(_______)   )_(   (_______/(_______/|/     \\|");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine();
            Console.WriteLine("                         EXCELLENCE IN ELECTRONICS");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("                                   ");
            System.Threading.Thread.Sleep(200);
            Console.WriteLine("                   Visit http://support.example for support");
            System.Threading.Thread.Sleep(1500);
        }
    }

}
