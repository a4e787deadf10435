/*
 * Walks each command-line port through a simulated read sequence, printing an open notice, a stage
 * and percentage per read state, then the read direction and default result.
 */
using System;
using CPS_NoneDisplay;
using CPS_NoneDisplay.Data;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Example PORT...");
                return;
            }
            comState opened = port => Console.WriteLine(port + ": open");
            RWState stage = (state, port) => Console.Write(port + ": " + state);
            ChangeTextHandler progress = percent => Console.WriteLine(" " + percent + "%");
            foreach (string portname in args)
            {
                opened(portname);
                // Visits every value from STATE_READ1 to STATE_READ4; four consecutive values give
                // progress 25, 50, 75, 100.
                for (STATE state = STATE.STATE_READ1; state <= STATE.STATE_READ4; state++)
                {
                    stage(state, portname);
                    progress((state - STATE.STATE_READ1 + 1) * 25);
                }
                Console.WriteLine(portname + ": " + WRIFREQ_DIR.DIR_READ + " " + default(RESULT_STATE));
            }
        }
    }
}
