/*
 * Reads a circle radius from the console, prints the area as pi times radius squared, and waits
 * for a key. Main builds a BaltieConsole, whose constructor runs InitializeInstance and then
 * MainThread; without a debugger, thread aborts end quietly and any other exception is printed.
 */
using System;
using System.Diagnostics;
using System.Threading;
using SGP.XUtility;

namespace BaltieProject
{
    public class BaltieConsole
    {
        [DebuggerHidden]
        public BaltieConsole()
        {
            InitializeInstance();
            MainThread();
        }

        [DebuggerHidden]
        public static void Main()
        {
            // With a debugger attached, exceptions stay uncaught, so it stops where they arise.
            if (Debugger.IsAttached)
                new BaltieConsole();
            else
                try
                {
                    new BaltieConsole();
                }
                catch (ThreadAbortException)
                {
                }
				catch (XThreadAbortException)
				{
				}
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    XConsoleUtility.WaitForKey();
                }
        }

        [DebuggerHidden]
        private void InitializeInstance()
        {
        }

        public void MainThread()
        {
            XConsoleUtility.Write("Zadej polomer kruhu:");//výpis textu
            // Input that isn't a number throws, and Main then prints the error.
            float r = Convert.ToSingle(Console.ReadLine());//načtení polomeru kružnice
            float pi = MathF.PI;//proměnná Pí
            // For r = 2, s is about 12.566.
            float s = pi * r * r;//výpočet obsahu pomocí polomeru
            Console.WriteLine("Vysledek je:"+s);
            XConsoleUtility.WaitForKey();
        }
    }
}
