// The device's commands, one a line on standard input. Each is a method of Phone marked [Command]; a later part
// adds its own in another partial file of Phone.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Device
{
    /// <summary>Marks a Phone method (taking the rest of the line) as a command; the usage's first word names it.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandAttribute : Attribute
    {
        public CommandAttribute(string usage)
        {
            Usage = usage;
        }

        public string Usage { get; }

        public string Name => Usage.Split(' ', ':')[0];
    }

    public partial class Phone
    {
        static readonly Dictionary<string, (CommandAttribute Command, MethodInfo Method)> Commands =
            typeof(Phone).GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Select(m => (Command: m.GetCustomAttribute<CommandAttribute>(), Method: m))
                .Where(c => c.Command != null)
                .ToDictionary(c => c.Command.Name);

        /// <summary>One line a command, as the README lists them.</summary>
        public static string Usage => string.Join("\n", Commands.Values.Select(c => c.Command.Usage).OrderBy(u => u));

        /// <summary>Runs one command line, waits until the app is idle and returns the screen then.</summary>
        public string Run(string line)
        {
            var parts = line.Trim().Split(' ', 2);
            if (!Commands.TryGetValue(parts[0], out var command)) return $"! unknown command '{parts[0]}'; commands:\n{Usage}\nquit: ends the device";
            var error = "";
            try
            {
                command.Method.Invoke(this, new object[] { parts.Length > 1 ? parts[1].Trim() : "" });
            }
            catch (TargetInvocationException e) when (e.InnerException is DeviceException)
            {
                error = "! " + e.InnerException.Message + "\n";
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            var busy = WaitForIdle() ? "" : $"(the app is still busy after {Timeout.TotalSeconds} s)\n";
            return error + busy + Screen();
        }

        [Command("tap <id>: taps the view with that id")]
        void TapCommand(string id) => Tap(id);

        [Command("type <id> <text>: types the text into the field with that id, key by key")]
        void TypeCommand(string args)
        {
            var parts = args.Split(' ', 2);
            Type(parts[0], parts.Length > 1 ? parts[1] : "");
        }

        [Command("back: presses Back")]
        void BackCommand(string args) => Back();

        [Command("press <label>: presses the button with that label on the dialog shown")]
        void PressCommand(string label) => Press(label);

        [Command("screen: prints the screen")]
        void ScreenCommand(string args)
        {
        }
    }
}
