// The phone: starts the app's launcher activity as Android does, then takes the person's commands from standard
// input, one a line (see Phone.Commands.cs and the README), printing the screen after each.
using System;

namespace Device
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var phone = new Phone();
            try
            {
                phone.Start();
                Console.WriteLine(phone.Screen());
                string line;
                while (!phone.Finished && (line = Console.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.Length == 0) continue;
                    if (line == "quit") return 0;
                    Console.WriteLine("> " + line);
                    Console.WriteLine(phone.Run(line));
                }
                if (phone.Finished) Console.WriteLine("The last activity finished: the app is closed.");
                return 0;
            }
            catch (AppStoppedException e)
            {
                Console.WriteLine($"The app stopped: {e.InnerException}");
                return 1;
            }
        }
    }
}
